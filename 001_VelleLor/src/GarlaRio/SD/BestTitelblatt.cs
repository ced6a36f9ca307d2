/*
 * Makes a server-side class, named by ServerClassName, usable from .NET through the InterSystems
 * Caché client library. Each property accessor and each wrapped method fills a
 * CacheMethodSignature taken from the connection with a return type and positional arguments. It
 * then runs the server member by its name string and unwraps the typed return value. Each of them
 * locks the CacheConnection first, and a finally block clears the signature and calls
 * PostProcessing. The static constructor registers the type and fills the property, method and
 * query tables that ValidateRuntimeMetaInfo hands to the server's runtime class definition.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Reflection;
using System.Security;

using InterSystems.Data.CacheTypes;

namespace GarlaRio.SD
{
  /// <summary>
  /// Proxy for one server object of ServerClassName. The class declares no instance fields, so
  /// every property value lives on the server and is fetched or stored through the connection on
  /// each access. SerializableAttribute only marks the type for .NET runtime serialization.
  /// </summary>
  [Serializable]
  public class BestTitelblatt : InterSystems.Data.CacheTypes.CachePersistent
  {
    /// <summary>
    /// Runs only the base constructor. Unlike the two overloads below, it never calls Init with a
    /// connection and ServerClassName, so this form does not bind the instance to anything by
    /// itself.
    /// </summary>
    public BestTitelblatt() : base() {}
    /// <summary>
    /// Binds the new instance to conn and the server class through Init and forwards args
    /// unchanged. Their number, order and types must match what Init and the server side accept,
    /// because nothing here checks them.
    /// </summary>
    public BestTitelblatt(InterSystems.Data.CacheClient.CacheConnection conn, params Object[] args)
    {
      Init(conn, ServerClassName, args);
    }
    /// <summary>
    /// Same binding as the overload above, with no extra arguments: the base constructor runs
    /// first, then Init receives the connection and ServerClassName.
    /// </summary>
    public BestTitelblatt(InterSystems.Data.CacheClient.CacheConnection conn) : base()
    {
      Init(conn, ServerClassName);
    }
    /// <summary>
    /// Target name for every RunClassMethodS call, for OpenProxyObj, for the base-class Internal
    /// helpers and for the type registration in the static constructor. Changing it redirects all
    /// of these at once. The Extent query text spells the same package with an underscore in place
    /// of the dot.
    /// </summary>
    public const string ServerClassName = "GarlaRio.SD.BestTitelblatt";
    /// <summary>
    /// Handed to GenRuntimeClassDef.Validate in ValidateRuntimeMetaInfo together with the three
    /// tables below. The value is taken as given; no code in this class reads it for any other
    /// purpose.
    /// </summary>
    public const long ClassCheckSum = 20841L;
    /// <summary>
    /// Maps server method names to numbers for ValidateRuntimeMetaInfo. The capacity of 76 equals
    /// the 76 entries the static constructor adds, so the dictionary is not resized while it is
    /// being filled. A new wrapped method needs an entry there as well. A duplicated name would
    /// make Dictionary.Add throw inside the static constructor.
    /// </summary>
    private static Dictionary<string,int> CheckSumMethodDict = 
      new Dictionary<string, int>(76);
    /// <summary>
    /// Holds the one query entry, for the Extent query that the Extent method below turns into a
    /// CacheCommand.
    /// </summary>
    private static Dictionary<string,int> CheckSumQueryDict = 
        new Dictionary<string, int>(1);
    /// <summary>
    /// Describes the nine server properties, added in the static constructor in name order.
    /// GetAllPropertiesInfoColn copies this list, and ValidateRuntimeMetaInfo passes both the
    /// original and the copy to Validate.
    /// </summary>
    private static List<
      InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn =
      new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(9);
    /// <summary>
    /// Runs once per application domain, before the first use of the type. It registers the client
    /// type, then fills PropertyInfoColn, CheckSumMethodDict and CheckSumQueryDict. If any Add here
    /// throws, for example on a duplicate key, the runtime rethrows it as
    /// TypeInitializationException, and every later use of BestTitelblatt fails the same way for
    /// the rest of the process.
    /// </summary>
    static BestTitelblatt ()
    {
      // This is a static call on CacheConnection, so the mapping from ServerClassName to
      // typeof(BestTitelblatt) is not tied to any one connection object.
      InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName,
        typeof(BestTitelblatt));
      // Each PropertyInfo takes the property name, two small integers and a long, taken as given.
      // The five CacheArrayOfStrings properties all share the arguments 0, 2 and 54996L. The two
      // CacheRelationshipObject properties share 0 and 5 but differ in the long.
      PropertyInfoColn.Add(
        new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(
          "Bestellungskopf",
          0,
          5,
          56284L));
      PropertyInfoColn.Add(
        new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(
          "Bezeichnung",
          0,
          2,
          54996L));
      // Code is the one entry with 1 as its second argument, and its C# property is the only long?
      // one; Mandant, further down, is the one entry with 4 and is exposed as a string.
      PropertyInfoColn.Add(
        new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(
          "Code",
          1,
          0,
          30524L));
      PropertyInfoColn.Add(
        new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(
          "FormularStream",
          0,
          5,
          42588L));
      PropertyInfoColn.Add(
        new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(
          "Fusstext",
          0,
          2,
          54996L));
      PropertyInfoColn.Add(
        new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(
          "Konditionen",
          0,
          2,
          54996L));
      PropertyInfoColn.Add(
        new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(
          "Kopftext",
          0,
          2,
          54996L));
      PropertyInfoColn.Add(
        new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(
          "Mandant",
          4,
          0,
          1518L));
      PropertyInfoColn.Add(
        new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(
          "Spezifikationen",
          0,
          2,
          54996L));
      // Entries are in ordinal name order, which puts the %-prefixed names first. A Dictionary
      // ignores order, so this only makes the list easy to compare with the wrapper methods below.
      // Equal numbers on different names, such as 44394 for all five *GetObject entries, are
      // stored as given.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      CheckSumMethodDict.Add("BestellungskopfGetObject", 44394);
      CheckSumMethodDict.Add("BestellungskopfGetObjectId", 4555);
      CheckSumMethodDict.Add("BestellungskopfIsValid", 30030);
      CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
      CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
      CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
      CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
      CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("CodeDisplayToLogical", 20538);
      CheckSumMethodDict.Add("CodeIndexDelete", 12041);
      CheckSumMethodDict.Add("CodeIndexExists", 59327);
      CheckSumMethodDict.Add("CodeIndexOpen", 64479);
      CheckSumMethodDict.Add("CodeIsValid", 4756);
      CheckSumMethodDict.Add("CodeLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("FormularStreamGetObject", 44394);
      CheckSumMethodDict.Add("FormularStreamGetObjectId", 4555);
      CheckSumMethodDict.Add("FormularStreamIsValid", 30030);
      CheckSumMethodDict.Add("FusstextDisplayToLogical", 59650);
      CheckSumMethodDict.Add("FusstextGetObject", 44394);
      CheckSumMethodDict.Add("FusstextGetObjectId", 4555);
      CheckSumMethodDict.Add("FusstextIsValid", 4756);
      CheckSumMethodDict.Add("FusstextLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("GetBezeichnung", 44251);
      CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
      CheckSumMethodDict.Add("GetFirstOid", 6441);
      CheckSumMethodDict.Add("GetFusstext", 44251);
      CheckSumMethodDict.Add("GetFusstextClass", 20439);
      CheckSumMethodDict.Add("GetIdByCode", 44489);
      CheckSumMethodDict.Add("GetKondition", 55672);
      CheckSumMethodDict.Add("GetKonditionClass", 27786);
      CheckSumMethodDict.Add("GetKopftext", 44251);
      CheckSumMethodDict.Add("GetKopftextClass", 20439);
      CheckSumMethodDict.Add("GetMandEMail", 6441);
      CheckSumMethodDict.Add("GetMandKurzname", 6441);
      CheckSumMethodDict.Add("GetMandName", 6441);
      CheckSumMethodDict.Add("GetMandOrt", 6441);
      CheckSumMethodDict.Add("GetMandPlz", 6441);
      CheckSumMethodDict.Add("GetMandStrasse", 6441);
      CheckSumMethodDict.Add("GetMandTelefon", 6441);
      CheckSumMethodDict.Add("GetMandTelefon2", 6441);
      CheckSumMethodDict.Add("GetMandant", 58859);
      CheckSumMethodDict.Add("GetMandantnr", 40977);
      CheckSumMethodDict.Add("GetSpezifikation", 55672);
      CheckSumMethodDict.Add("GetSpezifikationClass", 27786);
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 39654);
      CheckSumMethodDict.Add("InputStream", 24443);
      CheckSumMethodDict.Add("KonditionenDisplayToLogical", 59650);
      CheckSumMethodDict.Add("KonditionenGetObject", 44394);
      CheckSumMethodDict.Add("KonditionenGetObjectId", 4555);
      CheckSumMethodDict.Add("KonditionenIsValid", 4756);
      CheckSumMethodDict.Add("KonditionenLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("KopftextDisplayToLogical", 59650);
      CheckSumMethodDict.Add("KopftextGetObject", 44394);
      CheckSumMethodDict.Add("KopftextGetObjectId", 4555);
      CheckSumMethodDict.Add("KopftextIsValid", 4756);
      CheckSumMethodDict.Add("KopftextLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
      CheckSumMethodDict.Add("MandantIsValid", 4756);
      CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("OutputStream", 35052);
      CheckSumMethodDict.Add("SetBezeichnung", 4889);
      CheckSumMethodDict.Add("SetFusstext", 4889);
      CheckSumMethodDict.Add("SetKondition", 28878);
      CheckSumMethodDict.Add("SetKopftext", 4889);
      CheckSumMethodDict.Add("SetSpezifikation", 28878);
      CheckSumMethodDict.Add("SpezifikationenDisplayToLogical", 59650);
      CheckSumMethodDict.Add("SpezifikationenGetObject", 44394);
      CheckSumMethodDict.Add("SpezifikationenGetObjectId", 4555);
      CheckSumMethodDict.Add("SpezifikationenIsValid", 4756);
      CheckSumMethodDict.Add("SpezifikationenLogicalToDisplay", 59650);
      // The key Extent matches the suffix of the procedure name in the Extent method's call text.
      CheckSumQueryDict.Add("Extent", 39820);
    }
    /// <summary>
    /// Cache for GetAllPropertiesInfoColn; it stays null until that method's first call. The method
    /// assigns the field only while it is null, so once filled it is never rebuilt, even if
    /// PropertyInfoColn changes.
    /// </summary>
    private static List<
      InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;
    /// <summary>
    /// Relationship-valued server property. The getter requests a CacheRelationshipObject and
    /// unwraps it through CacheObjReturnValue. The setter sends the value as an object argument. No
    /// value is kept in the proxy, so each read runs GetPropertyS again, and each write runs
    /// SetPropertyS immediately rather than waiting for a save.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Bestellungskopf
    {
      get
      {
        // Locking the shared connection serializes this accessor with every other member, here or
        // in other code, that locks the same connection object. One thread therefore never sees
        // another thread's arguments in the signature taken below.
        lock(this.Connection)
        {
          // Checked inside the lock, so the check and the server call that follows see the same
          // connection state. Static wrappers further down have no instance to check and skip this
          // step.
          this.AssertIsConnected();
          // GeneratedAssembly is a setting on the shared connection, and other code may have
          // changed it since the last call here. Setting it again under the lock makes it name the
          // assembly that holds this class for the whole call.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = 
            this.Connection.GetMtdSignature();
          try
          {
            // The return type must be declared before GetPropertyS so the result arrives as a
            // CacheObjReturnValue; the double cast on the next line depends on that. A server
            // value of another object type makes the outer cast throw InvalidCastException.
            _mtdsig.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
            this.GetPropertyS("Bestellungskopf", _mtdsig);
            return ((InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_mtdsig.ReturnValue).Value);
          }
          finally
          {
            // Runs whether GetPropertyS succeeded or threw. Clear empties the signature, then
            // PostProcessing runs on the connection, and both happen while the lock is still held.
            _mtdsig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }

      set
      {
        lock(this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = 
            this.Connection.GetMtdSignature();
          try
          {
            // Object-valued arguments use this four-argument Add with the connection and a null
            // type; the scalar setters for Code and Mandant use the two-argument form. The false
            // flag matches every argument in this class that is not read back after the call.
            _mtdsig.Add(value, this.Connection, null, false);
            this.SetPropertyS("Bestellungskopf", _mtdsig);
          }
          finally
          {
            _mtdsig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// String-array server property. The getter requests ClientObjTypeId.tArrayOfDT with element
    /// type ClientTypeId.tString and casts the result to CacheArrayOfStrings. Fusstext,
    /// Konditionen, Kopftext and Spezifikationen repeat this exact pattern and differ only in the
    /// name string.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Bezeichnung
    {
      get
      {
        lock(this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = 
            this.Connection.GetMtdSignature();
          try
          {
            _mtdsig.SetReturnType(this.Connection, ClientObjTypeId.tArrayOfDT,
              ClientTypeId.tString);
            // The string passed here, not the C# property name, selects the server property. It
            // has the same spelling as the PropertyInfo entry in the static constructor, and a
            // rename on the server needs both strings changed.
            this.GetPropertyS("Bezeichnung", _mtdsig);
            return ((InterSystems.Data.CacheTypes.CacheArrayOfStrings)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_mtdsig.ReturnValue).Value);
          }
          finally
          {
            _mtdsig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }

      set
      {
        lock(this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = 
            this.Connection.GetMtdSignature();
          try
          {
            _mtdsig.Add(value, this.Connection, null, false);
            this.SetPropertyS("Bezeichnung", _mtdsig);
          }
          finally
          {
            _mtdsig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Integer server property surfaced as long?. The getter requests ClientTypeId.tInt and returns
    /// CacheIntReturnValue.Value. The setter adds the long? with the two-argument Add, without the
    /// connection, as every scalar argument in this class is added.
    /// </summary>
    public virtual long? Code
    {
      get
      {
        lock(this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = 
            this.Connection.GetMtdSignature();
          try
          {
            _mtdsig.SetReturnType(this.Connection, ClientTypeId.tInt);
            this.GetPropertyS("Code", _mtdsig);
            return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_mtdsig.ReturnValue).Value;
          }
          finally
          {
            _mtdsig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }

      set
      {
        lock(this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = 
            this.Connection.GetMtdSignature();
          try
          {
            _mtdsig.Add(value, false);
            this.SetPropertyS("Code", _mtdsig);
          }
          finally
          {
            _mtdsig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Same relationship-object pattern as Bestellungskopf under the server name FormularStream.
    /// FormularStreamGetObject, FormularStreamGetObjectId and FormularStreamIsValid below are
    /// separate server methods that return a byte array, a string and a status instead of a proxy.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject FormularStream
    {
      get
      {
        lock(this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = 
            this.Connection.GetMtdSignature();
          try
          {
            _mtdsig.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
            this.GetPropertyS("FormularStream", _mtdsig);
            return ((InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_mtdsig.ReturnValue).Value);
          }
          finally
          {
            _mtdsig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }

      set
      {
        lock(this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = 
            this.Connection.GetMtdSignature();
          try
          {
            _mtdsig.Add(value, this.Connection, null, false);
            this.SetPropertyS("FormularStream", _mtdsig);
          }
          finally
          {
            _mtdsig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Same string-array pattern as Bezeichnung. Besides this whole-array accessor, GetFusstext,
    /// GetFusstextClass and SetFusstext below run server methods that take MandOid and Lang.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Fusstext
    {
      get
      {
        lock(this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = 
            this.Connection.GetMtdSignature();
          try
          {
            _mtdsig.SetReturnType(this.Connection, ClientObjTypeId.tArrayOfDT,
              ClientTypeId.tString);
            this.GetPropertyS("Fusstext", _mtdsig);
            return ((InterSystems.Data.CacheTypes.CacheArrayOfStrings)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_mtdsig.ReturnValue).Value);
          }
          finally
          {
            _mtdsig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }

      set
      {
        lock(this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = 
            this.Connection.GetMtdSignature();
          try
          {
            _mtdsig.Add(value, this.Connection, null, false);
            this.SetPropertyS("Fusstext", _mtdsig);
          }
          finally
          {
            _mtdsig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Same string-array pattern as Bezeichnung. The related GetKondition, GetKonditionClass and
    /// SetKondition take a single Key instead of MandOid and Lang.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Konditionen
    {
      get
      {
        lock(this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = 
            this.Connection.GetMtdSignature();
          try
          {
            _mtdsig.SetReturnType(this.Connection, ClientObjTypeId.tArrayOfDT,
              ClientTypeId.tString);
            this.GetPropertyS("Konditionen", _mtdsig);
            return ((InterSystems.Data.CacheTypes.CacheArrayOfStrings)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_mtdsig.ReturnValue).Value);
          }
          finally
          {
            _mtdsig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }

      set
      {
        lock(this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = 
            this.Connection.GetMtdSignature();
          try
          {
            _mtdsig.Add(value, this.Connection, null, false);
            this.SetPropertyS("Konditionen", _mtdsig);
          }
          finally
          {
            _mtdsig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Same string-array pattern as Bezeichnung. GetKopftext, GetKopftextClass and SetKopftext
    /// below take MandOid and Lang in that order.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Kopftext
    {
      get
      {
        lock(this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = 
            this.Connection.GetMtdSignature();
          try
          {
            _mtdsig.SetReturnType(this.Connection, ClientObjTypeId.tArrayOfDT,
              ClientTypeId.tString);
            this.GetPropertyS("Kopftext", _mtdsig);
            return ((InterSystems.Data.CacheTypes.CacheArrayOfStrings)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_mtdsig.ReturnValue).Value);
          }
          finally
          {
            _mtdsig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }

      set
      {
        lock(this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = 
            this.Connection.GetMtdSignature();
          try
          {
            _mtdsig.Add(value, this.Connection, null, false);
            this.SetPropertyS("Kopftext", _mtdsig);
          }
          finally
          {
            _mtdsig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Plain string server property. The getter requests ClientTypeId.tString and returns
    /// CacheStringReturnValue.Value. The setter adds the string with the scalar two-argument form,
    /// unlike the array and relationship setters.
    /// </summary>
    public virtual string Mandant
    {
      get
      {
        lock(this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = 
            this.Connection.GetMtdSignature();
          try
          {
            _mtdsig.SetReturnType(this.Connection, ClientTypeId.tString);
            this.GetPropertyS("Mandant", _mtdsig);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
          }
          finally
          {
            _mtdsig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }

      set
      {
        lock(this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = 
            this.Connection.GetMtdSignature();
          try
          {
            _mtdsig.Add(value, false);
            this.SetPropertyS("Mandant", _mtdsig);
          }
          finally
          {
            _mtdsig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Same string-array pattern as Bezeichnung. GetSpezifikation, GetSpezifikationClass and
    /// SetSpezifikation take a single Key, like the Kondition methods.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Spezifikationen
    {
      get
      {
        lock(this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = 
            this.Connection.GetMtdSignature();
          try
          {
            _mtdsig.SetReturnType(this.Connection, ClientObjTypeId.tArrayOfDT,
              ClientTypeId.tString);
            this.GetPropertyS("Spezifikationen", _mtdsig);
            return ((InterSystems.Data.CacheTypes.CacheArrayOfStrings)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_mtdsig.ReturnValue).Value);
          }
          finally
          {
            _mtdsig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }

      set
      {
        lock(this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = 
            this.Connection.GetMtdSignature();
          try
          {
            _mtdsig.Add(value, this.Connection, null, false);
            this.SetPropertyS("Spezifikationen", _mtdsig);
          }
          finally
          {
            _mtdsig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Runs the server class method %ComposeOid with id and reads nothing back, since the return
    /// type is tVoid. The new modifier hides any inherited static of the same name, so
    /// BestTitelblatt.SysComposeOid always targets ServerClassName. A call through a base-class
    /// name binds to that class's member instead.
    /// </summary>
    public static new void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, 
      string id)
    {
      // Static wrappers lock the connection passed in, because there is no instance connection;
      // the lock object is the same as for instance calls made on that connection.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, ClientTypeId.tVoid);
          _mtdsig.Add(id, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, 
            ServerClassName, "%ComposeOid", _mtdsig);
        }
        finally
        {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Runs %DeleteExtent with concurrency and two in-out strings. Arguments are numbered from zero
    /// in the order they are added, and the return value is held apart. So concurrency is
    /// Arguments[0], deletecount Arguments[1] and instancecount Arguments[2]. Both ref strings are
    /// added with true and copied back from those slots.
    /// </summary>
    public static new InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(
      InterSystems.Data.CacheClient.CacheConnection conn, 
      long? concurrency, 
      ref string deletecount, 
      ref string instancecount)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdsig.Add(concurrency, false);
          _mtdsig.Add(deletecount, true);
          _mtdsig.Add(instancecount, true);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, 
            ServerClassName, "%DeleteExtent", _mtdsig);
          // The copies back happen only after RunClassMethodS returns normally; if it throws,
          // deletecount and instancecount keep the caller's values.
          deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)_mtdsig.Arguments[1]).Value;
          instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)_mtdsig.Arguments[2]).Value;
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same call with pInitializeExtent appended as Arguments[3]. It is added after the two ref
    /// strings, so the slots 1 and 2 read back are the same as in the shorter overload.
    /// </summary>
    public static new InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(
      InterSystems.Data.CacheClient.CacheConnection conn, 
      long? concurrency, 
      ref string deletecount, 
      ref string instancecount, 
      long? pInitializeExtent)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdsig.Add(concurrency, false);
          _mtdsig.Add(deletecount, true);
          _mtdsig.Add(instancecount, true);
          _mtdsig.Add(pInitializeExtent, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, 
            ServerClassName, "%DeleteExtent", _mtdsig);
          deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)_mtdsig.Arguments[1]).Value;
          instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)_mtdsig.Arguments[2]).Value;
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Runs %IsA with the class name to test. The answer is requested as tInt and returned as
    /// long?, not bool, so callers receive the number as the server sends it.
    /// </summary>
    public static new long? SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, 
      string isclass)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, ClientTypeId.tInt);
          _mtdsig.Add(isclass, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, 
            ServerClassName, "%IsA", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// This overload and the three below send zero, one, two or three trailing arguments. An
    /// omitted argument is never added, so the server method receives a shorter argument list
    /// rather than a null placeholder.
    /// </summary>
    public static new InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(
      InterSystems.Data.CacheClient.CacheConnection conn)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, 
            ServerClassName, "%SaveIndices", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends only pStartId, as argument 0.
    /// </summary>
    public static new InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(
      InterSystems.Data.CacheClient.CacheConnection conn, string pStartId)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdsig.Add(pStartId, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, 
            ServerClassName, "%SaveIndices", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends pStartId then pEndId; swapping them swaps the range the server receives.
    /// </summary>
    public static new InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(
      InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdsig.Add(pStartId, false);
          _mtdsig.Add(pEndId, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, 
            ServerClassName, "%SaveIndices", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// lockExtent sits at position 2, after both ids. A caller who wants to pass it must also pass
    /// pStartId and pEndId, because positions are fixed by the order of the Add calls.
    /// </summary>
    public static new InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(
      InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdsig.Add(pStartId, false);
          _mtdsig.Add(pEndId, false);
          _mtdsig.Add(lockExtent, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, 
            ServerClassName, "%SaveIndices", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Instance method whose result is requested as tBinary and returned as a byte array. It runs
    /// through RunMethodS on this object, so it acts on the server object this proxy is bound to
    /// and needs the AssertIsConnected check.
    /// </summary>
    public virtual byte[] BestellungskopfGetObject()
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = 
          this.Connection.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          this.RunMethodS("BestellungskopfGetObject", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Differs from the overload above only by sending force as argument 0; that overload sends an
    /// empty argument list.
    /// </summary>
    public virtual byte[] BestellungskopfGetObject(long? force)
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = 
          this.Connection.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          _mtdsig.Add(force, false);
          this.RunMethodS("BestellungskopfGetObject", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same server method family as BestellungskopfGetObject, with the result requested as tString
    /// and returned as a string instead of bytes.
    /// </summary>
    public virtual string BestellungskopfGetObjectId()
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = 
          this.Connection.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(this.Connection, ClientTypeId.tString);
          this.RunMethodS("BestellungskopfGetObjectId", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// force overload of BestellungskopfGetObjectId; force is the only argument, at position 0.
    /// </summary>
    public virtual string BestellungskopfGetObjectId(long? force)
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = 
          this.Connection.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(this.Connection, ClientTypeId.tString);
          _mtdsig.Add(force, false);
          this.RunMethodS("BestellungskopfGetObjectId", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static check of one string value by the server class method. The resulting CacheStatus is
    /// returned as it arrives; this wrapper never inspects it, so callers must test the status
    /// themselves.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus BestellungskopfIsValid(
      InterSystems.Data.CacheClient.CacheConnection conn, string value)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdsig.Add(value, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, 
            ServerClassName, "BestellungskopfIsValid", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static conversion with one string in and one string out. All work happens on the server, so
    /// the result for an empty or null argument is whatever that method returns. Nothing is cached,
    /// and each conversion is a separate call.
    /// </summary>
    public static string BezeichnungDisplayToLogical(
      InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, ClientTypeId.tString);
          _mtdsig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, 
            ServerClassName, "BezeichnungDisplayToLogical", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Byte-array form for Bezeichnung, run on this instance; apart from the method name string it
    /// is identical to BestellungskopfGetObject.
    /// </summary>
    public virtual byte[] BezeichnungGetObject()
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = 
          this.Connection.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          this.RunMethodS("BezeichnungGetObject", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds force at position 0 before running BezeichnungGetObject.
    /// </summary>
    public virtual byte[] BezeichnungGetObject(long? force)
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = 
          this.Connection.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          _mtdsig.Add(force, false);
          this.RunMethodS("BezeichnungGetObject", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String result for Bezeichnung, with the same shape as the other *GetObjectId methods.
    /// </summary>
    public virtual string BezeichnungGetObjectId()
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = 
          this.Connection.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(this.Connection, ClientTypeId.tString);
          this.RunMethodS("BezeichnungGetObjectId", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// force overload; the flag is the only argument sent.
    /// </summary>
    public virtual string BezeichnungGetObjectId(long? force)
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = 
          this.Connection.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(this.Connection, ClientTypeId.tString);
          _mtdsig.Add(force, false);
          this.RunMethodS("BezeichnungGetObjectId", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static status check for one Bezeichnung value passed as a string. The parameter name plays
    /// no part; only its position 0 reaches the server.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus BezeichnungIsValid(
      InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdsig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, 
            ServerClassName, "BezeichnungIsValid", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same shape as BezeichnungDisplayToLogical but runs the LogicalToDisplay server method.
    /// Converting a value one way and back therefore makes two separate locked server calls.
    /// </summary>
    public static string BezeichnungLogicalToDisplay(
      InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, ClientTypeId.tString);
          _mtdsig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, 
            ServerClassName, "BezeichnungLogicalToDisplay", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Takes the display text and requests tInt, returning long?. CodeLogicalToDisplay further down
    /// has the opposite shape, long? in and string out.
    /// </summary>
    public static long? CodeDisplayToLogical(
      InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, ClientTypeId.tInt);
          _mtdsig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, 
            ServerClassName, "CodeDisplayToLogical", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static delete keyed by two long? values, K1 at position 0 and K2 at position 1. The returned
    /// CacheStatus is passed back unchecked.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus CodeIndexDelete(
      InterSystems.Data.CacheClient.CacheConnection conn, long? K1, long? K2)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdsig.Add(K1, false);
          _mtdsig.Add(K2, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, 
            ServerClassName, "CodeIndexDelete", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same delete with concurrency appended at position 2, after both keys.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus CodeIndexDelete(
      InterSystems.Data.CacheClient.CacheConnection conn, long? K1, long? K2, 
      long? concurrency)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdsig.Add(K1, false);
          _mtdsig.Add(K2, false);
          _mtdsig.Add(concurrency, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, 
            ServerClassName, "CodeIndexDelete", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the tBool result as bool? for the pair K1, K2. The overload below also returns an
    /// id.
    /// </summary>
    public static bool? CodeIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, 
      long? K1, long? K2)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, ClientTypeId.tBool);
          _mtdsig.Add(K1, false);
          _mtdsig.Add(K2, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, 
            ServerClassName, "CodeIndexExists", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds id with true at position 2, after K1 at 0 and K2 at 1, and copies the server's value
    /// back from Arguments[2].
    /// </summary>
    public static bool? CodeIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, 
      long? K1, long? K2, ref string id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, ClientTypeId.tBool);
          _mtdsig.Add(K1, false);
          _mtdsig.Add(K2, false);
          _mtdsig.Add(id, true);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, 
            ServerClassName, "CodeIndexExists", _mtdsig);
          // Runs only when the call returned normally; if it threw, id keeps the caller's value.
          id = ((InterSystems.Data.CacheTypes.CacheStringArgument)_mtdsig.Arguments[2]).Value;
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Requests a proxy of this class for the object found by the two keys. The requested type,
    /// typeof(GarlaRio.SD.BestTitelblatt), must match the cast on the return line, or that cast
    /// throws.
    /// </summary>
    public static GarlaRio.SD.BestTitelblatt CodeIndexOpen(
      InterSystems.Data.CacheClient.CacheConnection conn, long? K1, long? K2)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, typeof(GarlaRio.SD.BestTitelblatt));
          _mtdsig.Add(K1, false);
          _mtdsig.Add(K2, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, 
            ServerClassName, "CodeIndexOpen", _mtdsig);
          return ((GarlaRio.SD.BestTitelblatt)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_mtdsig.ReturnValue).Value);
        }
        finally
        {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same lookup with concurrency appended as argument 2.
    /// </summary>
    public static GarlaRio.SD.BestTitelblatt CodeIndexOpen(
      InterSystems.Data.CacheClient.CacheConnection conn, long? K1, long? K2, 
      long? concurrency)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, typeof(GarlaRio.SD.BestTitelblatt));
          _mtdsig.Add(K1, false);
          _mtdsig.Add(K2, false);
          _mtdsig.Add(concurrency, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, 
            ServerClassName, "CodeIndexOpen", _mtdsig);
          return ((GarlaRio.SD.BestTitelblatt)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_mtdsig.ReturnValue).Value);
        }
        finally
        {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// sc is added with conn and true, because CacheStatus is an object argument. It sits at
    /// position 3 after K1, K2 and concurrency and is read back from Arguments[3] as a
    /// CacheStatusArgument.
    /// </summary>
    public static GarlaRio.SD.BestTitelblatt CodeIndexOpen(
      InterSystems.Data.CacheClient.CacheConnection conn, long? K1, long? K2, 
      long? concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, typeof(GarlaRio.SD.BestTitelblatt));
          _mtdsig.Add(K1, false);
          _mtdsig.Add(K2, false);
          _mtdsig.Add(concurrency, false);
          _mtdsig.Add(sc, conn, true);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, 
            ServerClassName, "CodeIndexOpen", _mtdsig);
          sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)_mtdsig.Arguments[3]).Value;
          return ((GarlaRio.SD.BestTitelblatt)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_mtdsig.ReturnValue).Value);
        }
        finally
        {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Takes the value as a string even though the Code property is long?, so a caller checking a
    /// number must format it as text first.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus CodeIsValid(
      InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdsig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, 
            ServerClassName, "CodeIsValid", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Takes a long? and requests a tString result, the reverse shape of CodeDisplayToLogical.
    /// </summary>
    public static string CodeLogicalToDisplay(
      InterSystems.Data.CacheClient.CacheConnection conn, long? _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, ClientTypeId.tString);
          _mtdsig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, 
            ServerClassName, "CodeLogicalToDisplay", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Byte-array form of FormularStream, run on this instance through RunMethodS.
    /// </summary>
    public virtual byte[] FormularStreamGetObject()
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = 
          this.Connection.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          this.RunMethodS("FormularStreamGetObject", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds force at position 0; otherwise identical to the overload above.
    /// </summary>
    public virtual byte[] FormularStreamGetObject(long? force)
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = 
          this.Connection.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          _mtdsig.Add(force, false);
          this.RunMethodS("FormularStreamGetObject", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String form for FormularStream, with no arguments.
    /// </summary>
    public virtual string FormularStreamGetObjectId()
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = 
          this.Connection.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(this.Connection, ClientTypeId.tString);
          this.RunMethodS("FormularStreamGetObjectId", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// force overload of FormularStreamGetObjectId.
    /// </summary>
    public virtual string FormularStreamGetObjectId(long? force)
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = 
          this.Connection.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(this.Connection, ClientTypeId.tString);
          _mtdsig.Add(force, false);
          this.RunMethodS("FormularStreamGetObjectId", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static status check of a string value for FormularStream; like the other IsValid wrappers it
    /// returns the status without inspecting it.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus FormularStreamIsValid(
      InterSystems.Data.CacheClient.CacheConnection conn, string value)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdsig.Add(value, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, 
            ServerClassName, "FormularStreamIsValid", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static string-to-string conversion for Fusstext, one server call per value.
    /// </summary>
    public static string FusstextDisplayToLogical(
      InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, ClientTypeId.tString);
          _mtdsig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, 
            ServerClassName, "FusstextDisplayToLogical", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Byte-array form of Fusstext run on this instance.
    /// </summary>
    public virtual byte[] FusstextGetObject()
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = 
          this.Connection.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          this.RunMethodS("FusstextGetObject", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// force overload; force is argument 0.
    /// </summary>
    public virtual byte[] FusstextGetObject(long? force)
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = 
          this.Connection.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          _mtdsig.Add(force, false);
          this.RunMethodS("FusstextGetObject", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String form of Fusstext run on this instance.
    /// </summary>
    public virtual string FusstextGetObjectId()
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = 
          this.Connection.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(this.Connection, ClientTypeId.tString);
          this.RunMethodS("FusstextGetObjectId", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// force overload of FusstextGetObjectId.
    /// </summary>
    public virtual string FusstextGetObjectId(long? force)
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = 
          this.Connection.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(this.Connection, ClientTypeId.tString);
          _mtdsig.Add(force, false);
          this.RunMethodS("FusstextGetObjectId", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static status check for a Fusstext value, returned unchecked.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus FusstextIsValid(
      InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdsig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, 
            ServerClassName, "FusstextIsValid", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static conversion with the same shape as FusstextDisplayToLogical, running the
    /// LogicalToDisplay server method instead.
    /// </summary>
    public static string FusstextLogicalToDisplay(
      InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, ClientTypeId.tString);
          _mtdsig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, 
            ServerClassName, "FusstextLogicalToDisplay", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Instance method that sends MandOid at position 0 and Lang at position 1 and returns the
    /// server's string for this object. GetBezeichnungClass below reaches the same kind of text
    /// statically by naming the object through Oid, so no proxy has to be opened first.
    /// </summary>
    public virtual string GetBezeichnung(string MandOid, string Lang)
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = 
          this.Connection.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(this.Connection, ClientTypeId.tString);
          _mtdsig.Add(MandOid, false);
          _mtdsig.Add(Lang, false);
          this.RunMethodS("GetBezeichnung", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static counterpart of GetBezeichnung, with Oid added first, then MandOid, then Lang. Passing
    /// the arguments in the instance method's order would shift every argument by one position.
    /// </summary>
    public static string GetBezeichnungClass(
      InterSystems.Data.CacheClient.CacheConnection conn, string Oid, 
      string MandOid, string Lang)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, ClientTypeId.tString);
          _mtdsig.Add(Oid, false);
          _mtdsig.Add(MandOid, false);
          _mtdsig.Add(Lang, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, 
            ServerClassName, "GetBezeichnungClass", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static lookup that sends MandOid and returns the server's string unchanged. Nothing here
    /// checks for an empty result, so callers must handle it themselves.
    /// </summary>
    public static string GetFirstOid(InterSystems.Data.CacheClient.CacheConnection conn, 
      string MandOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, ClientTypeId.tString);
          _mtdsig.Add(MandOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, 
            ServerClassName, "GetFirstOid", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Instance method with the same MandOid, Lang argument order as GetBezeichnung, running
    /// GetFusstext.
    /// </summary>
    public virtual string GetFusstext(string MandOid, string Lang)
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = 
          this.Connection.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(this.Connection, ClientTypeId.tString);
          _mtdsig.Add(MandOid, false);
          _mtdsig.Add(Lang, false);
          this.RunMethodS("GetFusstext", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static form with Oid first, then MandOid and Lang, mirroring GetBezeichnungClass.
    /// </summary>
    public static string GetFusstextClass(
      InterSystems.Data.CacheClient.CacheConnection conn, string Oid, 
      string MandOid, string Lang)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, ClientTypeId.tString);
          _mtdsig.Add(Oid, false);
          _mtdsig.Add(MandOid, false);
          _mtdsig.Add(Lang, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, 
            ServerClassName, "GetFusstextClass", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static lookup from MandOid, at position 0, and a long? Code, at position 1, to a string
    /// result. The Code argument is sent as a scalar, in the same form the Code setter uses.
    /// </summary>
    public static string GetIdByCode(InterSystems.Data.CacheClient.CacheConnection conn, 
      string MandOid, long? Code)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, ClientTypeId.tString);
          _mtdsig.Add(MandOid, false);
          _mtdsig.Add(Code, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, 
            ServerClassName, "GetIdByCode", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Instance method that sends a single Key and returns a string. Unlike GetBezeichnung it takes
    /// no MandOid or Lang.
    /// </summary>
    public virtual string GetKondition(string Key)
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = 
          this.Connection.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(this.Connection, ClientTypeId.tString);
          _mtdsig.Add(Key, false);
          this.RunMethodS("GetKondition", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static form with Oid first and Key second.
    /// </summary>
    public static string GetKonditionClass(
      InterSystems.Data.CacheClient.CacheConnection conn, string Oid, 
      string Key)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, ClientTypeId.tString);
          _mtdsig.Add(Oid, false);
          _mtdsig.Add(Key, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, 
            ServerClassName, "GetKonditionClass", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Instance method with MandOid then Lang, returning the server's string for this object.
    /// </summary>
    public virtual string GetKopftext(string MandOid, string Lang)
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = 
          this.Connection.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(this.Connection, ClientTypeId.tString);
          _mtdsig.Add(MandOid, false);
          _mtdsig.Add(Lang, false);
          this.RunMethodS("GetKopftext", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static form with Oid, MandOid and Lang in that order.
    /// </summary>
    public static string GetKopftextClass(
      InterSystems.Data.CacheClient.CacheConnection conn, string Oid, 
      string MandOid, string Lang)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, ClientTypeId.tString);
          _mtdsig.Add(Oid, false);
          _mtdsig.Add(MandOid, false);
          _mtdsig.Add(Lang, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, 
            ServerClassName, "GetKopftextClass", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// First of eight static GetMand* wrappers with one shape: a single MandantOid in and a single
    /// string out. Each field read is its own locked server call, so reading several fields for one
    /// MandantOid makes several calls. GetMandant returns a DBCore.Mandant proxy in one call.
    /// </summary>
    public static string GetMandEMail(
      InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, ClientTypeId.tString);
          _mtdsig.Add(MandantOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, 
            ServerClassName, "GetMandEMail", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same shape as GetMandEMail, running GetMandKurzname.
    /// </summary>
    public static string GetMandKurzname(
      InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, ClientTypeId.tString);
          _mtdsig.Add(MandantOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, 
            ServerClassName, "GetMandKurzname", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same shape, running GetMandName.
    /// </summary>
    public static string GetMandName(
      InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, ClientTypeId.tString);
          _mtdsig.Add(MandantOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, 
            ServerClassName, "GetMandName", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same shape, running GetMandOrt.
    /// </summary>
    public static string GetMandOrt(InterSystems.Data.CacheClient.CacheConnection conn, 
      string MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, ClientTypeId.tString);
          _mtdsig.Add(MandantOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, 
            ServerClassName, "GetMandOrt", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same shape, running GetMandPlz; the result is returned as a string, not a number.
    /// </summary>
    public static string GetMandPlz(
      InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, ClientTypeId.tString);
          _mtdsig.Add(MandantOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, 
            ServerClassName, "GetMandPlz", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same shape, running GetMandStrasse.
    /// </summary>
    public static string GetMandStrasse(
      InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, ClientTypeId.tString);
          _mtdsig.Add(MandantOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, 
            ServerClassName, "GetMandStrasse", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same shape, running GetMandTelefon.
    /// </summary>
    public static string GetMandTelefon(
      InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, ClientTypeId.tString);
          _mtdsig.Add(MandantOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, 
            ServerClassName, "GetMandTelefon", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same shape, running GetMandTelefon2; it is a separate server method, not an overload of
    /// GetMandTelefon.
    /// </summary>
    public static string GetMandTelefon2(
      InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, ClientTypeId.tString);
          _mtdsig.Add(MandantOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, 
            ServerClassName, "GetMandTelefon2", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns a DBCore.Mandant proxy for MandantOid. The type given to SetReturnType and the type
    /// in the final cast must stay the same, or the cast throws InvalidCastException.
    /// </summary>
    public static DBCore.Mandant GetMandant(
      InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, typeof(DBCore.Mandant));
          _mtdsig.Add(MandantOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, 
            ServerClassName, "GetMandant", _mtdsig);
          return ((DBCore.Mandant)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_mtdsig.ReturnValue).Value);
        }
        finally
        {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static lookup that requests tInt and returns the number as long?.
    /// </summary>
    public static long? GetMandantnr(
      InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, ClientTypeId.tInt);
          _mtdsig.Add(MandantOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, 
            ServerClassName, "GetMandantnr", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Instance method with a single Key, like GetKondition, returning a string.
    /// </summary>
    public virtual string GetSpezifikation(string Key)
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = 
          this.Connection.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(this.Connection, ClientTypeId.tString);
          _mtdsig.Add(Key, false);
          this.RunMethodS("GetSpezifikation", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static form with Oid first and Key second.
    /// </summary>
    public static string GetSpezifikationClass(
      InterSystems.Data.CacheClient.CacheConnection conn, string Oid, 
      string Key)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, ClientTypeId.tString);
          _mtdsig.Add(Oid, false);
          _mtdsig.Add(Key, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, 
            ServerClassName, "GetSpezifikationClass", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static delete by the single string key K1, returning the server's CacheStatus unchecked.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(
      InterSystems.Data.CacheClient.CacheConnection conn, string K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdsig.Add(K1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, 
            ServerClassName, "IDKEYDelete", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same delete with concurrency appended at position 1.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(
      InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdsig.Add(K1, false);
          _mtdsig.Add(concurrency, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, 
            ServerClassName, "IDKEYDelete", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the tBool result as bool? for K1.
    /// </summary>
    public static bool? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, 
      string K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, ClientTypeId.tBool);
          _mtdsig.Add(K1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, 
            ServerClassName, "IDKEYExists", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds id with true at position 1, right after K1. The value is read back from Arguments[1],
    /// not Arguments[2] as in CodeIndexExists, because there is one key here instead of two.
    /// </summary>
    public static bool? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, 
      string K1, ref string id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, ClientTypeId.tBool);
          _mtdsig.Add(K1, false);
          _mtdsig.Add(id, true);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, 
            ServerClassName, "IDKEYExists", _mtdsig);
          id = ((InterSystems.Data.CacheTypes.CacheStringArgument)_mtdsig.Arguments[1]).Value;
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Requests a proxy of this class for the object with key K1 and casts the CacheObjReturnValue
    /// result to BestTitelblatt.
    /// </summary>
    public static GarlaRio.SD.BestTitelblatt IDKEYOpen(
      InterSystems.Data.CacheClient.CacheConnection conn, string K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, typeof(GarlaRio.SD.BestTitelblatt));
          _mtdsig.Add(K1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, 
            ServerClassName, "IDKEYOpen", _mtdsig);
          return ((GarlaRio.SD.BestTitelblatt)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_mtdsig.ReturnValue).Value);
        }
        finally
        {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same open with concurrency appended at position 1.
    /// </summary>
    public static GarlaRio.SD.BestTitelblatt IDKEYOpen(
      InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, typeof(GarlaRio.SD.BestTitelblatt));
          _mtdsig.Add(K1, false);
          _mtdsig.Add(concurrency, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, 
            ServerClassName, "IDKEYOpen", _mtdsig);
          return ((GarlaRio.SD.BestTitelblatt)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_mtdsig.ReturnValue).Value);
        }
        finally
        {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// sc goes to position 2, after K1 and concurrency, and is read back from Arguments[2]. In the
    /// CodeIndexOpen overload the same status is at position 3 because of the second key.
    /// </summary>
    public static GarlaRio.SD.BestTitelblatt IDKEYOpen(
      InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency, 
      ref InterSystems.Data.CacheTypes.CacheStatus sc)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, typeof(GarlaRio.SD.BestTitelblatt));
          _mtdsig.Add(K1, false);
          _mtdsig.Add(concurrency, false);
          _mtdsig.Add(sc, conn, true);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, 
            ServerClassName, "IDKEYOpen", _mtdsig);
          sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)_mtdsig.Arguments[2]).Value;
          return ((GarlaRio.SD.BestTitelblatt)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_mtdsig.ReturnValue).Value);
        }
        finally
        {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends a CacheBinaryStream as argument 0 and the Sprache string as argument 1, and returns
    /// the tBool result. OutputStream below takes only Sprache and returns a stream.
    /// </summary>
    public virtual bool? InputStream(InterSystems.Data.CacheTypes.CacheBinaryStream Stream, 
      string Sprache)
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = 
          this.Connection.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(this.Connection, ClientTypeId.tBool);
          // The stream is added with the connection and an explicit typeof(CacheBinaryStream). The
          // other object arguments in this class pass null as the type.
          _mtdsig.Add(Stream, this.Connection, typeof(CacheBinaryStream), false);
          _mtdsig.Add(Sprache, false);
          this.RunMethodS("InputStream", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static string-to-string conversion for Konditionen.
    /// </summary>
    public static string KonditionenDisplayToLogical(
      InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, ClientTypeId.tString);
          _mtdsig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, 
            ServerClassName, "KonditionenDisplayToLogical", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Byte-array form of Konditionen run on this instance.
    /// </summary>
    public virtual byte[] KonditionenGetObject()
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = 
          this.Connection.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          this.RunMethodS("KonditionenGetObject", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// force overload; force is the only argument.
    /// </summary>
    public virtual byte[] KonditionenGetObject(long? force)
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = 
          this.Connection.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          _mtdsig.Add(force, false);
          this.RunMethodS("KonditionenGetObject", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String form of Konditionen run on this instance.
    /// </summary>
    public virtual string KonditionenGetObjectId()
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = 
          this.Connection.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(this.Connection, ClientTypeId.tString);
          this.RunMethodS("KonditionenGetObjectId", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// force overload of KonditionenGetObjectId.
    /// </summary>
    public virtual string KonditionenGetObjectId(long? force)
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = 
          this.Connection.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(this.Connection, ClientTypeId.tString);
          _mtdsig.Add(force, false);
          this.RunMethodS("KonditionenGetObjectId", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static status check for a Konditionen value, returned unchecked.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus KonditionenIsValid(
      InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdsig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, 
            ServerClassName, "KonditionenIsValid", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static conversion that runs the LogicalToDisplay method for Konditionen.
    /// </summary>
    public static string KonditionenLogicalToDisplay(
      InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, ClientTypeId.tString);
          _mtdsig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, 
            ServerClassName, "KonditionenLogicalToDisplay", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static string-to-string conversion for Kopftext.
    /// </summary>
    public static string KopftextDisplayToLogical(
      InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, ClientTypeId.tString);
          _mtdsig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, 
            ServerClassName, "KopftextDisplayToLogical", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Byte-array form of Kopftext run on this instance.
    /// </summary>
    public virtual byte[] KopftextGetObject()
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = 
          this.Connection.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          this.RunMethodS("KopftextGetObject", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// force overload; force is argument 0.
    /// </summary>
    public virtual byte[] KopftextGetObject(long? force)
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = 
          this.Connection.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          _mtdsig.Add(force, false);
          this.RunMethodS("KopftextGetObject", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String form of Kopftext run on this instance.
    /// </summary>
    public virtual string KopftextGetObjectId()
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = 
          this.Connection.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(this.Connection, ClientTypeId.tString);
          this.RunMethodS("KopftextGetObjectId", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// force overload of KopftextGetObjectId.
    /// </summary>
    public virtual string KopftextGetObjectId(long? force)
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = 
          this.Connection.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(this.Connection, ClientTypeId.tString);
          _mtdsig.Add(force, false);
          this.RunMethodS("KopftextGetObjectId", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static status check for a Kopftext value, returned unchecked.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus KopftextIsValid(
      InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdsig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, 
            ServerClassName, "KopftextIsValid", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static conversion that runs the LogicalToDisplay method for Kopftext.
    /// </summary>
    public static string KopftextLogicalToDisplay(
      InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, ClientTypeId.tString);
          _mtdsig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, 
            ServerClassName, "KopftextLogicalToDisplay", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static string-to-string conversion for Mandant. The property itself is a string, so both
    /// sides of the conversion are strings.
    /// </summary>
    public static string MandantDisplayToLogical(
      InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, ClientTypeId.tString);
          _mtdsig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, 
            ServerClassName, "MandantDisplayToLogical", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static status check for a Mandant value, returned unchecked.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus MandantIsValid(
      InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdsig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, 
            ServerClassName, "MandantIsValid", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static conversion that runs the LogicalToDisplay method for Mandant.
    /// </summary>
    public static string MandantLogicalToDisplay(
      InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, ClientTypeId.tString);
          _mtdsig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, 
            ServerClassName, "MandantLogicalToDisplay", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns a CacheBinaryStream proxy for the given Sprache. The lock covers only the call that
    /// obtains the stream; any reading of the stream after return happens outside this lock.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheBinaryStream OutputStream(string Sprache)
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = 
          this.Connection.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(this.Connection, typeof(CacheBinaryStream));
          _mtdsig.Add(Sprache, false);
          this.RunMethodS("OutputStream", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheBinaryStream)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_mtdsig.ReturnValue).Value);
        }
        finally
        {
          _mtdsig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends MandOid, Lang and Value in that order and requests tVoid, so no result or status comes
    /// back from this wrapper.
    /// </summary>
    public virtual void SetBezeichnung(string MandOid, string Lang, string Value)
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = 
          this.Connection.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(this.Connection, ClientTypeId.tVoid);
          _mtdsig.Add(MandOid, false);
          _mtdsig.Add(Lang, false);
          _mtdsig.Add(Value, false);
          this.RunMethodS("SetBezeichnung", _mtdsig);
        }
        finally
        {
          _mtdsig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same argument order as SetBezeichnung, running SetFusstext.
    /// </summary>
    public virtual void SetFusstext(string MandOid, string Lang, string Value)
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = 
          this.Connection.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(this.Connection, ClientTypeId.tVoid);
          _mtdsig.Add(MandOid, false);
          _mtdsig.Add(Lang, false);
          _mtdsig.Add(Value, false);
          this.RunMethodS("SetFusstext", _mtdsig);
        }
        finally
        {
          _mtdsig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends Key then Value; there is no MandOid or Lang, matching GetKondition.
    /// </summary>
    public virtual void SetKondition(string Key, string Value)
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = 
          this.Connection.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(this.Connection, ClientTypeId.tVoid);
          _mtdsig.Add(Key, false);
          _mtdsig.Add(Value, false);
          this.RunMethodS("SetKondition", _mtdsig);
        }
        finally
        {
          _mtdsig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// MandOid, Lang, Value, in the same order as SetBezeichnung, running SetKopftext.
    /// </summary>
    public virtual void SetKopftext(string MandOid, string Lang, string Value)
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = 
          this.Connection.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(this.Connection, ClientTypeId.tVoid);
          _mtdsig.Add(MandOid, false);
          _mtdsig.Add(Lang, false);
          _mtdsig.Add(Value, false);
          this.RunMethodS("SetKopftext", _mtdsig);
        }
        finally
        {
          _mtdsig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Key then Value, in the same shape as SetKondition, running SetSpezifikation.
    /// </summary>
    public virtual void SetSpezifikation(string Key, string Value)
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = 
          this.Connection.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(this.Connection, ClientTypeId.tVoid);
          _mtdsig.Add(Key, false);
          _mtdsig.Add(Value, false);
          this.RunMethodS("SetSpezifikation", _mtdsig);
        }
        finally
        {
          _mtdsig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static string-to-string conversion for Spezifikationen.
    /// </summary>
    public static string SpezifikationenDisplayToLogical(
      InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, ClientTypeId.tString);
          _mtdsig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, 
            ServerClassName, "SpezifikationenDisplayToLogical", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Byte-array form of Spezifikationen run on this instance.
    /// </summary>
    public virtual byte[] SpezifikationenGetObject()
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = 
          this.Connection.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          this.RunMethodS("SpezifikationenGetObject", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// force overload; force is argument 0.
    /// </summary>
    public virtual byte[] SpezifikationenGetObject(long? force)
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = 
          this.Connection.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          _mtdsig.Add(force, false);
          this.RunMethodS("SpezifikationenGetObject", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String form of Spezifikationen run on this instance.
    /// </summary>
    public virtual string SpezifikationenGetObjectId()
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = 
          this.Connection.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(this.Connection, ClientTypeId.tString);
          this.RunMethodS("SpezifikationenGetObjectId", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// force overload of SpezifikationenGetObjectId.
    /// </summary>
    public virtual string SpezifikationenGetObjectId(long? force)
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = 
          this.Connection.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(this.Connection, ClientTypeId.tString);
          _mtdsig.Add(force, false);
          this.RunMethodS("SpezifikationenGetObjectId", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static status check for a Spezifikationen value, returned unchecked.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SpezifikationenIsValid(
      InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdsig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, 
            ServerClassName, "SpezifikationenIsValid", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static conversion that runs the LogicalToDisplay method for Spezifikationen.
    /// </summary>
    public static string SpezifikationenLogicalToDisplay(
      InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, ClientTypeId.tString);
          _mtdsig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, 
            ServerClassName, "SpezifikationenLogicalToDisplay", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally
        {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }
    // ----- static Functions returning Queries -----

    public static InterSystems.Data.CacheClient.CacheCommand Extent(
      InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Builds the command but does not execute it; the caller runs it and reads the rows. The
      // text uses the ODBC call escape syntax. conn is cast to CacheADOConnection, which throws
      // InvalidCastException if the passed connection is not one. Unlike the method wrappers, this
      // takes no lock.
      InterSystems.Data.CacheClient.CacheCommand cacheCommand =
         new InterSystems.Data.CacheClient.CacheCommand(
        "{ call GarlaRio_SD.BestTitelblatt_Extent}",
        (InterSystems.Data.CacheClient.CacheADOConnection) conn);
      // The returned command belongs to the caller, who is responsible for disposing it after use.
      return cacheCommand;
    }
    // ----- Class Functions to open an Object -----
    public static GarlaRio.SD.BestTitelblatt Open(
      InterSystems.Data.CacheClient.CacheConnection conn, 
      byte[] id, 
      int concurrency, 
      out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      // Locks with Monitor.Enter and Monitor.Exit instead of a lock statement, so the same
      // connection object is the lock as in the other members. PostProcessing runs in the finally
      // before Monitor.Exit, so it still happens under the lock.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // Opens by a byte[] id with a concurrency value; OpenProxyObj sets status through the out
        // parameter. The result is cast to this class, so the object it returns must be a
        // BestTitelblatt or the cast throws.
        Object obj = conn.OpenProxyObj(ServerClassName, id, concurrency,
          typeof(BestTitelblatt), out status);
        return ((GarlaRio.SD.BestTitelblatt) obj);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same open by byte[] id without a concurrency argument; status still comes back through the
    /// out parameter.
    /// </summary>
    public static GarlaRio.SD.BestTitelblatt Open(
      InterSystems.Data.CacheClient.CacheConnection conn, 
      byte[] id, 
      out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        Object obj = conn.OpenProxyObj(ServerClassName, id, 
          typeof(BestTitelblatt), out status);
        return ((GarlaRio.SD.BestTitelblatt) obj);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Shortest byte[] form: no concurrency and no status out parameter, so the caller learns of a
    /// failure only through what OpenProxyObj does.
    /// </summary>
    public static GarlaRio.SD.BestTitelblatt Open(
      InterSystems.Data.CacheClient.CacheConnection conn, 
      byte[] id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        Object obj = conn.OpenProxyObj(ServerClassName, id, 
          typeof(BestTitelblatt));
        return ((GarlaRio.SD.BestTitelblatt) obj);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds a timeout after concurrency. Both are plain int values passed straight to OpenProxyObj
    /// in that order.
    /// </summary>
    public static GarlaRio.SD.BestTitelblatt Open(
      InterSystems.Data.CacheClient.CacheConnection conn, 
      byte[] id, 
      int concurrency, 
      int timeout, 
      out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        Object obj = conn.OpenProxyObj(ServerClassName, id, concurrency, 
          timeout, typeof(BestTitelblatt), out status);
        return ((GarlaRio.SD.BestTitelblatt) obj);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String-id counterpart of the byte[] overload with concurrency and status.
    /// </summary>
    public static GarlaRio.SD.BestTitelblatt OpenId(
      InterSystems.Data.CacheClient.CacheConnection conn, 
      string id, 
      int concurrency, 
      out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        Object obj = conn.OpenProxyObj(ServerClassName, id, 
          concurrency, typeof(BestTitelblatt), out status);
        return ((GarlaRio.SD.BestTitelblatt) obj);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String id with a status out parameter and no concurrency.
    /// </summary>
    public static GarlaRio.SD.BestTitelblatt OpenId(
      InterSystems.Data.CacheClient.CacheConnection conn, 
      string id, 
      out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        Object obj = conn.OpenProxyObj(ServerClassName, id, 
          typeof(BestTitelblatt), out status);
        return ((GarlaRio.SD.BestTitelblatt) obj);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String id only, with no concurrency and no status.
    /// </summary>
    public static GarlaRio.SD.BestTitelblatt OpenId(
      InterSystems.Data.CacheClient.CacheConnection conn, 
      string id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        Object obj = conn.OpenProxyObj(ServerClassName, id, typeof(BestTitelblatt));
        return ((GarlaRio.SD.BestTitelblatt) obj);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String id with concurrency, then timeout, then status, in the same argument order as the
    /// byte[] overload with timeout.
    /// </summary>
    public static GarlaRio.SD.BestTitelblatt OpenId(
      InterSystems.Data.CacheClient.CacheConnection conn, 
      string id, 
      int concurrency, 
      int timeout, 
      out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        Object obj = conn.OpenProxyObj(ServerClassName, id, concurrency, 
          timeout, typeof(BestTitelblatt), out status);
        return ((GarlaRio.SD.BestTitelblatt) obj);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// Check to see if an object with the referenced id exists on the server
    public static bool? ExistsId(
      InterSystems.Data.CacheClient.CacheConnection conn, 
      string id)
    {
      // Passes ServerClassName so the base helper checks this class. The bool? comes back as the
      // helper returns it, with no lock taken here.
      return InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn, 
        ServerClassName, id);
    }

    /// <summary>
    /// Deletes by string id through the base helper and returns its CacheStatus; no proxy has to be
    /// open. Unlike IDKEYDelete, it takes the object id rather than a key argument.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(
      InterSystems.Data.CacheClient.CacheConnection conn, 
      string id)
    {
      return InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn, 
        ServerClassName, id);
    }

    /// Physically remove all persistent objects of this type from storage.
    public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(
      InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Unlike SysDeleteExtent, this passes only ServerClassName: no concurrency value, and no
      // counts come back.
      return InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn, 
        ServerClassName);
    }

    /// <summary>
    /// Appends ServerClassName to the caller's list without checking for it first. List allows
    /// duplicates, so two calls with the same list add the name twice.
    /// </summary>
    public static new void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
    }

    /// <summary>
    /// Lets code that holds only a base-typed instance reach the static list method of this class
    /// through virtual dispatch.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      BestTitelblatt.AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Fetches the runtime class definition for ServerClassName from conn. It passes the class
    /// number, the nine PropertyInfo entries, the 76 method entries, the single query entry and the
    /// result of GetAllPropertiesInfoColn to Validate.
    /// </summary>
    public static new void ValidateRuntimeMetaInfo(
      InterSystems.Data.CacheClient.CacheConnection conn)
    {
      InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef gend = 
        conn.GetGenRuntimeClassDef(BestTitelblatt.ServerClassName);
      if (gend.Validate(BestTitelblatt.ClassCheckSum, BestTitelblatt.PropertyInfoColn, 
        BestTitelblatt.CheckSumMethodDict, BestTitelblatt.CheckSumQueryDict, 
        BestTitelblatt.GetAllPropertiesInfoColn()))
      {
      }
    }

    /// <summary>
    /// Instance entry point for the static validation, so a base-typed reference runs this class's
    /// version.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(
      InterSystems.Data.CacheClient.CacheConnection conn)
    {
      BestTitelblatt.ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Builds the combined property list on the first call and returns the same list object
    /// afterwards. For example, the first call finds the cache null, copies the nine entries of
    /// PropertyInfoColn into a new list and stores it; a second call returns that stored list.
    /// Later changes to PropertyInfoColn are not reflected in it.
    /// </summary>
    protected static List<
      InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (BestTitelblatt.AllPropertiesInfoColn != null)
      {
        return AllPropertiesInfoColn;
      }
      AllPropertiesInfoColn = 
        new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Returns ServerClassName, the same name the static members pass to the server.
    /// </summary>
    public override string ClassServerName()
    {
      return BestTitelblatt.ServerClassName;
    }

    /// <summary>
    /// Always returns true for this class.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
  }
}
