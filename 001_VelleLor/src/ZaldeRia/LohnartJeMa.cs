using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace ZaldeRia
{
  /// <summary>
  /// Client proxy for the server class named in ServerClassName. Every property get and set calls
  /// GetPropertyS or SetPropertyS on each access, and nothing is cached in this class. For example,
  /// reading Betrag twice makes two server calls, each under the connection lock.
  /// </summary>
  public class LohnartJeMa : CachePersistent
  {
  
    /// <summary>
    /// This one name is used for type registration, for every class-method call, for Open and
    /// OpenId, for the Extent command and for validation. All of them must refer to the same server
    /// class.
    /// </summary>
    public const string ServerClassName = "ZaldeRia.LohnartJeMa";
  
    /// <summary>
    /// Checksum over all instance methods and properties
    /// </summary>
    public new const Int64 ClassCheckSum = 20841L;

    /// <summary>
    /// Filled only in the static constructor and handed to Validate in ValidateRuntimeMetaInfo.
    /// Keys are server method names exactly as spelled, including the leading percent sign.
    /// </summary>
    private static Dictionary<string, Int32> CheckSumMethodDict = new Dictionary<string, Int32>(84);
    private static Dictionary<string, Int32> CheckSumQueryDict = new Dictionary<string, Int32>(1);

    /// <summary>
    /// Holds one PropertyInfo per server property, in the order added. GetAllPropertiesInfoColn
    /// copies it once.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(18);
    /// <summary>
    /// Null until GetAllPropertiesInfoColn first runs; after that it holds the copy that is reused.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
   /// Static class constructor: Using of .NET framework feature
   /// See http://msdn.microsoft.com/de-de/library/k9x6w0hc.aspx
    /// </summary>
    static LohnartJeMa()
    {
      // Registration comes first in the static constructor, before any member can run. It maps
      // ServerClassName to this .NET type on CacheConnection.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(LohnartJeMa));
      // The capacity of 18 matches the 18 properties added here, from AbweichenderEndbeguenstigter
      // through Mitarbeiter. Adding a property means adding its entry here as well.
      PropertyInfoColn.Add(new PropertyInfo("AbweichenderEndbeguenstigter", (Int16)9, (long)0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("Ansatz", (Int16)14, (long)0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("Anzahl", (Int16)14, (long)0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("AuszahlungFixbetrag", (Int16)14, (long)0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("AuszahlungIBAN", (Int16)4, (long)0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("AuszahlungProzentsatz", (Int16)14, (long)0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("AuszahlungZahlungshinweis", (Int16)4, (long)0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("Betrag", (Int16)14, (long)0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("Einheit", (Int16)4, (long)0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("EndbeguenstigterName", (Int16)4, (long)0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("EndbeguenstigterOrt", (Int16)4, (long)0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("EndbeguenstigterPlz", (Int16)4, (long)0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("EndbeguenstigterPlzInklZusatz", (Int16)4, (long)0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("EndbeguenstigterStrasse", (Int16)4, (long)0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("Faktor", (Int16)14, (long)0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("Lohnart", (Int16)0, (long)0, 15639L));
      PropertyInfoColn.Add(new PropertyInfo("LohnartText", (Int16)4, (long)0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("Mitarbeiter", (Int16)0, (long)0, 14946L));

      // The capacity of 84 matches the 84 method names added below. Dictionary.Add throws
      // ArgumentException on a repeated name. That would fail the static constructor, and every
      // later use of the type would then throw TypeInitializationException.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      CheckSumMethodDict.Add("AbweichenderEndbeguenstigterDisplayToLogical", 28298);
      CheckSumMethodDict.Add("AbweichenderEndbeguenstigterIsValid", 11187);
      CheckSumMethodDict.Add("AbweichenderEndbeguenstigterLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("AnsatzDisplayToLogical", 34006);
      CheckSumMethodDict.Add("AnsatzIsValid", 4756);
      CheckSumMethodDict.Add("AnsatzLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("AnzahlDisplayToLogical", 34006);
      CheckSumMethodDict.Add("AnzahlIsValid", 4756);
      CheckSumMethodDict.Add("AnzahlLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("AuszahlungFixbetragDisplayToLogical", 34006);
      CheckSumMethodDict.Add("AuszahlungFixbetragIsValid", 4756);
      CheckSumMethodDict.Add("AuszahlungFixbetragLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("AuszahlungIBANDisplayToLogical", 59650);
      CheckSumMethodDict.Add("AuszahlungIBANIsValid", 4756);
      CheckSumMethodDict.Add("AuszahlungIBANLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("AuszahlungProzentsatzDisplayToLogical", 34006);
      CheckSumMethodDict.Add("AuszahlungProzentsatzIsValid", 4756);
      CheckSumMethodDict.Add("AuszahlungProzentsatzLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("AuszahlungZahlungshinweisDisplayToLogical", 59650);
      CheckSumMethodDict.Add("AuszahlungZahlungshinweisIsValid", 4756);
      CheckSumMethodDict.Add("AuszahlungZahlungshinweisLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("BetragDisplayToLogical", 34006);
      CheckSumMethodDict.Add("BetragIsValid", 4756);
      CheckSumMethodDict.Add("BetragLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("EinheitDisplayToLogical", 59650);
      CheckSumMethodDict.Add("EinheitIsValid", 4756);
      CheckSumMethodDict.Add("EinheitLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("EndbeguenstigterNameDisplayToLogical", 59650);
      CheckSumMethodDict.Add("EndbeguenstigterNameIsValid", 4756);
      CheckSumMethodDict.Add("EndbeguenstigterNameLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("EndbeguenstigterOrtDisplayToLogical", 59650);
      CheckSumMethodDict.Add("EndbeguenstigterOrtIsValid", 4756);
      CheckSumMethodDict.Add("EndbeguenstigterOrtLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("EndbeguenstigterPlzDisplayToLogical", 59650);
      CheckSumMethodDict.Add("EndbeguenstigterPlzInklZusatzDisplayToLogical", 59650);
      CheckSumMethodDict.Add("EndbeguenstigterPlzInklZusatzIsValid", 4756);
      CheckSumMethodDict.Add("EndbeguenstigterPlzInklZusatzLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("EndbeguenstigterPlzIsValid", 4756);
      CheckSumMethodDict.Add("EndbeguenstigterPlzLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("EndbeguenstigterStrasseDisplayToLogical", 59650);
      CheckSumMethodDict.Add("EndbeguenstigterStrasseIsValid", 4756);
      CheckSumMethodDict.Add("EndbeguenstigterStrasseLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("FaktorDisplayToLogical", 34006);
      CheckSumMethodDict.Add("FaktorIsValid", 4756);
      CheckSumMethodDict.Add("FaktorLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("GetAbwBeg", 63887);
      CheckSumMethodDict.Add("GetIBAN", 44489);
      CheckSumMethodDict.Add("GetIdByMaLohnart", 27786);
      CheckSumMethodDict.Add("GetKontoinhaber", 44489);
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
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 29156);
      CheckSumMethodDict.Add("LohnartGetObject", 44394);
      CheckSumMethodDict.Add("LohnartGetObjectId", 4555);
      CheckSumMethodDict.Add("LohnartIndexExists", 8024);
      CheckSumMethodDict.Add("LohnartIsValid", 30030);
      CheckSumMethodDict.Add("LohnartSetObject", 15000);
      CheckSumMethodDict.Add("LohnartSetObjectId", 27957);
      CheckSumMethodDict.Add("LohnartTextDisplayToLogical", 59650);
      CheckSumMethodDict.Add("LohnartTextIsValid", 4756);
      CheckSumMethodDict.Add("LohnartTextLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("MaLohnartIndexDelete", 28238);
      CheckSumMethodDict.Add("MaLohnartIndexExists", 54718);
      CheckSumMethodDict.Add("MaLohnartIndexOpen", 52968);
      CheckSumMethodDict.Add("MitarbeiterGetObject", 44394);
      CheckSumMethodDict.Add("MitarbeiterGetObjectId", 4555);
      CheckSumMethodDict.Add("MitarbeiterIndexExists", 429);
      CheckSumMethodDict.Add("MitarbeiterIsValid", 30030);
      CheckSumMethodDict.Add("MitarbeiterSetObject", 15000);
      CheckSumMethodDict.Add("MitarbeiterSetObjectId", 27957);
      // Extent is the only query, matching the static Extent method that builds its SQL call.
      CheckSumQueryDict.Add("Extent", 40442);
    }
    /// <summary>
    /// Does not call Init, so no server object is bound by this constructor.
    /// </summary>
    public LohnartJeMa() : base()
    {
    }
    /// <summary>
    /// args are passed to Init after ServerClassName, so they reach the server in the order given
    /// here.
    /// </summary>
    public LohnartJeMa(CacheConnection conn, params object[] args) : base()
    {
      Init(conn, ServerClassName, args);
    }
    public LohnartJeMa(CacheConnection conn) : base()
    {
      // Same as the params constructor but sends no extra arguments to Init.
      Init(conn, ServerClassName);
    }
    
    /// <summary>
    /// Generated from property AbweichenderEndbeguenstigter of class ZaldeRia.LohnartJeMa
    /// Type: %Library.Boolean, Size: 
    /// </summary>
    public virtual System.Nullable<bool> AbweichenderEndbeguenstigter
    {
      get
      {
        try
        {
          // Instance members lock the instance's Connection. Static members lock the conn
          // argument. Either way, all calls on one connection object run one at a time, while
          // calls on different connections can run in parallel.
          System.Threading.Monitor.Enter(Connection);
          // Instance members check the connection before touching it. The static methods below
          // take conn as given and make no such check.
          AssertIsConnected();
          // This is set under the lock and before the call on every access, so the value in place
          // during the server call is always this assembly's.
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // build method signature
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try {
            // define method return type for proper conversion of ClassMethod return value
            msig.SetReturnType(Connection, 9);
            GetPropertyS("AbweichenderEndbeguenstigter", msig);
            // The cast must match the code given to SetReturnType just above: 9 is read back as
            // CacheBooleanReturnValue. Changing one without the other makes this cast throw
            // InvalidCastException at run time.
            return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
          } finally {
            // The inner finally runs before the outer one releases the lock. Clearing the
            // signature and PostProcessing therefore finish while this thread still holds the
            // connection, even when GetPropertyS throws.
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          // The lock is released last, after cleanup. Any other thread that locks the same
          // connection object waits until this call, including its cleanup, is complete.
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
          // build method signature
          CacheMethodSignature msig = Connection.GetMtdSignature();
          // Scalar setters send a single argument and define no return type. Any error comes back
          // only as an exception from SetPropertyS.
          try {
            // set method argument properties 
            msig.Add(value);
          
        // invoke method
        SetPropertyS("AbweichenderEndbeguenstigter",msig);
            // no return value type defined
          } finally {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Generated from property Ansatz of class ZaldeRia.LohnartJeMa
    /// Type: %Library.Decimal, Size: 
    /// </summary>
    public virtual System.Nullable<decimal> Ansatz
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // build method signature
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try {
            // define method return type for proper conversion of ClassMethod return value
            msig.SetReturnType(Connection, 14);
            GetPropertyS("Ansatz", msig);
            // The return code 14 is paired with CacheDecimalReturnValue here. The same pairing is
            // repeated in every decimal property getter, so change them together.
            return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
          } finally {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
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
          // build method signature
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try {
            // set method argument properties 
            msig.Add(value);
          
        // invoke method
        SetPropertyS("Ansatz",msig);
            // no return value type defined
          } finally {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Generated from property Anzahl of class ZaldeRia.LohnartJeMa
    /// Type: %Library.Decimal, Size: 
    /// </summary>
    public virtual System.Nullable<decimal> Anzahl
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // build method signature
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try {
            // define method return type for proper conversion of ClassMethod return value
            msig.SetReturnType(Connection, 14);
            GetPropertyS("Anzahl", msig);
            return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
          } finally {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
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
          // build method signature
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try {
            // set method argument properties 
            msig.Add(value);
          
        // invoke method
        SetPropertyS("Anzahl",msig);
            // no return value type defined
          } finally {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Generated from property AuszahlungFixbetrag of class ZaldeRia.LohnartJeMa
    /// Type: %Library.Decimal, Size: 
    /// </summary>
    public virtual System.Nullable<decimal> AuszahlungFixbetrag
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // build method signature
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try {
            // define method return type for proper conversion of ClassMethod return value
            msig.SetReturnType(Connection, 14);
            GetPropertyS("AuszahlungFixbetrag", msig);
            return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
          } finally {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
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
          // build method signature
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try {
            // set method argument properties 
            msig.Add(value);
          
        // invoke method
        SetPropertyS("AuszahlungFixbetrag",msig);
            // no return value type defined
          } finally {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Generated from property AuszahlungIBAN of class ZaldeRia.LohnartJeMa
    /// Type: %String, Size: 
    /// </summary>
    public virtual string AuszahlungIBAN
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // build method signature
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try {
            // define method return type for proper conversion of ClassMethod return value
            msig.SetReturnType(Connection, 4);
            GetPropertyS("AuszahlungIBAN", msig);
            // The return code 4 is paired with CacheStringReturnValue. Every string getter and
            // string-returning class method uses this pair.
            return ((CacheStringReturnValue)msig.ReturnValue).Value;
          } finally {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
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
          // build method signature
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try {
            // set method argument properties 
            msig.Add(value);
          
        // invoke method
        SetPropertyS("AuszahlungIBAN",msig);
            // no return value type defined
          } finally {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Generated from property AuszahlungProzentsatz of class ZaldeRia.LohnartJeMa
    /// Type: %Library.Decimal, Size: 
    /// </summary>
    public virtual System.Nullable<decimal> AuszahlungProzentsatz
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // build method signature
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try {
            // define method return type for proper conversion of ClassMethod return value
            msig.SetReturnType(Connection, 14);
            GetPropertyS("AuszahlungProzentsatz", msig);
            return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
          } finally {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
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
          // build method signature
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try {
            // set method argument properties 
            msig.Add(value);
          
        // invoke method
        SetPropertyS("AuszahlungProzentsatz",msig);
            // no return value type defined
          } finally {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Generated from property AuszahlungZahlungshinweis of class ZaldeRia.LohnartJeMa
    /// Type: %String, Size: 
    /// </summary>
    public virtual string AuszahlungZahlungshinweis
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // build method signature
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try {
            // define method return type for proper conversion of ClassMethod return value
            msig.SetReturnType(Connection, 4);
            GetPropertyS("AuszahlungZahlungshinweis", msig);
            return ((CacheStringReturnValue)msig.ReturnValue).Value;
          } finally {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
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
          // build method signature
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try {
            // set method argument properties 
            msig.Add(value);
          
        // invoke method
        SetPropertyS("AuszahlungZahlungshinweis",msig);
            // no return value type defined
          } finally {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Generated from property Betrag of class ZaldeRia.LohnartJeMa
    /// Type: %Library.Decimal, Size: 
    /// </summary>
    public virtual System.Nullable<decimal> Betrag
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // build method signature
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try {
            // define method return type for proper conversion of ClassMethod return value
            msig.SetReturnType(Connection, 14);
            GetPropertyS("Betrag", msig);
            return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
          } finally {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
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
          // build method signature
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try {
            // set method argument properties 
            msig.Add(value);
          
        // invoke method
        SetPropertyS("Betrag",msig);
            // no return value type defined
          } finally {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Generated from property Einheit of class ZaldeRia.LohnartJeMa
    /// Type: %String, Size: 
    /// </summary>
    public virtual string Einheit
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // build method signature
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try {
            // define method return type for proper conversion of ClassMethod return value
            msig.SetReturnType(Connection, 4);
            GetPropertyS("Einheit", msig);
            return ((CacheStringReturnValue)msig.ReturnValue).Value;
          } finally {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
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
          // build method signature
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try {
            // set method argument properties 
            msig.Add(value);
          
        // invoke method
        SetPropertyS("Einheit",msig);
            // no return value type defined
          } finally {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Generated from property EndbeguenstigterName of class ZaldeRia.LohnartJeMa
    /// Type: %String, Size: 
    /// </summary>
    public virtual string EndbeguenstigterName
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // build method signature
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try {
            // define method return type for proper conversion of ClassMethod return value
            msig.SetReturnType(Connection, 4);
            GetPropertyS("EndbeguenstigterName", msig);
            return ((CacheStringReturnValue)msig.ReturnValue).Value;
          } finally {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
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
          // build method signature
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try {
            // set method argument properties 
            msig.Add(value);
          
        // invoke method
        SetPropertyS("EndbeguenstigterName",msig);
            // no return value type defined
          } finally {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Generated from property EndbeguenstigterOrt of class ZaldeRia.LohnartJeMa
    /// Type: %String, Size: 
    /// </summary>
    public virtual string EndbeguenstigterOrt
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // build method signature
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try {
            // define method return type for proper conversion of ClassMethod return value
            msig.SetReturnType(Connection, 4);
            GetPropertyS("EndbeguenstigterOrt", msig);
            return ((CacheStringReturnValue)msig.ReturnValue).Value;
          } finally {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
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
          // build method signature
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try {
            // set method argument properties 
            msig.Add(value);
          
        // invoke method
        SetPropertyS("EndbeguenstigterOrt",msig);
            // no return value type defined
          } finally {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Generated from property EndbeguenstigterPlz of class ZaldeRia.LohnartJeMa
    /// Type: %String, Size: 
    /// </summary>
    public virtual string EndbeguenstigterPlz
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // build method signature
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try {
            // define method return type for proper conversion of ClassMethod return value
            msig.SetReturnType(Connection, 4);
            GetPropertyS("EndbeguenstigterPlz", msig);
            return ((CacheStringReturnValue)msig.ReturnValue).Value;
          } finally {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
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
          // build method signature
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try {
            // set method argument properties 
            msig.Add(value);
          
        // invoke method
        SetPropertyS("EndbeguenstigterPlz",msig);
            // no return value type defined
          } finally {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Generated from property EndbeguenstigterPlzInklZusatz of class ZaldeRia.LohnartJeMa
    /// Type: %String, Size: 
    /// </summary>
    public virtual string EndbeguenstigterPlzInklZusatz
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // build method signature
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try {
            // define method return type for proper conversion of ClassMethod return value
            msig.SetReturnType(Connection, 4);
            GetPropertyS("EndbeguenstigterPlzInklZusatz", msig);
            return ((CacheStringReturnValue)msig.ReturnValue).Value;
          } finally {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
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
          // build method signature
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try {
            // set method argument properties 
            msig.Add(value);
          
        // invoke method
        SetPropertyS("EndbeguenstigterPlzInklZusatz",msig);
            // no return value type defined
          } finally {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Generated from property EndbeguenstigterStrasse of class ZaldeRia.LohnartJeMa
    /// Type: %String, Size: 
    /// </summary>
    public virtual string EndbeguenstigterStrasse
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // build method signature
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try {
            // define method return type for proper conversion of ClassMethod return value
            msig.SetReturnType(Connection, 4);
            GetPropertyS("EndbeguenstigterStrasse", msig);
            return ((CacheStringReturnValue)msig.ReturnValue).Value;
          } finally {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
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
          // build method signature
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try {
            // set method argument properties 
            msig.Add(value);
          
        // invoke method
        SetPropertyS("EndbeguenstigterStrasse",msig);
            // no return value type defined
          } finally {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Generated from property Faktor of class ZaldeRia.LohnartJeMa
    /// Type: %Library.Decimal, Size: 
    /// </summary>
    public virtual System.Nullable<decimal> Faktor
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // build method signature
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try {
            // define method return type for proper conversion of ClassMethod return value
            msig.SetReturnType(Connection, 14);
            GetPropertyS("Faktor", msig);
            return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
          } finally {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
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
          // build method signature
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try {
            // set method argument properties 
            msig.Add(value);
          
        // invoke method
        SetPropertyS("Faktor",msig);
            // no return value type defined
          } finally {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Generated from property Lohnart of class ZaldeRia.LohnartJeMa
    /// Type: ZaldeRia.Lohnart, Size: 
    /// </summary>
    public virtual ZaldeRia.Lohnart Lohnart
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // build method signature
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try {
            // define method return type for proper conversion of ClassMethod return value
            msig.SetReturnType(Connection, typeof(ZaldeRia.Lohnart));
            GetPropertyS("Lohnart", msig);
            // An object-valued property is requested with typeof(ZaldeRia.Lohnart) instead of a
            // numeric code. The result comes back as CacheObjReturnValue and is then cast to the
            // proxy type.
            return (ZaldeRia.Lohnart)((CacheObjReturnValue)msig.ReturnValue).Value;
          } finally {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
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
          // build method signature
          CacheMethodSignature msig = Connection.GetMtdSignature();
          // Object-valued properties are added through the overload that also takes the
          // connection. The plain Add(value) used by the scalar setters is not used for Lohnart or
          // Mitarbeiter.
          try {
            // set method argument properties 
            msig.Add(value, Connection, (Type)null);
          
        // invoke method
        SetPropertyS("Lohnart",msig);
            // no return value type defined
          } finally {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Generated from property LohnartText of class ZaldeRia.LohnartJeMa
    /// Type: %Library.String, Size: 
    /// </summary>
    public virtual string LohnartText
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // build method signature
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try {
            // define method return type for proper conversion of ClassMethod return value
            msig.SetReturnType(Connection, 4);
            GetPropertyS("LohnartText", msig);
            return ((CacheStringReturnValue)msig.ReturnValue).Value;
          } finally {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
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
          // build method signature
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try {
            // set method argument properties 
            msig.Add(value);
          
        // invoke method
        SetPropertyS("LohnartText",msig);
            // no return value type defined
          } finally {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Generated from property Mitarbeiter of class ZaldeRia.LohnartJeMa
    /// Type: ZaldeRia.Mitarbeiter, Size: 
    /// </summary>
    public virtual ZaldeRia.Mitarbeiter Mitarbeiter
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // build method signature
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try {
            // define method return type for proper conversion of ClassMethod return value
            msig.SetReturnType(Connection, typeof(ZaldeRia.Mitarbeiter));
            GetPropertyS("Mitarbeiter", msig);
            // Requested with typeof(ZaldeRia.Mitarbeiter) and read back as CacheObjReturnValue. The
            // second cast must name the same type that was passed to SetReturnType.
            return (ZaldeRia.Mitarbeiter)((CacheObjReturnValue)msig.ReturnValue).Value;
          } finally {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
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
          // build method signature
          CacheMethodSignature msig = Connection.GetMtdSignature();
          // Same connection-taking Add overload as the Lohnart setter, because the value is a
          // proxy object and not a scalar.
          try {
            // set method argument properties 
            msig.Add(value, Connection, (Type)null);
          
        // invoke method
        SetPropertyS("Mitarbeiter",msig);
            // no return value type defined
          } finally {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
  
    /// <summary>
    /// Class method %ComposeOid from class %Persistent<br>
    /// Inherited description: 
    /// Build and return the object ID (OID) given the external ID (id) for the object.<br>
    /// The format of an OID is expected to vary with the particular language binding.<br>
    /// Output parameter oid corresponds to the external ID (id) passed in to method %Id.<br>
    /// </summary>
    public static void SysComposeOid (CacheConnection conn, string id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        // No return value is read back here, so the caller gets nothing from this call beyond any
        // exception.
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, -1);
          // set method argument properties 
          msig.Add(id);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", msig);
        // no return value type defined
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method %DeleteExtent from class %Persistent<br>
    /// Inherited description: 
    /// Attempted removal of all persistent instances of this class and its subclasses.<br>
    /// It is not an error if there are no instances of the class to remove. Input parameter concurrency specifies<br>
    /// the level of object locking to use when removing each persistent instance of the class and is interpreted as follows:<br>
    /// concurrency = -1: Employ a default mechanism. For %DeleteExtent, this<br>
    /// is equivalent to specifying a value of 0.<br>
    /// concurrency = 0: Do not acquire object locks. This method will behave<br>
    /// as follows: after returning successfully, it guarantees that each persistent<br>
    /// instance of the class has been removed from database storage that was<br>
    /// open for write at the time the instance was removed; i.e., physically<br>
    /// stored on disk or as currently cached in memory. The method will fail<br>
    /// during an attempt to remove an instance that has been locked by another<br>
    /// process. When this occurs, an error status is returned that indicates some<br>
    /// object(s) become unavailable before this method could process them.<br>
    /// This situation can often be avoided by using one of the nonzero<br>
    /// concurrency levels.<br>
    /// concurrency = 1: Acquire References By Value (also known as SHARED,<br>
    /// implicit locks) on the disk image of each persistent instance as it is<br>
    /// removed. Whenever an instance becomes locked by another process, this<br>
    /// method will wait a limited amount of time for the instance to be unlocked.<br>
    /// In the event of a time-out while waiting for an instance to unlock, a status<br>
    /// code will be returned with a value describing the lock error. When<br>
    /// executing within a transaction, the locks acquired on each individual<br>
    /// instance will persist until the instance is “saved”; that is, the changes to<br>
    /// the database storage for the instance are recorded in the durable<br>
    /// transaction log. If there are no transactions, or one or more individual<br>
    /// instances cannot be saved due to some storage conflict, any locks acquired<br>
    /// on an instance are released after it is removed, whether or not the<br>
    /// instance was actually removed successfully.<br>
    /// concurrency = 2: Acquire References By Value (also known as SHARED,<br>
    /// implicit locks) on the disk image of each persistent instance as it is<br>
    /// removed. Whenever an instance becomes locked by another process, this<br>
    /// method will immediately return an error status value. Currently, the<br>
    /// behavior of this mode is essentially the same as for concurrency = 1, with<br>
    /// no timeout whenever encountering a SHARED lock on an instance.<br>
    /// concurrency = 3: Acquire References By Value (also known as SHARED,<br>
    /// implicit locks) on the disk image of each persistent instance as it is<br>
    /// removed. Whenever an instance becomes locked by another process, this<br>
    /// method will wait for an unlimited amount of time for the instance to be<br>
    /// unlocked. If a deadlock situation is detected while waiting for an instance<br>
    /// to unlock, a status code will be returned with a value describing the lock<br>
    /// error. Currently, the behavior for this mode is essentially the same as is<br>
    /// for concurrency = 1, except for the unlimited amount of time the process<br>
    /// will wait for an instance to unlock.<br>
    /// concurrency = 4: Acquire References By Reference (also known as<br>
    /// EXCLUSIVE, explicit locks) on the disk image of each persistent instance<br>
    /// as it is removed. Whenever an instance becomes locked by another process,<br>
    /// this method will wait an unlimited amount of time for the instance to be<br>
    /// unlocked. If a deadlock situation is detected while waiting for an instance<br>
    /// to unlock, a status code will be returned with a value describing the lock<br>
    /// error.<br>
    /// Input parameter deletecount returns the number of persistent instances actually removed by the method.<br>
    /// Input parameter instancecount returns the total number of persistent instances that existed when this method was invoked.<br>
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent (CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        // Returns a CacheStatus, code 5 read as CacheStatusReturnValue. deletecount and
        // instancecount come back as strings, and the caller must parse them to get counts.
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 5);
          // set method argument properties 
          msig.Add(concurrency);
          // Passing true marks deletecount as a by-reference argument. It is copied back from
          // Arguments[1] after the call. Its position depends on concurrency being added first.
          msig.Add(deletecount,true);
          msig.Add(instancecount,true);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
        // no return value type defined
        // update reference arguments defined of types double, int, Boolean or string
        deletecount = ((CacheStringArgument)msig.Arguments[1]).Value;
        // Index 2 is instancecount because concurrency was added first at index 0 and deletecount
        // at index 1. These indices follow the order of the msig.Add calls, so reordering those
        // calls makes the copy-back read the wrong argument.
        instancecount = ((CacheStringArgument)msig.Arguments[2]).Value;
          
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method %DeleteExtent from class %Persistent<br>
    /// Inherited description: 
    /// Attempted removal of all persistent instances of this class and its subclasses.<br>
    /// It is not an error if there are no instances of the class to remove. Input parameter concurrency specifies<br>
    /// the level of object locking to use when removing each persistent instance of the class and is interpreted as follows:<br>
    /// concurrency = -1: Employ a default mechanism. For %DeleteExtent, this<br>
    /// is equivalent to specifying a value of 0.<br>
    /// concurrency = 0: Do not acquire object locks. This method will behave<br>
    /// as follows: after returning successfully, it guarantees that each persistent<br>
    /// instance of the class has been removed from database storage that was<br>
    /// open for write at the time the instance was removed; i.e., physically<br>
    /// stored on disk or as currently cached in memory. The method will fail<br>
    /// during an attempt to remove an instance that has been locked by another<br>
    /// process. When this occurs, an error status is returned that indicates some<br>
    /// object(s) become unavailable before this method could process them.<br>
    /// This situation can often be avoided by using one of the nonzero<br>
    /// concurrency levels.<br>
    /// concurrency = 1: Acquire References By Value (also known as SHARED,<br>
    /// implicit locks) on the disk image of each persistent instance as it is<br>
    /// removed. Whenever an instance becomes locked by another process, this<br>
    /// method will wait a limited amount of time for the instance to be unlocked.<br>
    /// In the event of a time-out while waiting for an instance to unlock, a status<br>
    /// code will be returned with a value describing the lock error. When<br>
    /// executing within a transaction, the locks acquired on each individual<br>
    /// instance will persist until the instance is “saved”; that is, the changes to<br>
    /// the database storage for the instance are recorded in the durable<br>
    /// transaction log. If there are no transactions, or one or more individual<br>
    /// instances cannot be saved due to some storage conflict, any locks acquired<br>
    /// on an instance are released after it is removed, whether or not the<br>
    /// instance was actually removed successfully.<br>
    /// concurrency = 2: Acquire References By Value (also known as SHARED,<br>
    /// implicit locks) on the disk image of each persistent instance as it is<br>
    /// removed. Whenever an instance becomes locked by another process, this<br>
    /// method will immediately return an error status value. Currently, the<br>
    /// behavior of this mode is essentially the same as for concurrency = 1, with<br>
    /// no timeout whenever encountering a SHARED lock on an instance.<br>
    /// concurrency = 3: Acquire References By Value (also known as SHARED,<br>
    /// implicit locks) on the disk image of each persistent instance as it is<br>
    /// removed. Whenever an instance becomes locked by another process, this<br>
    /// method will wait for an unlimited amount of time for the instance to be<br>
    /// unlocked. If a deadlock situation is detected while waiting for an instance<br>
    /// to unlock, a status code will be returned with a value describing the lock<br>
    /// error. Currently, the behavior for this mode is essentially the same as is<br>
    /// for concurrency = 1, except for the unlimited amount of time the process<br>
    /// will wait for an instance to unlock.<br>
    /// concurrency = 4: Acquire References By Reference (also known as<br>
    /// EXCLUSIVE, explicit locks) on the disk image of each persistent instance<br>
    /// as it is removed. Whenever an instance becomes locked by another process,<br>
    /// this method will wait an unlimited amount of time for the instance to be<br>
    /// unlocked. If a deadlock situation is detected while waiting for an instance<br>
    /// to unlock, a status code will be returned with a value describing the lock<br>
    /// error.<br>
    /// Input parameter deletecount returns the number of persistent instances actually removed by the method.<br>
    /// Input parameter instancecount returns the total number of persistent instances that existed when this method was invoked.<br>
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent (CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        // Same call as the shorter overload with pInitializeExtent added last. Omitting it in the
        // shorter overload leaves that argument off the call entirely.
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 5);
          // set method argument properties 
          msig.Add(concurrency);
          msig.Add(deletecount,true);
          msig.Add(instancecount,true);
          msig.Add(pInitializeExtent);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
        // no return value type defined
        // update reference arguments defined of types double, int, Boolean or string
        deletecount = ((CacheStringArgument)msig.Arguments[1]).Value;
        // Same positions as the shorter overload: concurrency 0, deletecount 1, instancecount 2.
        // pInitializeExtent is appended last at index 3, so the copy-back indices stay at 1 and 2.
        instancecount = ((CacheStringArgument)msig.Arguments[2]).Value;
          
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method %IsA from class %RegisteredObject.<br>
    /// Inherited description: 
    /// Determine if an object is of a specified type or subtype.<br>
    /// Returns 1/0 if the current object is an instance of isclass or a subclass.<br>
    /// Custom implementations may also return unbar and NULL.<br>
    /// Input parameter isclass will contain the name of the class to check. Custom implementations may also accept IDs.<br>
    /// </summary>
    public static System.Nullable<long> SysIsA (CacheConnection conn, string isclass)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        // The result is a Nullable<long> (code 1 read as CacheIntReturnValue), not a bool. Callers
        // compare the value with 1 or 0.
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 1);
          // set method argument properties 
          msig.Add(isclass);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", msig);
        // no return value type defined
          
        return ((CacheIntReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method %SaveIndices from class %Persistent<br>
    /// Inherited description: 
    /// Compile a set of class maps for the indices of the class defined by this subclass of persitent<br>
    /// object. The argument pStartId is the first id at which to save indices when building the class, and pEndId is the last id<br>
    /// at which to save indices when bulding the class. This method can be used in conjunction with multiple processes to speed<br>
    /// build times. If both arguments are empty, all indices are saved for all persistent instances of this class. If pStartId is<br>
    /// non-empty and pEndId is empty, indices are saved for the range of instances starting at pStartId and continuing to the end of the<br>
    /// extent. If pEndId is non-empty, indices are saved for the range of instances starting at pStartId and ending at pEndId.<br>
    /// The argument lockExtent is no longer supported and has no effect.<br>
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices (CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        // This overload sends no arguments at all. Omitted arguments are left off the call, not
        // sent as empty values.
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 5);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
          
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method %SaveIndices from class %Persistent<br>
    /// Inherited description: 
    /// Compile a set of class maps for the indices of the class defined by this subclass of persitent<br>
    /// object. The argument pStartId is the first id at which to save indices when building the class, and pEndId is the last id<br>
    /// at which to save indices when bulding the class. This method can be used in conjunction with multiple processes to speed<br>
    /// build times. If both arguments are empty, all indices are saved for all persistent instances of this class. If pStartId is<br>
    /// non-empty and pEndId is empty, indices are saved for the range of instances starting at pStartId and continuing to the end of the<br>
    /// extent. If pEndId is non-empty, indices are saved for the range of instances starting at pStartId and ending at pEndId.<br>
    /// The argument lockExtent is no longer supported and has no effect.<br>
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices (CacheConnection conn, string pStartId)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        // Sends only pStartId. pEndId and lockExtent are left off the call.
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 5);
          // set method argument properties 
          msig.Add(pStartId);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
        // no return value type defined
          
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method %SaveIndices from class %Persistent<br>
    /// Inherited description: 
    /// Compile a set of class maps for the indices of the class defined by this subclass of persitent<br>
    /// object. The argument pStartId is the first id at which to save indices when building the class, and pEndId is the last id<br>
    /// at which to save indices when bulding the class. This method can be used in conjunction with multiple processes to speed<br>
    /// build times. If both arguments are empty, all indices are saved for all persistent instances of this class. If pStartId is<br>
    /// non-empty and pEndId is empty, indices are saved for the range of instances starting at pStartId and continuing to the end of the<br>
    /// extent. If pEndId is non-empty, indices are saved for the range of instances starting at pStartId and ending at pEndId.<br>
    /// The argument lockExtent is no longer supported and has no effect.<br>
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices (CacheConnection conn, string pStartId, string pEndId)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        // Sends pStartId then pEndId in that order, matching the server parameter order.
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 5);
          // set method argument properties 
          msig.Add(pStartId);
          msig.Add(pEndId);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
        // no return value type defined
          
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method %SaveIndices from class %Persistent<br>
    /// Inherited description: 
    /// Compile a set of class maps for the indices of the class defined by this subclass of persitent<br>
    /// object. The argument pStartId is the first id at which to save indices when building the class, and pEndId is the last id<br>
    /// at which to save indices when bulding the class. This method can be used in conjunction with multiple processes to speed<br>
    /// build times. If both arguments are empty, all indices are saved for all persistent instances of this class. If pStartId is<br>
    /// non-empty and pEndId is empty, indices are saved for the range of instances starting at pStartId and continuing to the end of the<br>
    /// extent. If pEndId is non-empty, indices are saved for the range of instances starting at pStartId and ending at pEndId.<br>
    /// The argument lockExtent is no longer supported and has no effect.<br>
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices (CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        // Adds lockExtent as the third argument after pStartId and pEndId.
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 5);
          // set method argument properties 
          msig.Add(pStartId);
          msig.Add(pEndId);
          msig.Add(lockExtent);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
        // no return value type defined
          
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method AbweichenderEndbeguenstigterDisplayToLogical from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static System.Nullable<bool> AbweichenderEndbeguenstigterDisplayToLogical (CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        // A display string comes back as Nullable<bool> (code 9 read as CacheBooleanReturnValue).
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 9);
          // set method argument properties 
          msig.Add(_argument1);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "AbweichenderEndbeguenstigterDisplayToLogical", msig);
        // no return value type defined
          
        return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method AbweichenderEndbeguenstigterIsValid from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus AbweichenderEndbeguenstigterIsValid (CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        // This overload sends no argument to the IsValid class method, unlike the string overload
        // below.
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 5);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "AbweichenderEndbeguenstigterIsValid", msig);
          
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method AbweichenderEndbeguenstigterIsValid from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus AbweichenderEndbeguenstigterIsValid (CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        // The string is sent as the single argument, and the outcome is returned as a CacheStatus,
        // not a bool.
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 5);
          // set method argument properties 
          msig.Add(_argument1);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "AbweichenderEndbeguenstigterIsValid", msig);
        // no return value type defined
          
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method AbweichenderEndbeguenstigterLogicalToDisplay from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static string AbweichenderEndbeguenstigterLogicalToDisplay (CacheConnection conn, System.Nullable<bool> _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        // The bool goes out as Nullable<bool> and comes back as a display string.
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 4);
          // set method argument properties 
          msig.Add(_argument1);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "AbweichenderEndbeguenstigterLogicalToDisplay", msig);
        // no return value type defined
          
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method AnsatzDisplayToLogical from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static System.Nullable<double> AnsatzDisplayToLogical (CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        // The result comes back as double (code 2 read as CacheDoubleReturnValue), while the
        // Ansatz property is read as decimal. A value taken from here passes through double before
        // it reaches a decimal property.
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 2);
          // set method argument properties 
          msig.Add(_argument1);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "AnsatzDisplayToLogical", msig);
        // no return value type defined
          
        return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method AnsatzIsValid from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus AnsatzIsValid (CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 5);
          // set method argument properties 
          msig.Add(_argument1);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "AnsatzIsValid", msig);
        // no return value type defined
          
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method AnsatzLogicalToDisplay from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static string AnsatzLogicalToDisplay (CacheConnection conn, System.Nullable<double> _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        // Takes Nullable<double>, not the decimal the Ansatz property returns, so a property value
        // has to be converted to double before it is passed in.
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 4);
          // set method argument properties 
          msig.Add(_argument1);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "AnsatzLogicalToDisplay", msig);
        // no return value type defined
          
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method AnzahlDisplayToLogical from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static System.Nullable<double> AnzahlDisplayToLogical (CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        // Returns double, unlike the decimal Anzahl property.
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 2);
          // set method argument properties 
          msig.Add(_argument1);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlDisplayToLogical", msig);
        // no return value type defined
          
        return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method AnzahlIsValid from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus AnzahlIsValid (CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 5);
          // set method argument properties 
          msig.Add(_argument1);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlIsValid", msig);
        // no return value type defined
          
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method AnzahlLogicalToDisplay from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static string AnzahlLogicalToDisplay (CacheConnection conn, System.Nullable<double> _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        // Takes Nullable<double>, while the Anzahl property holds a decimal.
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 4);
          // set method argument properties 
          msig.Add(_argument1);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlLogicalToDisplay", msig);
        // no return value type defined
          
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method AuszahlungFixbetragDisplayToLogical from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static System.Nullable<double> AuszahlungFixbetragDisplayToLogical (CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        // Returns double, unlike the decimal AuszahlungFixbetrag property.
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 2);
          // set method argument properties 
          msig.Add(_argument1);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "AuszahlungFixbetragDisplayToLogical", msig);
        // no return value type defined
          
        return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method AuszahlungFixbetragIsValid from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus AuszahlungFixbetragIsValid (CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 5);
          // set method argument properties 
          msig.Add(_argument1);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "AuszahlungFixbetragIsValid", msig);
        // no return value type defined
          
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method AuszahlungFixbetragLogicalToDisplay from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static string AuszahlungFixbetragLogicalToDisplay (CacheConnection conn, System.Nullable<double> _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        // Takes Nullable<double>, while the AuszahlungFixbetrag property holds a decimal.
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 4);
          // set method argument properties 
          msig.Add(_argument1);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "AuszahlungFixbetragLogicalToDisplay", msig);
        // no return value type defined
          
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method AuszahlungIBANDisplayToLogical from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static string AuszahlungIBANDisplayToLogical (CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        // A string-to-string conversion: code 4 for both argument and result.
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 4);
          // set method argument properties 
          msig.Add(_argument1);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "AuszahlungIBANDisplayToLogical", msig);
        // no return value type defined
          
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method AuszahlungIBANIsValid from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus AuszahlungIBANIsValid (CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        // The IsValid methods all return a CacheStatus rather than throwing for an invalid value.
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 5);
          // set method argument properties 
          msig.Add(_argument1);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "AuszahlungIBANIsValid", msig);
        // no return value type defined
          
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method AuszahlungIBANLogicalToDisplay from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static string AuszahlungIBANLogicalToDisplay (CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 4);
          // set method argument properties 
          msig.Add(_argument1);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "AuszahlungIBANLogicalToDisplay", msig);
        // no return value type defined
          
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method AuszahlungProzentsatzDisplayToLogical from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static System.Nullable<double> AuszahlungProzentsatzDisplayToLogical (CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        // Returns double, unlike the decimal AuszahlungProzentsatz property.
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 2);
          // set method argument properties 
          msig.Add(_argument1);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "AuszahlungProzentsatzDisplayToLogical", msig);
        // no return value type defined
          
        return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method AuszahlungProzentsatzIsValid from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus AuszahlungProzentsatzIsValid (CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 5);
          // set method argument properties 
          msig.Add(_argument1);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "AuszahlungProzentsatzIsValid", msig);
        // no return value type defined
          
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method AuszahlungProzentsatzLogicalToDisplay from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static string AuszahlungProzentsatzLogicalToDisplay (CacheConnection conn, System.Nullable<double> _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        // Takes Nullable<double>, while the AuszahlungProzentsatz property holds a decimal.
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 4);
          // set method argument properties 
          msig.Add(_argument1);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "AuszahlungProzentsatzLogicalToDisplay", msig);
        // no return value type defined
          
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method AuszahlungZahlungshinweisDisplayToLogical from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static string AuszahlungZahlungshinweisDisplayToLogical (CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 4);
          // set method argument properties 
          msig.Add(_argument1);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "AuszahlungZahlungshinweisDisplayToLogical", msig);
        // no return value type defined
          
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method AuszahlungZahlungshinweisIsValid from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus AuszahlungZahlungshinweisIsValid (CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 5);
          // set method argument properties 
          msig.Add(_argument1);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "AuszahlungZahlungshinweisIsValid", msig);
        // no return value type defined
          
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method AuszahlungZahlungshinweisLogicalToDisplay from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static string AuszahlungZahlungshinweisLogicalToDisplay (CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 4);
          // set method argument properties 
          msig.Add(_argument1);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "AuszahlungZahlungshinweisLogicalToDisplay", msig);
        // no return value type defined
          
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method BetragDisplayToLogical from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static System.Nullable<double> BetragDisplayToLogical (CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        // Returns double, unlike the decimal Betrag property.
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 2);
          // set method argument properties 
          msig.Add(_argument1);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "BetragDisplayToLogical", msig);
        // no return value type defined
          
        return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method BetragIsValid from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus BetragIsValid (CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 5);
          // set method argument properties 
          msig.Add(_argument1);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "BetragIsValid", msig);
        // no return value type defined
          
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method BetragLogicalToDisplay from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static string BetragLogicalToDisplay (CacheConnection conn, System.Nullable<double> _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        // Takes Nullable<double>, while the Betrag property holds a decimal.
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 4);
          // set method argument properties 
          msig.Add(_argument1);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "BetragLogicalToDisplay", msig);
        // no return value type defined
          
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method EinheitDisplayToLogical from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static string EinheitDisplayToLogical (CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 4);
          // set method argument properties 
          msig.Add(_argument1);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "EinheitDisplayToLogical", msig);
        // no return value type defined
          
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method EinheitIsValid from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus EinheitIsValid (CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 5);
          // set method argument properties 
          msig.Add(_argument1);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "EinheitIsValid", msig);
        // no return value type defined
          
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method EinheitLogicalToDisplay from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static string EinheitLogicalToDisplay (CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 4);
          // set method argument properties 
          msig.Add(_argument1);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "EinheitLogicalToDisplay", msig);
        // no return value type defined
          
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method EndbeguenstigterNameDisplayToLogical from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static string EndbeguenstigterNameDisplayToLogical (CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 4);
          // set method argument properties 
          msig.Add(_argument1);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "EndbeguenstigterNameDisplayToLogical", msig);
        // no return value type defined
          
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method EndbeguenstigterNameIsValid from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus EndbeguenstigterNameIsValid (CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 5);
          // set method argument properties 
          msig.Add(_argument1);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "EndbeguenstigterNameIsValid", msig);
        // no return value type defined
          
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method EndbeguenstigterNameLogicalToDisplay from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static string EndbeguenstigterNameLogicalToDisplay (CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 4);
          // set method argument properties 
          msig.Add(_argument1);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "EndbeguenstigterNameLogicalToDisplay", msig);
        // no return value type defined
          
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method EndbeguenstigterOrtDisplayToLogical from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static string EndbeguenstigterOrtDisplayToLogical (CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 4);
          // set method argument properties 
          msig.Add(_argument1);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "EndbeguenstigterOrtDisplayToLogical", msig);
        // no return value type defined
          
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method EndbeguenstigterOrtIsValid from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus EndbeguenstigterOrtIsValid (CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 5);
          // set method argument properties 
          msig.Add(_argument1);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "EndbeguenstigterOrtIsValid", msig);
        // no return value type defined
          
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method EndbeguenstigterOrtLogicalToDisplay from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static string EndbeguenstigterOrtLogicalToDisplay (CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 4);
          // set method argument properties 
          msig.Add(_argument1);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "EndbeguenstigterOrtLogicalToDisplay", msig);
        // no return value type defined
          
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method EndbeguenstigterPlzDisplayToLogical from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static string EndbeguenstigterPlzDisplayToLogical (CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 4);
          // set method argument properties 
          msig.Add(_argument1);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "EndbeguenstigterPlzDisplayToLogical", msig);
        // no return value type defined
          
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method EndbeguenstigterPlzInklZusatzDisplayToLogical from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static string EndbeguenstigterPlzInklZusatzDisplayToLogical (CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 4);
          // set method argument properties 
          msig.Add(_argument1);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "EndbeguenstigterPlzInklZusatzDisplayToLogical", msig);
        // no return value type defined
          
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method EndbeguenstigterPlzInklZusatzIsValid from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus EndbeguenstigterPlzInklZusatzIsValid (CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 5);
          // set method argument properties 
          msig.Add(_argument1);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "EndbeguenstigterPlzInklZusatzIsValid", msig);
        // no return value type defined
          
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method EndbeguenstigterPlzInklZusatzLogicalToDisplay from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static string EndbeguenstigterPlzInklZusatzLogicalToDisplay (CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 4);
          // set method argument properties 
          msig.Add(_argument1);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "EndbeguenstigterPlzInklZusatzLogicalToDisplay", msig);
        // no return value type defined
          
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method EndbeguenstigterPlzIsValid from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus EndbeguenstigterPlzIsValid (CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 5);
          // set method argument properties 
          msig.Add(_argument1);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "EndbeguenstigterPlzIsValid", msig);
        // no return value type defined
          
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method EndbeguenstigterPlzLogicalToDisplay from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static string EndbeguenstigterPlzLogicalToDisplay (CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 4);
          // set method argument properties 
          msig.Add(_argument1);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "EndbeguenstigterPlzLogicalToDisplay", msig);
        // no return value type defined
          
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method EndbeguenstigterStrasseDisplayToLogical from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static string EndbeguenstigterStrasseDisplayToLogical (CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 4);
          // set method argument properties 
          msig.Add(_argument1);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "EndbeguenstigterStrasseDisplayToLogical", msig);
        // no return value type defined
          
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method EndbeguenstigterStrasseIsValid from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus EndbeguenstigterStrasseIsValid (CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 5);
          // set method argument properties 
          msig.Add(_argument1);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "EndbeguenstigterStrasseIsValid", msig);
        // no return value type defined
          
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method EndbeguenstigterStrasseLogicalToDisplay from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static string EndbeguenstigterStrasseLogicalToDisplay (CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 4);
          // set method argument properties 
          msig.Add(_argument1);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "EndbeguenstigterStrasseLogicalToDisplay", msig);
        // no return value type defined
          
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method FaktorDisplayToLogical from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static System.Nullable<double> FaktorDisplayToLogical (CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        // Returns double, unlike the decimal Faktor property.
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 2);
          // set method argument properties 
          msig.Add(_argument1);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "FaktorDisplayToLogical", msig);
        // no return value type defined
          
        return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method FaktorIsValid from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus FaktorIsValid (CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 5);
          // set method argument properties 
          msig.Add(_argument1);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "FaktorIsValid", msig);
        // no return value type defined
          
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method FaktorLogicalToDisplay from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static string FaktorLogicalToDisplay (CacheConnection conn, System.Nullable<double> _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        // Takes Nullable<double>, while the Faktor property holds a decimal.
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 4);
          // set method argument properties 
          msig.Add(_argument1);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "FaktorLogicalToDisplay", msig);
        // no return value type defined
          
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method GetAbwBeg from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static System.Nullable<bool> GetAbwBeg (CacheConnection conn, string MitarbeiterOid, System.Nullable<long> LohnartNr)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        // Arguments go out by position: MitarbeiterOid first, then LohnartNr. The wage type is
        // identified by a number here, not by an OID.
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 9);
          // set method argument properties 
          msig.Add(MitarbeiterOid);
          msig.Add(LohnartNr);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetAbwBeg", msig);
        // no return value type defined
          
        return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method GetIBAN from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static string GetIBAN (CacheConnection conn, string MitarbeiterOid, System.Nullable<long> LohnartNr)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        // Same argument pair and order as GetAbwBeg: MitarbeiterOid then numeric LohnartNr, with a
        // string result.
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 4);
          // set method argument properties 
          msig.Add(MitarbeiterOid);
          msig.Add(LohnartNr);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetIBAN", msig);
        // no return value type defined
          
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method GetIdByMaLohnart from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static string GetIdByMaLohnart (CacheConnection conn, string MitarbeiterOid, string LohnartOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        // Unlike GetIBAN and GetKontoinhaber, the wage type is passed as an OID string here, not
        // as a number. Both arguments are strings, and their order is MitarbeiterOid then
        // LohnartOid.
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 4);
          // set method argument properties 
          msig.Add(MitarbeiterOid);
          msig.Add(LohnartOid);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByMaLohnart", msig);
        // no return value type defined
          
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method GetKontoinhaber from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static string GetKontoinhaber (CacheConnection conn, string MitarbeiterOid, System.Nullable<long> LohnartNr)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        // Same MitarbeiterOid and numeric LohnartNr pair as GetIBAN, returning a string.
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 4);
          // set method argument properties 
          msig.Add(MitarbeiterOid);
          msig.Add(LohnartNr);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetKontoinhaber", msig);
        // no return value type defined
          
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method GetMandEMail from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static string GetMandEMail (CacheConnection conn, string MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        // Each GetMand method takes one MandantOid string and returns a string via code 4.
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 4);
          // set method argument properties 
          msig.Add(MandantOid);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", msig);
        // no return value type defined
          
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method GetMandKurzname from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static string GetMandKurzname (CacheConnection conn, string MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 4);
          // set method argument properties 
          msig.Add(MandantOid);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", msig);
        // no return value type defined
          
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method GetMandName from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static string GetMandName (CacheConnection conn, string MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 4);
          // set method argument properties 
          msig.Add(MandantOid);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", msig);
        // no return value type defined
          
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method GetMandOrt from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static string GetMandOrt (CacheConnection conn, string MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 4);
          // set method argument properties 
          msig.Add(MandantOid);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", msig);
        // no return value type defined
          
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method GetMandPlz from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static string GetMandPlz (CacheConnection conn, string MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 4);
          // set method argument properties 
          msig.Add(MandantOid);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", msig);
        // no return value type defined
          
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method GetMandStrasse from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static string GetMandStrasse (CacheConnection conn, string MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 4);
          // set method argument properties 
          msig.Add(MandantOid);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", msig);
        // no return value type defined
          
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method GetMandTelefon from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static string GetMandTelefon (CacheConnection conn, string MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 4);
          // set method argument properties 
          msig.Add(MandantOid);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", msig);
        // no return value type defined
          
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method GetMandTelefon2 from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static string GetMandTelefon2 (CacheConnection conn, string MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 4);
          // set method argument properties 
          msig.Add(MandantOid);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", msig);
        // no return value type defined
          
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method GetMandant from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static DBCore.Mandant GetMandant (CacheConnection conn, string MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        // Returns a DBCore.Mandant proxy, requested by type and cast from CacheObjReturnValue.
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, typeof(DBCore.Mandant));
          // set method argument properties 
          msig.Add(MandantOid);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", msig);
        // no return value type defined
          
        return (DBCore.Mandant)((CacheObjReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method GetMandantnr from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static System.Nullable<long> GetMandantnr (CacheConnection conn, string MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        // Returns Nullable<long> through code 1 and CacheIntReturnValue.
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 1);
          // set method argument properties 
          msig.Add(MandantOid);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", msig);
        // no return value type defined
          
        return ((CacheIntReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method IDKEYDelete from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete (CacheConnection conn, string K1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        // Deletes by the single key K1 with the server's default concurrency, since no concurrency
        // argument is sent.
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 5);
          // set method argument properties 
          msig.Add(K1);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
        // no return value type defined
          
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method IDKEYDelete from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete (CacheConnection conn, string K1, System.Nullable<long> concurrency)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        // Sends concurrency as the second argument after K1.
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 5);
          // set method argument properties 
          msig.Add(K1);
          msig.Add(concurrency);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
        // no return value type defined
          
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method IDKEYExists from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static System.Nullable<bool> IDKEYExists (CacheConnection conn, string K1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        // This overload sends only K1 and does not return the id.
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 9);
          // set method argument properties 
          msig.Add(K1);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
        // no return value type defined
          
        return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method IDKEYExists from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static System.Nullable<bool> IDKEYExists (CacheConnection conn, string K1, ref string id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 9);
          // set method argument properties 
          msig.Add(K1);
          // id follows K1, so its copy-back reads Arguments[1]. The input value of id is sent as
          // well, not only received.
          msig.Add(id,true);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
        // no return value type defined
        // update reference arguments defined of types double, int, Boolean or string
        id = ((CacheStringArgument)msig.Arguments[1]).Value;
          
        return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method IDKEYOpen from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static ZaldeRia.LohnartJeMa IDKEYOpen (CacheConnection conn, string K1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        // Opens by K1 without a concurrency argument and returns a proxy cast from
        // CacheObjReturnValue.
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, typeof(ZaldeRia.LohnartJeMa));
          // set method argument properties 
          msig.Add(K1);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
        // no return value type defined
          
        return (ZaldeRia.LohnartJeMa)((CacheObjReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method IDKEYOpen from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static ZaldeRia.LohnartJeMa IDKEYOpen (CacheConnection conn, string K1, System.Nullable<long> concurrency)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        // Adds concurrency as the second argument, with no status returned.
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, typeof(ZaldeRia.LohnartJeMa));
          // set method argument properties 
          msig.Add(K1);
          msig.Add(concurrency);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
        // no return value type defined
          
        return (ZaldeRia.LohnartJeMa)((CacheObjReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method IDKEYOpen from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static ZaldeRia.LohnartJeMa IDKEYOpen (CacheConnection conn, string K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, typeof(ZaldeRia.LohnartJeMa));
          // set method argument properties 
          msig.Add(K1);
          msig.Add(concurrency);
          // sc is the third argument added (K1 at 0, concurrency at 1), so it is read back from
          // Arguments[2] after the call.
          msig.Add(sc,conn,true);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
        // no return value type defined
        // update reference arguments of type InterSystems.Data.CacheTypes.CacheStatus
        sc = ((CacheStatusArgument)msig.Arguments[2]).Value;
          
        return (ZaldeRia.LohnartJeMa)((CacheObjReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method LohnartGetObject from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public virtual byte[] LohnartGetObject ()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = Connection.GetMtdSignature();
        // Instance methods run through RunMethodS on this object and lock Connection, not a conn
        // argument. The result is binary (code 3 read as CacheBinaryReturnValue).
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(Connection, 3);
        // invoke method
        RunMethodS("LohnartGetObject", msig);
        // no return value type defined
          
        return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// Class method LohnartGetObject from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public virtual byte[] LohnartGetObject (System.Nullable<long> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = Connection.GetMtdSignature();
        // Sends force as the only argument.
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(Connection, 3);
          // set method argument properties 
          msig.Add(force);
          
        // invoke method
        RunMethodS("LohnartGetObject", msig);
        // no return value type defined
          
        return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// Class method LohnartGetObjectId from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public virtual string LohnartGetObjectId ()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = Connection.GetMtdSignature();
        // Returns the related id as a string, unlike LohnartGetObject, which returns bytes.
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(Connection, 4);
        // invoke method
        RunMethodS("LohnartGetObjectId", msig);
        // no return value type defined
          
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// Class method LohnartGetObjectId from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public virtual string LohnartGetObjectId (System.Nullable<long> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(Connection, 4);
          // set method argument properties 
          msig.Add(force);
          
        // invoke method
        RunMethodS("LohnartGetObjectId", msig);
        // no return value type defined
          
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// Class method LohnartIndexExists from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static System.Nullable<bool> LohnartIndexExists (CacheConnection conn, ZaldeRia.Lohnart K1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        // Object keys use the Add overload with the connection and the expected type.
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 9);
          // set method argument properties 
          msig.Add(K1,conn,typeof(ZaldeRia.Lohnart));
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "LohnartIndexExists", msig);
        // no return value type defined
          
        return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method LohnartIndexExists from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static System.Nullable<bool> LohnartIndexExists (CacheConnection conn, ZaldeRia.Lohnart K1, ref string id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 9);
          // set method argument properties 
          msig.Add(K1,conn,typeof(ZaldeRia.Lohnart));
          // K1 occupies index 0, so id is read back from Arguments[1].
          msig.Add(id,true);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "LohnartIndexExists", msig);
        // no return value type defined
        // update reference arguments defined of types double, int, Boolean or string
        id = ((CacheStringArgument)msig.Arguments[1]).Value;
          
        return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method LohnartIsValid from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus LohnartIsValid (CacheConnection conn, string value)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        // Takes the value as a string, not as a Lohnart proxy.
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 5);
          // set method argument properties 
          msig.Add(value);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "LohnartIsValid", msig);
        // no return value type defined
          
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method LohnartSetObject from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus LohnartSetObject (byte[] newvalue)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = Connection.GetMtdSignature();
        // Takes the byte[] form returned by LohnartGetObject. The string form from
        // LohnartGetObjectId goes to LohnartSetObjectId instead.
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(Connection, 5);
          // set method argument properties 
          msig.Add(newvalue);
          
        // invoke method
        RunMethodS("LohnartSetObject", msig);
        // no return value type defined
          
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// Class method LohnartSetObjectId from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus LohnartSetObjectId (string newid)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = Connection.GetMtdSignature();
        // Takes the string form returned by LohnartGetObjectId.
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(Connection, 5);
          // set method argument properties 
          msig.Add(newid);
          
        // invoke method
        RunMethodS("LohnartSetObjectId", msig);
        // no return value type defined
          
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// Class method LohnartTextDisplayToLogical from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static string LohnartTextDisplayToLogical (CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 4);
          // set method argument properties 
          msig.Add(_argument1);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "LohnartTextDisplayToLogical", msig);
        // no return value type defined
          
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method LohnartTextIsValid from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus LohnartTextIsValid (CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 5);
          // set method argument properties 
          msig.Add(_argument1);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "LohnartTextIsValid", msig);
        // no return value type defined
          
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method LohnartTextLogicalToDisplay from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static string LohnartTextLogicalToDisplay (CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 4);
          // set method argument properties 
          msig.Add(_argument1);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "LohnartTextLogicalToDisplay", msig);
        // no return value type defined
          
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method MaLohnartIndexDelete from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus MaLohnartIndexDelete (CacheConnection conn, ZaldeRia.Lohnart K1, ZaldeRia.Lohnart K2)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        // Both keys are typed ZaldeRia.Lohnart and are sent in the order K1, K2.
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 5);
          // set method argument properties 
          msig.Add(K1,conn,typeof(ZaldeRia.Lohnart));
          msig.Add(K2,conn,typeof(ZaldeRia.Lohnart));
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "MaLohnartIndexDelete", msig);
        // no return value type defined
          
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method MaLohnartIndexDelete from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus MaLohnartIndexDelete (CacheConnection conn, ZaldeRia.Lohnart K1, ZaldeRia.Lohnart K2, System.Nullable<long> concurrency)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        // concurrency is sent third, after both keys.
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 5);
          // set method argument properties 
          msig.Add(K1,conn,typeof(ZaldeRia.Lohnart));
          msig.Add(K2,conn,typeof(ZaldeRia.Lohnart));
          msig.Add(concurrency);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "MaLohnartIndexDelete", msig);
        // no return value type defined
          
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method MaLohnartIndexExists from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static System.Nullable<bool> MaLohnartIndexExists (CacheConnection conn, ZaldeRia.Lohnart K1, ZaldeRia.Lohnart K2)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        // Returns only a Nullable<bool>; the id is not sent back by this overload.
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 9);
          // set method argument properties 
          msig.Add(K1,conn,typeof(ZaldeRia.Lohnart));
          msig.Add(K2,conn,typeof(ZaldeRia.Lohnart));
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "MaLohnartIndexExists", msig);
        // no return value type defined
          
        return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method MaLohnartIndexExists from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static System.Nullable<bool> MaLohnartIndexExists (CacheConnection conn, ZaldeRia.Lohnart K1, ZaldeRia.Lohnart K2, ref string id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 9);
          // set method argument properties 
          msig.Add(K1,conn,typeof(ZaldeRia.Lohnart));
          msig.Add(K2,conn,typeof(ZaldeRia.Lohnart));
          // Two key arguments come first, so id is at index 2 here, not at index 1 as in the
          // single-key Exists methods.
          msig.Add(id,true);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "MaLohnartIndexExists", msig);
        // no return value type defined
        // update reference arguments defined of types double, int, Boolean or string
        id = ((CacheStringArgument)msig.Arguments[2]).Value;
          
        return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method MaLohnartIndexOpen from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static ZaldeRia.LohnartJeMa MaLohnartIndexOpen (CacheConnection conn, ZaldeRia.Lohnart K1, ZaldeRia.Lohnart K2)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        // Opens by the two keys with no concurrency argument.
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, typeof(ZaldeRia.LohnartJeMa));
          // set method argument properties 
          msig.Add(K1,conn,typeof(ZaldeRia.Lohnart));
          msig.Add(K2,conn,typeof(ZaldeRia.Lohnart));
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "MaLohnartIndexOpen", msig);
        // no return value type defined
          
        return (ZaldeRia.LohnartJeMa)((CacheObjReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method MaLohnartIndexOpen from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static ZaldeRia.LohnartJeMa MaLohnartIndexOpen (CacheConnection conn, ZaldeRia.Lohnart K1, ZaldeRia.Lohnart K2, System.Nullable<long> concurrency)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        // Adds concurrency third, with no status returned.
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, typeof(ZaldeRia.LohnartJeMa));
          // set method argument properties 
          msig.Add(K1,conn,typeof(ZaldeRia.Lohnart));
          msig.Add(K2,conn,typeof(ZaldeRia.Lohnart));
          msig.Add(concurrency);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "MaLohnartIndexOpen", msig);
        // no return value type defined
          
        return (ZaldeRia.LohnartJeMa)((CacheObjReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method MaLohnartIndexOpen from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static ZaldeRia.LohnartJeMa MaLohnartIndexOpen (CacheConnection conn, ZaldeRia.Lohnart K1, ZaldeRia.Lohnart K2, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, typeof(ZaldeRia.LohnartJeMa));
          // set method argument properties 
          msig.Add(K1,conn,typeof(ZaldeRia.Lohnart));
          msig.Add(K2,conn,typeof(ZaldeRia.Lohnart));
          msig.Add(concurrency);
          // sc is added after K1, K2 and concurrency, so it sits at index 3. The read-back below
          // depends on that order.
          msig.Add(sc,conn,true);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "MaLohnartIndexOpen", msig);
        // no return value type defined
        // update reference arguments of type InterSystems.Data.CacheTypes.CacheStatus
        sc = ((CacheStatusArgument)msig.Arguments[3]).Value;
          
        return (ZaldeRia.LohnartJeMa)((CacheObjReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method MitarbeiterGetObject from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public virtual byte[] MitarbeiterGetObject ()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = Connection.GetMtdSignature();
        // Binary result via code 3, as for LohnartGetObject.
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(Connection, 3);
        // invoke method
        RunMethodS("MitarbeiterGetObject", msig);
        // no return value type defined
          
        return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// Class method MitarbeiterGetObject from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public virtual byte[] MitarbeiterGetObject (System.Nullable<long> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(Connection, 3);
          // set method argument properties 
          msig.Add(force);
          
        // invoke method
        RunMethodS("MitarbeiterGetObject", msig);
        // no return value type defined
          
        return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// Class method MitarbeiterGetObjectId from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public virtual string MitarbeiterGetObjectId ()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = Connection.GetMtdSignature();
        // String id result via code 4.
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(Connection, 4);
        // invoke method
        RunMethodS("MitarbeiterGetObjectId", msig);
        // no return value type defined
          
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// Class method MitarbeiterGetObjectId from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public virtual string MitarbeiterGetObjectId (System.Nullable<long> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(Connection, 4);
          // set method argument properties 
          msig.Add(force);
          
        // invoke method
        RunMethodS("MitarbeiterGetObjectId", msig);
        // no return value type defined
          
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// Class method MitarbeiterIndexExists from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static System.Nullable<bool> MitarbeiterIndexExists (CacheConnection conn, ZaldeRia.Mitarbeiter K1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        // The single key is typed ZaldeRia.Mitarbeiter.
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 9);
          // set method argument properties 
          msig.Add(K1,conn,typeof(ZaldeRia.Mitarbeiter));
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterIndexExists", msig);
        // no return value type defined
          
        return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method MitarbeiterIndexExists from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static System.Nullable<bool> MitarbeiterIndexExists (CacheConnection conn, ZaldeRia.Mitarbeiter K1, ref string id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 9);
          // set method argument properties 
          msig.Add(K1,conn,typeof(ZaldeRia.Mitarbeiter));
          // K1 occupies index 0, so id is read back from Arguments[1].
          msig.Add(id,true);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterIndexExists", msig);
        // no return value type defined
        // update reference arguments defined of types double, int, Boolean or string
        id = ((CacheStringArgument)msig.Arguments[1]).Value;
          
        return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method MitarbeiterIsValid from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus MitarbeiterIsValid (CacheConnection conn, string value)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = conn.GetMtdSignature();
        // Takes the value as a string, not as a Mitarbeiter proxy.
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(conn, 5);
          // set method argument properties 
          msig.Add(value);
          
        // invoke method
        CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterIsValid", msig);
        // no return value type defined
          
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method MitarbeiterSetObject from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus MitarbeiterSetObject (byte[] newvalue)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = Connection.GetMtdSignature();
        // Takes the byte[] form returned by MitarbeiterGetObject.
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(Connection, 5);
          // set method argument properties 
          msig.Add(newvalue);
          
        // invoke method
        RunMethodS("MitarbeiterSetObject", msig);
        // no return value type defined
          
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// Class method MitarbeiterSetObjectId from class ZaldeRia.LohnartJeMa<br>
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus MitarbeiterSetObjectId (string newid)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // build method signature
        CacheMethodSignature msig = Connection.GetMtdSignature();
        // Takes the string form returned by MitarbeiterGetObjectId.
        try {
          // define method return type for proper conversion of ClassMethod return value
          msig.SetReturnType(Connection, 5);
          // set method argument properties 
          msig.Add(newid);
          
        // invoke method
        RunMethodS("MitarbeiterSetObjectId", msig);
        // no return value type defined
          
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// Build an SQL command against query Extent on class ZaldeRia.LohnartJeMa<br />
    /// </summary>
    public static CacheCommand Extent (CacheConnection conn)
    {
      // Only builds the command, using the ODBC call escape for the Extent query. It does not open
      // or execute it, so the caller owns the returned CacheCommand and must execute and dispose
      // of it.
      CacheCommand cc = new CacheCommand("{ call ZaldeRia.LohnartJeMa_Extent}",(CacheADOConnection)conn);
      return cc;
    }
    /// <summary>
    /// Open an object instance with the object Id in id argument and the requested concurrency
    /// </summary>
    public static ZaldeRia.LohnartJeMa Open(CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // Opens by object id bytes with an explicit concurrency. The status is reported through
        // the out parameter.
        return (ZaldeRia.LohnartJeMa)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ZaldeRia.LohnartJeMa), out status);
      }
      finally {
        // PostProcessing runs in the same finally just before the lock is released, so it also
        // runs when OpenProxyObj throws.
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Open an object instance with the object Id in id argument and the requested concurrency
    /// </summary>
    public static ZaldeRia.LohnartJeMa Open(CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // No concurrency is passed, so the provider's default is used.
        return (ZaldeRia.LohnartJeMa)conn.OpenProxyObj(ServerClassName, id, typeof(ZaldeRia.LohnartJeMa), out status);
      }
      finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Open an object instance with the object Id in id argument and with READ-SHARED concurrency (which is a future default)
    /// </summary>
    public static ZaldeRia.LohnartJeMa Open(CacheConnection conn, byte[] id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (ZaldeRia.LohnartJeMa)conn.OpenProxyObj(ServerClassName, id, typeof(ZaldeRia.LohnartJeMa));
      }
      finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Open an object instance with the object Id in id argument and the requested concurrency
    /// </summary>
    public static ZaldeRia.LohnartJeMa Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // Adds a timeout after concurrency, and both are passed to OpenProxyObj in that order.
        return (ZaldeRia.LohnartJeMa)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ZaldeRia.LohnartJeMa), out status);
      }
      finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Open an object instance with the external Id in id argument and the requested concurrency
    /// </summary>
    public static ZaldeRia.LohnartJeMa OpenId(CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // Opens by the string external id, not the byte[] object id used by Open.
        return (ZaldeRia.LohnartJeMa)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ZaldeRia.LohnartJeMa), out status);
      }
      finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Open an object instance with the object Id in id argument and the requested concurrency
    /// </summary>
    public static ZaldeRia.LohnartJeMa OpenId(CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (ZaldeRia.LohnartJeMa)conn.OpenProxyObj(ServerClassName, id, typeof(ZaldeRia.LohnartJeMa), out status);
      }
      finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Open an object instance with the external Id in id argument and with the default concurrency
    /// </summary>
    public static ZaldeRia.LohnartJeMa OpenId(CacheConnection conn, string id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // No status is returned by this overload.
        return (ZaldeRia.LohnartJeMa)conn.OpenProxyObj(ServerClassName, id, typeof(ZaldeRia.LohnartJeMa));
      }
      finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Open an object instance with the external Id in id argument and the requested concurrency
    /// </summary>
    public static ZaldeRia.LohnartJeMa OpenId(CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (ZaldeRia.LohnartJeMa)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ZaldeRia.LohnartJeMa), out status);
      }
      finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Test if the object with the external Id in id argument exists
    /// </summary>
    public static System.Nullable<bool> ExistsId(CacheConnection conn, string id)
    {
      // No Monitor lock is taken in this method itself, unlike the generated calls above.
      return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    }
    
    /// <summary>
    /// Delete the object with the external Id in id argument
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(CacheConnection conn, string id)
    {
      // No Monitor lock is taken in this method itself. The status is returned, not thrown.
      return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    }
    
    /// <summary>
    /// Delete instances incl. extent index
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(CacheConnection conn)
    {
      // No Monitor lock is taken in this method itself, and the whole extent for ServerClassName
      // is the target.
      return CachePersistent.KillExtentInternal(conn, ServerClassName);
    }
    
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      // Appends on every call with no duplicate check. Calling it twice with the same list leaves
      // the name in the list twice.
      list.Add(ServerClassName);
    }
    
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      // Forwards to the static method so that a base-typed reference adds this class's name rather
      // than the base's.
      AddToRuntimeMetaInfoClassList(list);
    }
    
    /// <summary>
    /// Compares the CheckSum the server returns for this class run-time representation
    /// with the one build from the persistent class definition
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      // The runtime definition is looked up by ServerClassName on the given connection, so
      // validation is per connection.
      GenRuntimeClassDef genenv = conn.GetGenRuntimeClassDef(ServerClassName);
      // Validate receives ClassCheckSum together with the property list, both method dictionaries
      // and the full property list. A member added to or removed from this class needs its entry
      // in those collections too.
      if (genenv.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
        // If so, initialize classes implementing Swizzling (currently not generated)
      }
    }
    
    /// <summary>
    /// Work around to trigger validation
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      // An instance override that forwards to the static method. Code holding only a base-typed
      // reference can still reach this class's own validation.
      ValidateRuntimeMetaInfo(conn);
    }
    
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      // Built on the first call and reused afterwards. The static constructor has already filled
      // PropertyInfoColn with all 18 entries before any static method can run, so the copy always
      // holds those 18. Later changes to PropertyInfoColn are not reflected in it.
      if (null != AllPropertiesInfoColn) 
          return AllPropertiesInfoColn;
      // new List<PropertyInfo>(PropertyInfoColn) copies the element references into a separate
      // list. Adding to or removing from one list does not change the other.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }
      
    public override string ClassServerName()
    {
      // Returns the same name registered in the static constructor.
      return ServerClassName;
    }
    
    public override bool IsClassGeneratedImpl()
    {
      // Always true for this class.
      return true;
    }
  }
}
