/*
 * Binds this .NET class to the server class GalleVex.Lohn.Artikel so that its properties can be
 * read and written over a CacheConnection. The static constructor registers the type with
 * CacheConnection under ServerClassName. It also fills static tables with property descriptors and
 * with checksums for server methods and queries. The connection-taking constructors hand each
 * instance to Init. Every property accessor runs the same sequence: lock Connection, check it,
 * borrow a method signature, set the return type or add the argument, call GetPropertyS or
 * SetPropertyS by server property name, then clear the signature, post-process the connection and
 * unlock.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace GalleVex.Lohn
{
  ///<summary>
  ///Defines the Lohn.Artikel cache class   in namespace GalleVex.Lohn
  ///</summary>
  public partial class Artikel : CachePersistent
  {
  // Begin  CacheClient specific portion for class Lohn.Artikel

    #region Constants
    public const string ServerClassName = "GalleVex.Lohn.Artikel";
    public const long ClassCheckSum = 20841L;
    #endregion


    #region Initialization
    // Static constructor for proper client registration

    static Artikel ()
    {
  
      // C# runs static field initializers before the static constructor body. CheckSumMethodDict,
      // CheckSumQueryDict and PropertyInfoColn therefore already exist when the Add calls below
      // reach them, even though they are declared near the end of the class. Registering the
      // server name against typeof(Artikel) comes first in the body.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Artikel));
      // Each entry pairs a server property name with three numbers. The second number is the same
      // code that the matching getter passes to SetReturnType, for example 1 here and in the
      // AnzKoernerProDose getter, and 9 for the Boolean flags below. The list was created with
      // capacity 29, which equals the number of entries added here.
      PropertyInfoColn.Add(new PropertyInfo("AnzKoernerProDose", 1, 0, 30524L));
      // ArbeitsPosArtikel and ArbeitsPositionen carry identical numbers, yet they are separate
      // entries because each name is its own server property.
      PropertyInfoColn.Add(new PropertyInfo("ArbeitsPosArtikel", 0, 5, 53818L));
      PropertyInfoColn.Add(new PropertyInfo("ArbeitsPositionen", 0, 5, 53818L));
      PropertyInfoColn.Add(new PropertyInfo("BemerkungIsActive", 9, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("DatumIsActive", 9, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("EinsatzPosDetailArt", 0, 5, 3616L));
      PropertyInfoColn.Add(new PropertyInfo("Einsatzpos1", 0, 5, 45161L));
      // FaktArtikel and WegzeitArtikel use 0 as their third argument, unlike the relationship
      // entries around them, which use 5.
      PropertyInfoColn.Add(new PropertyInfo("FaktArtikel", 0, 0, 45038L));
      PropertyInfoColn.Add(new PropertyInfo("FotoStream", 0, 6, 35621L));
      PropertyInfoColn.Add(new PropertyInfo("GpsGradIsActive", 9, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("GpsIsActive", 9, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("Kalkstaffel", 0, 2, 18428L));
      PropertyInfoColn.Add(new PropertyInfo("LohnArtikel", 0, 5, 32170L));
      PropertyInfoColn.Add(new PropertyInfo("MaschinistIsActive", 9, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("ParzArtikel", 0, 5, 63092L));
      PropertyInfoColn.Add(new PropertyInfo("ParzelleIsActive", 9, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("Parzellenerfassung", 9, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("PreisIsActive", 9, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("StkListeHauptArtikel", 0, 5, 58683L));
      PropertyInfoColn.Add(new PropertyInfo("StkListeUnterArtikel", 0, 5, 58683L));
      PropertyInfoColn.Add(new PropertyInfo("TausendkornGewicht", 14, 0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("UmsatzArbeitseinsatz", 0, 5, 27253L));
      PropertyInfoColn.Add(new PropertyInfo("WegZeitIsActive", 9, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("Wegzeit", 14, 0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("WegzeitArtikel", 0, 0, 9511L));
      PropertyInfoColn.Add(new PropertyInfo("ZeitIsActive", 9, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("Zeitbedarf", 14, 0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("ZeitbedarfIsActive", 9, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("ZusatzArtikelIsActive", 9, 0, 56241L));
      // Dictionary.Add throws ArgumentException on a repeated key. A duplicated method name in
      // this list would make the static constructor fail, and every later use of Artikel would
      // then throw TypeInitializationException. The 113 entries match the capacity given to
      // CheckSumMethodDict.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      CheckSumMethodDict.Add("AnzKoernerProDoseDisplayToLogical", 20538);
      CheckSumMethodDict.Add("AnzKoernerProDoseIsValid", 4756);
      CheckSumMethodDict.Add("AnzKoernerProDoseLogicalToDisplay", 26184);
      // The same checksum value recurs for the same suffix across properties. For example, every
      // GetObject entry carries 44394 and every GetObjectId entry carries 4555.
      CheckSumMethodDict.Add("ArbeitsPosArtikelGetObject", 44394);
      CheckSumMethodDict.Add("ArbeitsPosArtikelGetObjectId", 4555);
      CheckSumMethodDict.Add("ArbeitsPosArtikelIsValid", 30030);
      CheckSumMethodDict.Add("ArbeitsPositionenGetObject", 44394);
      CheckSumMethodDict.Add("ArbeitsPositionenGetObjectId", 4555);
      CheckSumMethodDict.Add("ArbeitsPositionenIsValid", 30030);
      // Each IsActive flag contributes three entries, DisplayToLogical, IsValid and
      // LogicalToDisplay, and all the flags use the same three values.
      CheckSumMethodDict.Add("BemerkungIsActiveDisplayToLogical", 28298);
      CheckSumMethodDict.Add("BemerkungIsActiveIsValid", 11187);
      CheckSumMethodDict.Add("BemerkungIsActiveLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("DatumIsActiveDisplayToLogical", 28298);
      CheckSumMethodDict.Add("DatumIsActiveIsValid", 11187);
      CheckSumMethodDict.Add("DatumIsActiveLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("EinsatzPosDetailArtGetObject", 44394);
      CheckSumMethodDict.Add("EinsatzPosDetailArtGetObjectId", 4555);
      CheckSumMethodDict.Add("EinsatzPosDetailArtIsValid", 30030);
      CheckSumMethodDict.Add("Einsatzpos1GetObject", 44394);
      CheckSumMethodDict.Add("Einsatzpos1GetObjectId", 4555);
      CheckSumMethodDict.Add("Einsatzpos1IsValid", 30030);
      CheckSumMethodDict.Add("FaktArtikelGetObject", 44394);
      CheckSumMethodDict.Add("FaktArtikelGetObjectId", 4555);
      CheckSumMethodDict.Add("FaktArtikelIdxDelete", 37888);
      CheckSumMethodDict.Add("FaktArtikelIdxExists", 45460);
      CheckSumMethodDict.Add("FaktArtikelIdxOpen", 40397);
      CheckSumMethodDict.Add("FaktArtikelIsValid", 30030);
      CheckSumMethodDict.Add("FaktArtikelSetObject", 15000);
      CheckSumMethodDict.Add("FaktArtikelSetObjectId", 27957);
      CheckSumMethodDict.Add("FotoStreamGetObjectId", 4555);
      CheckSumMethodDict.Add("FotoStreamIsValid", 30030);
      CheckSumMethodDict.Add("FotoStreamSet", 46367);
      CheckSumMethodDict.Add("FotoStreamSetObject", 15000);
      CheckSumMethodDict.Add("FotoStreamSetObjectId", 27957);
      CheckSumMethodDict.Add("GetFotoStream", 18621);
      CheckSumMethodDict.Add("GetKalkstaffel", 57960);
      CheckSumMethodDict.Add("GetKalkstaffelClass", 32497);
      CheckSumMethodDict.Add("GetOidByArtOid", 6441);
      CheckSumMethodDict.Add("GpsGradIsActiveDisplayToLogical", 28298);
      CheckSumMethodDict.Add("GpsGradIsActiveIsValid", 11187);
      CheckSumMethodDict.Add("GpsGradIsActiveLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("GpsIsActiveDisplayToLogical", 28298);
      CheckSumMethodDict.Add("GpsIsActiveIsValid", 11187);
      CheckSumMethodDict.Add("GpsIsActiveLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("IDKEYDelete", 23949);
      CheckSumMethodDict.Add("IDKEYExists", 33997);
      CheckSumMethodDict.Add("IDKEYOpen", 29777);
      CheckSumMethodDict.Add("InputFotoStream", 20147);
      CheckSumMethodDict.Add("KalkstaffelDisplayToLogical", 34006);
      CheckSumMethodDict.Add("KalkstaffelGetObject", 44394);
      CheckSumMethodDict.Add("KalkstaffelGetObjectId", 4555);
      CheckSumMethodDict.Add("KalkstaffelIsValid", 4756);
      CheckSumMethodDict.Add("KalkstaffelLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("LohnArtikelGetObject", 44394);
      CheckSumMethodDict.Add("LohnArtikelGetObjectId", 4555);
      CheckSumMethodDict.Add("LohnArtikelIsValid", 30030);
      CheckSumMethodDict.Add("MaschinistIsActiveDisplayToLogical", 28298);
      CheckSumMethodDict.Add("MaschinistIsActiveIsValid", 11187);
      CheckSumMethodDict.Add("MaschinistIsActiveLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("OutputFotoStream", 18193);
      CheckSumMethodDict.Add("ParzArtikelGetObject", 44394);
      CheckSumMethodDict.Add("ParzArtikelGetObjectId", 4555);
      CheckSumMethodDict.Add("ParzArtikelIsValid", 30030);
      CheckSumMethodDict.Add("ParzelleIsActiveDisplayToLogical", 28298);
      CheckSumMethodDict.Add("ParzelleIsActiveIsValid", 11187);
      CheckSumMethodDict.Add("ParzelleIsActiveLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("ParzellenerfassungDisplayToLogical", 28298);
      CheckSumMethodDict.Add("ParzellenerfassungIsValid", 11187);
      CheckSumMethodDict.Add("ParzellenerfassungLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("PreisIsActiveDisplayToLogical", 28298);
      CheckSumMethodDict.Add("PreisIsActiveIsValid", 11187);
      CheckSumMethodDict.Add("PreisIsActiveLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("SetKalkstaffel", 34268);
      CheckSumMethodDict.Add("StkListeHauptArtikelGetObject", 44394);
      CheckSumMethodDict.Add("StkListeHauptArtikelGetObjectId", 4555);
      CheckSumMethodDict.Add("StkListeHauptArtikelIsValid", 30030);
      CheckSumMethodDict.Add("StkListeUnterArtikelGetObject", 44394);
      CheckSumMethodDict.Add("StkListeUnterArtikelGetObjectId", 4555);
      CheckSumMethodDict.Add("StkListeUnterArtikelIsValid", 30030);
      CheckSumMethodDict.Add("TausendkornGewichtDisplayToLogical", 34006);
      CheckSumMethodDict.Add("TausendkornGewichtIsValid", 4756);
      CheckSumMethodDict.Add("TausendkornGewichtLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("UmsatzArbeitseinsatzGetObject", 44394);
      CheckSumMethodDict.Add("UmsatzArbeitseinsatzGetObjectId", 4555);
      CheckSumMethodDict.Add("UmsatzArbeitseinsatzIsValid", 30030);
      CheckSumMethodDict.Add("WegZeitIsActiveDisplayToLogical", 28298);
      CheckSumMethodDict.Add("WegZeitIsActiveIsValid", 11187);
      CheckSumMethodDict.Add("WegZeitIsActiveLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("WegzeitArtikelGetObject", 44394);
      CheckSumMethodDict.Add("WegzeitArtikelGetObjectId", 4555);
      CheckSumMethodDict.Add("WegzeitArtikelIndexExists", 49937);
      CheckSumMethodDict.Add("WegzeitArtikelIsValid", 30030);
      CheckSumMethodDict.Add("WegzeitArtikelSetObject", 15000);
      CheckSumMethodDict.Add("WegzeitArtikelSetObjectId", 27957);
      CheckSumMethodDict.Add("WegzeitDisplayToLogical", 34006);
      CheckSumMethodDict.Add("WegzeitIsValid", 4756);
      CheckSumMethodDict.Add("WegzeitLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("ZeitIsActiveDisplayToLogical", 28298);
      CheckSumMethodDict.Add("ZeitIsActiveIsValid", 11187);
      CheckSumMethodDict.Add("ZeitIsActiveLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("ZeitbedarfDisplayToLogical", 34006);
      CheckSumMethodDict.Add("ZeitbedarfIsActiveDisplayToLogical", 28298);
      CheckSumMethodDict.Add("ZeitbedarfIsActiveIsValid", 11187);
      CheckSumMethodDict.Add("ZeitbedarfIsActiveLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("ZeitbedarfIsValid", 4756);
      CheckSumMethodDict.Add("ZeitbedarfLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("ZusatzArtikelIsActiveDisplayToLogical", 28298);
      CheckSumMethodDict.Add("ZusatzArtikelIsActiveIsValid", 11187);
      CheckSumMethodDict.Add("ZusatzArtikelIsActiveLogicalToDisplay", 20405);
      // Extent is the only query registered, which matches the capacity of 1 given to
      // CheckSumQueryDict.
      CheckSumQueryDict.Add("Extent", 40940);

    }
    /// <summary>
    /// Creates an instance without calling Init, so no connection and no server class name are
    /// passed to the base. Every accessor below locks on Connection, and Monitor.Enter throws
    /// ArgumentNullException if Connection is null.
    /// </summary>
    public Artikel ()
    {
    }
    /// <summary>
    /// Passes ServerClassName followed by the caller's arguments to Init. A call that passes only a
    /// connection resolves to the constructor below, because C# prefers a non-params overload that
    /// is applicable in its normal form.
    /// </summary>
    public Artikel (CacheConnection conn, params object [] args)
    {
      Init(conn, ServerClassName, args);
    }
    /// <summary>
    /// Binds the new object to conn with no extra server arguments.
    /// </summary>
    public Artikel (CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }
    #endregion


    #region Members
    /// <summary>
    /// Reads and writes the server property AnzKoernerProDose as a nullable 64-bit integer. The
    /// accessor keeps no field of its own, so each get or set is a separate call through
    /// Connection.
    /// </summary>
    public virtual Int64? AnzKoernerProDose
    {
      get
      {
        try
        {
          // Locking the shared Connection serializes every accessor on every object that uses this
          // connection. Monitor is reentrant for the same thread, so a nested accessor call on one
          // thread does not block itself.
          System.Threading.Monitor.Enter(Connection);
          // The check runs only after the lock is held and before any signature is borrowed from
          // the connection.
          AssertIsConnected();
          // GetExecutingAssembly returns the assembly containing this code, and it is stored on
          // the connection before every call.
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // The signature is borrowed from the connection and cleared in the inner finally, so it
          // holds nothing meaningful once the accessor returns.
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            // The return-type code 1 is set before GetPropertyS so that the result can be read
            // from mtdSig.ReturnValue afterwards.
            mtdSig.SetReturnType(Connection, 1);
            this.GetPropertyS("AnzKoernerProDose", mtdSig);
            // The return expression is evaluated before either finally block runs, so the value is
            // taken out of ReturnValue before mtdSig.Clear. The cast throws InvalidCastException
            // if ReturnValue is not a CacheIntReturnValue.
            return ((CacheIntReturnValue) mtdSig.ReturnValue).Value;
          }
          finally
          {
            // This runs whether GetPropertyS succeeded or threw. It also runs before the lock is
            // released, so the signature cleanup and connection post-processing finish while this
            // thread still owns Connection.
            mtdSig.Clear();
            // Return the connection to the pool
            Connection.PostProcessing();
          }
        }
        finally
        {
          // The outer finally releases the lock last, on every exit path, including exceptions
          // thrown by AssertIsConnected or by the server call.
          System.Threading.Monitor.Exit(Connection);
        }
      }
      // Follows the getter's sequence, but sets no return type: the value becomes the signature's
      // only argument.
      set
      { 
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            // A null value goes to Add unchanged. Every scalar setter in this class passes false
            // as the second argument.
            mtdSig.Add(value, false);
            // The property name string must match the server's name exactly, because a misspelling
            // is not caught at compile time.
            this.SetPropertyS("AnzKoernerProDose", mtdSig);
          }
          finally
          {
            mtdSig.Clear();
            // Return the connection to the pool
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
    /// Exposes a server relationship as an untyped CacheRelationshipObject rather than as a typed
    /// class.
    /// </summary>
    public virtual CacheRelationshipObject ArbeitsPosArtikel
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            // Object-valued properties give the expected return type as a .NET Type instead of a
            // numeric code.
            mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
            this.GetPropertyS("ArbeitsPosArtikel", mtdSig);
            // ReturnValue is first cast to CacheObjReturnValue, and then its Value is cast to
            // CacheRelationshipObject. Either cast throws InvalidCastException on a type mismatch,
            // while a null Value passes through as null.
            return (CacheRelationshipObject)((CacheObjReturnValue) mtdSig.ReturnValue).Value;
          }
          finally
          {
            // Clearing happens even after an early return from the try block, so the signature
            // never leaves this accessor with content.
            mtdSig.Clear();
            // Return the connection to the pool
            Connection.PostProcessing();
          }
        }
        finally
        {
          // Releasing the lock here lets other threads waiting on the same Connection proceed.
          System.Threading.Monitor.Exit(Connection);
        }
      }
      set
      { 
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            // Casting to ICacheObject selects the Add overload that also takes the connection. A
            // null value casts to a null ICacheObject without throwing.
            mtdSig.Add((ICacheObject) value, Connection, null, false);
            this.SetPropertyS("ArbeitsPosArtikel", mtdSig);
          }
          finally
          {
            mtdSig.Clear();
            // Return the connection to the pool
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
    /// The same relationship pattern as ArbeitsPosArtikel, but it reads and writes the server
    /// property ArbeitsPositionen.
    /// </summary>
    public virtual CacheRelationshipObject ArbeitsPositionen
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            // The Type passed here must agree with the cast two lines below, or that cast fails at
            // run time.
            mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
            this.GetPropertyS("ArbeitsPositionen", mtdSig);
            return (CacheRelationshipObject)((CacheObjReturnValue) mtdSig.ReturnValue).Value;
          }
          finally
          {
            mtdSig.Clear();
            // Return the connection to the pool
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
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            // Same object-argument form as the other relationship setters, so null is handed to
            // Add as well.
            mtdSig.Add((ICacheObject) value, Connection, null, false);
            this.SetPropertyS("ArbeitsPositionen", mtdSig);
          }
          finally
          {
            mtdSig.Clear();
            // Return the connection to the pool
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
    /// A nullable Boolean flag that uses return-type code 9, as all the IsActive entries in
    /// PropertyInfoColn do.
    /// </summary>
    public virtual Boolean? BemerkungIsActive
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            // Code 9 pairs with the cast to CacheBooleanReturnValue below. Changing one without
            // the other makes the getter throw InvalidCastException.
            mtdSig.SetReturnType(Connection, 9);
            this.GetPropertyS("BemerkungIsActive", mtdSig);
            // Value is returned as Boolean?, so callers must handle null as a distinct third
            // state.
            return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
          }
          finally
          {
            mtdSig.Clear();
            // Return the connection to the pool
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
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            // Boolean? uses the same Add(value, false) call shape as AnzKoernerProDose, with only
            // the argument type differing.
            mtdSig.Add(value, false);
            this.SetPropertyS("BemerkungIsActive", mtdSig);
          }
          finally
          {
            mtdSig.Clear();
            // Return the connection to the pool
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
    /// Identical to BemerkungIsActive except for the property name string used in both accessors.
    /// </summary>
    public virtual Boolean? DatumIsActive
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            mtdSig.SetReturnType(Connection, 9);
            this.GetPropertyS("DatumIsActive", mtdSig);
            // Read before the finally blocks run, like every getter here, so the value survives
            // mtdSig.Clear.
            return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
          }
          finally
          {
            mtdSig.Clear();
            // Return the connection to the pool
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
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            // Setting the flag sends a single round trip, and no local state on this object
            // changes.
            mtdSig.Add(value, false);
            this.SetPropertyS("DatumIsActive", mtdSig);
          }
          finally
          {
            mtdSig.Clear();
            // Return the connection to the pool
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
    /// Another untyped relationship. Its getter and setter differ from ArbeitsPosArtikel only in
    /// the name string.
    /// </summary>
    public virtual CacheRelationshipObject EinsatzPosDetailArt
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            // The return type is declared before the server call, as every getter in this class
            // does.
            mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
            this.GetPropertyS("EinsatzPosDetailArt", mtdSig);
            return (CacheRelationshipObject)((CacheObjReturnValue) mtdSig.ReturnValue).Value;
          }
          finally
          {
            mtdSig.Clear();
            // Return the connection to the pool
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
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            // Writing sends the relationship object itself, not an id, through the object overload
            // of Add.
            mtdSig.Add((ICacheObject) value, Connection, null, false);
            this.SetPropertyS("EinsatzPosDetailArt", mtdSig);
          }
          finally
          {
            mtdSig.Clear();
            // Return the connection to the pool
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
    /// Relationship property whose server name ends in a digit. The string must match that spelling
    /// exactly.
    /// </summary>
    public virtual CacheRelationshipObject Einsatzpos1
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
            this.GetPropertyS("Einsatzpos1", mtdSig);
            // A null Value from the server comes back as a null CacheRelationshipObject rather
            // than an exception.
            return (CacheRelationshipObject)((CacheObjReturnValue) mtdSig.ReturnValue).Value;
          }
          finally
          {
            mtdSig.Clear();
            // Return the connection to the pool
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
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            // Uses the same cast-then-add sequence as the other relationship setters.
            mtdSig.Add((ICacheObject) value, Connection, null, false);
            this.SetPropertyS("Einsatzpos1", mtdSig);
          }
          finally
          {
            mtdSig.Clear();
            // Return the connection to the pool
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
    /// Returns a typed DBFakturierung.Artikel, a class in another namespace with the same short
    /// name as this one. The qualified name keeps it distinct from GalleVex.Lohn.Artikel. Its
    /// checksum entries also include SetObject, SetObjectId and index methods.
    /// </summary>
    public virtual DBFakturierung.Artikel FaktArtikel
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            // Passes the concrete client class as the expected return type, so the result arrives
            // already typed.
            mtdSig.SetReturnType(Connection, typeof(DBFakturierung.Artikel));
            this.GetPropertyS("FaktArtikel", mtdSig);
            // The cast to DBFakturierung.Artikel throws InvalidCastException if the returned
            // object is of another client type.
            return (DBFakturierung.Artikel)((CacheObjReturnValue) mtdSig.ReturnValue).Value;
          }
          finally
          {
            mtdSig.Clear();
            // Return the connection to the pool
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
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            // The cast to ICacheObject succeeds at run time only if DBFakturierung.Artikel
            // implements ICacheObject, and a null reference always passes the cast.
            mtdSig.Add((ICacheObject) value, Connection, null, false);
            this.SetPropertyS("FaktArtikel", mtdSig);
          }
          finally
          {
            mtdSig.Clear();
            // Return the connection to the pool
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
    /// A binary stream property. Reading it returns a CacheBinaryStream object rather than a byte
    /// array, so the data itself is accessed through that object.
    /// </summary>
    public virtual CacheBinaryStream FotoStream
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            // The stream type is given as a .NET Type, the same way the object-valued properties
            // are.
            mtdSig.SetReturnType(Connection, typeof(CacheBinaryStream));
            this.GetPropertyS("FotoStream", mtdSig);
            return (CacheBinaryStream)((CacheObjReturnValue) mtdSig.ReturnValue).Value;
          }
          finally
          {
            mtdSig.Clear();
            // Return the connection to the pool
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
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            // Sends the stream object as the single argument, using the same object overload the
            // relationship setters use.
            mtdSig.Add((ICacheObject) value, Connection, null, false);
            this.SetPropertyS("FotoStream", mtdSig);
          }
          finally
          {
            mtdSig.Clear();
            // Return the connection to the pool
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
    /// A nullable Boolean flag handled exactly like BemerkungIsActive, under its own name.
    /// </summary>
    public virtual Boolean? GpsGradIsActive
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            // Code 9 is shared with every other flag and must stay paired with the
            // CacheBooleanReturnValue cast.
            mtdSig.SetReturnType(Connection, 9);
            this.GetPropertyS("GpsGradIsActive", mtdSig);
            return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
          }
          finally
          {
            mtdSig.Clear();
            // Return the connection to the pool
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
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            // A null value is passed through to the server unchanged, as in the other flag
            // setters.
            mtdSig.Add(value, false);
            this.SetPropertyS("GpsGradIsActive", mtdSig);
          }
          finally
          {
            mtdSig.Clear();
            // Return the connection to the pool
            Connection.PostProcessing();
          }
        }
        finally
        {
          // The lock is released after post-processing, keeping the whole set operation atomic
          // with respect to other users of Connection.
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    #endregion


    #region Check Sums
    /// <summary>
    /// Capacity 113 equals the number of Add calls in the static constructor. Because this
    /// initializer runs before that constructor's body, the dictionary is never null when it is
    /// filled.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(113);
    /// <summary>
    /// Holds the single Extent query checksum added in the static constructor.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
    #endregion

    #region Metadata property info
    /// <summary>
    /// Holds one PropertyInfo per server property. The static constructor adds 29, matching this
    /// capacity.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(29);
    private static List<PropertyInfo> AllPropertiesInfoColn = null;	
    #endregion

  // End  CacheClient specific portion for class Lohn.Artikel

  }
}
