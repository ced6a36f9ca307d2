/*
 * Exposes the properties of a ReportMailText object held on a Caché server as .NET properties,
 * where each getter or setter makes one remote read or write over the object's Connection. Every
 * accessor locks Connection, checks that it is connected, points the connection's
 * GeneratedAssembly at this assembly and takes a method signature from the connection. A getter
 * then declares a return type, calls GetPropertyS and unwraps the reply; a setter adds the value
 * as an argument and calls SetPropertyS. A finally block clears the signature and calls
 * Connection.PostProcessing, so both steps run whether the remote call succeeds or throws. Most
 * properties carry CacheRelationshipObject values; Betreff, IsHtml and Mandant differ only in how
 * the return type is declared and how the value is added.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;


namespace DBCore
{
 public partial class ReportMailText:InterSystems.Data.CacheTypes.CachePersistent
 {
  #region AuftrBestStrgFK

  /// <summary>
  /// Reads and writes the server property AuftrBestStrgFK as a CacheRelationshipObject. This class
  /// keeps no client-side field for it, so each get and each set is a separate round trip to the
  /// server.
  /// </summary>
  public virtual CacheRelationshipObject AuftrBestStrgFK 
  {
   get
   {
    // The lock is held from signature retrieval through PostProcessing. Another thread that also
    // locks this Connection cannot slip its own call in between these steps.
    lock(Connection)
    {
     // If the object has no live connection, this throws before the try is entered. In that case
     // the finally does not run and no signature has been taken.
     AssertIsConnected();
     // GeneratedAssembly is a settable property on the shared Connection, so it is assigned here
     // inside the lock on every access instead of relying on an earlier call.
     Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
     // The signature is obtained before the try, so an exception here also skips the finally. Once
     // obtained, it is used only within this accessor and is cleared before the lock is released.
     CacheMethodSignature sig=Connection.GetMtdSignature();
     try{
       // The return type must be declared before GetPropertyS so the reply is unmarshalled as an
       // object reference. The value is then read from sig.ReturnValue, not from a return value of
       // the call.
       sig.SetReturnType( Connection, typeof( CacheRelationshipObject ) );
       // The string must match the server property name exactly. Renaming the C# property does not
       // change which server property is read.
       GetPropertyS("AuftrBestStrgFK",sig);
       // The reply is unwrapped and cast before sig is cleared, because C# evaluates the return
       // expression before the finally runs. Moving Clear ahead of this line would discard the
       // value. If the reply is not a CacheObjReturnValue holding a CacheRelationshipObject, the
       // cast throws InvalidCastException.
       return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
     }
     finally{
       // Runs on every path that reached the try, including an exception from GetPropertyS or from
       // the cast, so the signature is always emptied before the lock is released.
       sig.Clear();
       // PostProcessing runs last and still inside the lock, after the signature has been cleared.
       Connection.PostProcessing();
     }
    }
   }

   set
   {
    lock(Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature sig=Connection.GetMtdSignature();
     try{
       // An object value is added together with the connection and a null third argument. Every
       // object-typed setter in this class uses this same three-argument form.
       sig.Add((ICacheObject)value,Connection,null);
       // The setter returns nothing. Any error raised by the server write propagates as an
       // exception, after the finally has cleared the signature and run PostProcessing.
       SetPropertyS("AuftrBestStrgFK",sig);
     }
     finally{
       sig.Clear();
       Connection.PostProcessing();
     }
    }
   }
  }
  #endregion

  #region BarzahlungAuftrStrg

  /// <summary>
  /// Uses the same round trip as AuftrBestStrgFK, bound to the server property BarzahlungAuftrStrg;
  /// only the name string differs.
  /// </summary>
  public virtual CacheRelationshipObject BarzahlungAuftrStrg 
  {
   get
   {
    lock(Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature sig=Connection.GetMtdSignature();
     try{
       sig.SetReturnType( Connection, typeof( CacheRelationshipObject ) );
       // The name passed here and in the setter below must stay identical, or the get and the set
       // would reach different server properties.
       GetPropertyS("BarzahlungAuftrStrg",sig);
       return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
     }
     finally{
       sig.Clear();
       Connection.PostProcessing();
     }
    }
   }

   set
   {
    lock(Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature sig=Connection.GetMtdSignature();
     try{
       // Casting a CacheRelationshipObject to ICacheObject lets relationship values and the
       // Betreff string collection share the same Add overload.
       sig.Add((ICacheObject)value,Connection,null);
       SetPropertyS("BarzahlungAuftrStrg",sig);
     }
     finally{
       sig.Clear();
       Connection.PostProcessing();
     }
    }
   }
  }
  #endregion

  #region BarzahlungAuftrStrgFK

  /// <summary>
  /// Bound to the server property BarzahlungAuftrStrgFK, with the same lock, assert, signature and
  /// finally sequence as the other relationship accessors.
  /// </summary>
  public virtual CacheRelationshipObject BarzahlungAuftrStrgFK 
  {
   get
   {
    lock(Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature sig=Connection.GetMtdSignature();
     try{
       sig.SetReturnType( Connection, typeof( CacheRelationshipObject ) );
       GetPropertyS("BarzahlungAuftrStrgFK",sig);
       // Returns whatever object reference the server holds, wrapped as a CacheRelationshipObject.
       // This code adds no check of its own on the returned value.
       return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
     }
     finally{
       sig.Clear();
       Connection.PostProcessing();
     }
    }
   }

   set
   {
    lock(Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature sig=Connection.GetMtdSignature();
     try{
       sig.Add((ICacheObject)value,Connection,null);
       SetPropertyS("BarzahlungAuftrStrgFK",sig);
     }
     finally{
       sig.Clear();
       Connection.PostProcessing();
     }
    }
   }
  }
  #endregion

  #region BarzahlungAuftrStrgFKEK

  /// <summary>
  /// Accessor for the server property BarzahlungAuftrStrgFKEK; its getter and setter follow the
  /// same pattern as the other relationship accessors.
  /// </summary>
  public virtual CacheRelationshipObject BarzahlungAuftrStrgFKEK 
  {
   get
   {
    lock(Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature sig=Connection.GetMtdSignature();
     try{
       sig.SetReturnType( Connection, typeof( CacheRelationshipObject ) );
       GetPropertyS("BarzahlungAuftrStrgFKEK",sig);
       return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
     }
     finally{
       // Clearing happens here and not after the return, because nothing after a return statement
       // would execute.
       sig.Clear();
       Connection.PostProcessing();
     }
    }
   }

   set
   {
    lock(Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature sig=Connection.GetMtdSignature();
     try{
       sig.Add((ICacheObject)value,Connection,null);
       SetPropertyS("BarzahlungAuftrStrgFKEK",sig);
     }
     finally{
       sig.Clear();
       Connection.PostProcessing();
     }
    }
   }
  }
  #endregion

  #region BarzahlungBestStrg

  /// <summary>
  /// Accessor for the server property BarzahlungBestStrg, with the same get and set sequence.
  /// </summary>
  public virtual CacheRelationshipObject BarzahlungBestStrg 
  {
   get
   {
    lock(Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature sig=Connection.GetMtdSignature();
     try{
       sig.SetReturnType( Connection, typeof( CacheRelationshipObject ) );
       GetPropertyS("BarzahlungBestStrg",sig);
       return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
     }
     finally{
       sig.Clear();
       // Keeping PostProcessing inside the finally means it also runs when the get fails partway
       // through.
       Connection.PostProcessing();
     }
    }
   }

   set
   {
    lock(Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature sig=Connection.GetMtdSignature();
     try{
       sig.Add((ICacheObject)value,Connection,null);
       SetPropertyS("BarzahlungBestStrg",sig);
     }
     finally{
       sig.Clear();
       Connection.PostProcessing();
     }
    }
   }
  }
  #endregion

  #region BestellungAuftrStrgFKEK

  /// <summary>
  /// Accessor for the server property BestellungAuftrStrgFKEK; its only difference from the
  /// neighbouring accessors is the name string.
  /// </summary>
  public virtual CacheRelationshipObject BestellungAuftrStrgFKEK 
  {
   get
   {
    lock(Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature sig=Connection.GetMtdSignature();
     try{
       sig.SetReturnType( Connection, typeof( CacheRelationshipObject ) );
       GetPropertyS("BestellungAuftrStrgFKEK",sig);
       return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
     }
     finally{
       sig.Clear();
       Connection.PostProcessing();
     }
    }
   }

   set
   {
    lock(Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature sig=Connection.GetMtdSignature();
     try{
       sig.Add((ICacheObject)value,Connection,null);
       // The write is a single remote call. No client-side state in this class is updated
       // alongside it.
       SetPropertyS("BestellungAuftrStrgFKEK",sig);
     }
     finally{
       sig.Clear();
       Connection.PostProcessing();
     }
    }
   }
  }
  #endregion

  #region BestellungBestStrg

  /// <summary>
  /// Accessor for the server property BestellungBestStrg.
  /// </summary>
  public virtual CacheRelationshipObject BestellungBestStrg 
  {
   get
   {
    lock(Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature sig=Connection.GetMtdSignature();
     try{
       sig.SetReturnType( Connection, typeof( CacheRelationshipObject ) );
       GetPropertyS("BestellungBestStrg",sig);
       return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
     }
     finally{
       sig.Clear();
       Connection.PostProcessing();
     }
    }
   }

   set
   {
    lock(Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature sig=Connection.GetMtdSignature();
     try{
       sig.Add((ICacheObject)value,Connection,null);
       SetPropertyS("BestellungBestStrg",sig);
     }
     finally{
       sig.Clear();
       Connection.PostProcessing();
     }
    }
   }
  }
  #endregion

  #region Betreff

  /// <summary>
  /// Betreff is a collection of strings rather than a relationship object, so only the return-type
  /// declaration in its getter differs from the relationship accessors.
  /// </summary>
  public virtual CacheArrayOfStrings Betreff 
  {
   get
   {
    lock(Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature sig=Connection.GetMtdSignature();
     try{
       // Declares the reply as an array of data-type values whose elements are strings. The server
       // therefore sends back a string collection instead of a single object reference.
       sig.SetReturnType( Connection, ClientObjTypeId.tArrayOfDT , ClientTypeId.tString  );
       GetPropertyS("Betreff",sig);
       // The collection arrives in the same CacheObjReturnValue wrapper as object replies and is
       // cast to CacheArrayOfStrings.
       return (CacheArrayOfStrings)((CacheObjReturnValue)sig.ReturnValue).Value;
     }
     finally{
       sig.Clear();
       Connection.PostProcessing();
     }
    }
   }

   set
   {
    lock(Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature sig=Connection.GetMtdSignature();
     try{
       // The whole collection is passed back through the ICacheObject overload used for
       // relationship objects, so a set replaces the property with the given collection object.
       sig.Add((ICacheObject)value,Connection,null);
       SetPropertyS("Betreff",sig);
     }
     finally{
       sig.Clear();
       Connection.PostProcessing();
     }
    }
   }
  }
  #endregion

  #region DebitorPrintText

  /// <summary>
  /// Accessor for the server property DebitorPrintText, using the relationship pattern.
  /// </summary>
  public virtual CacheRelationshipObject DebitorPrintText 
  {
   get
   {
    lock(Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature sig=Connection.GetMtdSignature();
     try{
       sig.SetReturnType( Connection, typeof( CacheRelationshipObject ) );
       GetPropertyS("DebitorPrintText",sig);
       return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
     }
     finally{
       sig.Clear();
       Connection.PostProcessing();
     }
    }
   }

   set
   {
    lock(Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature sig=Connection.GetMtdSignature();
     try{
       sig.Add((ICacheObject)value,Connection,null);
       SetPropertyS("DebitorPrintText",sig);
     }
     finally{
       sig.Clear();
       Connection.PostProcessing();
     }
    }
   }
  }
  #endregion

  #region GarantieAuftrStrgFK

  /// <summary>
  /// Accessor for the server property GarantieAuftrStrgFK.
  /// </summary>
  public virtual CacheRelationshipObject GarantieAuftrStrgFK 
  {
   get
   {
    lock(Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature sig=Connection.GetMtdSignature();
     try{
       sig.SetReturnType( Connection, typeof( CacheRelationshipObject ) );
       GetPropertyS("GarantieAuftrStrgFK",sig);
       return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
     }
     finally{
       sig.Clear();
       Connection.PostProcessing();
     }
    }
   }

   set
   {
    lock(Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature sig=Connection.GetMtdSignature();
     try{
       sig.Add((ICacheObject)value,Connection,null);
       SetPropertyS("GarantieAuftrStrgFK",sig);
     }
     finally{
       sig.Clear();
       Connection.PostProcessing();
     }
    }
   }
  }
  #endregion

  #region GebindescheinAuftrStrg

  /// <summary>
  /// Accessor for the server property GebindescheinAuftrStrg.
  /// </summary>
  public virtual CacheRelationshipObject GebindescheinAuftrStrg 
  {
   get
   {
    lock(Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature sig=Connection.GetMtdSignature();
     try{
       sig.SetReturnType( Connection, typeof( CacheRelationshipObject ) );
       GetPropertyS("GebindescheinAuftrStrg",sig);
       return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
     }
     finally{
       sig.Clear();
       Connection.PostProcessing();
     }
    }
   }

   set
   {
    lock(Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature sig=Connection.GetMtdSignature();
     try{
       sig.Add((ICacheObject)value,Connection,null);
       SetPropertyS("GebindescheinAuftrStrg",sig);
     }
     finally{
       sig.Clear();
       Connection.PostProcessing();
     }
    }
   }
  }
  #endregion

  #region GebindescheinBestStrg

  /// <summary>
  /// Accessor for the server property GebindescheinBestStrg.
  /// </summary>
  public virtual CacheRelationshipObject GebindescheinBestStrg 
  {
   get
   {
    lock(Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature sig=Connection.GetMtdSignature();
     try{
       sig.SetReturnType( Connection, typeof( CacheRelationshipObject ) );
       GetPropertyS("GebindescheinBestStrg",sig);
       return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
     }
     finally{
       sig.Clear();
       Connection.PostProcessing();
     }
    }
   }

   set
   {
    lock(Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature sig=Connection.GetMtdSignature();
     try{
       sig.Add((ICacheObject)value,Connection,null);
       SetPropertyS("GebindescheinBestStrg",sig);
     }
     finally{
       sig.Clear();
       Connection.PostProcessing();
     }
    }
   }
  }
  #endregion

  #region IsHtml

  /// <summary>
  /// IsHtml is a nullable bool, so both its getter and its setter handle the value differently from
  /// the object-typed accessors.
  /// </summary>
  public virtual Nullable<bool> IsHtml 
  {
   get
   {
    lock(Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature sig=Connection.GetMtdSignature();
     try{
       // Declares a plain boolean return type instead of an object type. The reply is therefore
       // read through CacheBooleanReturnValue, not CacheObjReturnValue.
       sig.SetReturnType( Connection, ClientTypeId.tBool );
       GetPropertyS("IsHtml",sig);
       // The unwrapped Value is returned directly as Nullable<bool>, with no further cast.
       return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
     }
     finally{
       sig.Clear();
       Connection.PostProcessing();
     }
    }
   }

   set
   {
    lock(Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature sig=Connection.GetMtdSignature();
     try{
       // The value goes in through the single-argument Add(value) overload, without the
       // ICacheObject cast and connection argument that object values need.
       sig.Add(value);
       SetPropertyS("IsHtml",sig);
     }
     finally{
       sig.Clear();
       Connection.PostProcessing();
     }
    }
   }
  }
  #endregion

  #region KreditorPrintText

  /// <summary>
  /// Accessor for the server property KreditorPrintText, using the relationship pattern.
  /// </summary>
  public virtual CacheRelationshipObject KreditorPrintText 
  {
   get
   {
    lock(Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature sig=Connection.GetMtdSignature();
     try{
       sig.SetReturnType( Connection, typeof( CacheRelationshipObject ) );
       GetPropertyS("KreditorPrintText",sig);
       return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
     }
     finally{
       sig.Clear();
       Connection.PostProcessing();
     }
    }
   }

   set
   {
    lock(Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature sig=Connection.GetMtdSignature();
     try{
       sig.Add((ICacheObject)value,Connection,null);
       SetPropertyS("KreditorPrintText",sig);
     }
     finally{
       sig.Clear();
       Connection.PostProcessing();
     }
    }
   }
  }
  #endregion

  #region LieferscheinAuftrStrg

  /// <summary>
  /// Accessor for the server property LieferscheinAuftrStrg.
  /// </summary>
  public virtual CacheRelationshipObject LieferscheinAuftrStrg 
  {
   get
   {
    lock(Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature sig=Connection.GetMtdSignature();
     try{
       sig.SetReturnType( Connection, typeof( CacheRelationshipObject ) );
       GetPropertyS("LieferscheinAuftrStrg",sig);
       return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
     }
     finally{
       sig.Clear();
       Connection.PostProcessing();
     }
    }
   }

   set
   {
    lock(Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature sig=Connection.GetMtdSignature();
     try{
       sig.Add((ICacheObject)value,Connection,null);
       SetPropertyS("LieferscheinAuftrStrg",sig);
     }
     finally{
       sig.Clear();
       Connection.PostProcessing();
     }
    }
   }
  }
  #endregion

  #region LieferscheinAuftrStrgFK

  /// <summary>
  /// Accessor for the server property LieferscheinAuftrStrgFK.
  /// </summary>
  public virtual CacheRelationshipObject LieferscheinAuftrStrgFK 
  {
   get
   {
    lock(Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature sig=Connection.GetMtdSignature();
     try{
       sig.SetReturnType( Connection, typeof( CacheRelationshipObject ) );
       GetPropertyS("LieferscheinAuftrStrgFK",sig);
       return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
     }
     finally{
       sig.Clear();
       Connection.PostProcessing();
     }
    }
   }

   set
   {
    lock(Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature sig=Connection.GetMtdSignature();
     try{
       sig.Add((ICacheObject)value,Connection,null);
       SetPropertyS("LieferscheinAuftrStrgFK",sig);
     }
     finally{
       sig.Clear();
       Connection.PostProcessing();
     }
    }
   }
  }
  #endregion

  #region MailVersand

  /// <summary>
  /// Accessor for the server property MailVersand, using the relationship pattern.
  /// </summary>
  public virtual CacheRelationshipObject MailVersand 
  {
   get
   {
    lock(Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature sig=Connection.GetMtdSignature();
     try{
       sig.SetReturnType( Connection, typeof( CacheRelationshipObject ) );
       GetPropertyS("MailVersand",sig);
       return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
     }
     finally{
       sig.Clear();
       Connection.PostProcessing();
     }
    }
   }

   set
   {
    lock(Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature sig=Connection.GetMtdSignature();
     try{
       sig.Add((ICacheObject)value,Connection,null);
       SetPropertyS("MailVersand",sig);
     }
     finally{
       sig.Clear();
       Connection.PostProcessing();
     }
    }
   }
  }
  #endregion

  #region Mandant

  /// <summary>
  /// Mandant is a plain string, handled like IsHtml: a scalar return type and the single-argument
  /// Add.
  /// </summary>
  public virtual string Mandant 
  {
   get
   {
    lock(Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature sig=Connection.GetMtdSignature();
     try{
       // The string return type makes the reply arrive as a CacheStringReturnValue. The cast below
       // depends on that pairing.
       sig.SetReturnType( Connection, ClientTypeId.tString );
       GetPropertyS("Mandant",sig);
       return ((CacheStringReturnValue)sig.ReturnValue).Value;
     }
     finally{
       sig.Clear();
       Connection.PostProcessing();
     }
    }
   }

   set
   {
    lock(Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature sig=Connection.GetMtdSignature();
     try{
       // The string is added as is. This accessor does not trim, validate or convert it before the
       // server write.
       sig.Add(value);
       SetPropertyS("Mandant",sig);
     }
     finally{
       sig.Clear();
       Connection.PostProcessing();
     }
    }
   }
  }
  #endregion

  #region OfferteAuftrStrg

  /// <summary>
  /// Accessor for the server property OfferteAuftrStrg, using the same get and set sequence as the
  /// other relationship accessors.
  /// </summary>
  public virtual CacheRelationshipObject OfferteAuftrStrg 
  {
   get
   {
    lock(Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature sig=Connection.GetMtdSignature();
     try{
       sig.SetReturnType( Connection, typeof( CacheRelationshipObject ) );
       GetPropertyS("OfferteAuftrStrg",sig);
       return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
     }
     finally{
       sig.Clear();
       Connection.PostProcessing();
     }
    }
   }

   set
   {
    lock(Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature sig=Connection.GetMtdSignature();
     try{
       sig.Add((ICacheObject)value,Connection,null);
       // As in every setter here, SetPropertyS runs inside the try, so the signature is cleared
       // even when the write throws.
       SetPropertyS("OfferteAuftrStrg",sig);
     }
     finally{
       sig.Clear();
       Connection.PostProcessing();
     }
    }
   }
  }
  #endregion
 }
}
