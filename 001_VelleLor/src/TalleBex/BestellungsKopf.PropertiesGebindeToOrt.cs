/*
 * Exposes fields of a persisted BestellungsKopf object as typed .NET properties, each one reading
 * or writing a single value by name through the object's Cache connection. Every accessor follows
 * one sequence: lock on Connection, check the connection, set GeneratedAssembly, take a
 * CacheMethodSignature, call GetPropertyS or SetPropertyS, then Clear the signature, call
 * PostProcessing and release the lock. Getters first declare the expected return type on the
 * signature, either as a numeric code for plain values or as a .NET type for object values, and
 * then cast ReturnValue to the matching return-value class. Setters only add the value as an
 * argument. The Connection instance is the shared state and serves as the lock, so accessors on
 * any objects sharing one connection run one at a time.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace TalleBex {
  public partial class BestellungsKopf : InterSystems.Data.CacheTypes.CachePersistent {
    /// <summary>
    /// Read-only: with no setter, assigning GebindeSaldo is a compile error, and each read calls
    /// GetPropertyS again because this file caches nothing.
    /// </summary>
    public virtual System.Nullable<System.Decimal> GebindeSaldo {
      get {
        try {
          // The lock is taken on the shared Connection object, so any thread using an object with
          // the same Connection waits here. .NET monitors are reentrant, so code already holding
          // this lock on the same thread can read another property without deadlocking.
          System.Threading.Monitor.Enter(this.Connection);
          // Runs after the lock is taken and before any signature exists; if it throws, only the
          // outer finally runs and the lock is released.
          this.AssertIsConnected();
          // Set again on every access, under the lock, because Connection is shared and other code
          // may have changed it since the last call on this object.
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // The signature is used only between here and the inner finally, all while the lock is
          // held, so no other accessor on this connection touches it meanwhile.
          CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try {
            // The code 14 and the CacheDecimalReturnValue cast two lines down go together; every
            // decimal getter in this file uses this pair, so change both or neither.
            msig.SetReturnType(this.Connection, 14);
            // The property is addressed only by this string, so a misspelling compiles and fails
            // only at run time.
            GetPropertyS("GebindeSaldo", msig);
            // C# evaluates the return expression before the finally blocks run, so the value is
            // read out of msig before msig.Clear() below. If ReturnValue is another class, the
            // cast throws InvalidCastException and the finally blocks still clean up.
            return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
          }
          finally {
            // Runs on success and also when GetPropertyS or the cast throws, so the signature is
            // never left holding this call's data.
            msig.Clear();
            // PostProcessing comes after Clear and still inside the lock, so no other caller on
            // this connection can start in between.
            this.Connection.PostProcessing();
          }
        }
        finally {
          // Released last and unconditionally, so an exception from any earlier step still frees
          // the connection for other threads.
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Same read-only decimal shape as GebindeSaldo, differing only in the property name sent; both
    /// names are read independently with separate locks.
    /// </summary>
    public virtual System.Nullable<System.Decimal> GebindeSaldoFW {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try {
            msig.SetReturnType(this.Connection, 14);
            GetPropertyS("GebindeSaldoFW", msig);
            return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
          }
          finally {
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Int64 property with both getter and setter; each direction makes its own locked call.
    /// </summary>
    public virtual System.Nullable<System.Int64> GebindeVerrechnung {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try {
            // Code 1 is paired with the CacheIntReturnValue cast on the next line but one; the
            // Int64 getters in this file all use this pair.
            msig.SetReturnType(this.Connection, 1);
            GetPropertyS("GebindeVerrechnung", msig);
            return ((CacheIntReturnValue)msig.ReturnValue).Value;
          }
          finally {
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      // Setters declare no return type and read no ReturnValue; the only difference from the
      // getter is that the value is added as an argument and SetPropertyS is called.
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try {
            // The value, including null for this nullable type, goes to Add unchanged; this file
            // does no null or range check before sending it.
            msig.Add(value, false);
            // Uses the same name string as the getter above; the two must stay identical or reads
            // and writes address different properties.
            SetPropertyS("GebindeVerrechnung", msig);
          }
          finally {
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Boolean property with getter and setter, built like GebindeVerrechnung but with boolean
    /// codes and casts.
    /// </summary>
    public virtual System.Nullable<System.Boolean> GebindeVerrechnungAktiv {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try {
            // Code 9 goes with CacheBooleanReturnValue; every boolean getter here uses that pair.
            msig.SetReturnType(this.Connection, 9);
            GetPropertyS("GebindeVerrechnungAktiv", msig);
            return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
          }
          finally {
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      // Writing this flag changes nothing else in this class; any link to GebindeVerrechnung is
      // not enforced here.
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try {
            msig.Add(value, false);
            SetPropertyS("GebindeVerrechnungAktiv", msig);
          }
          finally {
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Read-only decimal; callers can read but not assign it through this class.
    /// </summary>
    public virtual System.Nullable<System.Decimal> GewichtBrutto {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try {
            msig.SetReturnType(this.Connection, 14);
            GetPropertyS("GewichtBrutto", msig);
            return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
          }
          finally {
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// GewichtBrutto, GewichtNetto and GewichtTara are fetched by three separate calls, each taking
    /// and releasing the lock, so reading all three can interleave with another thread's writes on
    /// the same connection; this class computes no relation between them.
    /// </summary>
    public virtual System.Nullable<System.Decimal> GewichtNetto {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try {
            msig.SetReturnType(this.Connection, 14);
            GetPropertyS("GewichtNetto", msig);
            return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
          }
          finally {
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Last of the three read-only weight values, same decimal pattern as GewichtBrutto.
    /// </summary>
    public virtual System.Nullable<System.Decimal> GewichtTara {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try {
            msig.SetReturnType(this.Connection, 14);
            GetPropertyS("GewichtTara", msig);
            return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
          }
          finally {
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Writable boolean; like the other Has flags it is stored and read by name with no check
    /// against any amount field.
    /// </summary>
    public virtual System.Nullable<System.Boolean> HasDivKostenBetrag {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try {
            // Same boolean code as the other flags; the cast below depends on it.
            msig.SetReturnType(this.Connection, 9);
            GetPropertyS("HasDivKostenBetrag", msig);
            return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
          }
          finally {
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try {
            msig.Add(value, false);
            SetPropertyS("HasDivKostenBetrag", msig);
          }
          finally {
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Same writable boolean pattern as HasDivKostenBetrag, under its own property name.
    /// </summary>
    public virtual System.Nullable<System.Boolean> HasTransportBetrag {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try {
            msig.SetReturnType(this.Connection, 9);
            GetPropertyS("HasTransportBetrag", msig);
            return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
          }
          finally {
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try {
            msig.Add(value, false);
            SetPropertyS("HasTransportBetrag", msig);
          }
          finally {
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Same writable boolean pattern again; all three Has flags are independent calls with no
    /// shared state beyond the connection lock.
    /// </summary>
    public virtual System.Nullable<System.Boolean> HasZollBetrag {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try {
            msig.SetReturnType(this.Connection, 9);
            GetPropertyS("HasZollBetrag", msig);
            return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
          }
          finally {
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try {
            msig.Add(value, false);
            SetPropertyS("HasZollBetrag", msig);
          }
          finally {
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Writable Int64; this class keeps it in no relation to IsHauptanlieferung, so callers must
    /// set both if they need them to agree.
    /// </summary>
    public virtual System.Nullable<System.Int64> HauptanlieferungNr {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try {
            msig.SetReturnType(this.Connection, 1);
            GetPropertyS("HauptanlieferungNr", msig);
            return ((CacheIntReturnValue)msig.ReturnValue).Value;
          }
          finally {
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      // Any Int64 value or null is passed through; limits, if there are any, come from the other
      // side of the connection.
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try {
            msig.Add(value, false);
            SetPropertyS("HauptanlieferungNr", msig);
          }
          finally {
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Writable boolean; reading it and then writing it are two separate locked calls, so another
    /// thread can change it between the check and the write.
    /// </summary>
    public virtual System.Nullable<System.Boolean> InEdit {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try {
            msig.SetReturnType(this.Connection, 9);
            GetPropertyS("InEdit", msig);
            return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
          }
          finally {
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try {
            msig.Add(value, false);
            SetPropertyS("InEdit", msig);
          }
          finally {
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Read-only boolean, the only flag in this file without a setter.
    /// </summary>
    public virtual System.Nullable<System.Boolean> IsAngeliefert {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try {
            msig.SetReturnType(this.Connection, 9);
            GetPropertyS("IsAngeliefert", msig);
            return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
          }
          finally {
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Writable boolean paired in name only with HauptanlieferungNr above.
    /// </summary>
    public virtual System.Nullable<System.Boolean> IsHauptanlieferung {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try {
            msig.SetReturnType(this.Connection, 9);
            GetPropertyS("IsHauptanlieferung", msig);
            return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
          }
          finally {
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try {
            msig.Add(value, false);
            SetPropertyS("IsHauptanlieferung", msig);
          }
          finally {
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Writable boolean with the same get and set sequence as the other flags.
    /// </summary>
    public virtual System.Nullable<System.Boolean> IsStorno {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try {
            msig.SetReturnType(this.Connection, 9);
            GetPropertyS("IsStorno", msig);
            return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
          }
          finally {
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try {
            msig.Add(value, false);
            SetPropertyS("IsStorno", msig);
          }
          finally {
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// String property; the getter uses code 4 with CacheStringReturnValue.
    /// </summary>
    public virtual System.String Kommission {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try {
            // Code 4 must match the CacheStringReturnValue cast; every string getter in this file
            // uses this pair.
            msig.SetReturnType(this.Connection, 4);
            GetPropertyS("Kommission", msig);
            return ((CacheStringReturnValue)msig.ReturnValue).Value;
          }
          finally {
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try {
            // A null string reference is passed to Add as is; this file does no trimming, length
            // or null check.
            msig.Add(value, false);
            SetPropertyS("Kommission", msig);
          }
          finally {
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Decimal like GebindeSaldo, but unlike the other decimals in this file it also has a setter.
    /// </summary>
    public virtual System.Nullable<System.Decimal> Kurs {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try {
            msig.SetReturnType(this.Connection, 14);
            GetPropertyS("Kurs", msig);
            return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
          }
          finally {
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try {
            // The nullable decimal goes to the same two-argument Add used for the other plain
            // values.
            msig.Add(value, false);
            SetPropertyS("Kurs", msig);
          }
          finally {
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Writable Int64, read with code 1; its relation to Kurs is not enforced here.
    /// </summary>
    public virtual System.Nullable<System.Int64> Kurseinheit {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try {
            msig.SetReturnType(this.Connection, 1);
            GetPropertyS("Kurseinheit", msig);
            return ((CacheIntReturnValue)msig.ReturnValue).Value;
          }
          finally {
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try {
            msig.Add(value, false);
            SetPropertyS("Kurseinheit", msig);
          }
          finally {
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Lagerort comes from VelleLor.SD, while Lieferart comes from TalleBex.SD. The two
    /// namespaces are not interchangeable.
    /// </summary>
    public virtual VelleLor.SD.Lagerort Lagerort {
      // Object getter: instead of a numeric code it passes the expected .NET type to
      // SetReturnType, and the result comes back as a CacheObjReturnValue.
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try {
            // The type given here must be the same type the value is cast to below, or the cast
            // fails at run time.
            msig.SetReturnType(this.Connection, typeof(VelleLor.SD.Lagerort));
            GetPropertyS("Lagerort", msig);
            // The cast throws InvalidCastException if the returned value is not a
            // VelleLor.SD.Lagerort.
            return (VelleLor.SD.Lagerort)((CacheObjReturnValue)msig.ReturnValue).Value;
          }
          finally {
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      // Object setters use a longer Add overload that also takes the connection, unlike the
      // plain-value setters.
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try {
            // Casting a null Lagerort to ICacheObject gives null without an exception, so null
            // reaches Add unchanged.
            msig.Add((InterSystems.Data.CacheTypes.ICacheObject)value, this.Connection, null, false);
            SetPropertyS("Lagerort", msig);
          }
          finally {
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Same object-property pattern as Lagerort, with the type taken from TalleBex.SD.
    /// </summary>
    public virtual TalleBex.SD.Lieferart Lieferart {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try {
            // The expected type is TalleBex.SD.Lieferart and must match the cast two lines below.
            msig.SetReturnType(this.Connection, typeof(TalleBex.SD.Lieferart));
            GetPropertyS("Lieferart", msig);
            return (TalleBex.SD.Lieferart)((CacheObjReturnValue)msig.ReturnValue).Value;
          }
          finally {
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try {
            // Same four-argument object Add as the Lagerort setter, carrying this object's
            // Connection with the value.
            msig.Add((InterSystems.Data.CacheTypes.ICacheObject)value, this.Connection, null, false);
            SetPropertyS("Lieferart", msig);
          }
          finally {
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// String property with get and set, using the same code 4 pairing as Kommission.
    /// </summary>
    public virtual System.String Mandant {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try {
            msig.SetReturnType(this.Connection, 4);
            GetPropertyS("Mandant", msig);
            return ((CacheStringReturnValue)msig.ReturnValue).Value;
          }
          finally {
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try {
            msig.Add(value, false);
            SetPropertyS("Mandant", msig);
          }
          finally {
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Writable string with the same code 4 pattern; the name string sent is exactly "Name".
    /// </summary>
    public virtual System.String Name {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try {
            msig.SetReturnType(this.Connection, 4);
            GetPropertyS("Name", msig);
            return ((CacheStringReturnValue)msig.ReturnValue).Value;
          }
          finally {
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try {
            msig.Add(value, false);
            SetPropertyS("Name", msig);
          }
          finally {
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Object property of type DBDebiKredi.OPKredi, following the same typeof and
    /// CacheObjReturnValue pattern as Lagerort and Lieferart.
    /// </summary>
    public virtual DBDebiKredi.OPKredi OP {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try {
            // Expected type given as typeof(DBDebiKredi.OPKredi); the cast below must name the
            // same type.
            msig.SetReturnType(this.Connection, typeof(DBDebiKredi.OPKredi));
            GetPropertyS("OP", msig);
            return (DBDebiKredi.OPKredi)((CacheObjReturnValue)msig.ReturnValue).Value;
          }
          finally {
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try {
            // The value is passed as ICacheObject with this object's Connection, as in the other
            // object setters.
            msig.Add((InterSystems.Data.CacheTypes.ICacheObject)value, this.Connection, null, false);
            SetPropertyS("OP", msig);
          }
          finally {
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Writable string, last property in this part of the class, using the same string code and
    /// cast pair as Mandant and Name.
    /// </summary>
    public virtual System.String Ort {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try {
            msig.SetReturnType(this.Connection, 4);
            GetPropertyS("Ort", msig);
            return ((CacheStringReturnValue)msig.ReturnValue).Value;
          }
          finally {
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try {
            // Like the other string setters, the value goes to Add unchecked, and the lock stays
            // held until the outer finally.
            msig.Add(value, false);
            SetPropertyS("Ort", msig);
          }
          finally {
            msig.Clear();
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
