/*
 * Exposes fields of an order header stored on a Caché server as .NET properties, each read or
 * write being a round trip over the object's Connection. Every accessor follows one sequence: lock
 * the connection, check it is connected, record this assembly on it, take a method signature from
 * it, fill in the return type (for reads) or the argument (for writes), call GetPropertyS or
 * SetPropertyS with the server property name, then clear the signature and call PostProcessing in
 * a finally block. The signature and GeneratedAssembly live on the shared connection, so that
 * whole sequence runs under one lock. Nineteen decimal amounts here have getters only, while the
 * status, number, date, person, object and two other decimal properties are read/write.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
 
 
namespace TalleBex
{
  public partial class BestellungsKopf
  {
    /// <summary>
    /// Server integer read as Nullable&lt;long&gt;; the getter asks for tInt and unpacks a
    /// CacheIntReturnValue, and the setter sends the value as the only argument of the signature.
    /// </summary>
    public virtual Nullable<long> BearbeitungsstatusBZ
    {
      get
      {
        // The signature below is taken from the connection and GeneratedAssembly is set on it, so
        // this lock keeps another thread using the same connection from interleaving between
        // building the signature and clearing it; every accessor in this partial locks the same
        // object.
        lock (this.Connection)
        {
          // Checked before anything is read from or written to Connection, so a disconnected
          // object fails here rather than partway through building the signature.
          AssertIsConnected();
          // Set on every call inside the lock because it is a member of the shared connection, not
          // of this object; the setting made here is the one in place when GetPropertyS runs.
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // Obtained fresh for each access and emptied in the finally block, so no arguments or
          // return type carry over into the next call on this connection.
          CacheMethodSignature methodSig  = Connection.GetMtdSignature();
          try
          {
            // Must run before GetPropertyS, because the result is read back from
            // methodSig.ReturnValue and cast to CacheIntReturnValue; asking for a different
            // ClientTypeId here would make that cast throw InvalidCastException.
            methodSig.SetReturnType(Connection, ClientTypeId.tInt);
            // Return value is an int
            this.GetPropertyS("BearbeitungsstatusBZ",methodSig);
            // The integer from the return value is widened into the Nullable<long> the property
            // declares; the finally block still runs after this return.
            return ((CacheIntReturnValue)methodSig.ReturnValue).Value;
          }
          finally
          {
            // Runs whether GetPropertyS succeeds, throws, or the cast fails, leaving the
            // connection's signature empty for the next accessor.
            methodSig.Clear();
            // Called after Clear on every path out of the try, so connection post-call handling
            // happens even when the server call raised an exception.
            Connection.PostProcessing();
          }
        }
      }
      // Write path mirrors the read path but sets no return type; the only thing placed in the
      // signature is the new value.
      set
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature methodSig  = Connection.GetMtdSignature();
          try
          {
            // The new value is the single argument of the signature; SetPropertyS reads the
            // property name separately.
            methodSig.Add(value, false);
            // The string literal, not the C# property name, selects the server property, so
            // renaming this property in C# leaves the server call unchanged, and changing only the
            // string points it at another server field.
            this.SetPropertyS("BearbeitungsstatusBZ",methodSig);
          }
          finally
          {
            methodSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Same integer read/write pattern as BearbeitungsstatusBZ; only the server name
    /// "BearbeitungsstatusOA" differs, so the two map to separate server fields.
    /// </summary>
    public virtual Nullable<long> BearbeitungsstatusOA
    {
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature methodSig  = Connection.GetMtdSignature();
          try
          {
            methodSig.SetReturnType(Connection, ClientTypeId.tInt);
            // Return value is an int
            this.GetPropertyS("BearbeitungsstatusOA",methodSig);
            return ((CacheIntReturnValue)methodSig.ReturnValue).Value;
          }
          finally
          {
            methodSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature methodSig  = Connection.GetMtdSignature();
          try
          {
            methodSig.Add(value, false);
            this.SetPropertyS("BearbeitungsstatusOA",methodSig);
          }
          finally
          {
            methodSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// String-valued property: the getter requests tString and unpacks a CacheStringReturnValue,
    /// while the setter passes the string as the single argument.
    /// </summary>
    public virtual String BestellNrAbnehmer
    {
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature methodSig  = Connection.GetMtdSignature();
          try
          {
            // tString pairs with the CacheStringReturnValue cast two lines down; the two must
            // change together.
            methodSig.SetReturnType(Connection, ClientTypeId.tString);
            this.GetPropertyS("BestellNrAbnehmer",methodSig);
            return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
          }
          finally
          {
            methodSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature methodSig  = Connection.GetMtdSignature();
          try
          {
            // A String is added with the same two-argument Add overload the integer setters use,
            // with no explicit ClientTypeId, unlike the date setter further down.
            methodSig.Add(value, false);
            this.SetPropertyS("BestellNrAbnehmer",methodSig);
          }
          finally
          {
            methodSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// This property is object-valued. The getter returns a TalleBex.SD.Bestellart proxy, not a
    /// plain code.
    /// </summary>
    public virtual TalleBex.SD.Bestellart Bestellart
    {
      // Object-valued read: instead of a ClientTypeId, the expected .NET proxy type is given to
      // SetReturnType, and the returned object is cast to that type.
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature methodSig  = Connection.GetMtdSignature();
          try
          {
            // typeof(TalleBex.SD.Bestellart) tells the signature which proxy class the result
            // should be; it must match the cast on the return line.
            methodSig.SetReturnType(Connection, typeof(TalleBex.SD.Bestellart));
            this.GetPropertyS("Bestellart",methodSig);
            // Two casts: ReturnValue is first treated as CacheObjReturnValue, then its Value as
            // Bestellart; either throws InvalidCastException if the server hands back something
            // else, after which the finally block still clears and post-processes.
            return ((TalleBex.SD.Bestellart)((CacheObjReturnValue)methodSig.ReturnValue).Value);
          }
          finally
          {
            methodSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature methodSig  = Connection.GetMtdSignature();
          try
          {
            // Object values use the Add overload that also takes the connection and a Type, here
            // passed as null, unlike the scalar setters which pass only the value and a flag.
            methodSig.Add(value, Connection, (Type)null, false);
            this.SetPropertyS("Bestellart",methodSig);
          }
          finally
          {
            methodSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Date property surfaced as CacheDate rather than DateTime; reads request tDate and unpack a
    /// CacheDateReturnValue.
    /// </summary>
    public virtual CacheDate Bestelldatum
    {
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature methodSig  = Connection.GetMtdSignature();
          try
          {
            // tDate must agree with the CacheDateReturnValue cast on the return line below.
            methodSig.SetReturnType(Connection, ClientTypeId.tDate);
            this.GetPropertyS("Bestelldatum",methodSig);
            return ((CacheDateReturnValue)methodSig.ReturnValue).Value;
          }
          finally
          {
            methodSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature methodSig  = Connection.GetMtdSignature();
          try
          {
            // Unlike the integer, decimal and string setters, this Add passes tDate explicitly
            // alongside the CacheDate value, so the argument is typed as a date in the signature.
            methodSig.Add(value, ClientTypeId.tDate, false);
            this.SetPropertyS("Bestelldatum",methodSig);
          }
          finally
          {
            methodSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Another string read/write pair, same shape as BestellNrAbnehmer but bound to the server
    /// property "Besteller".
    /// </summary>
    public virtual String Besteller
    {
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature methodSig  = Connection.GetMtdSignature();
          try
          {
            // Requests tString so the result can be read back as a CacheStringReturnValue.
            methodSig.SetReturnType(Connection, ClientTypeId.tString);
            this.GetPropertyS("Besteller",methodSig);
            return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
          }
          finally
          {
            methodSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature methodSig  = Connection.GetMtdSignature();
          try
          {
            methodSig.Add(value, false);
            this.SetPropertyS("Besteller",methodSig);
          }
          finally
          {
            methodSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Integer read/write property bound to "Bestellstatus", using the same
    /// tInt/CacheIntReturnValue pairing as the two Bearbeitungsstatus properties.
    /// </summary>
    public virtual Nullable<long> Bestellstatus
    {
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature methodSig  = Connection.GetMtdSignature();
          try
          {
            methodSig.SetReturnType(Connection, ClientTypeId.tInt);
            // Return value is an int
            this.GetPropertyS("Bestellstatus",methodSig);
            return ((CacheIntReturnValue)methodSig.ReturnValue).Value;
          }
          finally
          {
            methodSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature methodSig  = Connection.GetMtdSignature();
          try
          {
            // The Nullable<long> value goes into the signature as its only argument before
            // SetPropertyS names the server field.
            methodSig.Add(value, false);
            this.SetPropertyS("Bestellstatus",methodSig);
          }
          finally
          {
            methodSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Integer read/write property bound to "BestellungsNr"; writing it goes through the same
    /// SetPropertyS path as any other field here, with no extra checks in this code.
    /// </summary>
    public virtual Nullable<long> BestellungsNr
    {
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature methodSig  = Connection.GetMtdSignature();
          try
          {
            methodSig.SetReturnType(Connection, ClientTypeId.tInt);
            // Return value is an int
            this.GetPropertyS("BestellungsNr",methodSig);
            return ((CacheIntReturnValue)methodSig.ReturnValue).Value;
          }
          finally
          {
            methodSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature methodSig  = Connection.GetMtdSignature();
          try
          {
            methodSig.Add(value, false);
            this.SetPropertyS("BestellungsNr",methodSig);
          }
          finally
          {
            methodSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Relationship-valued property returned as the library's CacheRelationshipObject rather than a
    /// TalleBex proxy; read and write follow the object pattern used by Bestellart.
    /// </summary>
    public virtual CacheRelationshipObject Bestellungspos
    {
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature methodSig  = Connection.GetMtdSignature();
          try
          {
            // The library type CacheRelationshipObject, not a ClientTypeId, is the requested
            // return type, matching the cast on the return line.
            methodSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
            this.GetPropertyS("Bestellungspos",methodSig);
            // Same two-step cast as Bestellart: CacheObjReturnValue first, then its Value as
            // CacheRelationshipObject.
            return ((CacheRelationshipObject)((CacheObjReturnValue)methodSig.ReturnValue).Value);
          }
          finally
          {
            methodSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature methodSig  = Connection.GetMtdSignature();
          try
          {
            // Uses the object Add overload with the connection and a null Type, the same call the
            // Bestellart setter makes.
            methodSig.Add(value, Connection, (Type)null, false);
            this.SetPropertyS("Bestellungspos",methodSig);
          }
          finally
          {
            methodSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// First of nineteen decimal properties in this partial that have a getter and no setter;
    /// assigning to any of them does not compile, so values can only be read from the server.
    /// </summary>
    public virtual Nullable<decimal> BetragAbzug1EWExkl
    {
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature methodSig  = Connection.GetMtdSignature();
          try
          {
            // tDecimal pairs with the CacheDecimalReturnValue cast; for example, reading this
            // property sends "BetragAbzug1EWExkl" with return type tDecimal and lifts the decimal
            // Value into Nullable<decimal>.
            methodSig.SetReturnType(Connection, ClientTypeId.tDecimal);
            this.GetPropertyS("BetragAbzug1EWExkl",methodSig);
            return ((CacheDecimalReturnValue)methodSig.ReturnValue).Value;
          }
          finally
          {
            methodSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Read-only decimal like BetragAbzug1EWExkl; only the server name "BetragAbzug1EWInkl"
    /// differs.
    /// </summary>
    public virtual Nullable<decimal> BetragAbzug1EWInkl
    {
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature methodSig  = Connection.GetMtdSignature();
          try
          {
            methodSig.SetReturnType(Connection, ClientTypeId.tDecimal);
            this.GetPropertyS("BetragAbzug1EWInkl",methodSig);
            return ((CacheDecimalReturnValue)methodSig.ReturnValue).Value;
          }
          finally
          {
            methodSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Read-only decimal bound to "BetragAbzug1EWMwst"; the getter body is identical to its
    /// neighbours apart from that name.
    /// </summary>
    public virtual Nullable<decimal> BetragAbzug1EWMwst
    {
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature methodSig  = Connection.GetMtdSignature();
          try
          {
            methodSig.SetReturnType(Connection, ClientTypeId.tDecimal);
            this.GetPropertyS("BetragAbzug1EWMwst",methodSig);
            return ((CacheDecimalReturnValue)methodSig.ReturnValue).Value;
          }
          finally
          {
            methodSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Read-only decimal bound to "BetragAbzug1FWExkl", the first of the three FW variants for
    /// Abzug1.
    /// </summary>
    public virtual Nullable<decimal> BetragAbzug1FWExkl
    {
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature methodSig  = Connection.GetMtdSignature();
          try
          {
            methodSig.SetReturnType(Connection, ClientTypeId.tDecimal);
            this.GetPropertyS("BetragAbzug1FWExkl",methodSig);
            return ((CacheDecimalReturnValue)methodSig.ReturnValue).Value;
          }
          finally
          {
            methodSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Read-only decimal bound to "BetragAbzug1FWInkl"; same tDecimal request and
    /// CacheDecimalReturnValue unpacking.
    /// </summary>
    public virtual Nullable<decimal> BetragAbzug1FWInkl
    {
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature methodSig  = Connection.GetMtdSignature();
          try
          {
            methodSig.SetReturnType(Connection, ClientTypeId.tDecimal);
            this.GetPropertyS("BetragAbzug1FWInkl",methodSig);
            return ((CacheDecimalReturnValue)methodSig.ReturnValue).Value;
          }
          finally
          {
            methodSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Read-only decimal bound to "BetragAbzug1FWMwst", completing the six Abzug1 getters.
    /// </summary>
    public virtual Nullable<decimal> BetragAbzug1FWMwst
    {
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature methodSig  = Connection.GetMtdSignature();
          try
          {
            methodSig.SetReturnType(Connection, ClientTypeId.tDecimal);
            this.GetPropertyS("BetragAbzug1FWMwst",methodSig);
            return ((CacheDecimalReturnValue)methodSig.ReturnValue).Value;
          }
          finally
          {
            methodSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// The six Abzug2 getters repeat the Abzug1 set with the digit changed in each server name; a
    /// typo in one string would silently read a different or missing server field.
    /// </summary>
    public virtual Nullable<decimal> BetragAbzug2EWExkl
    {
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature methodSig  = Connection.GetMtdSignature();
          try
          {
            methodSig.SetReturnType(Connection, ClientTypeId.tDecimal);
            this.GetPropertyS("BetragAbzug2EWExkl",methodSig);
            return ((CacheDecimalReturnValue)methodSig.ReturnValue).Value;
          }
          finally
          {
            methodSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Read-only decimal bound to "BetragAbzug2EWInkl".
    /// </summary>
    public virtual Nullable<decimal> BetragAbzug2EWInkl
    {
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature methodSig  = Connection.GetMtdSignature();
          try
          {
            methodSig.SetReturnType(Connection, ClientTypeId.tDecimal);
            this.GetPropertyS("BetragAbzug2EWInkl",methodSig);
            return ((CacheDecimalReturnValue)methodSig.ReturnValue).Value;
          }
          finally
          {
            methodSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Read-only decimal bound to "BetragAbzug2EWMwst".
    /// </summary>
    public virtual Nullable<decimal> BetragAbzug2EWMwst
    {
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature methodSig  = Connection.GetMtdSignature();
          try
          {
            methodSig.SetReturnType(Connection, ClientTypeId.tDecimal);
            this.GetPropertyS("BetragAbzug2EWMwst",methodSig);
            return ((CacheDecimalReturnValue)methodSig.ReturnValue).Value;
          }
          finally
          {
            methodSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Read-only decimal bound to "BetragAbzug2FWExkl".
    /// </summary>
    public virtual Nullable<decimal> BetragAbzug2FWExkl
    {
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature methodSig  = Connection.GetMtdSignature();
          try
          {
            methodSig.SetReturnType(Connection, ClientTypeId.tDecimal);
            this.GetPropertyS("BetragAbzug2FWExkl",methodSig);
            return ((CacheDecimalReturnValue)methodSig.ReturnValue).Value;
          }
          finally
          {
            methodSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Read-only decimal bound to "BetragAbzug2FWInkl".
    /// </summary>
    public virtual Nullable<decimal> BetragAbzug2FWInkl
    {
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature methodSig  = Connection.GetMtdSignature();
          try
          {
            methodSig.SetReturnType(Connection, ClientTypeId.tDecimal);
            this.GetPropertyS("BetragAbzug2FWInkl",methodSig);
            return ((CacheDecimalReturnValue)methodSig.ReturnValue).Value;
          }
          finally
          {
            methodSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Read-only decimal bound to "BetragAbzug2FWMwst", last of the Abzug2 group.
    /// </summary>
    public virtual Nullable<decimal> BetragAbzug2FWMwst
    {
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature methodSig  = Connection.GetMtdSignature();
          try
          {
            methodSig.SetReturnType(Connection, ClientTypeId.tDecimal);
            this.GetPropertyS("BetragAbzug2FWMwst",methodSig);
            return ((CacheDecimalReturnValue)methodSig.ReturnValue).Value;
          }
          finally
          {
            methodSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// The Abzug3 group follows the same six-name pattern (EW or FW, then Exkl, Inkl or Mwst),
    /// giving eighteen read-only getters across the three groups.
    /// </summary>
    public virtual Nullable<decimal> BetragAbzug3EWExkl
    {
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature methodSig  = Connection.GetMtdSignature();
          try
          {
            methodSig.SetReturnType(Connection, ClientTypeId.tDecimal);
            this.GetPropertyS("BetragAbzug3EWExkl",methodSig);
            return ((CacheDecimalReturnValue)methodSig.ReturnValue).Value;
          }
          finally
          {
            methodSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Read-only decimal bound to "BetragAbzug3EWInkl".
    /// </summary>
    public virtual Nullable<decimal> BetragAbzug3EWInkl
    {
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature methodSig  = Connection.GetMtdSignature();
          try
          {
            methodSig.SetReturnType(Connection, ClientTypeId.tDecimal);
            this.GetPropertyS("BetragAbzug3EWInkl",methodSig);
            return ((CacheDecimalReturnValue)methodSig.ReturnValue).Value;
          }
          finally
          {
            methodSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Read-only decimal bound to "BetragAbzug3EWMwst".
    /// </summary>
    public virtual Nullable<decimal> BetragAbzug3EWMwst
    {
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature methodSig  = Connection.GetMtdSignature();
          try
          {
            methodSig.SetReturnType(Connection, ClientTypeId.tDecimal);
            this.GetPropertyS("BetragAbzug3EWMwst",methodSig);
            return ((CacheDecimalReturnValue)methodSig.ReturnValue).Value;
          }
          finally
          {
            methodSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Read-only decimal bound to "BetragAbzug3FWExkl".
    /// </summary>
    public virtual Nullable<decimal> BetragAbzug3FWExkl
    {
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature methodSig  = Connection.GetMtdSignature();
          try
          {
            methodSig.SetReturnType(Connection, ClientTypeId.tDecimal);
            this.GetPropertyS("BetragAbzug3FWExkl",methodSig);
            return ((CacheDecimalReturnValue)methodSig.ReturnValue).Value;
          }
          finally
          {
            methodSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Read-only decimal bound to "BetragAbzug3FWInkl".
    /// </summary>
    public virtual Nullable<decimal> BetragAbzug3FWInkl
    {
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature methodSig  = Connection.GetMtdSignature();
          try
          {
            methodSig.SetReturnType(Connection, ClientTypeId.tDecimal);
            this.GetPropertyS("BetragAbzug3FWInkl",methodSig);
            return ((CacheDecimalReturnValue)methodSig.ReturnValue).Value;
          }
          finally
          {
            methodSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Read-only decimal bound to "BetragAbzug3FWMwst", the last of the eighteen Abzug getters.
    /// </summary>
    public virtual Nullable<decimal> BetragAbzug3FWMwst
    {
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature methodSig  = Connection.GetMtdSignature();
          try
          {
            methodSig.SetReturnType(Connection, ClientTypeId.tDecimal);
            this.GetPropertyS("BetragAbzug3FWMwst",methodSig);
            return ((CacheDecimalReturnValue)methodSig.ReturnValue).Value;
          }
          finally
          {
            methodSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Unlike the Abzug amounts, this decimal has a setter, so it can be written back through
    /// SetPropertyS.
    /// </summary>
    public virtual Nullable<decimal> BetragAgent
    {
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature methodSig  = Connection.GetMtdSignature();
          try
          {
            methodSig.SetReturnType(Connection, ClientTypeId.tDecimal);
            this.GetPropertyS("BetragAgent",methodSig);
            return ((CacheDecimalReturnValue)methodSig.ReturnValue).Value;
          }
          finally
          {
            methodSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature methodSig  = Connection.GetMtdSignature();
          try
          {
            // The Nullable<decimal> value is added with the plain two-argument overload, without
            // naming tDecimal, as the integer setters do.
            methodSig.Add(value, false);
            this.SetPropertyS("BetragAgent",methodSig);
          }
          finally
          {
            methodSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Second writable decimal in this partial, same read and write shape as BetragAgent but bound
    /// to "BetragDivKosten".
    /// </summary>
    public virtual Nullable<decimal> BetragDivKosten
    {
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature methodSig  = Connection.GetMtdSignature();
          try
          {
            methodSig.SetReturnType(Connection, ClientTypeId.tDecimal);
            this.GetPropertyS("BetragDivKosten",methodSig);
            return ((CacheDecimalReturnValue)methodSig.ReturnValue).Value;
          }
          finally
          {
            methodSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature methodSig  = Connection.GetMtdSignature();
          try
          {
            // Sends the decimal as the single argument; SetPropertyS then targets
            // "BetragDivKosten" on the server object.
            methodSig.Add(value, false);
            this.SetPropertyS("BetragDivKosten",methodSig);
          }
          finally
          {
            methodSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Read-only decimal bound to "BetragEWExklMwst", the nineteenth getter-only amount; like the
    /// others it takes the connection lock and runs a full server round trip on every read, so
    /// repeated reads in a loop each cost one call.
    /// </summary>
    public virtual Nullable<decimal> BetragEWExklMwst
    {
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature methodSig  = Connection.GetMtdSignature();
          try
          {
            methodSig.SetReturnType(Connection, ClientTypeId.tDecimal);
            this.GetPropertyS("BetragEWExklMwst",methodSig);
            return ((CacheDecimalReturnValue)methodSig.ReturnValue).Value;
          }
          finally
          {
            methodSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
  }
}
