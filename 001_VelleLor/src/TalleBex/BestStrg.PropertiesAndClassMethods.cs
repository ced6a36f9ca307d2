/*
 * Gives a client-side BestStrg object typed get and set access to values stored on the Caché
 * server, plus two static wrappers that run server class methods. Every accessor takes the same
 * path: lock the shared Connection, check it is connected, point it at this assembly, fill a
 * method signature with either an expected return type (get) or the new value (set), make the call
 * by property name, then clear the signature and run the connection's post-processing before
 * releasing the lock. The string passed to GetPropertyS or SetPropertyS is what the call sends,
 * not the C# property name, so the two can be renamed independently. The static methods keep the
 * same lock and cleanup order but take the connection as a parameter and call methods on
 * ServerClassName.
 */
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading;
namespace TalleBex
{
  public partial class BestStrg : InterSystems.Data.CacheTypes.CachePersistent
  {
    /// <summary>
    /// Object-valued property read from and written to the server. The pattern below is shared by
    /// every property in the class: the getter declares the expected return type and casts the
    /// reply to it, and the setter adds the value as the single argument. Only the property-name
    /// string, the declared type and the return-value wrapper class differ between them.
    /// </summary>
    public virtual DBCore.ReportMailText TeilAnnahmescheinEMailText
    {
      get 
      { 
        try
        {
          // The lock on Connection serializes every call made through that connection, so two
          // threads cannot interleave signature setup and server calls. The outer finally releases
          // it even when a later step throws.
          Monitor.Enter(Connection);
          // This runs inside the try, so the lock is released again if the connection check
          // throws.
          AssertIsConnected();
          // The connection is shared by every object using it, so this value is set again on each
          // call while the lock is held instead of being assumed from an earlier call.
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // The signature comes from the connection, not from a new instance. The inner finally
          // clears it on every exit so no arguments or return type are left in it for the next
          // call.
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            // The return type must be set before GetPropertyS runs so the reply comes back as an
            // object wrapper of this class. The cast on the return line depends on it.
            mtdSignature.SetReturnType(Connection, typeof(DBCore.ReportMailText));
            GetPropertyS("TeilAnnahmescheinEMailText", mtdSignature);
            // The return expression is evaluated before either finally block runs, so the value is
            // read out of ReturnValue before Clear empties the signature. If the server hands back
            // a different wrapper type, this cast throws InvalidCastException and both finally
            // blocks still run.
            return (DBCore.ReportMailText)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
          }
          finally
          {
            // Clear runs first, then PostProcessing, and both run before the outer finally, so all
            // cleanup on the shared connection happens while the lock is still held.
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          // This release pairs with the Enter at the top of the outer try. Every exit path through
          // the getter passes through here.
          Monitor.Exit(Connection);
        }
      }
      // The setter mirrors the getter, but nothing is read back: no return type is declared and
      // the value goes in as the only argument.
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            // Object values are passed as ICacheObject together with the connection. Scalar
            // setters further down use the plain Add overload without a connection.
            mtdSignature.Add((ICacheObject)value, Connection);
            // The name string here must be the same one the getter uses, or the setter writes a
            // different server property from the one the getter reads.
            SetPropertyS("TeilAnnahmescheinEMailText", mtdSignature);
          }
          finally
          {
            // Cleanup has the same order as in the getter, so a failing SetPropertyS still leaves
            // the signature empty.
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Footer text reference read and written through the shared object-property pattern, under the
    /// name "TeilAnnahmescheinFusstext".
    /// </summary>
    public virtual TalleBex.SD.Fusstext TeilAnnahmescheinFusstext
    {
      get 
      { 
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            // The footer text is an object reference of type TalleBex.SD.Fusstext.
            mtdSignature.SetReturnType(Connection, typeof(TalleBex.SD.Fusstext));
            GetPropertyS("TeilAnnahmescheinFusstext", mtdSignature);
            return (TalleBex.SD.Fusstext)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            // The value is cast to ICacheObject before it is added, because object arguments
            // travel as server object references.
            mtdSignature.Add((ICacheObject)value, Connection);
            SetPropertyS("TeilAnnahmescheinFusstext", mtdSignature);
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Object reference of type TalleBex.SD.FormGebFuss, read and written under
    /// "TeilAnnahmescheinGebFuss" with the same lock and cleanup steps.
    /// </summary>
    public virtual TalleBex.SD.FormGebFuss TeilAnnahmescheinGebFuss
    {
      get 
      { 
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            // The footer form is an object reference of type TalleBex.SD.FormGebFuss.
            mtdSignature.SetReturnType(Connection, typeof(TalleBex.SD.FormGebFuss));
            GetPropertyS("TeilAnnahmescheinGebFuss", mtdSignature);
            return (TalleBex.SD.FormGebFuss)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            mtdSignature.Add((ICacheObject)value, Connection);
            SetPropertyS("TeilAnnahmescheinGebFuss", mtdSignature);
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Integer property exposed as Nullable&lt;long&gt;. It is read through the tInt client type
    /// and CacheIntReturnValue rather than as an object reference.
    /// </summary>
    public virtual System.Nullable<long> TeilAnnahmescheinSpezEinst
    {
      get 
      { 
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            // tInt tells the call to return an integer wrapper. It must agree with the
            // CacheIntReturnValue cast two lines down.
            mtdSignature.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("TeilAnnahmescheinSpezEinst", mtdSignature);
            // The wrapper's Value is returned directly as the property's Nullable<long> result,
            // with no conversion in this code.
            return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            // The nullable long goes in through the plain Add overload, which takes no connection
            // argument, unlike the object setters.
            mtdSignature.Add(value);
            SetPropertyS("TeilAnnahmescheinSpezEinst", mtdSignature);
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Nullable&lt;long&gt; property on the integer path (tInt in, CacheIntReturnValue out),
    /// addressed as "TestGebinderetouren".
    /// </summary>
    public virtual System.Nullable<long> TestGebinderetouren
    {
      get 
      { 
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            // Same integer pattern: the declared return type and the cast that follows must change
            // together.
            mtdSignature.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("TestGebinderetouren", mtdSignature);
            return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            mtdSignature.Add(value);
            SetPropertyS("TestGebinderetouren", mtdSignature);
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Nullable&lt;long&gt; property sent and read under the name "TextOP" through the integer
    /// path.
    /// </summary>
    public virtual System.Nullable<long> TextOP
    {
      get 
      { 
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(Connection, ClientTypeId.tInt);
            // Reads the server value named "TextOP" into the signature's ReturnValue, which the
            // next line casts.
            GetPropertyS("TextOP", mtdSignature);
            return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            mtdSignature.Add(value);
            SetPropertyS("TextOP", mtdSignature);
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Object reference of type DBCore.Abteilung, handled exactly like the other object properties.
    /// </summary>
    public virtual DBCore.Abteilung VorschlagAbteilung
    {
      get 
      { 
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(Connection, typeof(DBCore.Abteilung));
            GetPropertyS("VorschlagAbteilung", mtdSignature);
            return (DBCore.Abteilung)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            // As with the other object setters, the value is passed as an ICacheObject along with
            // the connection.
            mtdSignature.Add((ICacheObject)value, Connection);
            SetPropertyS("VorschlagAbteilung", mtdSignature);
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Decimal property exposed as Nullable&lt;decimal&gt;. It is the only property here that uses
    /// the decimal return type and wrapper.
    /// </summary>
    public virtual System.Nullable<decimal> VorschlagAnnahmezeit
    {
      get 
      { 
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            // tDecimal selects a decimal reply. Changing it to another type would make the
            // CacheDecimalReturnValue cast below throw.
            mtdSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("VorschlagAnnahmezeit", mtdSignature);
            // The decimal wrapper's Value is returned as the Nullable<decimal> result.
            return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            // The decimal goes through the plain Add overload, the same way the integer setters
            // pass their values.
            mtdSignature.Add(value);
            SetPropertyS("VorschlagAnnahmezeit", mtdSignature);
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Object reference of type TalleBex.SD.Bestellart, read and written under
    /// "VorschlagBestellart".
    /// </summary>
    public virtual TalleBex.SD.Bestellart VorschlagBestellart
    {
      get 
      { 
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            // The order type default is an object reference of type TalleBex.SD.Bestellart.
            mtdSignature.SetReturnType(Connection, typeof(TalleBex.SD.Bestellart));
            GetPropertyS("VorschlagBestellart", mtdSignature);
            return (TalleBex.SD.Bestellart)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            mtdSignature.Add((ICacheObject)value, Connection);
            SetPropertyS("VorschlagBestellart", mtdSignature);
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// String property. It is read through the tString client type and CacheStringReturnValue.
    /// </summary>
    public virtual string VorschlagBesteller
    {
      get 
      { 
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            // tString must match the CacheStringReturnValue cast on the return line.
            mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("VorschlagBesteller", mtdSignature);
            // The wrapper's Value is returned directly as the string result.
            return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            // The string goes in through the plain Add overload, with no connection argument.
            mtdSignature.Add(value);
            SetPropertyS("VorschlagBesteller", mtdSignature);
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// String property on the tString path, addressed as "VorschlagKommission".
    /// </summary>
    public virtual string VorschlagKommission
    {
      get 
      { 
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("VorschlagKommission", mtdSignature);
            return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            // The new string becomes the only argument sent under the name "VorschlagKommission".
            mtdSignature.Add(value);
            SetPropertyS("VorschlagKommission", mtdSignature);
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Object reference of type TalleBex.SD.Lieferart, handled with the shared object-property
    /// steps.
    /// </summary>
    public virtual TalleBex.SD.Lieferart VorschlagLieferart
    {
      get 
      { 
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            // The delivery type default is an object reference of type TalleBex.SD.Lieferart.
            mtdSignature.SetReturnType(Connection, typeof(TalleBex.SD.Lieferart));
            GetPropertyS("VorschlagLieferart", mtdSignature);
            return (TalleBex.SD.Lieferart)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            mtdSignature.Add((ICacheObject)value, Connection);
            SetPropertyS("VorschlagLieferart", mtdSignature);
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// String property sent and read under the name "VorschlagReferenz".
    /// </summary>
    public virtual string VorschlagReferenz
    {
      get 
      { 
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
            // Fills ReturnValue with the server value named "VorschlagReferenz", which the next
            // line casts to a string wrapper.
            GetPropertyS("VorschlagReferenz", mtdSignature);
            return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            mtdSignature.Add(value);
            SetPropertyS("VorschlagReferenz", mtdSignature);
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Object reference whose type, DBAdressen.SD.Vertreter, lives in a different namespace from
    /// this class. The call pattern is unchanged.
    /// </summary>
    public virtual DBAdressen.SD.Vertreter VorschlagVertreter
    {
      get 
      { 
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            // typeof(DBAdressen.SD.Vertreter) is declared so the reply comes back as an object
            // wrapper holding that type.
            mtdSignature.SetReturnType(Connection, typeof(DBAdressen.SD.Vertreter));
            GetPropertyS("VorschlagVertreter", mtdSignature);
            return (DBAdressen.SD.Vertreter)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            mtdSignature.Add((ICacheObject)value, Connection);
            SetPropertyS("VorschlagVertreter", mtdSignature);
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Nullable&lt;long&gt; property on the integer path, addressed as "WaagscheinAnzKopien".
    /// </summary>
    public virtual System.Nullable<long> WaagscheinAnzKopien
    {
      get 
      { 
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("WaagscheinAnzKopien", mtdSignature);
            return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            // The count goes through the plain Add overload as the only argument.
            mtdSignature.Add(value);
            SetPropertyS("WaagscheinAnzKopien", mtdSignature);
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Object reference of type TalleBex.SD.Drucktyp, read and written under "WaagscheinDrucktyp".
    /// </summary>
    public virtual TalleBex.SD.Drucktyp WaagscheinDrucktyp
    {
      get 
      { 
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            // The print type for weighing slips is an object reference of type
            // TalleBex.SD.Drucktyp.
            mtdSignature.SetReturnType(Connection, typeof(TalleBex.SD.Drucktyp));
            GetPropertyS("WaagscheinDrucktyp", mtdSignature);
            return (TalleBex.SD.Drucktyp)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            mtdSignature.Add((ICacheObject)value, Connection);
            SetPropertyS("WaagscheinDrucktyp", mtdSignature);
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Same DBCore.ReportMailText type as TeilAnnahmescheinEMailText, but under the name
    /// "WaagscheinEMailText", so the two properties are stored separately on the server.
    /// </summary>
    public virtual DBCore.ReportMailText WaagscheinEMailText
    {
      get 
      { 
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(Connection, typeof(DBCore.ReportMailText));
            GetPropertyS("WaagscheinEMailText", mtdSignature);
            return (DBCore.ReportMailText)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            mtdSignature.Add((ICacheObject)value, Connection);
            SetPropertyS("WaagscheinEMailText", mtdSignature);
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Same TalleBex.SD.Fusstext type as TeilAnnahmescheinFusstext, but under the name
    /// "WaagscheinFusstext".
    /// </summary>
    public virtual TalleBex.SD.Fusstext WaagscheinFusstext
    {
      get 
      { 
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(Connection, typeof(TalleBex.SD.Fusstext));
            GetPropertyS("WaagscheinFusstext", mtdSignature);
            return (TalleBex.SD.Fusstext)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            mtdSignature.Add((ICacheObject)value, Connection);
            SetPropertyS("WaagscheinFusstext", mtdSignature);
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Same TalleBex.SD.FormGebFuss type as TeilAnnahmescheinGebFuss, but under the name
    /// "WaagscheinGebFuss".
    /// </summary>
    public virtual TalleBex.SD.FormGebFuss WaagscheinGebFuss
    {
      get 
      { 
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(Connection, typeof(TalleBex.SD.FormGebFuss));
            GetPropertyS("WaagscheinGebFuss", mtdSignature);
            return (TalleBex.SD.FormGebFuss)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            mtdSignature.Add((ICacheObject)value, Connection);
            SetPropertyS("WaagscheinGebFuss", mtdSignature);
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Static wrapper that runs the server class method "%ComposeOid" with id as its only argument.
    /// It takes the connection as a parameter, so it can be called without a BestStrg instance.
    /// Nothing is returned.
    /// </summary>
    public static void SysComposeOid( InterSystems.Data.CacheClient.CacheConnection conn,  string id)
    {
    
      try
      {
        // Locks the connection that was passed in, not an instance's Connection, so calls made
        // through the same connection from other code are serialized with this one.
        Monitor.Enter(conn);
        // As in the instance accessors, the connection is pointed at this assembly on every call
        // while the lock is held.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          // tVoid declares that no return value is read, which matches the void signature of this
          // wrapper.
          mtdSignature.SetReturnType(conn, ClientTypeId.tVoid);
          // id is the first and only argument, so it takes the first position the server method
          // receives.
          mtdSignature.Add(id);
          // The class is chosen by ServerClassName and the method by the literal name string, so
          // both must name an existing server class method.
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSignature);
        }
        finally
        {
          // The signature is cleared even if the class method throws, as in the instance
          // accessors.
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Static wrapper around the server class method "%DeleteExtent". It returns the server's
    /// CacheStatus and writes the two counts back into the ref parameters. The connection is passed
    /// in, so no instance is needed.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent( InterSystems.Data.CacheClient.CacheConnection conn,  System.Nullable<long> concurrency, ref  string deletecount, ref  string instancecount)
    {
    
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          // tStatus declares a status reply, read at the end through CacheStatusReturnValue.
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          // concurrency is added first, so it sits at argument index 0.
          mtdSignature.Add(concurrency);
          // The true flag marks this argument as passed by reference so the server can change it.
          // It sits at index 1, which is the index read back below.
          mtdSignature.Add(deletecount, true);
          // instancecount is added third, so it sits at index 2. Reordering these Add calls would
          // shift the indexes read after the call.
          mtdSignature.Add(instancecount, true);
          // The server call must finish before the ref arguments are read back. If it throws, the
          // assignments below never run and both ref parameters keep the values the caller passed
          // in.
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
          // Arguments[1] holds deletecount because it was the second Add. For example, with
          // arguments concurrency, deletecount, instancecount, the indexes are 0, 1 and 2.
          deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSignature.Arguments[1]).Value;
          // Reads the by-reference value at index 2, which is instancecount, back into the
          // caller's variable.
          instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSignature.Arguments[2]).Value;
          // The status is read before the finally blocks run, so it is taken from the signature
          // before Clear empties it.
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          // Clearing happens after the ref values and the status have already been copied out, so
          // the caller still receives them.
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        // This releases the lock taken on conn at the top of the outer try, on every exit path.
        Monitor.Exit(conn);
      }
    }
  }
}
