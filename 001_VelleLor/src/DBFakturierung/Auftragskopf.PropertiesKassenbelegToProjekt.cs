/*
 * Exposes properties of the server-side Auftragskopf object as C# properties. None of them keeps a
 * local field: each get or set goes through the shared Connection by property name. Every accessor
 * takes the same steps in the same order: lock Connection, check the connection, point it at this
 * assembly, take a signature, describe the value, call GetPropertyS or SetPropertyS, then clear
 * the signature and run PostProcessing before unlocking. Scalar values (decimal, long, bool,
 * string, date) travel as type-id-tagged values, while object references are added together with
 * the Connection.
 */
namespace DBFakturierung {
  using InterSystems.Data.CacheTypes;

  public partial class Auftragskopf : CachePersistent {
    /// <summary>
    /// Reads and writes the KassenBon reference held by the server object. Its accessors are the
    /// template every other property in this file copies, with only the name string, the return
    /// type and the Add overload changed. A new property must keep the same lock, signature and
    /// cleanup sequence, and the name string must match the server property exactly, because the
    /// name is the only link.
    /// </summary>
    public virtual DBKasse.KassenBon KassenBon {
      get {
        try {
          // Holding the Connection monitor for the whole call keeps other threads from using the
          // same connection, and the signature taken from it, until this get has read its result
          // and cleaned up. The matching Exit in the outer finally releases the lock even when a
          // later step throws.
          System.Threading.Monitor.Enter(Connection);
          // This check runs first, so no signature is taken and no GeneratedAssembly value is
          // written when it fails.
          AssertIsConnected();
          // GetExecutingAssembly returns the assembly that contains this class. Because the value
          // lives on the shared Connection, it is written again on every access, under the lock,
          // before the signature is taken.
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // The signature comes from the Connection, not from this object. It must therefore be
          // cleared in the finally below before the lock is released, so the next caller on this
          // connection starts from an empty one.
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            // Passing the proxy type here, rather than a ClientTypeId, marks the expected result
            // as an object reference. It has to agree with the cast two lines below; a different
            // type here would make that cast fail at run time.
            sig.SetReturnType(Connection, typeof(DBKasse.KassenBon));

            // The string is the server-side property name. A typo compiles cleanly and only shows
            // up when the call runs.
            GetPropertyS("KassenBon", sig);
            // The generic CacheObjReturnValue is unwrapped first, then its Value is cast to the
            // concrete proxy type. The return value is computed before the finally runs, so
            // clearing the signature afterwards cannot change what the caller receives.
            return (DBKasse.KassenBon)((CacheObjReturnValue)sig.ReturnValue).Value;
          }
          finally {
            // Clear comes before PostProcessing in every accessor. Both still run inside the lock,
            // so no other thread can see the signature half cleaned.
            sig.Clear();
            // This runs on success and failure alike, because it sits in the inner finally. An
            // exception from GetPropertyS still reaches the caller only after this cleanup.
            Connection.PostProcessing();
          }
        }
        finally {
          // The outer finally is the last step, so the lock stays held through Clear and
          // PostProcessing.
          System.Threading.Monitor.Exit(Connection);
        }
      }

      set {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            // Object references are added with the Connection as the second argument, unlike the
            // scalar setters further down, which call Add(value) alone.
            sig.Add(value, Connection);

            // The setter returns nothing. Whether the server accepted the value is seen only
            // through an exception from this call.
            SetPropertyS("KassenBon", sig);
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Reads and writes the Kassenbeleg reference. It uses the same object-reference pattern as
    /// KassenBon, but with the DBFakturierung proxy type.
    /// </summary>
    public virtual DBFakturierung.Kassenbeleg Kassenbeleg {
      get {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            // The typeof here and the cast on the return line must name the same type; changing
            // the property's type means editing all three places.
            sig.SetReturnType(Connection, typeof(DBFakturierung.Kassenbeleg));

            GetPropertyS("Kassenbeleg", sig);
            return (DBFakturierung.Kassenbeleg)((CacheObjReturnValue)sig.ReturnValue).Value;
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }

      set {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            // Like the other object setters, this passes the Connection along with the value.
            sig.Add(value, Connection);

            SetPropertyS("Kassenbeleg", sig);
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// A decimal scalar that is read and written by name. Object properties use typeof for the
    /// return type; scalars use a ClientTypeId instead.
    /// </summary>
    public virtual decimal? Kurs {
      get {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            // tDecimal selects the return-value wrapper, so the cast below must be
            // CacheDecimalReturnValue. Pairing tDecimal with any other wrapper class throws
            // InvalidCastException.
            sig.SetReturnType(Connection, ClientTypeId.tDecimal);

            GetPropertyS("Kurs", sig);
            return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }

      set {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            // Scalar values are added without the Connection argument. The nullable decimal is
            // passed as it is, with no conversion in this class.
            sig.Add(value);

            SetPropertyS("Kurs", sig);
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// The C# type is long?, but the client type id is tInt and the wrapper is CacheIntReturnValue.
    /// The same pairing is used for every long? property in this file.
    /// </summary>
    public virtual long? Kurseinheit {
      get {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            // The pairing is tInt with CacheIntReturnValue; keep both in step if the property's
            // type changes.
            sig.SetReturnType(Connection, ClientTypeId.tInt);

            GetPropertyS("Kurseinheit", sig);
            return ((CacheIntReturnValue)sig.ReturnValue).Value;
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }

      set {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.Add(value);

            SetPropertyS("Kurseinheit", sig);
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Object reference to a Lagerort proxy from the DBFakturierung.SD namespace, following the
    /// same path as the other reference properties.
    /// </summary>
    public virtual DBFakturierung.SD.Lagerort Lagerort {
      get {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, typeof(DBFakturierung.SD.Lagerort));

            GetPropertyS("Lagerort", sig);
            // The cast targets DBFakturierung.SD.Lagerort, matching the typeof given to
            // SetReturnType above.
            return (DBFakturierung.SD.Lagerort)((CacheObjReturnValue)sig.ReturnValue).Value;
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }

      set {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            // The Connection argument is the only thing that separates object setters from scalar
            // setters here; dropping it would select a different Add overload.
            sig.Add(value, Connection);

            SetPropertyS("Lagerort", sig);
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Another object reference, this time to a Lieferart proxy.
    /// </summary>
    public virtual DBFakturierung.SD.Lieferart Lieferart {
      get {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, typeof(DBFakturierung.SD.Lieferart));

            GetPropertyS("Lieferart", sig);
            // No null check follows the cast, so any value the wrapper carries is returned as it
            // is.
            return (DBFakturierung.SD.Lieferart)((CacheObjReturnValue)sig.ReturnValue).Value;
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          // Exit comes after PostProcessing, so the whole cleanup of one call finishes before
          // another thread can take the connection.
          System.Threading.Monitor.Exit(Connection);
        }
      }

      set {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.Add(value, Connection);

            SetPropertyS("Lieferart", sig);
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// A date value of type CacheDate. It is the only property here whose setter names the type id
    /// explicitly.
    /// </summary>
    public virtual CacheDate Lieferdatum {
      get {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            // tDate goes with CacheDateReturnValue on the return line.
            sig.SetReturnType(Connection, ClientTypeId.tDate);

            GetPropertyS("Lieferdatum", sig);
            return ((CacheDateReturnValue)sig.ReturnValue).Value;
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }

      set {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            // This is the one Add call in the file that takes a ClientTypeId. The value is tagged
            // as tDate rather than being left to a parameterless overload.
            sig.Add(value, ClientTypeId.tDate);

            SetPropertyS("Lieferdatum", sig);
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// A long? scalar using the same tInt mapping as Kurseinheit.
    /// </summary>
    public virtual long? LieferscheinNr {
      get {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, ClientTypeId.tInt);

            GetPropertyS("LieferscheinNr", sig);
            // C# evaluates this return expression first and then runs the finally. The number is
            // taken from the signature before sig.Clear empties it.
            return ((CacheIntReturnValue)sig.ReturnValue).Value;
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }

      set {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.Add(value);

            SetPropertyS("LieferscheinNr", sig);
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// A decimal? scalar, handled the same way as Kurs.
    /// </summary>
    public virtual decimal? Lieferzeit {
      get {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, ClientTypeId.tDecimal);

            GetPropertyS("Lieferzeit", sig);
            // A mismatch between tDecimal above and this wrapper cast would surface only when the
            // property is read.
            return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }

      set {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            // A null decimal? is passed straight to Add; this class does nothing special for null.
            sig.Add(value);

            SetPropertyS("Lieferzeit", sig);
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// String scalar, read with tString and CacheStringReturnValue.
    /// </summary>
    public virtual string Mandant {
      get {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, ClientTypeId.tString);

            GetPropertyS("Mandant", sig);
            // The string comes straight from the wrapper. Nothing here trims it or replaces a
            // null.
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }

      set {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.Add(value);

            SetPropertyS("Mandant", sig);
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Another string scalar with the same tString path as Mandant.
    /// </summary>
    public virtual string Name {
      get {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, ClientTypeId.tString);

            GetPropertyS("Name", sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }

      set {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            // Strings go through the single-argument Add, like the other scalar setters.
            sig.Add(value);

            SetPropertyS("Name", sig);
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Object reference typed as DBDebiKredi.OP, accessed by the name "OP".
    /// </summary>
    public virtual DBDebiKredi.OP OP {
      get {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, typeof(DBDebiKredi.OP));

            // Both the name string and the cast use the same identifier; renaming the property in
            // C# alone leaves the server name unchanged.
            GetPropertyS("OP", sig);
            return (DBDebiKredi.OP)((CacheObjReturnValue)sig.ReturnValue).Value;
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }

      set {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.Add(value, Connection);

            SetPropertyS("OP", sig);
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// String scalar read and written under the name "Ort".
    /// </summary>
    public virtual string Ort {
      get {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, ClientTypeId.tString);

            GetPropertyS("Ort", sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          // As in every accessor here, the monitor is released only in this outer finally.
          System.Threading.Monitor.Exit(Connection);
        }
      }

      set {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.Add(value);

            SetPropertyS("Ort", sig);
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Object reference to a GalleVex.Oblevex.Verfuegung proxy. The C# property name and the server
    /// name are both "OblevexVerfuegung".
    /// </summary>
    public virtual GalleVex.Oblevex.Verfuegung OblevexVerfuegung {
      get {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, typeof(GalleVex.Oblevex.Verfuegung));

            GetPropertyS("OblevexVerfuegung", sig);
            // The cast must match the typeof on the SetReturnType line; both name the full
            // namespace path.
            return (GalleVex.Oblevex.Verfuegung)((CacheObjReturnValue)sig.ReturnValue).Value;
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }

      set {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.Add(value, Connection);

            SetPropertyS("OblevexVerfuegung", sig);
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// String scalar named "Plz".
    /// </summary>
    public virtual string Plz {
      get {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, ClientTypeId.tString);

            GetPropertyS("Plz", sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }

      set {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.Add(value);

            SetPropertyS("Plz", sig);
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// String scalar named "PlzZusatz", kept as its own property rather than joined with Plz.
    /// </summary>
    public virtual string PlzZusatz {
      get {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, ClientTypeId.tString);

            GetPropertyS("PlzZusatz", sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }

      set {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.Add(value);

            SetPropertyS("PlzZusatz", sig);
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Typed as the generic CacheRelationshipObject instead of a specific proxy class. Callers
    /// receive the relationship wrapper and must work through it.
    /// </summary>
    public virtual CacheRelationshipObject ProdKopf {
      get {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            // typeof(CacheRelationshipObject) is given as the return type, so the returned value
            // is the relationship wrapper rather than an element of it.
            sig.SetReturnType(Connection, typeof(CacheRelationshipObject));

            GetPropertyS("ProdKopf", sig);
            return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }

      set {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            // Setting a relationship passes the wrapper object with the Connection, the same way
            // the plain references do.
            sig.Add(value, Connection);

            SetPropertyS("ProdKopf", sig);
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Object reference to a DrasaRex.SD.Projekt proxy, which is a namespace outside
    /// DBFakturierung.
    /// </summary>
    public virtual DrasaRex.SD.Projekt Projekt {
      get {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, typeof(DrasaRex.SD.Projekt));

            GetPropertyS("Projekt", sig);
            // The result is unwrapped through CacheObjReturnValue, like every other reference
            // getter in this class.
            return (DrasaRex.SD.Projekt)((CacheObjReturnValue)sig.ReturnValue).Value;
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }

      set {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.Add(value, Connection);

            SetPropertyS("Projekt", sig);
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// A nullable boolean read with tBool and CacheBooleanReturnValue.
    /// </summary>
    public virtual bool? ProjektVerbucht {
      get {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, ClientTypeId.tBool);

            GetPropertyS("ProjektVerbucht", sig);
            // The wrapper class must match tBool; the value is returned as bool? without
            // conversion.
            return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }

      set {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.Add(value);

            SetPropertyS("ProjektVerbucht", sig);
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// A long? scalar that follows the tInt and CacheIntReturnValue pairing.
    /// </summary>
    public virtual long? ProjektVerbuchungsjnr {
      get {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, ClientTypeId.tInt);

            GetPropertyS("ProjektVerbuchungsjnr", sig);
            // The number is read before the finally clears the signature, just as in the other
            // getters.
            return ((CacheIntReturnValue)sig.ReturnValue).Value;
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }

      set {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.Add(value);

            SetPropertyS("ProjektVerbuchungsjnr", sig);
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Object reference to a DBProjekt.Buchung proxy, using the same steps as the other reference
    /// properties.
    /// </summary>
    public virtual DBProjekt.Buchung Projektbuchung {
      get {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, typeof(DBProjekt.Buchung));

            GetPropertyS("Projektbuchung", sig);
            // typeof(DBProjekt.Buchung) above and this cast must stay in sync.
            return (DBProjekt.Buchung)((CacheObjReturnValue)sig.ReturnValue).Value;
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }

      set {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            // The Connection is passed with the object value. SetPropertyS then runs by name while
            // the lock is still held.
            sig.Add(value, Connection);

            SetPropertyS("Projektbuchung", sig);
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
  }
}
