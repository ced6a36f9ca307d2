/*
 * Exposes the persisted fields of a Projekt object on a Caché server as .NET properties of the
 * Projekt proxy, and keeps no value on the client side. Every getter and setter runs the same
 * sequence. It locks the shared Connection with Monitor, checks the connection and records the
 * executing assembly on it. It then takes a method signature, fills it with either a return type
 * or the new value, and passes it to GetPropertyS or SetPropertyS with the server-side property
 * name as a string. Inner finally blocks clear the signature and call Connection.PostProcessing,
 * and outer finally blocks release the lock, so cleanup runs even when the server call throws.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DrasaRex.SD
{
  public partial class Projekt : CachePersistent
  {
    /// <summary>
    /// Relationship property. The getter hands back whatever CacheRelationshipObject the server
    /// returns, and the setter passes the given object into the signature together with the
    /// Connection.
    /// </summary>
    public virtual CacheRelationshipObject Korrespondenz
    {
      // Each read repeats the whole lock, signature and server-call sequence, so code that reads
      // this property in a loop pays that cost on every iteration.
      get
	{
	  try
	    {
              // The lock on Connection serialises every accessor that shares this connection, so
              // two threads can't interleave their signature setup, server call and cleanup on the
              // same connection.
              System.Threading.Monitor.Enter(Connection);
	      // Runs before the signature is taken, so the connection check comes ahead of any work on
	      // the signature in this accessor.
	      AssertIsConnected();
	      // Set again on every access, just before the signature is requested;
	      // GetExecutingAssembly returns the assembly that contains this proxy code.
	      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	      // The signature carries the return type or argument for exactly one property call, and
	      // the inner finally clears it whether or not that call succeeds.
	      var sig = Connection.GetMtdSignature();
	      try
		{
		  // The return type named here and the cast two lines down must be the same class; if they
		  // differ, the reply can't be unwrapped as this property's type.
		  sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
		  // The property is chosen by a string, so a misspelt name compiles without error and only
		  // fails when this accessor runs.
		  GetPropertyS("Korrespondenz", sig);
		  // Unwraps in two steps: first the reply to CacheObjReturnValue, then its Value to
		  // CacheRelationshipObject; a reply of any other class makes the cast throw
		  // InvalidCastException.
		  return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
		}
	      finally
		{
		  // Clearing and post-processing run even when GetPropertyS or the cast throws, and both
		  // still happen inside the lock taken above.
		  sig.Clear();
		  Connection.PostProcessing();
		}
	    }
	  finally
	    {
              // Released last, after the inner cleanup, so the server call and its cleanup stay
              // under one hold of the lock.
              System.Threading.Monitor.Exit(Connection);
	    }
	}
      // The setter mirrors the getter's lock and cleanup order; only the middle step differs,
      // adding the value instead of declaring a return type.
      set
	{
	  try
	    {
              System.Threading.Monitor.Enter(Connection);
	      AssertIsConnected();
	      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	      var sig = Connection.GetMtdSignature();
	      try
		{
		  // Object and relationship values go in through the four-argument Add, which also takes
		  // the Connection; string and decimal setters in this class use the two-argument form
		  // instead.
		  sig.Add(value, Connection, null, false);
		  // Any exception from this call reaches the caller only after both finally blocks have
		  // cleared the signature and released the lock.
		  SetPropertyS("Korrespondenz", sig);
		}
	      finally
		{
		  sig.Clear();
		  Connection.PostProcessing();
		}
	    }
	  finally
	    {
              System.Threading.Monitor.Exit(Connection);
	    }
	}
    }

    /// <summary>
    /// Reference to a single DBAdressen.Adresse object. It follows the relationship pattern, with
    /// the declared return type and the cast both switched to DBAdressen.Adresse.
    /// </summary>
    public virtual DBAdressen.Adresse Kunde
    {
      get
	{
	  try
	    {
              System.Threading.Monitor.Enter(Connection);
	      AssertIsConnected();
	      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	      var sig = Connection.GetMtdSignature();
	      try
		{
		  // Must name the same class as the cast on the return line; changing the property's type
		  // means changing both of them together.
		  sig.SetReturnType(Connection, typeof(DBAdressen.Adresse));
		  GetPropertyS("Kunde", sig);
		  return (DBAdressen.Adresse)((CacheObjReturnValue)sig.ReturnValue).Value;
		}
	      finally
		{
		  sig.Clear();
		  Connection.PostProcessing();
		}
	    }
	  finally
	    {
              System.Threading.Monitor.Exit(Connection);
	    }
	}
      set
	{
	  try
	    {
              System.Threading.Monitor.Enter(Connection);
	      AssertIsConnected();
	      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	      var sig = Connection.GetMtdSignature();
	      try
		{
		  // Uses the same four-argument Add as the relationship setters, because this value is an
		  // object rather than a scalar.
		  sig.Add(value, Connection, null, false);
		  SetPropertyS("Kunde", sig);
		}
	      finally
		{
		  sig.Clear();
		  Connection.PostProcessing();
		}
	    }
	  finally
	    {
              System.Threading.Monitor.Exit(Connection);
	    }
	}
    }

    /// <summary>
    /// String property that can be read and written; the getter declares its return type by numeric
    /// code instead of by .NET type.
    /// </summary>
    public virtual string Kurzbezeichnung
    {
      get
	{
	  try
	    {
              System.Threading.Monitor.Enter(Connection);
	      AssertIsConnected();
	      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	      var sig = Connection.GetMtdSignature();
	      try
		{
		  // In this class, code 4 always goes with a CacheStringReturnValue cast and code 14 with
		  // a CacheDecimalReturnValue cast, so changing the code without changing the cast breaks
		  // the unwrap.
		  sig.SetReturnType(Connection, 4);
		  GetPropertyS("Kurzbezeichnung", sig);
		  // Only one cast is needed here, because the string is read straight from the Value of
		  // CacheStringReturnValue.
		  return ((CacheStringReturnValue)sig.ReturnValue).Value;
		}
	      finally
		{
		  sig.Clear();
		  Connection.PostProcessing();
		}
	    }
	  finally
	    {
              System.Threading.Monitor.Exit(Connection);
	    }
	}
      set
	{
	  try
	    {
              System.Threading.Monitor.Enter(Connection);
	      AssertIsConnected();
	      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	      var sig = Connection.GetMtdSignature();
	      try
		{
		  // String values use the two-argument Add with no Connection, the same form the decimal
		  // setters use.
		  sig.Add(value, false);
		  SetPropertyS("Kurzbezeichnung", sig);
		}
	      finally
		{
		  sig.Clear();
		  Connection.PostProcessing();
		}
	    }
	  finally
	    {
              System.Threading.Monitor.Exit(Connection);
	    }
	}
    }

    /// <summary>
    /// Relationship property with the same get and set sequence as Korrespondenz; only the name
    /// string passed to the server differs.
    /// </summary>
    public virtual CacheRelationshipObject LeistungProjekt
    {
      get
	{
	  try
	    {
              System.Threading.Monitor.Enter(Connection);
	      AssertIsConnected();
	      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	      var sig = Connection.GetMtdSignature();
	      try
		{
		  sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
		  // The string must match the server-side property name exactly, here LeistungProjekt.
		  GetPropertyS("LeistungProjekt", sig);
		  return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
		}
	      finally
		{
		  sig.Clear();
		  Connection.PostProcessing();
		}
	    }
	  finally
	    {
              System.Threading.Monitor.Exit(Connection);
	    }
	}
      set
	{
	  try
	    {
              System.Threading.Monitor.Enter(Connection);
	      AssertIsConnected();
	      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	      var sig = Connection.GetMtdSignature();
	      try
		{
		  sig.Add(value, Connection, null, false);
		  SetPropertyS("LeistungProjekt", sig);
		}
	      finally
		{
		  sig.Clear();
		  Connection.PostProcessing();
		}
	    }
	  finally
	    {
              System.Threading.Monitor.Exit(Connection);
	    }
	}
    }

    /// <summary>
    /// Relationship property built the same way as LeistungProjekt, read and written under the name
    /// LeistungVorlage.
    /// </summary>
    public virtual CacheRelationshipObject LeistungVorlage
    {
      get
	{
	  try
	    {
              System.Threading.Monitor.Enter(Connection);
	      AssertIsConnected();
	      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	      var sig = Connection.GetMtdSignature();
	      try
		{
		  sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
		  GetPropertyS("LeistungVorlage", sig);
		  return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
		}
	      finally
		{
		  sig.Clear();
		  Connection.PostProcessing();
		}
	    }
	  finally
	    {
              System.Threading.Monitor.Exit(Connection);
	    }
	}
      set
	{
	  try
	    {
              System.Threading.Monitor.Enter(Connection);
	      AssertIsConnected();
	      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	      var sig = Connection.GetMtdSignature();
	      try
		{
		  // Relationship setter: the value goes through the four-argument Add together with the
		  // Connection before SetPropertyS is called.
		  sig.Add(value, Connection, null, false);
		  SetPropertyS("LeistungVorlage", sig);
		}
	      finally
		{
		  sig.Clear();
		  Connection.PostProcessing();
		}
	    }
	  finally
	    {
              System.Threading.Monitor.Exit(Connection);
	    }
	}
    }

    /// <summary>
    /// Relationship property. Its getter and setter both pass the literal LohnEinsatz, so renaming
    /// it on the server means changing both strings.
    /// </summary>
    public virtual CacheRelationshipObject LohnEinsatz
    {
      get
	{
	  try
	    {
              System.Threading.Monitor.Enter(Connection);
	      AssertIsConnected();
	      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	      var sig = Connection.GetMtdSignature();
	      try
		{
		  sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
		  GetPropertyS("LohnEinsatz", sig);
		  return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
		}
	      finally
		{
		  sig.Clear();
		  Connection.PostProcessing();
		}
	    }
	  finally
	    {
              System.Threading.Monitor.Exit(Connection);
	    }
	}
      set
	{
	  try
	    {
              System.Threading.Monitor.Enter(Connection);
	      AssertIsConnected();
	      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	      var sig = Connection.GetMtdSignature();
	      try
		{
		  sig.Add(value, Connection, null, false);
		  SetPropertyS("LohnEinsatz", sig);
		}
	      finally
		{
		  sig.Clear();
		  Connection.PostProcessing();
		}
	    }
	  finally
	    {
              System.Threading.Monitor.Exit(Connection);
	    }
	}
    }

    /// <summary>
    /// Writable string property that uses return code 4 and the CacheStringReturnValue unwrap.
    /// </summary>
    public virtual string Mandant
    {
      get
	{
	  try
	    {
              System.Threading.Monitor.Enter(Connection);
	      AssertIsConnected();
	      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	      var sig = Connection.GetMtdSignature();
	      try
		{
		  // The code 4 here and the CacheStringReturnValue cast below have to stay paired.
		  sig.SetReturnType(Connection, 4);
		  GetPropertyS("Mandant", sig);
		  return ((CacheStringReturnValue)sig.ReturnValue).Value;
		}
	      finally
		{
		  sig.Clear();
		  Connection.PostProcessing();
		}
	    }
	  finally
	    {
              System.Threading.Monitor.Exit(Connection);
	    }
	}
      set
	{
	  try
	    {
              System.Threading.Monitor.Enter(Connection);
	      AssertIsConnected();
	      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	      var sig = Connection.GetMtdSignature();
	      try
		{
		  // Scalar setter: the two-argument Add puts the string into the signature before
		  // SetPropertyS sends it.
		  sig.Add(value, false);
		  SetPropertyS("Mandant", sig);
		}
	      finally
		{
		  sig.Clear();
		  Connection.PostProcessing();
		}
	    }
	  finally
	    {
              System.Threading.Monitor.Exit(Connection);
	    }
	}
    }

    /// <summary>
    /// Relationship property with the same locking, signature and cleanup steps as the other
    /// relationship accessors.
    /// </summary>
    public virtual CacheRelationshipObject Material
    {
      get
	{
	  try
	    {
              System.Threading.Monitor.Enter(Connection);
	      AssertIsConnected();
	      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	      var sig = Connection.GetMtdSignature();
	      try
		{
		  sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
		  GetPropertyS("Material", sig);
		  return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
		}
	      finally
		{
		  sig.Clear();
		  Connection.PostProcessing();
		}
	    }
	  finally
	    {
              System.Threading.Monitor.Exit(Connection);
	    }
	}
      set
	{
	  try
	    {
              System.Threading.Monitor.Enter(Connection);
	      AssertIsConnected();
	      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	      var sig = Connection.GetMtdSignature();
	      try
		{
		  sig.Add(value, Connection, null, false);
		  SetPropertyS("Material", sig);
		}
	      finally
		{
		  sig.Clear();
		  Connection.PostProcessing();
		}
	    }
	  finally
	    {
              System.Threading.Monitor.Exit(Connection);
	    }
	}
    }

    /// <summary>
    /// Decimal property typed as decimal?. The getter declares code 14 and unwraps
    /// CacheDecimalReturnValue, and the setter adds the value with the two-argument Add.
    /// </summary>
    public virtual decimal? MaterialBudget
    {
      get
	{
	  try
	    {
              System.Threading.Monitor.Enter(Connection);
	      AssertIsConnected();
	      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	      var sig = Connection.GetMtdSignature();
	      try
		{
		  // Code 14 is paired with the CacheDecimalReturnValue cast on the return line; both must
		  // change together.
		  sig.SetReturnType(Connection, 14);
		  GetPropertyS("MaterialBudget", sig);
		  return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
		}
	      finally
		{
		  sig.Clear();
		  Connection.PostProcessing();
		}
	    }
	  finally
	    {
              System.Threading.Monitor.Exit(Connection);
	    }
	}
      set
	{
	  try
	    {
              System.Threading.Monitor.Enter(Connection);
	      AssertIsConnected();
	      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	      var sig = Connection.GetMtdSignature();
	      try
		{
		  // The decimal? value goes into the signature unchanged, including null; this code does
		  // not convert or check it first.
		  sig.Add(value, false);
		  SetPropertyS("MaterialBudget", sig);
		}
	      finally
		{
		  sig.Clear();
		  Connection.PostProcessing();
		}
	    }
	  finally
	    {
              System.Threading.Monitor.Exit(Connection);
	    }
	}
    }

    /// <summary>
    /// Decimal property read and written exactly like MaterialBudget, under the name
    /// MaterialEffektiv.
    /// </summary>
    public virtual decimal? MaterialEffektiv
    {
      get
	{
	  try
	    {
              System.Threading.Monitor.Enter(Connection);
	      AssertIsConnected();
	      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	      var sig = Connection.GetMtdSignature();
	      try
		{
		  sig.SetReturnType(Connection, 14);
		  GetPropertyS("MaterialEffektiv", sig);
		  return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
		}
	      finally
		{
		  sig.Clear();
		  Connection.PostProcessing();
		}
	    }
	  finally
	    {
              System.Threading.Monitor.Exit(Connection);
	    }
	}
      set
	{
	  try
	    {
              System.Threading.Monitor.Enter(Connection);
	      AssertIsConnected();
	      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	      var sig = Connection.GetMtdSignature();
	      try
		{
		  sig.Add(value, false);
		  SetPropertyS("MaterialEffektiv", sig);
		}
	      finally
		{
		  sig.Clear();
		  Connection.PostProcessing();
		}
	    }
	  finally
	    {
              System.Threading.Monitor.Exit(Connection);
	    }
	}
    }

    /// <summary>
    /// Relationship property; reads and writes go through GetPropertyS and SetPropertyS with the
    /// name Mitarbeiter.
    /// </summary>
    public virtual CacheRelationshipObject Mitarbeiter
    {
      get
	{
	  try
	    {
              System.Threading.Monitor.Enter(Connection);
	      AssertIsConnected();
	      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	      var sig = Connection.GetMtdSignature();
	      try
		{
		  sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
		  GetPropertyS("Mitarbeiter", sig);
		  return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
		}
	      finally
		{
		  sig.Clear();
		  Connection.PostProcessing();
		}
	    }
	  finally
	    {
              System.Threading.Monitor.Exit(Connection);
	    }
	}
      set
	{
	  try
	    {
              System.Threading.Monitor.Enter(Connection);
	      AssertIsConnected();
	      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	      var sig = Connection.GetMtdSignature();
	      try
		{
		  sig.Add(value, Connection, null, false);
		  SetPropertyS("Mitarbeiter", sig);
		}
	      finally
		{
		  sig.Clear();
		  Connection.PostProcessing();
		}
	    }
	  finally
	    {
              System.Threading.Monitor.Exit(Connection);
	    }
	}
    }

    /// <summary>
    /// Has a getter only, so this proxy can read the value but can't assign it; adding a setter
    /// would need its own SetPropertyS call under the same lock.
    /// </summary>
    public virtual string Nummer
    {
      get
	{
	  try
	    {
              System.Threading.Monitor.Enter(Connection);
	      AssertIsConnected();
	      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	      var sig = Connection.GetMtdSignature();
	      try
		{
		  // Read as a string with code 4, the same unwrap that the writable string properties use.
		  sig.SetReturnType(Connection, 4);
		  GetPropertyS("Nummer", sig);
		  return ((CacheStringReturnValue)sig.ReturnValue).Value;
		}
	      finally
		{
		  sig.Clear();
		  Connection.PostProcessing();
		}
	    }
	  finally
	    {
              System.Threading.Monitor.Exit(Connection);
	    }
	}
    }

    /// <summary>
    /// Read-only string property like Nummer, but read under the separate server name NummerNum.
    /// </summary>
    public virtual string NummerNum
    {
      get
	{
	  try
	    {
              System.Threading.Monitor.Enter(Connection);
	      AssertIsConnected();
	      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	      var sig = Connection.GetMtdSignature();
	      try
		{
		  sig.SetReturnType(Connection, 4);
		  GetPropertyS("NummerNum", sig);
		  // Returns a string, so the .NET type stays string whatever the name suggests.
		  return ((CacheStringReturnValue)sig.ReturnValue).Value;
		}
	      finally
		{
		  sig.Clear();
		  Connection.PostProcessing();
		}
	    }
	  finally
	    {
              System.Threading.Monitor.Exit(Connection);
	    }
	}
    }

    /// <summary>
    /// Relationship property with the standard sequence, named OPDebiZusatzProjekt on the server.
    /// </summary>
    public virtual CacheRelationshipObject OPDebiZusatzProjekt
    {
      get
	{
	  try
	    {
              System.Threading.Monitor.Enter(Connection);
	      AssertIsConnected();
	      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	      var sig = Connection.GetMtdSignature();
	      try
		{
		  sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
		  GetPropertyS("OPDebiZusatzProjekt", sig);
		  return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
		}
	      finally
		{
		  sig.Clear();
		  Connection.PostProcessing();
		}
	    }
	  finally
	    {
              System.Threading.Monitor.Exit(Connection);
	    }
	}
      set
	{
	  try
	    {
              System.Threading.Monitor.Enter(Connection);
	      AssertIsConnected();
	      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	      var sig = Connection.GetMtdSignature();
	      try
		{
		  // The relationship value travels with the Connection in the four-argument Add, like the
		  // other relationship setters.
		  sig.Add(value, Connection, null, false);
		  SetPropertyS("OPDebiZusatzProjekt", sig);
		}
	      finally
		{
		  sig.Clear();
		  Connection.PostProcessing();
		}
	    }
	  finally
	    {
              System.Threading.Monitor.Exit(Connection);
	    }
	}
    }

    /// <summary>
    /// Relationship property with the standard sequence, named OPKrediZusatzProjekt on the server.
    /// </summary>
    public virtual CacheRelationshipObject OPKrediZusatzProjekt
    {
      get
	{
	  try
	    {
              System.Threading.Monitor.Enter(Connection);
	      AssertIsConnected();
	      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	      var sig = Connection.GetMtdSignature();
	      try
		{
		  // Declares CacheRelationshipObject as the return type to match the two-step cast that
		  // follows.
		  sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
		  GetPropertyS("OPKrediZusatzProjekt", sig);
		  return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
		}
	      finally
		{
		  sig.Clear();
		  Connection.PostProcessing();
		}
	    }
	  finally
	    {
              System.Threading.Monitor.Exit(Connection);
	    }
	}
      set
	{
	  try
	    {
              System.Threading.Monitor.Enter(Connection);
	      AssertIsConnected();
	      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	      var sig = Connection.GetMtdSignature();
	      try
		{
		  sig.Add(value, Connection, null, false);
		  SetPropertyS("OPKrediZusatzProjekt", sig);
		}
	      finally
		{
		  sig.Clear();
		  Connection.PostProcessing();
		}
	    }
	  finally
	    {
              System.Threading.Monitor.Exit(Connection);
	    }
	}
    }

    /// <summary>
    /// Decimal property with return code 14 and the CacheDecimalReturnValue unwrap, readable and
    /// writable.
    /// </summary>
    public virtual decimal? PersonalBudget
    {
      get
	{
	  try
	    {
              System.Threading.Monitor.Enter(Connection);
	      AssertIsConnected();
	      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	      var sig = Connection.GetMtdSignature();
	      try
		{
		  sig.SetReturnType(Connection, 14);
		  GetPropertyS("PersonalBudget", sig);
		  return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
		}
	      finally
		{
		  sig.Clear();
		  Connection.PostProcessing();
		}
	    }
	  finally
	    {
              System.Threading.Monitor.Exit(Connection);
	    }
	}
      set
	{
	  try
	    {
              System.Threading.Monitor.Enter(Connection);
	      AssertIsConnected();
	      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	      var sig = Connection.GetMtdSignature();
	      try
		{
		  // Decimal setters, like string setters, use the two-argument Add with no Connection.
		  sig.Add(value, false);
		  SetPropertyS("PersonalBudget", sig);
		}
	      finally
		{
		  sig.Clear();
		  Connection.PostProcessing();
		}
	    }
	  finally
	    {
              System.Threading.Monitor.Exit(Connection);
	    }
	}
    }

    /// <summary>
    /// Decimal property built the same way as PersonalBudget, under the name PersonalEffektiv.
    /// </summary>
    public virtual decimal? PersonalEffektiv
    {
      get
	{
	  try
	    {
              System.Threading.Monitor.Enter(Connection);
	      AssertIsConnected();
	      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	      var sig = Connection.GetMtdSignature();
	      try
		{
		  sig.SetReturnType(Connection, 14);
		  GetPropertyS("PersonalEffektiv", sig);
		  // A reply that is not a CacheDecimalReturnValue makes this cast throw, and the finally
		  // blocks still run before the exception leaves.
		  return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
		}
	      finally
		{
		  sig.Clear();
		  Connection.PostProcessing();
		}
	    }
	  finally
	    {
              System.Threading.Monitor.Exit(Connection);
	    }
	}
      set
	{
	  try
	    {
              System.Threading.Monitor.Enter(Connection);
	      AssertIsConnected();
	      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	      var sig = Connection.GetMtdSignature();
	      try
		{
		  sig.Add(value, false);
		  SetPropertyS("PersonalEffektiv", sig);
		}
	      finally
		{
		  sig.Clear();
		  Connection.PostProcessing();
		}
	    }
	  finally
	    {
              System.Threading.Monitor.Exit(Connection);
	    }
	}
    }

    /// <summary>
    /// Relationship property with the standard get and set sequence, named PlanLeistungProjekt on
    /// the server.
    /// </summary>
    public virtual CacheRelationshipObject PlanLeistungProjekt
    {
      get
	{
	  try
	    {
              System.Threading.Monitor.Enter(Connection);
	      AssertIsConnected();
	      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	      var sig = Connection.GetMtdSignature();
	      try
		{
		  sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
		  GetPropertyS("PlanLeistungProjekt", sig);
		  return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
		}
	      finally
		{
		  sig.Clear();
		  Connection.PostProcessing();
		}
	    }
	  finally
	    {
              System.Threading.Monitor.Exit(Connection);
	    }
	}
      set
	{
	  try
	    {
              System.Threading.Monitor.Enter(Connection);
	      AssertIsConnected();
	      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	      var sig = Connection.GetMtdSignature();
	      try
		{
		  sig.Add(value, Connection, null, false);
		  SetPropertyS("PlanLeistungProjekt", sig);
		}
	      finally
		{
		  sig.Clear();
		  Connection.PostProcessing();
		}
	    }
	  finally
	    {
              System.Threading.Monitor.Exit(Connection);
	    }
	}
    }

    /// <summary>
    /// Relationship property with the standard get and set sequence, named ProjektPendenz on the
    /// server.
    /// </summary>
    public virtual CacheRelationshipObject ProjektPendenz
    {
      get
	{
	  try
	    {
              System.Threading.Monitor.Enter(Connection);
	      AssertIsConnected();
	      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	      var sig = Connection.GetMtdSignature();
	      try
		{
		  sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
		  GetPropertyS("ProjektPendenz", sig);
		  return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
		}
	      finally
		{
		  sig.Clear();
		  Connection.PostProcessing();
		}
	    }
	  finally
	    {
              System.Threading.Monitor.Exit(Connection);
	    }
	}
      set
	{
	  try
	    {
              System.Threading.Monitor.Enter(Connection);
	      AssertIsConnected();
	      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	      var sig = Connection.GetMtdSignature();
	      try
		{
		  sig.Add(value, Connection, null, false);
		  SetPropertyS("ProjektPendenz", sig);
		}
	      finally
		{
		  sig.Clear();
		  Connection.PostProcessing();
		}
	    }
	  finally
	    {
              System.Threading.Monitor.Exit(Connection);
	    }
	}
    }

    /// <summary>
    /// The property shares its name with its type, which C# allows; inside the accessors,
    /// typeof(Projektgruppe) and the cast resolve to the type Projektgruppe.
    /// </summary>
    public virtual Projektgruppe Projektgruppe
    {
      get
	{
	  try
	    {
              System.Threading.Monitor.Enter(Connection);
	      AssertIsConnected();
	      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	      var sig = Connection.GetMtdSignature();
	      try
		{
		  // Declares the object return type as Projektgruppe so that the Value of the
		  // CacheObjReturnValue can be cast to it below.
		  sig.SetReturnType(Connection, typeof(Projektgruppe));
		  GetPropertyS("Projektgruppe", sig);
		  return (Projektgruppe)((CacheObjReturnValue)sig.ReturnValue).Value;
		}
	      finally
		{
		  sig.Clear();
		  Connection.PostProcessing();
		}
	    }
	  finally
	    {
              System.Threading.Monitor.Exit(Connection);
	    }
	}
      set
	{
	  try
	    {
              System.Threading.Monitor.Enter(Connection);
	      AssertIsConnected();
	      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	      var sig = Connection.GetMtdSignature();
	      try
		{
		  // Object values, like relationship values, are added with the Connection as an extra
		  // argument.
		  sig.Add(value, Connection, null, false);
		  SetPropertyS("Projektgruppe", sig);
		}
	      finally
		{
		  sig.Clear();
		  Connection.PostProcessing();
		}
	    }
	  finally
	    {
              System.Threading.Monitor.Exit(Connection);
	    }
	}
    }

    /// <summary>
    /// Writable string property that uses return code 4, the CacheStringReturnValue unwrap and the
    /// two-argument Add.
    /// </summary>
    public virtual string ProjektleiterExtern
    {
      get
	{
	  try
	    {
              System.Threading.Monitor.Enter(Connection);
	      AssertIsConnected();
	      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	      var sig = Connection.GetMtdSignature();
	      try
		{
		  sig.SetReturnType(Connection, 4);
		  GetPropertyS("ProjektleiterExtern", sig);
		  return ((CacheStringReturnValue)sig.ReturnValue).Value;
		}
	      finally
		{
		  sig.Clear();
		  Connection.PostProcessing();
		}
	    }
	  finally
	    {
              System.Threading.Monitor.Exit(Connection);
	    }
	}
      set
	{
	  try
	    {
              System.Threading.Monitor.Enter(Connection);
	      AssertIsConnected();
	      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	      var sig = Connection.GetMtdSignature();
	      try
		{
		  // Added exactly as the other string setters add their values, then sent under the name
		  // ProjektleiterExtern.
		  sig.Add(value, false);
		  SetPropertyS("ProjektleiterExtern", sig);
		}
	      finally
		{
		  sig.Clear();
		  Connection.PostProcessing();
		}
	    }
	  finally
	    {
              System.Threading.Monitor.Exit(Connection);
	    }
	}
    }
  }
}
