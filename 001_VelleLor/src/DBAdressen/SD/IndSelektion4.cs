/*
 * Gives .NET code access to the server class DBAdressen.SD.IndSelektion4, with most members
 * forwarding their work to the server through a CacheConnection. The method wrappers and the
 * property lock the connection and take a CacheMethodSignature from it. They declare the return
 * type, add arguments in the server's parameter order, run the server member by name and read the
 * results back. They then clear the signature and call PostProcessing before unlocking. The static
 * constructor fills the checksum tables that ValidateRuntimeMetaInfo passes to the server's
 * runtime class definition.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;


#pragma warning disable 1591
namespace DBAdressen.SD
{
public partial class IndSelektion4 : DBAdressen.SD.IndSelektion
{
    /// <summary>
    /// Server class name used by Init, RunClassMethodS, OpenProxyObj, the metadata checks and the
    /// inherited helpers. The static constructor repeats the same text as a literal, so a rename
    /// must change both places. The new modifier hides the base constant of the same name, so code
    /// in this class resolves to this value.
    /// </summary>
    new public const string ServerClassName = "DBAdressen.SD.IndSelektion4";
    /// <summary>
    /// Passed with the tables below to Validate in ValidateRuntimeMetaInfo. It is only handed on
    /// there and is never computed or compared in this class.
    /// </summary>
    new public const long ClassCheckSum = 35844;
    /// <summary>
    /// Maps each server method name to the checksum given to Validate. It is filled once in the
    /// static constructor, and its keys are the exact names used in the server calls below,
    /// including the percent-prefixed ones.
    /// </summary>
    static private Dictionary<string, int> CheckSumMethodDict;
    /// <summary>
    /// Same role for class queries; it holds the single entry for Extent.
    /// </summary>
    static private Dictionary<string, int> CheckSumQueryDict;
    /// <summary>
    /// Property records declared on this class itself, without inherited ones. It seeds
    /// GetAllPropertiesInfoColn.
    /// </summary>
    static private List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
    /// <summary>
    /// Lazy cache of own plus inherited property records. It stays null until
    /// GetAllPropertiesInfoColn first runs and is then reused for the life of the process.
    /// </summary>
    static private List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Runs once before the type is first used. Dictionary.Add throws on a repeated key, so listing
    /// a method name twice would make the type initializer fail and leave every member of this
    /// class unusable.
    /// </summary>
    static IndSelektion4()
    {
        // The capacities match what is added below: 30 method entries, 1 query and 1 property. The
        // collections therefore never need to grow while being filled.
        CheckSumMethodDict = new Dictionary<string, int>(30);
        CheckSumQueryDict = new Dictionary<string, int>(1);
        PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(1);

        // Associates the server class name with this .NET type on CacheConnection. The literal
        // must equal ServerClassName.
        CacheConnection.AddClientTypeDescr("DBAdressen.SD.IndSelektion4", typeof(IndSelektion4));
        // The one property declared here. Its numeric fields are passed through untouched to the
        // metadata check.
        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AdresseIndSel4", 0, 5, 48486));
        // Each key is the server method name used in the matching wrapper, for example
        // "%ComposeOid" for SysComposeOid. A wrapper for a new server method needs its own entry
        // here.
        CheckSumMethodDict.Add("%ComposeOid", 42104);
        CheckSumMethodDict.Add("%DeleteExtent", 7439);
        CheckSumMethodDict.Add("%IsA", 24784);
        CheckSumMethodDict.Add("%SaveIndices", 46629);
        // Keys follow the alphabetical order of the server names. That order has no effect on
        // Dictionary lookups.
        CheckSumMethodDict.Add("AdresseIndSel4GetObject", 44394);
        CheckSumMethodDict.Add("AdresseIndSel4GetObjectId", 4555);
        CheckSumMethodDict.Add("AdresseIndSel4IsValid", 30030);
        CheckSumMethodDict.Add("AktMandantIdxExists", 59205);
        CheckSumMethodDict.Add("ArtikelIndexExists", 29013);
        CheckSumMethodDict.Add("CodeIndexExists", 10110);
        CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 27623);
        CheckSumMethodDict.Add("GetIdByText1OnMandant", 140);
        CheckSumMethodDict.Add("GetMandEMail", 55784);
        CheckSumMethodDict.Add("GetMandKurzname", 55784);
        CheckSumMethodDict.Add("GetMandName", 55784);
        CheckSumMethodDict.Add("GetMandOrt", 55784);
        CheckSumMethodDict.Add("GetMandPlz", 55784);
        CheckSumMethodDict.Add("GetMandStrasse", 55784);
        CheckSumMethodDict.Add("GetMandTelefon", 55784);
        CheckSumMethodDict.Add("GetMandTelefon2", 55784);
        CheckSumMethodDict.Add("GetMandant", 9514);
        CheckSumMethodDict.Add("GetMandantnr", 24784);
        CheckSumMethodDict.Add("GetNextCode", 40977);
        CheckSumMethodDict.Add("GetText1Class", 44922);
        CheckSumMethodDict.Add("GetText2Class", 36630);
        CheckSumMethodDict.Add("IDKEYDelete", 29753);
        CheckSumMethodDict.Add("IDKEYExists", 62324);
        CheckSumMethodDict.Add("IDKEYOpen", 10620);
        CheckSumMethodDict.Add("PosNrExists", 63887);
        CheckSumMethodDict.Add("RemoveSelByMandant", 25785);
        // The only query registered; it corresponds to the stored-procedure call that Extent
        // builds.
        CheckSumQueryDict.Add("Extent", 4690);

    }

    /// <summary>
    /// Creates an instance without binding it to a connection. The instance members call
    /// AssertIsConnected before they use Connection.
    /// </summary>
    public IndSelektion4()
      :
      base()
    {
    }



    /// <summary>
    /// Binds to conn through Init with this class's server name and forwards args unchanged after
    /// it. Passing ServerClassName rather than the base's name makes Init target IndSelektion4.
    /// </summary>
    public IndSelektion4(CacheConnection conn, params Object[] args)
      :
      base()
    {
      Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Same binding as above but with no extra arguments for Init.
    /// </summary>
    public IndSelektion4(CacheConnection conn)
      :
      base()
    {
      Init(conn, ServerClassName);
    }





    /// <summary>
    /// Reads and writes the server property AdresseIndSel4 through GetPropertyS and SetPropertyS on
    /// this object. Nothing is cached locally, so every get and set is a separate round trip.
    /// </summary>
    virtual public CacheRelationshipObject AdresseIndSel4
    {
      get
      {
        try
        {
          // The connection object itself serves as the lock. As a result, every call in this class
          // that runs on the same connection, whether static or instance, executes one at a time.
          System.Threading.Monitor.Enter(Connection);
          // Instance members check the binding before any server call. The static wrappers skip
          // this step and use their conn argument directly.
          AssertIsConnected();
          // Every entry point sets this to the assembly holding this class before it makes the
          // server call.
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature mtdSign = Connection.GetMtdSignature();
          try
          {
            // The declared return type must agree with the cast two lines down. Here it is the
            // relationship type, so the value is unwrapped from a CacheObjReturnValue.
            mtdSign.SetReturnType(Connection, typeof (CacheRelationshipObject)); 
            GetPropertyS("AdresseIndSel4", mtdSign);
            return (CacheRelationshipObject) ((CacheObjReturnValue)mtdSign.ReturnValue).Value;
          }
          finally
          {
            // The inner finally runs before the outer one. The signature is therefore cleared and
            // PostProcessing is done while the lock is still held, even when GetPropertyS throws.
            mtdSign.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          // Exit pairs with the Enter above. The outer finally reaches it on every way out of the
          // getter, including an exception.
          System.Threading.Monitor.Exit(Connection);
        }
      }
      // Follows the getter's steps but declares no return type, because the server sends nothing
      // back for a set.
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature mtdSign = Connection.GetMtdSignature();
          try
          {

          // The value is added as an object argument with conn but without a .NET type.
          // ArtikelIndexExists, by contrast, also passes typeof(DBFakturierung.Artikel).
          mtdSign.Add((ICacheObject)value, Connection, null, false);
            // The property name must be spelled the same as in the getter, because both refer to
            // one server property.
            SetPropertyS("AdresseIndSel4", mtdSign);
          }
          finally
          {
            mtdSign.Clear();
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
    /// Calls the server class method %ComposeOid with id. Nothing is read back, so the caller gets
    /// no result from this wrapper.
    /// </summary>
    new static public void SysComposeOid(CacheConnection conn , string  id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = conn.GetMtdSignature();
        try
        {
          // This return-type code is the one used in this file wherever no value is read back, as
          // in RemoveSelByMandant.
          mtdSign.SetReturnType(conn, -1);

          // The false flag passes id by value. Only arguments added with true are read back from
          // mtdSign.Arguments after the call.
          mtdSign.Add(id, false);
          // Class-method call on ServerClassName that needs no instance. The name string matches
          // its CheckSumMethodDict key.
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSign);
        }
        finally
        {
          mtdSign.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Runs %DeleteExtent and returns its CacheStatus. deletecount and instancecount are by
    /// reference: they are sent with their current values and then overwritten with what the server
    /// leaves in them.
    /// </summary>
    new static public CacheStatus SysDeleteExtent(CacheConnection conn , long? concurrency , ref string deletecount , ref string instancecount)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = conn.GetMtdSignature();
        try
        {
          // The same return-type code appears wherever a CacheStatusReturnValue is read in this
          // file. The cast below depends on it.
          mtdSign.SetReturnType(conn, 5);

          mtdSign.Add(concurrency, false);
          mtdSign.Add(deletecount, true);
          mtdSign.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSign);
          // Arguments are indexed in the order they were added: concurrency is 0, deletecount is 1
          // and instancecount is 2. Reordering the Add calls above would read the wrong slots.
          deletecount = ((CacheStringArgument)mtdSign.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)mtdSign.Arguments[2]).Value;
          return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
        }
        finally
        {
          mtdSign.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same call as the overload above plus pInitializeExtent. Because it is appended last, the
    /// read-back indexes 1 and 2 stay valid.
    /// </summary>
    new static public CacheStatus SysDeleteExtent(CacheConnection conn , long? concurrency , ref string deletecount , ref string instancecount , long? pInitializeExtent)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = conn.GetMtdSignature();
        try
        {
          mtdSign.SetReturnType(conn, 5);

          mtdSign.Add(concurrency, false);
          mtdSign.Add(deletecount, true);
          mtdSign.Add(instancecount, true);
          mtdSign.Add(pInitializeExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSign);
          deletecount = ((CacheStringArgument)mtdSign.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)mtdSign.Arguments[2]).Value;
          return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
        }
        finally
        {
          mtdSign.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Runs %IsA with isclass against this server class. The integer result comes from a
    /// CacheIntReturnValue as a nullable long, not as a bool.
    /// </summary>
    new static public long?  SysIsA(CacheConnection conn , string  isclass)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = conn.GetMtdSignature();
        try
        {
          mtdSign.SetReturnType(conn, 1);

          mtdSign.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSign);
          return ((CacheIntReturnValue)mtdSign.ReturnValue).Value;
        }
        finally
        {
          mtdSign.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The four SysSaveIndices overloads differ only in how many trailing arguments they add. The
    /// full order is pStartId, pEndId, lockExtent, and the shorter forms omit the later ones.
    /// </summary>
    new static public CacheStatus SysSaveIndices(CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = conn.GetMtdSignature();
        try
        {
          mtdSign.SetReturnType(conn, 5);

          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSign);
          return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
        }
        finally
        {
          mtdSign.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// One-argument form that sends only pStartId as the first parameter.
    /// </summary>
    new static public CacheStatus SysSaveIndices(CacheConnection conn , string  pStartId)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = conn.GetMtdSignature();
        try
        {
          mtdSign.SetReturnType(conn, 5);

          mtdSign.Add(pStartId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSign);
          return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
        }
        finally
        {
          mtdSign.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// pStartId and pEndId are added in that order because the server matches arguments by
    /// position.
    /// </summary>
    new static public CacheStatus SysSaveIndices(CacheConnection conn , string  pStartId , string  pEndId)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = conn.GetMtdSignature();
        try
        {
          mtdSign.SetReturnType(conn, 5);

          mtdSign.Add(pStartId, false);
          mtdSign.Add(pEndId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSign);
          return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
        }
        finally
        {
          mtdSign.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// lockExtent is added third, after both ids, which keeps it in the third parameter position.
    /// </summary>
    new static public CacheStatus SysSaveIndices(CacheConnection conn , string  pStartId , string  pEndId , bool? lockExtent)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = conn.GetMtdSignature();
        try
        {
          mtdSign.SetReturnType(conn, 5);

          mtdSign.Add(pStartId, false);
          mtdSign.Add(pEndId, false);
          mtdSign.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSign);
          return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
        }
        finally
        {
          mtdSign.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }




    /// <summary>
    /// Instance method, so unlike the static wrappers it checks the binding and runs on this object
    /// through RunMethodS. The result is read as a byte array from a CacheBinaryReturnValue.
    /// </summary>
    virtual public byte [] AdresseIndSel4GetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = Connection.GetMtdSignature();
        try
        {
          // This return-type code is the one paired with CacheBinaryReturnValue in this file.
          // Changing one without the other breaks the cast.
          mtdSign.SetReturnType(Connection, 3);

          RunMethodS("AdresseIndSel4GetObject", mtdSign);
          return ((CacheBinaryReturnValue)mtdSign.ReturnValue).Value;
        }
        finally
        {
          mtdSign.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }


    /// <summary>
    /// Overload that sends force as its only argument; everything else matches the call above.
    /// </summary>
    virtual public byte [] AdresseIndSel4GetObject(long? force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = Connection.GetMtdSignature();
        try
        {
          mtdSign.SetReturnType(Connection, 3);

          mtdSign.Add(force, false);
          RunMethodS("AdresseIndSel4GetObject", mtdSign);
          return ((CacheBinaryReturnValue)mtdSign.ReturnValue).Value;
        }
        finally
        {
          mtdSign.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }


    /// <summary>
    /// String-returning counterpart of AdresseIndSel4GetObject, read from a CacheStringReturnValue.
    /// It has the same optional force argument in its second overload.
    /// </summary>
    virtual public string  AdresseIndSel4GetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = Connection.GetMtdSignature();
        try
        {
          mtdSign.SetReturnType(Connection, 4);

          RunMethodS("AdresseIndSel4GetObjectId", mtdSign);
          return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
        }
        finally
        {
          mtdSign.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }


    /// <summary>
    /// Same call with force added. With no by-reference arguments, only the return value is read
    /// back.
    /// </summary>
    virtual public string  AdresseIndSel4GetObjectId(long? force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = Connection.GetMtdSignature();
        try
        {
          mtdSign.SetReturnType(Connection, 4);

          mtdSign.Add(force, false);
          RunMethodS("AdresseIndSel4GetObjectId", mtdSign);
          return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
        }
        finally
        {
          mtdSign.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Sends value to the server class method AdresseIndSel4IsValid and returns the CacheStatus it
    /// produces. Like the other static wrappers, it takes only the lock on conn and does not call
    /// AssertIsConnected.
    /// </summary>
    static public CacheStatus AdresseIndSel4IsValid(CacheConnection conn , string  value)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = conn.GetMtdSignature();
        try
        {
          mtdSign.SetReturnType(conn, 5);

          mtdSign.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIndSel4IsValid", mtdSign);
          return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
        }
        finally
        {
          mtdSign.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Lookup by K1 that returns a nullable bool read from a CacheBooleanReturnValue. Callers must
    /// handle null as well as true and false.
    /// </summary>
    static public bool? AktMandantIdxExists(CacheConnection conn , string  K1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = conn.GetMtdSignature();
        try
        {
          mtdSign.SetReturnType(conn, 9);

          mtdSign.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", mtdSign);
          return ((CacheBooleanReturnValue)mtdSign.ReturnValue).Value;
        }
        finally
        {
          mtdSign.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// K1 goes in at position 0 and id by reference at position 1, so id is read back from
    /// Arguments[1]. The incoming value of id is sent as well.
    /// </summary>
    static public bool? AktMandantIdxExists(CacheConnection conn , string  K1 , ref string  id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = conn.GetMtdSignature();
        try
        {
          mtdSign.SetReturnType(conn, 9);

          mtdSign.Add(K1, false);
          mtdSign.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", mtdSign);
          id = ((CacheStringArgument)mtdSign.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)mtdSign.ReturnValue).Value;
        }
        finally
        {
          mtdSign.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// K1 is an Artikel object. It is added together with conn and its declared type, then the
    /// boolean result is read as in the other existence checks.
    /// </summary>
    static public bool? ArtikelIndexExists(CacheConnection conn , DBFakturierung.Artikel K1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = conn.GetMtdSignature();
        try
        {
          mtdSign.SetReturnType(conn, 9);

          mtdSign.Add((ICacheObject)K1, conn, typeof (DBFakturierung.Artikel), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", mtdSign);
          return ((CacheBooleanReturnValue)mtdSign.ReturnValue).Value;
        }
        finally
        {
          mtdSign.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same check with id added second, so it comes back from Arguments[1].
    /// </summary>
    static public bool? ArtikelIndexExists(CacheConnection conn , DBFakturierung.Artikel K1 , ref string  id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = conn.GetMtdSignature();
        try
        {
          mtdSign.SetReturnType(conn, 9);

          mtdSign.Add((ICacheObject)K1, conn, typeof (DBFakturierung.Artikel), false);
          mtdSign.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", mtdSign);
          id = ((CacheStringArgument)mtdSign.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)mtdSign.ReturnValue).Value;
        }
        finally
        {
          mtdSign.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Two-part key: K1 and K2 are both nullable longs and are added in that order.
    /// </summary>
    static public bool? CodeIndexExists(CacheConnection conn , long? K1 , long? K2)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = conn.GetMtdSignature();
        try
        {
          mtdSign.SetReturnType(conn, 9);

          mtdSign.Add(K1, false);
          mtdSign.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", mtdSign);
          return ((CacheBooleanReturnValue)mtdSign.ReturnValue).Value;
        }
        finally
        {
          mtdSign.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    static public bool? CodeIndexExists(CacheConnection conn , long? K1 , long? K2 , ref string  id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = conn.GetMtdSignature();
        try
        {
          mtdSign.SetReturnType(conn, 9);

          mtdSign.Add(K1, false);
          mtdSign.Add(K2, false);
          mtdSign.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", mtdSign);
          // With K1 at 0 and K2 at 1, the by-reference id is the third argument. It is therefore
          // read from Arguments[2], not from [1] as in the single-key checks.
          id = ((CacheStringArgument)mtdSign.Arguments[2]).Value;
          return ((CacheBooleanReturnValue)mtdSign.ReturnValue).Value;
        }
        finally
        {
          mtdSign.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends MandantOid and then PosNr, and returns the server's string result unchanged.
    /// </summary>
    static public string  GetIdByPosNrOnMandant(CacheConnection conn , string  MandantOid , long? PosNr)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = conn.GetMtdSignature();
        try
        {
          mtdSign.SetReturnType(conn, 4);

          mtdSign.Add(MandantOid, false);
          mtdSign.Add(PosNr, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", mtdSign);
          return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
        }
        finally
        {
          mtdSign.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Three arguments in the order MandantOid, Lang, Text. Because matching is by position,
    /// swapping Lang and Text here would deliver them to the wrong server parameters.
    /// </summary>
    static public string  GetIdByText1OnMandant(CacheConnection conn , string  MandantOid , string  Lang , string  Text)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = conn.GetMtdSignature();
        try
        {
          mtdSign.SetReturnType(conn, 4);

          mtdSign.Add(MandantOid, false);
          mtdSign.Add(Lang, false);
          mtdSign.Add(Text, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByText1OnMandant", mtdSign);
          return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
        }
        finally
        {
          mtdSign.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// This and the following GetMand getters share one shape: a single MandantOid argument and a
    /// string read from a CacheStringReturnValue. Only the server method name differs.
    /// </summary>
    static public string  GetMandEMail(CacheConnection conn , string  MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = conn.GetMtdSignature();
        try
        {
          mtdSign.SetReturnType(conn, 4);

          mtdSign.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtdSign);
          return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
        }
        finally
        {
          mtdSign.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same shape as GetMandEMail, calling GetMandKurzname.
    /// </summary>
    static public string  GetMandKurzname(CacheConnection conn , string  MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = conn.GetMtdSignature();
        try
        {
          mtdSign.SetReturnType(conn, 4);

          mtdSign.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtdSign);
          return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
        }
        finally
        {
          mtdSign.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same shape, calling GetMandName.
    /// </summary>
    static public string  GetMandName(CacheConnection conn , string  MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = conn.GetMtdSignature();
        try
        {
          mtdSign.SetReturnType(conn, 4);

          mtdSign.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", mtdSign);
          return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
        }
        finally
        {
          mtdSign.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same shape, calling GetMandOrt.
    /// </summary>
    static public string  GetMandOrt(CacheConnection conn , string  MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = conn.GetMtdSignature();
        try
        {
          mtdSign.SetReturnType(conn, 4);

          mtdSign.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtdSign);
          return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
        }
        finally
        {
          mtdSign.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same shape, calling GetMandPlz. The result arrives as a string, not a number.
    /// </summary>
    static public string  GetMandPlz(CacheConnection conn , string  MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = conn.GetMtdSignature();
        try
        {
          mtdSign.SetReturnType(conn, 4);

          mtdSign.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtdSign);
          return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
        }
        finally
        {
          mtdSign.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same shape, calling GetMandStrasse.
    /// </summary>
    static public string  GetMandStrasse(CacheConnection conn , string  MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = conn.GetMtdSignature();
        try
        {
          mtdSign.SetReturnType(conn, 4);

          mtdSign.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtdSign);
          return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
        }
        finally
        {
          mtdSign.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same shape, calling GetMandTelefon.
    /// </summary>
    static public string  GetMandTelefon(CacheConnection conn , string  MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = conn.GetMtdSignature();
        try
        {
          mtdSign.SetReturnType(conn, 4);

          mtdSign.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtdSign);
          return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
        }
        finally
        {
          mtdSign.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same shape, calling GetMandTelefon2. It is a separate server method from GetMandTelefon.
    /// </summary>
    static public string  GetMandTelefon2(CacheConnection conn , string  MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = conn.GetMtdSignature();
        try
        {
          mtdSign.SetReturnType(conn, 4);

          mtdSign.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtdSign);
          return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
        }
        finally
        {
          mtdSign.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Unlike the string getters, this returns a DBCore.Mandant object. The return type is declared
    /// as that .NET type and the CacheObjReturnValue is cast to it, so the server result must
    /// satisfy that cast.
    /// </summary>
    static public DBCore.Mandant GetMandant(CacheConnection conn , string  MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = conn.GetMtdSignature();
        try
        {
          mtdSign.SetReturnType(conn, typeof (DBCore.Mandant));

          mtdSign.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mtdSign);
          return (DBCore.Mandant) ((CacheObjReturnValue)mtdSign.ReturnValue).Value;
        }
        finally
        {
          mtdSign.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same argument as the GetMand getters, but the result is read as a nullable long from a
    /// CacheIntReturnValue.
    /// </summary>
    static public long?  GetMandantnr(CacheConnection conn , string  MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = conn.GetMtdSignature();
        try
        {
          mtdSign.SetReturnType(conn, 1);

          mtdSign.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtdSign);
          return ((CacheIntReturnValue)mtdSign.ReturnValue).Value;
        }
        finally
        {
          mtdSign.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// MandantOid in, nullable long out. The lock covers only this one call, so GetNextCode
    /// followed by PosNrExists or another call is not atomic on the client side.
    /// </summary>
    static public long?  GetNextCode(CacheConnection conn , string  MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = conn.GetMtdSignature();
        try
        {
          mtdSign.SetReturnType(conn, 1);

          mtdSign.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextCode", mtdSign);
          return ((CacheIntReturnValue)mtdSign.ReturnValue).Value;
        }
        finally
        {
          mtdSign.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Three overloads build on each other: myID, then MandOid, then Lang, with each longer form
    /// appending one argument after the earlier ones.
    /// </summary>
    static public string  GetText1Class(CacheConnection conn , string  myID)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = conn.GetMtdSignature();
        try
        {
          mtdSign.SetReturnType(conn, 4);

          mtdSign.Add(myID, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetText1Class", mtdSign);
          return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
        }
        finally
        {
          mtdSign.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Two-argument form: myID and then MandOid.
    /// </summary>
    static public string  GetText1Class(CacheConnection conn , string  myID , string  MandOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = conn.GetMtdSignature();
        try
        {
          mtdSign.SetReturnType(conn, 4);

          mtdSign.Add(myID, false);
          mtdSign.Add(MandOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetText1Class", mtdSign);
          return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
        }
        finally
        {
          mtdSign.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Full form with Lang appended last.
    /// </summary>
    static public string  GetText1Class(CacheConnection conn , string  myID , string  MandOid , string  Lang)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = conn.GetMtdSignature();
        try
        {
          mtdSign.SetReturnType(conn, 4);

          mtdSign.Add(myID, false);
          mtdSign.Add(MandOid, false);
          mtdSign.Add(Lang, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetText1Class", mtdSign);
          return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
        }
        finally
        {
          mtdSign.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Exists only in the three-argument form, with the same argument order as the longest
    /// GetText1Class overload.
    /// </summary>
    static public string  GetText2Class(CacheConnection conn , string  myID , string  MandOid , string  Lang)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = conn.GetMtdSignature();
        try
        {
          mtdSign.SetReturnType(conn, 4);

          mtdSign.Add(myID, false);
          mtdSign.Add(MandOid, false);
          mtdSign.Add(Lang, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetText2Class", mtdSign);
          return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
        }
        finally
        {
          mtdSign.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Runs IDKEYDelete with K1 and returns the server's CacheStatus. The second overload also
    /// passes concurrency as the second argument.
    /// </summary>
    static public CacheStatus IDKEYDelete(CacheConnection conn , string  K1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = conn.GetMtdSignature();
        try
        {
          mtdSign.SetReturnType(conn, 5);

          mtdSign.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSign);
          return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
        }
        finally
        {
          mtdSign.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Overload with concurrency added after K1.
    /// </summary>
    static public CacheStatus IDKEYDelete(CacheConnection conn , string  K1 , long? concurrency)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = conn.GetMtdSignature();
        try
        {
          mtdSign.SetReturnType(conn, 5);

          mtdSign.Add(K1, false);
          mtdSign.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSign);
          return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
        }
        finally
        {
          mtdSign.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns a nullable bool. The overload below also fills id by reference.
    /// </summary>
    static public bool? IDKEYExists(CacheConnection conn , string  K1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = conn.GetMtdSignature();
        try
        {
          mtdSign.SetReturnType(conn, 9);

          mtdSign.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSign);
          return ((CacheBooleanReturnValue)mtdSign.ReturnValue).Value;
        }
        finally
        {
          mtdSign.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// id is added second, so it comes back from Arguments[1].
    /// </summary>
    static public bool? IDKEYExists(CacheConnection conn , string  K1 , ref string  id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = conn.GetMtdSignature();
        try
        {
          mtdSign.SetReturnType(conn, 9);

          mtdSign.Add(K1, false);
          mtdSign.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSign);
          id = ((CacheStringArgument)mtdSign.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)mtdSign.ReturnValue).Value;
        }
        finally
        {
          mtdSign.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The return type is declared as this class, and the CacheObjReturnValue is cast to
    /// IndSelektion4.
    /// </summary>
    static public IndSelektion4 IDKEYOpen(CacheConnection conn , string  K1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = conn.GetMtdSignature();
        try
        {
          mtdSign.SetReturnType(conn, typeof (IndSelektion4));

          mtdSign.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSign);
          return (IndSelektion4) ((CacheObjReturnValue)mtdSign.ReturnValue).Value;
        }
        finally
        {
          mtdSign.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Overload adding concurrency as the second argument.
    /// </summary>
    static public IndSelektion4 IDKEYOpen(CacheConnection conn , string  K1 , long? concurrency)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = conn.GetMtdSignature();
        try
        {
          mtdSign.SetReturnType(conn, typeof (IndSelektion4));

          mtdSign.Add(K1, false);
          mtdSign.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSign);
          return (IndSelektion4) ((CacheObjReturnValue)mtdSign.ReturnValue).Value;
        }
        finally
        {
          mtdSign.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds sc by reference as the third argument and reads it back as a CacheStatusArgument from
    /// Arguments[2]. The opened object still comes from the return value.
    /// </summary>
    static public IndSelektion4 IDKEYOpen(CacheConnection conn , string  K1 , long? concurrency , ref CacheStatus sc)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = conn.GetMtdSignature();
        try
        {
          mtdSign.SetReturnType(conn, typeof (IndSelektion4));

          mtdSign.Add(K1, false);
          mtdSign.Add(concurrency, false);
          // This Add overload takes conn as well, unlike the plain string and number arguments.
          mtdSign.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSign);
          sc = ((CacheStatusArgument)mtdSign.Arguments[2]).Value;
          return (IndSelektion4) ((CacheObjReturnValue)mtdSign.ReturnValue).Value;
        }
        finally
        {
          mtdSign.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends MandantOid and then Code, and returns a nullable bool read from a
    /// CacheBooleanReturnValue.
    /// </summary>
    static public bool? PosNrExists(CacheConnection conn , string  MandantOid , long? Code)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = conn.GetMtdSignature();
        try
        {
          mtdSign.SetReturnType(conn, 9);

          mtdSign.Add(MandantOid, false);
          mtdSign.Add(Code, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrExists", mtdSign);
          return ((CacheBooleanReturnValue)mtdSign.ReturnValue).Value;
        }
        finally
        {
          mtdSign.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// No-result call: it uses the same return-type code as SysComposeOid and reads nothing back,
    /// so the caller receives no status.
    /// </summary>
    static public void RemoveSelByMandant(CacheConnection conn , string  MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSign = conn.GetMtdSignature();
        try
        {
          mtdSign.SetReturnType(conn, -1);

          mtdSign.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RemoveSelByMandant", mtdSign);
        }
        finally
        {
          mtdSign.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }


    /// <summary>
    /// Builds but does not run an ADO command that calls the Extent query as a stored procedure.
    /// The caller owns the returned command and executes it. No lock is taken because nothing is
    /// sent here.
    /// </summary>
    static public CacheCommand Extent(CacheConnection conn)
    {
      // The procedure name joins DBAdressen_SD, which is the package with its dot replaced by an
      // underscore, to the class and query names with an underscore.
      CacheCommand cmd = new CacheCommand("{ call DBAdressen_SD.IndSelektion4_Extent}", (CacheADOConnection)conn);

      return cmd;
    }


    /// <summary>
    /// Opens a stored object by its binary id. The four Open overloads differ only in whether
    /// concurrency, timeout and an out status are passed to OpenProxyObj.
    /// </summary>
    static new public IndSelektion4 Open(CacheConnection conn, byte [] id, int concurrency, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (IndSelektion4) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof (IndSelektion4), out status);
      }
      finally
      {
        // There is no signature to clear here, so the finally only calls PostProcessing and then
        // releases the lock, in that order, on every path.
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Form without concurrency; the outcome is still reported through status.
    /// </summary>
    static new public IndSelektion4 Open(CacheConnection conn, byte [] id, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (IndSelektion4) conn.OpenProxyObj(ServerClassName, id, typeof (IndSelektion4), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Shortest form: no out parameter reports the outcome to the caller.
    /// </summary>
    static new public IndSelektion4 Open(CacheConnection conn, byte [] id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (IndSelektion4) conn.OpenProxyObj(ServerClassName, id, typeof (IndSelektion4));
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }



    /// <summary>
    /// Adds a timeout after concurrency. Both are plain ints here, unlike the nullable longs used
    /// by the method wrappers.
    /// </summary>
    static new public IndSelektion4 Open(CacheConnection conn, byte [] id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (IndSelektion4) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof (IndSelektion4), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }







    /// <summary>
    /// String-id counterparts of Open, with the same four overload shapes and the same finally
    /// ordering.
    /// </summary>
    static new public IndSelektion4 OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (IndSelektion4) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof (IndSelektion4), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String id with an out status but no concurrency.
    /// </summary>
    static new public IndSelektion4 OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (IndSelektion4) conn.OpenProxyObj(ServerClassName, id, typeof (IndSelektion4), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String id with no status reported back.
    /// </summary>
    static new public IndSelektion4 OpenId(CacheConnection conn, string id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (IndSelektion4) conn.OpenProxyObj(ServerClassName, id, typeof (IndSelektion4));
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }



    /// <summary>
    /// String id with concurrency, timeout and status.
    /// </summary>
    static new public IndSelektion4 OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (IndSelektion4) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof (IndSelektion4), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }





    /// <summary>
    /// Delegates to the inherited helper with this class's server name, so the lookup targets
    /// IndSelektion4 rather than the base class.
    /// </summary>
    new static public bool?  ExistsId(CacheConnection conn, string id)
    {
      return ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Same delegation, passing this class's name to the delete helper.
    /// </summary>
    new static public CacheStatus DeleteId(CacheConnection conn, string id)
    {
      return DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Same delegation for the whole extent of IndSelektion4.
    /// </summary>
    new static public CacheStatus KillExtent(CacheConnection conn)
    {
      return KillExtentInternal(conn, ServerClassName);
    }


    /// <summary>
    /// Adds this class's name first and then lets the base add its own, so the list runs from most
    /// derived to base. For example, it starts with DBAdressen.SD.IndSelektion4. The list is
    /// changed in place and must not be null.
    /// </summary>
    new static public void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
      IndSelektion.AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Instance override that reaches the static method hidden with new. A call through an
    /// IndSelektion reference dispatches here and so uses this class's list.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
       AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Fetches the server's runtime class definition and passes it this class's checksum and
    /// tables. If Validate returns true the method stops; otherwise it goes on to the base class's
    /// validation.
    /// </summary>
    new static public void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef runtimeClassDef;
      runtimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);

      // GetAllPropertiesInfoColn is called inside the argument list, so the combined property list
      // is built at the latest on the first validation.
      if (runtimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, 
                                   GetAllPropertiesInfoColn()))
        return;
      IndSelektion.ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Same dispatch pattern as AddToRuntimeMetaInfoClassListWrapper, reaching the hidden static
    /// ValidateRuntimeMetaInfo.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
       ValidateRuntimeMetaInfo(conn);
    }


    /// <summary>
    /// Builds the combined list once: a copy of this class's own records with the base's full list
    /// appended, so own properties come first. With the single AdresseIndSel4 record and n
    /// inherited records, the result holds 1 + n entries, with AdresseIndSel4 at index 0.
    /// </summary>
    protected new static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
    {
      // Later calls return the same list object, so any change a caller makes to it changes the
      // cache too.
      if (AllPropertiesInfoColn != null) 
        return AllPropertiesInfoColn; 
      AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
      // Inserting at Count appends, so the inherited records follow the class's own.
      AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, IndSelektion.GetAllPropertiesInfoColn());
      return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Gives instance access to the server name, so code holding a base reference still gets
    /// IndSelektion4's name.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }




}
}
