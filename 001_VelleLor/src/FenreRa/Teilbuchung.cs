/*
 * Exposes the fields of a persisted booking record as C# properties. Each one reads or writes one
 * named property on the server through the InterSystems Caché client connection, and none of these
 * properties keeps a value locally. Every accessor runs the same steps: lock the shared
 * Connection, assert it is connected, set the generated assembly, take a method signature, then
 * either set a return type or add the argument. It then calls GetPropertyS or SetPropertyS with
 * the property name, and a finally block clears the signature and runs PostProcessing. Plain
 * values, references to other persisted objects and the one date each use their own return-value
 * class and Add overload, and several amount properties have getters only.
 */
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using FenreRa.SD;

namespace FenreRa {
  public partial class Teilbuchung : CachePersistent {
    /// <summary>
    /// Reads and writes the server-side Buchungstext1 string. Its getter and setter are the pattern
    /// every other accessor in this class repeats, so a change to the call sequence has to be made
    /// in each of them separately.
    /// </summary>
    public virtual string Buchungstext1 {
      get {
        // Locking on the Connection object serializes all property calls that share this
        // connection, so no other call can use the connection between signature setup and the
        // server call. The lock is released even if any step inside throws.
        lock (Connection) {
          // Runs before any connection state is touched, so a disconnected object fails here and
          // not inside the signature calls.
          AssertIsConnected();
          // Set again on every access, before the signature is obtained, rather than once per
          // connection; each accessor keeps this step ahead of GetMtdSignature.
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // The signature carries the return type or argument for this single call only and is
          // cleared in the finally block, so it must not be kept or reused after the accessor
          // returns.
          CacheMethodSignature cIn_out = Connection.GetMtdSignature();
          try {
            // The type code must agree with the ReturnValue class cast two lines below. String
            // getters here pair 4 with CacheStringReturnValue, decimal getters 14 with
            // CacheDecimalReturnValue, boolean getters 9 with CacheBooleanReturnValue, and the
            // date getter 7 with CacheDateReturnValue.
            cIn_out.SetReturnType(Connection, 4);
            // The string literal, not the C# property name, selects which server property is read,
            // so renaming the C# property changes nothing on the server side; the literal must
            // keep the server's spelling.
            GetPropertyS("Buchungstext1", cIn_out);
            // The value is extracted inside try, while the signature still holds it, before the
            // finally block clears it. If the returned object is of another class, the cast throws
            // InvalidCastException and the finally block still runs.
            return ((CacheStringReturnValue)cIn_out.ReturnValue).Value;
          } finally {
            // Clear and then PostProcessing run on success and on any exception from the calls or
            // casts above, always in this order and still inside the lock.
            cIn_out.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cIn_out = Connection.GetMtdSignature();
          try {
            // Plain values go in through the two-argument Add overload. Object references use the
            // overload that takes Connection and a null argument, and the date uses one with an
            // explicit type code, so changing a property's type also means switching the overload.
            cIn_out.Add(value, false);
            // Sends the single added argument as the new value of the named server property.
            // Nothing is stored in this object, so a later get calls GetPropertyS again rather
            // than reading a field.
            SetPropertyS("Buchungstext1",  cIn_out);
          } finally {
            cIn_out.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Same sequence as Buchungstext1. Its name literals and its return code 4 are separate copies,
    /// so they must be kept correct on their own.
    /// </summary>
    public virtual string Buchungstext2 {
      get {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cIn_out = Connection.GetMtdSignature();
          try {
            cIn_out.SetReturnType(Connection, 4);
            GetPropertyS("Buchungstext2", cIn_out);
            return ((CacheStringReturnValue)cIn_out.ReturnValue).Value;
          } finally {
            cIn_out.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cIn_out = Connection.GetMtdSignature();
          try {
            cIn_out.Add(value, false);
            SetPropertyS("Buchungstext2",  cIn_out);
          } finally {
            cIn_out.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Get-only: unlike FWBuchungsbetrag, no setter is declared, so this amount can be read but not
    /// assigned through this class.
    /// </summary>
    public virtual decimal? FWBetragMwstSH {
      get {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cIn_out = Connection.GetMtdSignature();
          try {
            cIn_out.SetReturnType(Connection, 14);
            GetPropertyS("FWBetragMwstSH", cIn_out);
            return ((CacheDecimalReturnValue)cIn_out.ReturnValue).Value;
          } finally {
            cIn_out.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Also get-only. Its name differs from FWBetragMwstSH only by a suffix, so the literal passed
    /// to GetPropertyS is the only thing that decides which of the two server properties is read.
    /// </summary>
    public virtual decimal? FWBetragMwstSHnachHauptkonto {
      get {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cIn_out = Connection.GetMtdSignature();
          try {
            cIn_out.SetReturnType(Connection, 14);
            GetPropertyS("FWBetragMwstSHnachHauptkonto", cIn_out);
            return ((CacheDecimalReturnValue)cIn_out.ReturnValue).Value;
          } finally {
            cIn_out.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Get-only decimal. The property type is decimal?, so callers have to allow for null as well
    /// as an amount.
    /// </summary>
    public virtual decimal? FWBetragSH {
      get {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cIn_out = Connection.GetMtdSignature();
          try {
            cIn_out.SetReturnType(Connection, 14);
            GetPropertyS("FWBetragSH", cIn_out);
            return ((CacheDecimalReturnValue)cIn_out.ReturnValue).Value;
          } finally {
            cIn_out.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// The writable amount in this group. The setter passes the nullable decimal to Add as it is,
    /// so assigning null hands null to the server call, not zero.
    /// </summary>
    public virtual decimal? FWBuchungsbetrag {
      get {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cIn_out = Connection.GetMtdSignature();
          try {
            cIn_out.SetReturnType(Connection, 14);
            GetPropertyS("FWBuchungsbetrag", cIn_out);
            return ((CacheDecimalReturnValue)cIn_out.ReturnValue).Value;
          } finally {
            cIn_out.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cIn_out = Connection.GetMtdSignature();
          try {
            cIn_out.Add(value, false);
            SetPropertyS("FWBuchungsbetrag",  cIn_out);
          } finally {
            cIn_out.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Reads and writes FWFaktor with the decimal pattern. The getter uses code 14, as every
    /// decimal getter in this class does.
    /// </summary>
    public virtual decimal? FWFaktor {
      get {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cIn_out = Connection.GetMtdSignature();
          try {
            cIn_out.SetReturnType(Connection, 14);
            GetPropertyS("FWFaktor", cIn_out);
            return ((CacheDecimalReturnValue)cIn_out.ReturnValue).Value;
          } finally {
            cIn_out.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cIn_out = Connection.GetMtdSignature();
          try {
            cIn_out.Add(value, false);
            SetPropertyS("FWFaktor",  cIn_out);
          } finally {
            cIn_out.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Each get and each set takes the Connection lock on its own. Reading FWKurs and then FWFaktor
    /// is therefore two separate calls, and another thread sharing the connection may run between
    /// them.
    /// </summary>
    public virtual decimal? FWKurs {
      get {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cIn_out = Connection.GetMtdSignature();
          try {
            cIn_out.SetReturnType(Connection, 14);
            GetPropertyS("FWKurs", cIn_out);
            return ((CacheDecimalReturnValue)cIn_out.ReturnValue).Value;
          } finally {
            cIn_out.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cIn_out = Connection.GetMtdSignature();
          try {
            cIn_out.Add(value, false);
            SetPropertyS("FWKurs",  cIn_out);
          } finally {
            cIn_out.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// FWMwstBetrag is writable, while FWBetragMwstSH and FWBetragMwstSHnachHauptkonto are
    /// get-only. Assigning this one sends only this value from the client side.
    /// </summary>
    public virtual decimal? FWMwstBetrag {
      get {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cIn_out = Connection.GetMtdSignature();
          try {
            cIn_out.SetReturnType(Connection, 14);
            GetPropertyS("FWMwstBetrag", cIn_out);
            return ((CacheDecimalReturnValue)cIn_out.ReturnValue).Value;
          } finally {
            cIn_out.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cIn_out = Connection.GetMtdSignature();
          try {
            cIn_out.Add(value, false);
            SetPropertyS("FWMwstBetrag",  cIn_out);
          } finally {
            cIn_out.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// A reference to a KontoJahr object. The getter declares its return type with typeof, which
    /// has to name the same class as the cast on the return line.
    /// </summary>
    public virtual KontoJahr Gegenkonto {
      get {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cIn_out = Connection.GetMtdSignature();
          try {
            cIn_out.SetReturnType(Connection, typeof(FenreRa.KontoJahr)); // FenreRa.KontoJahr
            GetPropertyS("Gegenkonto", cIn_out);
            // Two casts apply: first to CacheObjReturnValue, then its Value to KontoJahr. Either
            // throws InvalidCastException if the server returns something else, and the finally
            // block still clears the signature.
            return (FenreRa.KontoJahr)((CacheObjReturnValue)cIn_out.ReturnValue).Value;
          } finally {
            cIn_out.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cIn_out = Connection.GetMtdSignature();
          try {
            // Object references are added with the Connection and a null third argument.
            // Hauptkonto, Mwstkonto, Mwst and ProjektBuchung use this same overload.
            cIn_out.Add(value, Connection, null, false);
            SetPropertyS("Gegenkonto",  cIn_out);
          } finally {
            cIn_out.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// The second KontoJahr reference, with code identical to Gegenkonto apart from the name
    /// literals; those literals alone decide which account is read or written.
    /// </summary>
    public virtual KontoJahr Hauptkonto {
      get {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cIn_out = Connection.GetMtdSignature();
          try {
            cIn_out.SetReturnType(Connection, typeof(FenreRa.KontoJahr)); // FenreRa.KontoJahr
            GetPropertyS("Hauptkonto", cIn_out);
            return (FenreRa.KontoJahr)((CacheObjReturnValue)cIn_out.ReturnValue).Value;
          } finally {
            cIn_out.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cIn_out = Connection.GetMtdSignature();
          try {
            cIn_out.Add(value, Connection, null, false);
            SetPropertyS("Hauptkonto",  cIn_out);
          } finally {
            cIn_out.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// A boolean property. The getter pairs return code 9 with CacheBooleanReturnValue, and the
    /// property type is bool?, so callers must handle null besides true and false.
    /// </summary>
    public virtual bool? Kopfbuchung {
      get {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cIn_out = Connection.GetMtdSignature();
          try {
            cIn_out.SetReturnType(Connection, 9);
            GetPropertyS("Kopfbuchung", cIn_out);
            return ((CacheBooleanReturnValue)cIn_out.ReturnValue).Value;
          } finally {
            cIn_out.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cIn_out = Connection.GetMtdSignature();
          try {
            cIn_out.Add(value, false);
            SetPropertyS("Kopfbuchung",  cIn_out);
          } finally {
            cIn_out.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Get-only decimal, like the other amounts whose names end in SH; no setter is declared.
    /// </summary>
    public virtual decimal? MengeSH {
      get {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cIn_out = Connection.GetMtdSignature();
          try {
            cIn_out.SetReturnType(Connection, 14);
            GetPropertyS("MengeSH", cIn_out);
            return ((CacheDecimalReturnValue)cIn_out.ReturnValue).Value;
          } finally {
            cIn_out.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// A string property with return code 4. Its setter passes the string to Add as it is,
    /// including null.
    /// </summary>
    public virtual string Mengeneinheit {
      get {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cIn_out = Connection.GetMtdSignature();
          try {
            cIn_out.SetReturnType(Connection, 4);
            GetPropertyS("Mengeneinheit", cIn_out);
            return ((CacheStringReturnValue)cIn_out.ReturnValue).Value;
          } finally {
            cIn_out.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cIn_out = Connection.GetMtdSignature();
          try {
            cIn_out.Add(value, false);
            SetPropertyS("Mengeneinheit",  cIn_out);
          } finally {
            cIn_out.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// This property is typed FenreRa.SD.Mwst, which comes from the SD namespace imported above, not
    /// KontoJahr. The getter cast and the typeof must stay in step.
    /// </summary>
    public virtual Mwst Mwst {
      // Apart from its type, this getter matches the KontoJahr references: the result is cast
      // through CacheObjReturnValue first, then to the declared class.
      get {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cIn_out = Connection.GetMtdSignature();
          try {
            cIn_out.SetReturnType(Connection, typeof(FenreRa.SD.Mwst)); // FenreRa.SD.Mwst
            GetPropertyS("Mwst", cIn_out);
            return (FenreRa.SD.Mwst)((CacheObjReturnValue)cIn_out.ReturnValue).Value;
          } finally {
            cIn_out.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cIn_out = Connection.GetMtdSignature();
          try {
            // Added with the object-reference overload, the same way as the account references
            // above.
            cIn_out.Add(value, Connection, null, false);
            SetPropertyS("Mwst",  cIn_out);
          } finally {
            cIn_out.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// MwstBetrag, MwstFaktor and MwstSatz are three separate server properties, each written by
    /// its own call. Assigning one here sends only that value.
    /// </summary>
    public virtual decimal? MwstBetrag {
      get {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cIn_out = Connection.GetMtdSignature();
          try {
            cIn_out.SetReturnType(Connection, 14);
            GetPropertyS("MwstBetrag", cIn_out);
            return ((CacheDecimalReturnValue)cIn_out.ReturnValue).Value;
          } finally {
            cIn_out.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cIn_out = Connection.GetMtdSignature();
          try {
            cIn_out.Add(value, false);
            SetPropertyS("MwstBetrag",  cIn_out);
          } finally {
            cIn_out.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Decimal read and write with code 14. Its setter passes the value to Add unchanged, the same
    /// way as MwstBetrag.
    /// </summary>
    public virtual decimal? MwstFaktor {
      get {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cIn_out = Connection.GetMtdSignature();
          try {
            cIn_out.SetReturnType(Connection, 14);
            GetPropertyS("MwstFaktor", cIn_out);
            return ((CacheDecimalReturnValue)cIn_out.ReturnValue).Value;
          } finally {
            cIn_out.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cIn_out = Connection.GetMtdSignature();
          try {
            cIn_out.Add(value, false);
            SetPropertyS("MwstFaktor",  cIn_out);
          } finally {
            cIn_out.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// The same decimal pattern again. Because each assignment is its own locked call, setting
    /// MwstSatz and MwstBetrag together is two independent server calls.
    /// </summary>
    public virtual decimal? MwstSatz {
      get {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cIn_out = Connection.GetMtdSignature();
          try {
            cIn_out.SetReturnType(Connection, 14);
            GetPropertyS("MwstSatz", cIn_out);
            return ((CacheDecimalReturnValue)cIn_out.ReturnValue).Value;
          } finally {
            cIn_out.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cIn_out = Connection.GetMtdSignature();
          try {
            cIn_out.Add(value, false);
            SetPropertyS("MwstSatz",  cIn_out);
          } finally {
            cIn_out.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Get-only, like MwstbetragSHnachHauptkonto below. The name has a lower-case b, unlike
    /// MwstBetrag, and the literal must keep that exact spelling.
    /// </summary>
    public virtual decimal? MwstbetragSH {
      get {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cIn_out = Connection.GetMtdSignature();
          try {
            cIn_out.SetReturnType(Connection, 14);
            GetPropertyS("MwstbetragSH", cIn_out);
            return ((CacheDecimalReturnValue)cIn_out.ReturnValue).Value;
          } finally {
            cIn_out.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Get-only. Its name differs from MwstbetragSH only by a suffix, and the string literal
    /// selects which one is read.
    /// </summary>
    public virtual decimal? MwstbetragSHnachHauptkonto {
      get {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cIn_out = Connection.GetMtdSignature();
          try {
            cIn_out.SetReturnType(Connection, 14);
            GetPropertyS("MwstbetragSHnachHauptkonto", cIn_out);
            return ((CacheDecimalReturnValue)cIn_out.ReturnValue).Value;
          } finally {
            cIn_out.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// The third KontoJahr reference. It uses the same typeof and double cast in the getter and the
    /// same object overload in the setter as Gegenkonto and Hauptkonto.
    /// </summary>
    public virtual KontoJahr Mwstkonto {
      get {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cIn_out = Connection.GetMtdSignature();
          try {
            cIn_out.SetReturnType(Connection, typeof(FenreRa.KontoJahr)); // FenreRa.KontoJahr
            GetPropertyS("Mwstkonto", cIn_out);
            return (FenreRa.KontoJahr)((CacheObjReturnValue)cIn_out.ReturnValue).Value;
          } finally {
            cIn_out.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cIn_out = Connection.GetMtdSignature();
          try {
            cIn_out.Add(value, Connection, null, false);
            SetPropertyS("Mwstkonto",  cIn_out);
          } finally {
            cIn_out.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Typed as the client library's CacheRelationshipObject, not a class from this namespace, so
    /// both the typeof and the cast below name that library type.
    /// </summary>
    public virtual CacheRelationshipObject ProjektBuchung {
      get {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cIn_out = Connection.GetMtdSignature();
          try {
            cIn_out.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject)); // InterSystems.Data.CacheTypes.CacheRelationshipObject
            GetPropertyS("ProjektBuchung", cIn_out);
            return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)cIn_out.ReturnValue).Value;
          } finally {
            cIn_out.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cIn_out = Connection.GetMtdSignature();
          try {
            // Passed through the object-reference overload, like the KontoJahr and Mwst setters.
            cIn_out.Add(value, Connection, null, false);
            SetPropertyS("ProjektBuchung",  cIn_out);
          } finally {
            cIn_out.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// A second boolean property. It follows the Kopfbuchung pattern with code 9 and bool?, so null
    /// has to be handled here too.
    /// </summary>
    public virtual bool? Soll {
      get {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cIn_out = Connection.GetMtdSignature();
          try {
            cIn_out.SetReturnType(Connection, 9);
            GetPropertyS("Soll", cIn_out);
            return ((CacheBooleanReturnValue)cIn_out.ReturnValue).Value;
          } finally {
            cIn_out.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cIn_out = Connection.GetMtdSignature();
          try {
            cIn_out.Add(value, false);
            SetPropertyS("Soll",  cIn_out);
          } finally {
            cIn_out.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// The one date property. Its getter pairs code 7 with CacheDateReturnValue, and its setter
    /// passes the same 7 to Add, so the two codes have to change together.
    /// </summary>
    public virtual CacheDate Valutadatum {
      get {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cIn_out = Connection.GetMtdSignature();
          try {
            cIn_out.SetReturnType(Connection, 7);
            GetPropertyS("Valutadatum", cIn_out);
            return ((CacheDateReturnValue)cIn_out.ReturnValue).Value;
          } finally {
            cIn_out.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cIn_out = Connection.GetMtdSignature();
          try {
            // Unlike the other setters, this Add overload takes an explicit type code. It matches
            // the 7 used for the return type in the getter above.
            cIn_out.Add(value, 7, false);
            SetPropertyS("Valutadatum",  cIn_out);
          } finally {
            cIn_out.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
  }
}
