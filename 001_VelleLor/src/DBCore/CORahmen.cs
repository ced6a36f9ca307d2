/*
 * Binds a client object to the server class named by ServerClassName: thirteen nullable integer
 * and boolean properties are read and written on the server, and static methods forward to server
 * class methods, with a "Sys" prefix standing for the server's "%". Each call locks the
 * connection, sets GeneratedAssembly, takes a method signature from the connection, sets the
 * return type and arguments, runs the call and reads the typed return value, then clears the
 * signature and post-processes in a finally block. The static constructor registers the type and
 * fills the property list and method table that ValidateRuntimeMetaInfo hands to the server class
 * definition.
 */
using System;
using System.Reflection;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

using InterSystems.Data.CacheTypes;

namespace DBCore
{
  /// <summary>
  /// Keeps none of the property values locally: every getter and setter is a server round trip
  /// through the inherited Connection. An instance therefore has to be bound by one of the
  /// connection-taking constructors before its properties are touched. The static methods work
  /// without any instance, each on the connection it is given.
  /// </summary>
  public class CORahmen : CacheSerialObject
  {

    /// <summary>
    /// The single name used for registration in the static constructor, for Init in the
    /// constructors, for every RunClassMethodS call, for the runtime class definition lookup and
    /// for ClassServerName. Changing it redirects all of these at once, and it has to stay equal to
    /// the class name the server knows.
    /// </summary>
    public const string ServerClassName = "DBCore.CORahmen";

    /// <summary>
    /// Passed unchanged as the first argument to Validate in ValidateRuntimeMetaInfo, and nothing
    /// else in the file reads it.
    /// </summary>
    public const long ClassCheckSum = 51887L;

    #region Fields
    #region Methods

    /// <summary>
    /// Maps server method names to integer values and goes whole to Validate. The static
    /// constructor adds 47 entries, which matches the initial capacity. Dictionary.Add throws on a
    /// repeated key, so adding a name twice would make the type initializer fail and leave CORahmen
    /// unusable.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(47);

    #region Queries
    /// <summary>
    /// Created with capacity 0 and never filled, so Validate receives an empty query table.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(0);
    #endregion // Queries

    #endregion // Methods


    /// <summary>
    /// Describes the thirteen properties, in the same order as the property wrappers below. Each
    /// entry holds a name, a client type id (tInt or tBool), a 0 and a long value. The list is
    /// passed to Validate and is the source that GetAllPropertiesInfoColn copies.
    /// </summary>
    private static System.Collections.Generic.List<PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(13);

    /// <summary>
    /// Starts null and is filled lazily by GetAllPropertiesInfoColn; once set, later calls return
    /// this same list.
    /// </summary>
    private static System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn;

    #endregion // Fields

    /// <summary>
    /// Runs once, before the first instance is created or the first static member is used, so
    /// registration and both tables are complete before any server call can be made. If any Add
    /// here throws, each later use of CORahmen raises TypeInitializationException.
    /// </summary>
    static CORahmen()
    {
      // Registers the pair of server class name and this CLR type with CacheConnection before the
      // tables are filled.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(CORahmen));

      // Each tInt entry carries 30524 as its last argument and each tBool entry carries 56241. The
      // name strings are the same strings the property wrappers pass to GetPropertyS and
      // SetPropertyS, so renaming one side without the other makes the two disagree.
      PropertyInfoColn.Add(new PropertyInfo("AbstandLinks", ClientTypeId.tInt, 0, 30524L));
      PropertyInfoColn.Add(new PropertyInfo("AbstandOben", ClientTypeId.tInt, 0, 30524L));
      PropertyInfoColn.Add(new PropertyInfo("AbstandRechts", ClientTypeId.tInt, 0, 30524L));
      PropertyInfoColn.Add(new PropertyInfo("AbstandUnten", ClientTypeId.tInt, 0, 30524L));
      // The five tBool entries come after the four Abstand ones; the whole list is alphabetical by
      // name, the same order in which the wrappers appear.
      PropertyInfoColn.Add(new PropertyInfo("Aktiv", ClientTypeId.tBool, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("AktivLinks", ClientTypeId.tBool, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("AktivOben", ClientTypeId.tBool, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("AktivRechts", ClientTypeId.tBool, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("AktivUnten", ClientTypeId.tBool, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("BreiteLinks", ClientTypeId.tInt, 0, 30524L));
      PropertyInfoColn.Add(new PropertyInfo("BreiteOben", ClientTypeId.tInt, 0, 30524L));
      PropertyInfoColn.Add(new PropertyInfo("BreiteRechts", ClientTypeId.tInt, 0, 30524L));
      PropertyInfoColn.Add(new PropertyInfo("BreiteUnten", ClientTypeId.tInt, 0, 30524L));

      // Keys are the exact method names that the static wrappers pass to RunClassMethodS. The "%"
      // names belong to the Sys-prefixed wrappers, so SysOpenId, for example, calls "%OpenId", and
      // all three SysOpenId overloads share that single key.
      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%Delete", 286);
      CheckSumMethodDict.Add("%DeleteId", 61438);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%Open", 34987);
      CheckSumMethodDict.Add("%OpenId", 6240);
      // Each DisplayToLogical entry for an integer property carries 20538, each IsValid entry 4756
      // and each LogicalToDisplay entry 26184. The boolean properties use 28298, 11187 and 20405
      // instead, so entries of one kind and type share one value.
      CheckSumMethodDict.Add("AbstandLinksDisplayToLogical", 20538);
      CheckSumMethodDict.Add("AbstandLinksIsValid", 4756);
      CheckSumMethodDict.Add("AbstandLinksLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("AbstandObenDisplayToLogical", 20538);
      CheckSumMethodDict.Add("AbstandObenIsValid", 4756);
      CheckSumMethodDict.Add("AbstandObenLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("AbstandRechtsDisplayToLogical", 20538);
      CheckSumMethodDict.Add("AbstandRechtsIsValid", 4756);
      CheckSumMethodDict.Add("AbstandRechtsLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("AbstandUntenDisplayToLogical", 20538);
      CheckSumMethodDict.Add("AbstandUntenIsValid", 4756);
      CheckSumMethodDict.Add("AbstandUntenLogicalToDisplay", 26184);
      // Each Aktiv method name has a single entry even though AktivIsValid has two C# overloads,
      // because the key is the server name and not the overload.
      CheckSumMethodDict.Add("AktivDisplayToLogical", 28298);
      CheckSumMethodDict.Add("AktivIsValid", 11187);
      CheckSumMethodDict.Add("AktivLinksDisplayToLogical", 28298);
      CheckSumMethodDict.Add("AktivLinksIsValid", 11187);
      CheckSumMethodDict.Add("AktivLinksLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("AktivLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("AktivObenDisplayToLogical", 28298);
      CheckSumMethodDict.Add("AktivObenIsValid", 11187);
      CheckSumMethodDict.Add("AktivObenLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("AktivRechtsDisplayToLogical", 28298);
      CheckSumMethodDict.Add("AktivRechtsIsValid", 11187);
      CheckSumMethodDict.Add("AktivRechtsLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("AktivUntenDisplayToLogical", 28298);
      CheckSumMethodDict.Add("AktivUntenIsValid", 11187);
      CheckSumMethodDict.Add("AktivUntenLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("BreiteLinksDisplayToLogical", 20538);
      CheckSumMethodDict.Add("BreiteLinksIsValid", 4756);
      CheckSumMethodDict.Add("BreiteLinksLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("BreiteObenDisplayToLogical", 20538);
      CheckSumMethodDict.Add("BreiteObenIsValid", 4756);
      CheckSumMethodDict.Add("BreiteObenLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("BreiteRechtsDisplayToLogical", 20538);
      CheckSumMethodDict.Add("BreiteRechtsIsValid", 4756);
      CheckSumMethodDict.Add("BreiteRechtsLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("BreiteUntenDisplayToLogical", 20538);
      CheckSumMethodDict.Add("BreiteUntenIsValid", 4756);
      CheckSumMethodDict.Add("BreiteUntenLogicalToDisplay", 26184);
      // LogicalToOdbc and OdbcToLogical both carry 11314, and each has two C# overloads (with and
      // without val) under its one key.
      CheckSumMethodDict.Add("LogicalToOdbc", 11314);
      CheckSumMethodDict.Add("OdbcToLogical", 11314);
    }

    #region Constructors
    /// <summary>
    /// Leaves the object unbound. Init is not called, so no server object is created or opened, and
    /// Connection has not been set by this class.
    /// </summary>
    public CORahmen()
    {
    }

    /// <summary>
    /// Forwards the extra arguments to Init along with the server class name. For example, new
    /// CORahmen(conn, 5, true) lands here with args = {5, true}. A plain new CORahmen(conn) binds
    /// to the next overload instead, because C# prefers a candidate that needs no params expansion.
    /// </summary>
    public CORahmen(CacheConnection conn, params object[] args)
    {
      Init(conn, ServerClassName, args);
    }

    public CORahmen(CacheConnection conn)
    {
      // Calls Init with only the connection and the server class name and passes no extra
      // arguments.
      Init(conn, ServerClassName);
    }

    #endregion

    #region BasicProperties

    /// <summary>
    /// Has no backing field: each get and each set is a separate server call. Reading it twice
    /// makes two calls and can return two different values if the server object changes in between.
    /// </summary>
    public virtual Nullable<long> AbstandLinks
    {
      get
      {
        // Holds the lock on the instance's Connection from the assert to the finally block, so
        // threads that lock the same connection object, whether through another property, another
        // instance or a static method, wait instead of interleaving.
        lock (Connection)
        {
          // Runs before the signature is fetched, so its check comes ahead of any use of the
          // connection's call machinery.
          AssertIsConnected();
          // Set on every call rather than once, so whatever an earlier caller stored in
          // GeneratedAssembly is replaced by this assembly before the signature is used.
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // The signature comes from the connection and is cleared in the finally block, so it
          // lives only for this one call under the lock.
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // The return type has to be set before GetPropertyS so that the reply arrives as a
            // CacheIntReturnValue. The cast on the return line depends on this and would throw
            // InvalidCastException for any other return value type.
            msig.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("AbstandLinks", msig);
            // The value is read inside try, before the finally block clears the signature; the
            // result is taken out before the cleanup runs.
            return ((CacheIntReturnValue)msig.ReturnValue).Value;
          }
          finally
          {
            // Clear and PostProcessing run even when GetPropertyS or the cast throws, so a failed
            // read still leaves the signature emptied and the connection post-processed for the
            // next caller.
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      // Adds the value as the only argument and calls SetPropertyS. No return type is set because
      // nothing is read back. A null Nullable<long> is handed to msig.Add as it is, with no check
      // on the client side.
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // The false flag here matches every by-value argument in the file. Only the status in
            // the four-argument SysOpenId is added with true, and only that one is read back after
            // the call.
            msig.Add(value, false);
            SetPropertyS("AbstandLinks", msig);
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }


    public virtual Nullable<long> AbstandOben
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // Declared as tInt, like the matching PropertyInfo entry, which is why the reply is
            // cast to CacheIntReturnValue two lines below.
            msig.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("AbstandOben", msig);
            return ((CacheIntReturnValue)msig.ReturnValue).Value;
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      // Writes go to the server immediately, and nothing here queues or batches them; each
      // assignment to AbstandOben is its own locked call.
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add(value, false);
            SetPropertyS("AbstandOben", msig);
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }


    /// <summary>
    /// Integer property "AbstandRechts"; its getter and setter follow the same lock, assert,
    /// signature, call and cleanup order as the other Abstand properties.
    /// </summary>
    public virtual Nullable<long> AbstandRechts
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("AbstandRechts", msig);
            // Returns the Value of the reply cast to CacheIntReturnValue; the return expression is
            // evaluated before the finally block runs.
            return ((CacheIntReturnValue)msig.ReturnValue).Value;
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      // A set that throws inside SetPropertyS still reaches Clear and PostProcessing, so the
      // exception surfaces to the caller and the connection's signature is not left filled.
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add(value, false);
            SetPropertyS("AbstandRechts", msig);
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }


    /// <summary>
    /// Integer property "AbstandUnten", the last of the four Abstand properties, which share the
    /// tInt type id and the same checksum value in PropertyInfoColn.
    /// </summary>
    public virtual Nullable<long> AbstandUnten
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("AbstandUnten", msig);
            // A tInt reply is read as CacheIntReturnValue here, the same as in the other three
            // Abstand getters.
            return ((CacheIntReturnValue)msig.ReturnValue).Value;
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add(value, false);
            SetPropertyS("AbstandUnten", msig);
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }


    /// <summary>
    /// First of the five boolean properties. It differs from the integer ones only in the declared
    /// type Nullable&lt;bool&gt;, the tBool return type and the CacheBooleanReturnValue cast.
    /// </summary>
    public virtual Nullable<bool> Aktiv
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // tBool has to match the CacheBooleanReturnValue cast below; declaring tInt here would
            // leave an integer reply that the boolean cast rejects.
            msig.SetReturnType(Connection, ClientTypeId.tBool);
            GetPropertyS("Aktiv", msig);
            return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      // A null Nullable<bool> is passed to msig.Add unchanged, so what null means on the server is
      // decided there and not in this setter.
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add(value, false);
            SetPropertyS("Aktiv", msig);
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }


    public virtual Nullable<bool> AktivLinks
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(Connection, ClientTypeId.tBool);
            GetPropertyS("AktivLinks", msig);
            // The reply is read as CacheBooleanReturnValue before the signature is cleared in
            // finally.
            return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add(value, false);
            SetPropertyS("AktivLinks", msig);
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }


    /// <summary>
    /// Boolean property "AktivOben". Like every accessor here, it takes the instance's Connection
    /// lock, so it can block behind a long call made elsewhere on the same connection.
    /// </summary>
    public virtual Nullable<bool> AktivOben
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(Connection, ClientTypeId.tBool);
            GetPropertyS("AktivOben", msig);
            return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      // Sets "AktivOben" through SetPropertyS with the value as the single argument and reads
      // nothing back.
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add(value, false);
            SetPropertyS("AktivOben", msig);
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }


    /// <summary>
    /// Boolean property "AktivRechts", handled exactly like the other Aktiv properties.
    /// </summary>
    public virtual Nullable<bool> AktivRechts
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // The return type is set first, then the property is fetched, then the value is cast;
            // reordering these would leave the signature without a declared return type when
            // GetPropertyS runs.
            msig.SetReturnType(Connection, ClientTypeId.tBool);
            GetPropertyS("AktivRechts", msig);
            return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add(value, false);
            SetPropertyS("AktivRechts", msig);
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }


    /// <summary>
    /// Boolean property "AktivUnten", the last of the five tBool properties registered in
    /// PropertyInfoColn.
    /// </summary>
    public virtual Nullable<bool> AktivUnten
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(Connection, ClientTypeId.tBool);
            GetPropertyS("AktivUnten", msig);
            return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      // The setter for "AktivUnten" keeps the same finally cleanup, so the connection is
      // post-processed once per assignment whether or not it succeeds.
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add(value, false);
            SetPropertyS("AktivUnten", msig);
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }


    /// <summary>
    /// First of the four Breite integer properties, which use tInt and the 30524 checksum value
    /// like the Abstand group.
    /// </summary>
    public virtual Nullable<long> BreiteLinks
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("BreiteLinks", msig);
            // The CacheIntReturnValue cast relies on the tInt return type set two lines above.
            return ((CacheIntReturnValue)msig.ReturnValue).Value;
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add(value, false);
            SetPropertyS("BreiteLinks", msig);
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }


    public virtual Nullable<long> BreiteOben
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("BreiteOben", msig);
            return ((CacheIntReturnValue)msig.ReturnValue).Value;
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      // Each assignment to BreiteOben is one locked SetPropertyS call that sends the value as the
      // only argument.
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add(value, false);
            SetPropertyS("BreiteOben", msig);
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }


    /// <summary>
    /// Integer property "BreiteRechts"; its get and set reach the server through GetPropertyS and
    /// SetPropertyS.
    /// </summary>
    public virtual Nullable<long> BreiteRechts
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("BreiteRechts", msig);
            return ((CacheIntReturnValue)msig.ReturnValue).Value;
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      // As in the other setters, msig.Add(value, false) is the only argument, and no return type
      // is declared before SetPropertyS.
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add(value, false);
            SetPropertyS("BreiteRechts", msig);
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }


    /// <summary>
    /// Integer property "BreiteUnten", the last of the thirteen property wrappers and the last
    /// entry in PropertyInfoColn.
    /// </summary>
    public virtual Nullable<long> BreiteUnten
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("BreiteUnten", msig);
            // Read as CacheIntReturnValue, like every Abstand and Breite getter.
            return ((CacheIntReturnValue)msig.ReturnValue).Value;
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add(value, false);
            SetPropertyS("BreiteUnten", msig);
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    #endregion // BasicProperties

    #region Methods

    // Methods
    public static string SysClassName(CacheConnection conn, Nullable<bool> fullname)
    {
      // Static, so it locks the conn passed in, not an instance connection, and does not call
      // AssertIsConnected. A null conn makes the lock statement throw ArgumentNullException before
      // any signature is taken.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          // A string return type goes with the CacheStringReturnValue cast on the return line.
          msig.SetReturnType(conn, ClientTypeId.tString);
          // fullname is the only argument; a null Nullable<bool> is passed through unchanged.
          msig.Add(fullname, false);
          // Runs the server's "%ClassName" as a class method on ServerClassName, not on an
          // instance, so no object has to be open.
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Calls "%Delete" with no arguments and returns the server status unchanged. Callers have to
    /// inspect the CacheStatus themselves, because nothing here turns an error status into an
    /// exception.
    /// </summary>
    public static CacheStatus SysDelete(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%Delete", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// One-argument form of "%Delete": the oid byte array is sent as argument 0 and the server
    /// status is returned.
    /// </summary>
    public static CacheStatus SysDelete(CacheConnection conn, byte[] oid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(oid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%Delete", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Two-argument form of "%Delete"; the order oid then concurrency sets the argument positions,
    /// so swapping the two Add calls would send them to the wrong server parameters.
    /// </summary>
    public static CacheStatus SysDelete(CacheConnection conn, byte[] oid, Nullable<long> concurrency)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(oid, false);
          msig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%Delete", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Deletes by string id through "%DeleteId" and returns the server status as received.
    /// </summary>
    public static CacheStatus SysDeleteId(CacheConnection conn, string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(id, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteId", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same as the one-id form, with concurrency added as the second argument after id.
    /// </summary>
    public static CacheStatus SysDeleteId(CacheConnection conn, string id, Nullable<long> concurrency)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(id, false);
          msig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteId", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Calls "%IsA" with isclass and reads the reply as an integer. The result is a
    /// Nullable&lt;long&gt;, not a bool, so callers compare it to a number themselves.
    /// </summary>
    public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tInt);
          msig.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", msig);
          return ((CacheIntReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Opens by the initvalue bytes through "%Open". The return type is declared with
    /// typeof(CacheObject) rather than a ClientTypeId, which is why the reply is read as
    /// CacheObjReturnValue.
    /// </summary>
    public static CacheObject SysOpen(CacheConnection conn, byte[] initvalue)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, typeof(CacheObject));
          msig.Add(initvalue, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%Open", msig);
          // Two casts: the reply to CacheObjReturnValue, then its Value to CacheObject. The static
          // type handed back is CacheObject, so a caller wanting CORahmen members has to cast
          // again.
          return (CacheObject)((CacheObjReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Opens by string id through "%OpenId" with one argument and returns the object reply as
    /// CacheObject.
    /// </summary>
    public static CacheObject SysOpenId(CacheConnection conn, string initvalue)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, typeof(CacheObject));
          msig.Add(initvalue, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%OpenId", msig);
          return (CacheObject)((CacheObjReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds concurrency as the second argument after initvalue; otherwise it works like the
    /// one-argument SysOpenId.
    /// </summary>
    public static CacheObject SysOpenId(CacheConnection conn, string initvalue, Nullable<long> concurrency)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, typeof(CacheObject));
          msig.Add(initvalue, false);
          msig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%OpenId", msig);
          return (CacheObject)((CacheObjReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The only method here with an argument read back. The ref sc is sent with the true flag, and
    /// the server's status for it is copied back into sc after the call, so the caller receives
    /// both the object and a status.
    /// </summary>
    public static CacheObject SysOpenId(CacheConnection conn, string initvalue, Nullable<long> concurrency, ref CacheStatus sc)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, typeof(CacheObject));
          msig.Add(initvalue, false);
          msig.Add(concurrency, false);
          // Added third, after initvalue (index 0) and concurrency (index 1), so its slot is
          // Arguments[2]. For example, SysOpenId(conn, "7", 2, ref sc) fills 0 = "7", 1 = 2 and 2
          // = sc.
          msig.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%OpenId", msig);
          // sc is overwritten before the return value is read, and only if RunClassMethodS returns
          // normally; if it throws, sc keeps the caller's value.
          sc = ((CacheStatusArgument)msig.Arguments[2]).Value;
          return (CacheObject)((CacheObjReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Converts a display string for AbstandLinks with the server's "AbstandLinksDisplayToLogical"
    /// and reads the reply as an integer.
    /// </summary>
    public static Nullable<long> AbstandLinksDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tInt);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AbstandLinksDisplayToLogical", msig);
          return ((CacheIntReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends the string to "AbstandLinksIsValid" and returns the server's status without
    /// interpreting it.
    /// </summary>
    public static CacheStatus AbstandLinksIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AbstandLinksIsValid", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The reverse of AbstandLinksDisplayToLogical: the nullable integer goes in and the server's
    /// string comes back.
    /// </summary>
    public static string AbstandLinksLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AbstandLinksLogicalToDisplay", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Display-to-logical conversion for AbstandOben, with one string argument and a tInt reply.
    /// </summary>
    public static Nullable<long> AbstandObenDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tInt);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AbstandObenDisplayToLogical", msig);
          return ((CacheIntReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validation call for AbstandOben: the string argument is checked on the server and the
    /// CacheStatus is returned.
    /// </summary>
    public static CacheStatus AbstandObenIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AbstandObenIsValid", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Logical-to-display conversion for AbstandOben; a null argument is passed through as it is.
    /// </summary>
    public static string AbstandObenLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AbstandObenLogicalToDisplay", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static Nullable<long> AbstandRechtsDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tInt);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AbstandRechtsDisplayToLogical", msig);
          return ((CacheIntReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Server validation for AbstandRechts, returning the status unchanged.
    /// </summary>
    public static CacheStatus AbstandRechtsIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AbstandRechtsIsValid", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Logical-to-display conversion for AbstandRechts, returning the server string.
    /// </summary>
    public static string AbstandRechtsLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AbstandRechtsLogicalToDisplay", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Display-to-logical conversion for AbstandUnten with a tInt reply.
    /// </summary>
    public static Nullable<long> AbstandUntenDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tInt);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AbstandUntenDisplayToLogical", msig);
          return ((CacheIntReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Server validation for AbstandUnten with one string argument.
    /// </summary>
    public static CacheStatus AbstandUntenIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AbstandUntenIsValid", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Logical-to-display conversion for AbstandUnten; it shares the 26184 checksum value with the
    /// other integer LogicalToDisplay methods.
    /// </summary>
    public static string AbstandUntenLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AbstandUntenLogicalToDisplay", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Boolean counterpart of the integer conversions: the string goes to "AktivDisplayToLogical"
    /// and the reply is read as CacheBooleanReturnValue.
    /// </summary>
    public static Nullable<bool> AktivDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tBool);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktivDisplayToLogical", msig);
          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Zero-argument overload of AktivIsValid. It sends no arguments at all, unlike the overload
    /// below, and both reach the same server method name.
    /// </summary>
    public static CacheStatus AktivIsValid(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktivIsValid", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// One-argument overload of AktivIsValid; the string is argument 0 and the status is returned.
    /// </summary>
    public static CacheStatus AktivIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktivIsValid", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Display-to-logical conversion for AktivLinks with a tBool reply.
    /// </summary>
    public static Nullable<bool> AktivLinksDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tBool);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktivLinksDisplayToLogical", msig);
          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Zero-argument form of AktivLinksIsValid; every Aktiv IsValid method has this overload, while
    /// the Abstand and Breite ones do not.
    /// </summary>
    public static CacheStatus AktivLinksIsValid(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktivLinksIsValid", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// One-argument form of AktivLinksIsValid, returning the server status.
    /// </summary>
    public static CacheStatus AktivLinksIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktivLinksIsValid", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends a nullable bool to "AktivLinksLogicalToDisplay" and returns the string reply.
    /// </summary>
    public static string AktivLinksLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktivLinksLogicalToDisplay", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Logical-to-display conversion for Aktiv; it sits after AktivLinksLogicalToDisplay, following
    /// the alphabetical order of the dictionary keys.
    /// </summary>
    public static string AktivLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktivLogicalToDisplay", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Display-to-logical conversion for AktivOben with a tBool reply.
    /// </summary>
    public static Nullable<bool> AktivObenDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tBool);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktivObenDisplayToLogical", msig);
          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Zero-argument form of AktivObenIsValid.
    /// </summary>
    public static CacheStatus AktivObenIsValid(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktivObenIsValid", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// One-argument form of AktivObenIsValid; the string is sent as the sole argument.
    /// </summary>
    public static CacheStatus AktivObenIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktivObenIsValid", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Logical-to-display conversion for AktivOben, returning the server string.
    /// </summary>
    public static string AktivObenLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktivObenLogicalToDisplay", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Display-to-logical conversion for AktivRechts with a tBool reply.
    /// </summary>
    public static Nullable<bool> AktivRechtsDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tBool);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktivRechtsDisplayToLogical", msig);
          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Zero-argument form of AktivRechtsIsValid.
    /// </summary>
    public static CacheStatus AktivRechtsIsValid(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktivRechtsIsValid", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// One-argument form of AktivRechtsIsValid.
    /// </summary>
    public static CacheStatus AktivRechtsIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktivRechtsIsValid", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Logical-to-display conversion for AktivRechts.
    /// </summary>
    public static string AktivRechtsLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktivRechtsLogicalToDisplay", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Display-to-logical conversion for AktivUnten with a tBool reply.
    /// </summary>
    public static Nullable<bool> AktivUntenDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tBool);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktivUntenDisplayToLogical", msig);
          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Zero-argument form of AktivUntenIsValid.
    /// </summary>
    public static CacheStatus AktivUntenIsValid(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktivUntenIsValid", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// One-argument form of AktivUntenIsValid, returning the status as received.
    /// </summary>
    public static CacheStatus AktivUntenIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktivUntenIsValid", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Logical-to-display conversion for AktivUnten, the last of the Aktiv methods.
    /// </summary>
    public static string AktivUntenLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktivUntenLogicalToDisplay", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Display-to-logical conversion for BreiteLinks; it carries the same 20538 checksum value as
    /// the Abstand conversions.
    /// </summary>
    public static Nullable<long> BreiteLinksDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tInt);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteLinksDisplayToLogical", msig);
          return ((CacheIntReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Server validation for BreiteLinks with one string argument.
    /// </summary>
    public static CacheStatus BreiteLinksIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteLinksIsValid", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Logical-to-display conversion for BreiteLinks.
    /// </summary>
    public static string BreiteLinksLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteLinksLogicalToDisplay", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Display-to-logical conversion for BreiteOben with a tInt reply.
    /// </summary>
    public static Nullable<long> BreiteObenDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tInt);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteObenDisplayToLogical", msig);
          return ((CacheIntReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Server validation for BreiteOben.
    /// </summary>
    public static CacheStatus BreiteObenIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteObenIsValid", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Logical-to-display conversion for BreiteOben.
    /// </summary>
    public static string BreiteObenLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteObenLogicalToDisplay", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Display-to-logical conversion for BreiteRechts.
    /// </summary>
    public static Nullable<long> BreiteRechtsDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tInt);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteRechtsDisplayToLogical", msig);
          return ((CacheIntReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Server validation for BreiteRechts.
    /// </summary>
    public static CacheStatus BreiteRechtsIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteRechtsIsValid", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Logical-to-display conversion for BreiteRechts.
    /// </summary>
    public static string BreiteRechtsLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteRechtsLogicalToDisplay", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Display-to-logical conversion for BreiteUnten.
    /// </summary>
    public static Nullable<long> BreiteUntenDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tInt);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteUntenDisplayToLogical", msig);
          return ((CacheIntReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Server validation for BreiteUnten.
    /// </summary>
    public static CacheStatus BreiteUntenIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteUntenIsValid", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Logical-to-display conversion for BreiteUnten, the last property-specific method.
    /// </summary>
    public static string BreiteUntenLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteUntenLogicalToDisplay", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Calls "LogicalToOdbc" with no argument and returns the string reply.
    /// </summary>
    public static string LogicalToOdbc(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LogicalToOdbc", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same server method as the overload above, with val added as its single argument.
    /// </summary>
    public static string LogicalToOdbc(CacheConnection conn, string val)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(val, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LogicalToOdbc", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Calls "OdbcToLogical" with no argument and returns the string reply.
    /// </summary>
    public static string OdbcToLogical(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OdbcToLogical", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// One-argument form of OdbcToLogical; like every static wrapper, it clears the signature and
    /// post-processes in finally.
    /// </summary>
    public static string OdbcToLogical(CacheConnection conn, string val)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(val, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OdbcToLogical", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    #endregion // Methods

    #region MetaInfo

    /// <summary>
    /// Appends ServerClassName to the caller's list. A null list makes the Add call throw
    /// NullReferenceException, and calling it twice adds the name twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
    {
      list.Add(ServerClassName);
    }

    /// <summary>
    /// Instance override that lets code holding only a base reference reach the static version.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Looks up the runtime class definition for ServerClassName on conn and passes it
    /// ClassCheckSum, the thirteen-entry property list, the 47-entry method table, the empty query
    /// table and the full property list. It takes no lock and starts no signature, unlike the call
    /// wrappers.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      conn.GetGenRuntimeClassDef(ServerClassName).Validate(ClassCheckSum, 
        PropertyInfoColn, 
        CheckSumMethodDict, 
        CheckSumQueryDict, 
        GetAllPropertiesInfoColn());
    }

    /// <summary>
    /// Instance override that forwards to the static ValidateRuntimeMetaInfo with the given
    /// connection.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Returns one list that is built on first use and reused afterward. Because the list is a
    /// copy, entries added to PropertyInfoColn after the first call would not appear in it; with
    /// the static constructor finished, both lists hold the same thirteen entries.
    /// </summary>
    protected static System.Collections.Generic.List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null)
      {
        return AllPropertiesInfoColn;
      }
      // Copies PropertyInfoColn into a new list, so the two can be changed independently; Validate
      // receives the original as its second argument and this copy as its fifth.
      AllPropertiesInfoColn = new System.Collections.Generic.List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }
    #endregion // MetaInfo

    /// <summary>
    /// Reports the server class name that this type is bound to.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }

    /// <summary>
    /// Reports true for this class.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }

  }
}
