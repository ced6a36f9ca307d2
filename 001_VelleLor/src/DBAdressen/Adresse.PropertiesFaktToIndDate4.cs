/*
 * Maps persisted fields of a Caché server object onto .NET properties, so each read or write is
 * forwarded through the shared Connection instead of being stored in this class. Every getter and
 * setter runs the same sequence. It locks the Connection, checks the connection, points the
 * connection's GeneratedAssembly at this assembly and takes a method signature. It then declares a
 * return type or adds the value, calls GetPropertyS or SetPropertyS with the server-side name, and
 * finally clears the signature and runs PostProcessing. The accessors differ only in how the value
 * is marshalled. Strings use type code 4 with CacheStringReturnValue, dates use code 7 with
 * CacheDateReturnValue, and relationships, streams and referenced classes use the object overloads
 * with CacheObjReturnValue.
 */
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using DBAdressen.SD;

namespace DBAdressen {
  public partial class Adresse : CachePersistent {
    /// <summary>
    /// Relationship-valued property; its getter and setter show the full pattern every other
    /// accessor in this class copies, so the notes on these lines hold for the rest as well.
    /// </summary>
    public virtual CacheRelationshipObject FaktVPreisZulieferant {
      get {
        // Locking on the Connection means all accessors of all objects sharing that connection run
        // one at a time. Without it, another thread could reassign GeneratedAssembly or use a
        // signature between the steps below.
        lock(Connection) {
          // These three steps sit outside the try. If the connection check or signature retrieval
          // throws, no signature exists yet, so neither Clear nor PostProcessing runs for that
          // call.
          AssertIsConnected();
          // GeneratedAssembly is a single value held on the shared connection. It is therefore
          // reassigned on every access, not assumed to still point here from an earlier call.
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // Each access takes a signature from the connection. The same object carries the
          // outgoing argument for a set and the incoming return value for a get.
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            // The expected return type must be declared before GetPropertyS runs, so the result
            // can be unwrapped as a CacheObjReturnValue. The Type passed here must match the cast
            // two lines down.
            sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
            // The string is the server-side property name and is passed unchanged. Renaming the C#
            // property does not touch it, and a mismatch only shows up when the server call runs.
            GetPropertyS("FaktVPreisZulieferant", sig);
            // The return expression reads sig.ReturnValue before the finally block clears the
            // signature. Both casts throw InvalidCastException if the server hands back a
            // different kind of value, and the finally block still runs in that case.
            return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
          }
          finally {  
            // Clearing in finally resets the signature even when the call or a cast throws. The
            // next accessor then does not see this call's argument or return value.
            sig.Clear();  
            // PostProcessing runs after Clear on both the normal and the exception path, and it
            // runs while the lock is still held.
            Connection.PostProcessing();
          }
        }
      }
      // The setter builds a one-argument signature instead of a return type, then hands it to
      // SetPropertyS.
      set {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {  
            // Object values go through the ICacheObject overload together with the Connection,
            // unlike strings and dates. Any value assigned here must therefore be usable as an
            // ICacheObject.
            sig.Add((ICacheObject)value, Connection, null, false);
            // Same server-side name as the getter; the two strings must stay identical or reads
            // and writes would target different fields.
            SetPropertyS("FaktVPreisZulieferant", sig);
          }  
          finally {  
            // Cleared here as in the getter, so a failed SetPropertyS leaves no stale argument
            // behind.
            sig.Clear();  
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// String property; the getter and setter use the string-specific overloads instead of the
    /// object path.
    /// </summary>
    public virtual string Fax {
      get {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            // Type code 4 is paired with the CacheStringReturnValue cast below. Changing one
            // without the other makes the cast fail at run time.
            sig.SetReturnType(Connection, 4);
            GetPropertyS("Fax", sig);
            // Only the Value of the string result is returned, without extra conversion here.
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
          }
          finally {  
            sig.Clear();  
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {  
            // Strings use the plain Add(value, false) overload, with no Connection argument or
            // type code, unlike the object and date setters.
            sig.Add(value, false);  
            SetPropertyS("Fax", sig);
          }  
          finally {  
            sig.Clear();  
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Relationship property built exactly like FaktVPreisZulieferant, differing only in the
    /// server-side name.
    /// </summary>
    public virtual CacheRelationshipObject FehlerReport {
      get {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
            GetPropertyS("FehlerReport", sig);
            return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
          }
          finally {  
            sig.Clear();  
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {  
            sig.Add((ICacheObject)value, Connection, null, false);
            SetPropertyS("FehlerReport", sig);
          }  
          finally {  
            sig.Clear();  
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Binary stream property. The stream is fetched as an object, so the getter returns a
    /// CacheBinaryStream instance, not the bytes themselves.
    /// </summary>
    public virtual CacheBinaryStream FotoStream {
      get {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            // Declaring CacheBinaryStream as the return type is what lets the result below be cast
            // to that stream class.
            sig.SetReturnType(Connection, typeof(CacheBinaryStream));
            GetPropertyS("FotoStream", sig);
            return (CacheBinaryStream)((CacheObjReturnValue)sig.ReturnValue).Value;
          }
          finally {  
            sig.Clear();  
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {  
            // Assigning a stream passes it as an ICacheObject like any other object property;
            // there is no separate byte-level path in this setter.
            sig.Add((ICacheObject)value, Connection, null, false);
            SetPropertyS("FotoStream", sig);
          }  
          finally {  
            sig.Clear();  
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Property typed with the Selektion1 class rather than a library type, still returned through
    /// the general object path.
    /// </summary>
    public virtual Selektion1 FreieSelektion1 {
      get {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            // The typeof argument names the concrete class expected back, here Selektion1, and
            // must agree with the cast in the return.
            sig.SetReturnType(Connection, typeof(Selektion1));
            GetPropertyS("FreieSelektion1", sig);
            return (Selektion1)((CacheObjReturnValue)sig.ReturnValue).Value;
          }
          finally {  
            sig.Clear();  
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {  
            // The Selektion1 value is sent as an ICacheObject, so Selektion1 must be an
            // ICacheObject for this cast to succeed.
            sig.Add((ICacheObject)value, Connection, null, false);
            SetPropertyS("FreieSelektion1", sig);
          }  
          finally {  
            sig.Clear();  
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Same pattern as FreieSelektion1, with Selektion2 as the declared type and cast target.
    /// </summary>
    public virtual Selektion2 FreieSelektion2 {
      get {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            // Return type and cast both name Selektion2; keep them in step if the type changes.
            sig.SetReturnType(Connection, typeof(Selektion2));
            GetPropertyS("FreieSelektion2", sig);
            return (Selektion2)((CacheObjReturnValue)sig.ReturnValue).Value;
          }
          finally {  
            sig.Clear();  
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {  
            sig.Add((ICacheObject)value, Connection, null, false);
            SetPropertyS("FreieSelektion2", sig);
          }  
          finally {  
            sig.Clear();  
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Free text string field, read and written through the string overloads.
    /// </summary>
    public virtual string FreierText1 {
      get {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            // Code 4 again matches the CacheStringReturnValue cast.
            sig.SetReturnType(Connection, 4);
            GetPropertyS("FreierText1", sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
          }
          finally {  
            sig.Clear();  
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {  
            // Plain string Add, as for Fax.
            sig.Add(value, false);  
            SetPropertyS("FreierText1", sig);
          }  
          finally {  
            sig.Clear();  
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Second free text field, identical apart from the server-side name.
    /// </summary>
    public virtual string FreierText2 {
      get {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, 4);
            GetPropertyS("FreierText2", sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
          }
          finally {  
            sig.Clear();  
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {  
            // Same string Add form as FreierText1.
            sig.Add(value, false);  
            SetPropertyS("FreierText2", sig);
          }  
          finally {  
            sig.Clear();  
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Date property. It uses CacheDate and the numeric type code 7 on both read and write.
    /// </summary>
    public virtual CacheDate FreiesDatum1 {
      get {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            // Type code 7 is paired with the CacheDateReturnValue cast below. This is the same
            // code the setter passes to Add, so getter and setter agree on how the date is
            // marshalled.
            sig.SetReturnType(Connection, 7);
            GetPropertyS("FreiesDatum1", sig);
            // Only Value is returned, as a CacheDate rather than a .NET DateTime.
            return ((CacheDateReturnValue)sig.ReturnValue).Value;
          }
          finally {  
            sig.Clear();  
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {  
            // Dates use the three-argument Add with an explicit type code, unlike strings. The 7
            // here must stay equal to the getter's SetReturnType code.
            sig.Add(value, 7, false);  
            SetPropertyS("FreiesDatum1", sig);
          }  
          finally {  
            sig.Clear();  
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Second free date field, identical to FreiesDatum1 apart from the name.
    /// </summary>
    public virtual CacheDate FreiesDatum2 {
      get {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, 7);
            GetPropertyS("FreiesDatum2", sig);
            return ((CacheDateReturnValue)sig.ReturnValue).Value;
          }
          finally {  
            sig.Clear();  
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {  
            // Same code 7 as this property's getter.
            sig.Add(value, 7, false);  
            SetPropertyS("FreiesDatum2", sig);
          }  
          finally {  
            sig.Clear();  
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Relationship property following the FaktVPreisZulieferant pattern.
    /// </summary>
    public virtual CacheRelationshipObject GKKunde {
      get {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
            GetPropertyS("GKKunde", sig);
            return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
          }
          finally {  
            sig.Clear();  
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {  
            sig.Add((ICacheObject)value, Connection, null, false);
            SetPropertyS("GKKunde", sig);
          }  
          finally {  
            sig.Clear();  
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Relationship property following the same pattern as GKKunde, with its own server-side name.
    /// </summary>
    public virtual CacheRelationshipObject GKLieferant {
      get {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
            GetPropertyS("GKLieferant", sig);
            return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
          }
          finally {  
            sig.Clear();  
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {  
            sig.Add((ICacheObject)value, Connection, null, false);
            SetPropertyS("GKLieferant", sig);
          }  
          finally {  
            sig.Clear();  
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Object property typed as Gebiet. The getter and setter go through the object path like the
    /// relationships, but with a concrete class.
    /// </summary>
    public virtual Gebiet Gebietscode {
      get {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            // typeof(Gebiet) here and the Gebiet cast in the return must stay together.
            sig.SetReturnType(Connection, typeof(Gebiet));
            GetPropertyS("Gebietscode", sig);
            return (Gebiet)((CacheObjReturnValue)sig.ReturnValue).Value;
          }
          finally {  
            sig.Clear();  
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {  
            // The Gebiet value is passed as an ICacheObject, as for the other object setters.
            sig.Add((ICacheObject)value, Connection, null, false);
            SetPropertyS("Gebietscode", sig);
          }  
          finally {  
            sig.Clear();  
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Relationship property, same structure as GKKunde.
    /// </summary>
    public virtual CacheRelationshipObject GeraetFaktKunde {
      get {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
            GetPropertyS("GeraetFaktKunde", sig);
            return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
          }
          finally {  
            sig.Clear();  
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {  
            sig.Add((ICacheObject)value, Connection, null, false);
            SetPropertyS("GeraetFaktKunde", sig);
          }  
          finally {  
            sig.Clear();  
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Relationship property, same structure as GeraetFaktKunde.
    /// </summary>
    public virtual CacheRelationshipObject GeraetFaktLieferant {
      get {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
            GetPropertyS("GeraetFaktLieferant", sig);
            return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
          }
          finally {  
            sig.Clear();  
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {  
            sig.Add((ICacheObject)value, Connection, null, false);
            SetPropertyS("GeraetFaktLieferant", sig);
          }  
          finally {  
            sig.Clear();  
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Stored as a string, not a number, so values are passed through as text in both directions.
    /// </summary>
    public virtual string Hausnummer {
      get {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            // String type code 4, matching the CacheStringReturnValue cast.
            sig.SetReturnType(Connection, 4);
            GetPropertyS("Hausnummer", sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
          }
          finally {  
            sig.Clear();  
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {  
            // Plain string Add as for the other text fields.
            sig.Add(value, false);  
            SetPropertyS("Hausnummer", sig);
          }  
          finally {  
            sig.Clear();  
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// First of four date fields; IndDate1 to IndDate4 differ only in the server-side name.
    /// </summary>
    public virtual CacheDate IndDate1 {
      get {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, 7);
            GetPropertyS("IndDate1", sig);
            return ((CacheDateReturnValue)sig.ReturnValue).Value;
          }
          finally {  
            sig.Clear();  
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {  
            // Date code 7, kept equal to the getter's return type code.
            sig.Add(value, 7, false);  
            SetPropertyS("IndDate1", sig);
          }  
          finally {  
            sig.Clear();  
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Same date pattern as IndDate1.
    /// </summary>
    public virtual CacheDate IndDate2 {
      get {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, 7);
            GetPropertyS("IndDate2", sig);
            return ((CacheDateReturnValue)sig.ReturnValue).Value;
          }
          finally {  
            sig.Clear();  
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {  
            sig.Add(value, 7, false);  
            SetPropertyS("IndDate2", sig);
          }  
          finally {  
            sig.Clear();  
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Same date pattern as IndDate1.
    /// </summary>
    public virtual CacheDate IndDate3 {
      get {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, 7);
            GetPropertyS("IndDate3", sig);
            return ((CacheDateReturnValue)sig.ReturnValue).Value;
          }
          finally {  
            sig.Clear();  
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {  
            sig.Add(value, 7, false);  
            SetPropertyS("IndDate3", sig);
          }  
          finally {  
            sig.Clear();  
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Last of the four date fields, built exactly like IndDate1.
    /// </summary>
    public virtual CacheDate IndDate4 {
      get {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, 7);
            GetPropertyS("IndDate4", sig);
            // The result must arrive as a CacheDateReturnValue, which code 7 above requests.
            return ((CacheDateReturnValue)sig.ReturnValue).Value;
          }
          finally {  
            sig.Clear();  
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {  
            sig.Add(value, 7, false);  
            // Writes under the name IndDate4, which must match the getter's name.
            SetPropertyS("IndDate4", sig);
          }  
          finally {  
            sig.Clear();  
            Connection.PostProcessing();
          }
        }
      }
    }
  }
}
