/*
 * Exposes the server class CyleNex.Pflegejournal to .NET through the CacheClient object binding.
 * Each property read or write and each method here is forwarded over a CacheConnection, and the
 * result is read back from a method signature object. Instance members act on the object bound by
 * Init and use its Connection. Static members take the connection as a parameter and run server
 * class methods by name. Most forwarding members follow one order: lock the connection, set
 * GeneratedAssembly, fetch a signature, set its return type, add arguments in server order, run,
 * read results, clear the signature, call PostProcessing, unlock. The static constructor registers
 * the type and fills the name and checksum tables that ValidateRuntimeMetaInfo hands to the
 * server's class definition.
 */
namespace CyleNex
{
  using System;
  using System.Collections.Generic;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheTypes;

  /// <summary>
  /// This is the .NET wrapper for server class.<br/>
  /// Server Class: CyleNex.Pflegejournal
  /// </summary>
  public class Pflegejournal : InterSystems.Data.CacheTypes.CachePersistent
  {
    /// <summary>
    /// Server class name used by Init, by every RunClassMethodS call, by OpenProxyObj, by the base
    /// helpers and by the registration in the static constructor. The Extent method writes its own
    /// call text instead of building it from this constant.
    /// </summary>
    public const string ServerClassName = "CyleNex.Pflegejournal";
    /// <summary>
    /// Whole-class checksum handed to GenRuntimeClassDef.Validate in ValidateRuntimeMetaInfo,
    /// together with the per-member tables below; nothing in this class computes or changes it.
    /// </summary>
    public const long ClassCheckSum = 20841;
    /// <summary>
    /// Maps each server method name to a checksum, filled once in the static constructor. The
    /// capacity 36 equals the number of Add calls made there. Dictionary.Add throws on a repeated
    /// key, so entering a name twice would make the type fail to initialise.
    /// </summary>
    static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(36);
    /// <summary>
    /// Query counterpart of the method table; its single entry is Extent, the same name as the
    /// Extent method near the end of the class.
    /// </summary>
    static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
    /// <summary>
    /// Descriptions of the eight server properties, added in the static constructor in alphabetical
    /// order. The capacity 8 matches that count.
    /// </summary>
    static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(8);
    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first runs; from then on it holds the copy that
    /// later calls return.
    /// </summary>
    static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;

    /// <summary>
    /// Runs once per application domain, before the first use of the type. The registration and all
    /// three tables are therefore in place before any constructor, property or
    /// ValidateRuntimeMetaInfo call can read them.
    /// </summary>
    static Pflegejournal()
    {
      // Registers the pair of server class name and typeof(Pflegejournal) with CacheConnection. If
      // this or any Add below throws, the type cannot be used at all.
      InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Pflegejournal));

      // Each entry gives a property name, a client type, a zero and a checksum. Each name must
      // equal the string used in that property's GetPropertyS and SetPropertyS calls. The client
      // types match what the getters request: tInt here, tDecimal for Betrag, Menge and Preis,
      // tDate for Datum and tString for Text.
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AbrechnungsjournalNr", ClientTypeId.tInt, 0, 30524));
      // Artikel and Bewohner are the two properties whose getters return objects; they pass 0 as
      // client type where the scalar properties pass a ClientTypeId.
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Artikel", 0, 0, 45038));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Betrag", ClientTypeId.tDecimal, 0, 50725));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bewohner", 0, 0, 10007));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Datum", ClientTypeId.tDate, 0, 49942));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Menge", ClientTypeId.tDecimal, 0, 50725));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Preis", ClientTypeId.tDecimal, 0, 50725));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Text", ClientTypeId.tString, 0, 1518));

      // Keys are exactly the name strings passed to RunClassMethodS or RunMethodS further down,
      // and every such call has a key here. Renaming a call therefore means renaming its key too.
      // The names starting with % are the ones reached through the Sys... wrappers.
      CheckSumMethodDict.Add(@"%ComposeOid", 25785);
      CheckSumMethodDict.Add(@"%DeleteExtent", 56782);
      CheckSumMethodDict.Add(@"%IsA", 40977);
      CheckSumMethodDict.Add(@"%SaveIndices", 30436);
      CheckSumMethodDict.Add(@"AbrechnungsjournalNrDisplayToLogical", 20538);
      CheckSumMethodDict.Add(@"AbrechnungsjournalNrIsValid", 4756);
      CheckSumMethodDict.Add(@"AbrechnungsjournalNrLogicalToDisplay", 26184);
      CheckSumMethodDict.Add(@"ArtikelGetObject", 44394);
      CheckSumMethodDict.Add(@"ArtikelGetObjectId", 4555);
      CheckSumMethodDict.Add(@"ArtikelIsValid", 30030);
      CheckSumMethodDict.Add(@"ArtikelSetObject", 15000);
      CheckSumMethodDict.Add(@"ArtikelSetObjectId", 27957);
      CheckSumMethodDict.Add(@"BetragDisplayToLogical", 34006);
      CheckSumMethodDict.Add(@"BetragIsValid", 4756);
      CheckSumMethodDict.Add(@"BetragLogicalToDisplay", 50385);
      CheckSumMethodDict.Add(@"BewohnerGetObject", 44394);
      CheckSumMethodDict.Add(@"BewohnerGetObjectId", 4555);
      CheckSumMethodDict.Add(@"BewohnerIsValid", 30030);
      CheckSumMethodDict.Add(@"BewohnerSetObject", 15000);
      CheckSumMethodDict.Add(@"BewohnerSetObjectId", 27957);
      CheckSumMethodDict.Add(@"DatumDisplayToLogical", 15751);
      CheckSumMethodDict.Add(@"DatumIsValid", 4756);
      CheckSumMethodDict.Add(@"DatumLogicalToDisplay", 21196);
      CheckSumMethodDict.Add(@"GetNextAbrechnungsjournalNr", 40977);
      CheckSumMethodDict.Add(@"IDKEYDelete", 23949);
      CheckSumMethodDict.Add(@"IDKEYExists", 33997);
      CheckSumMethodDict.Add(@"IDKEYOpen", 55593);
      CheckSumMethodDict.Add(@"MengeDisplayToLogical", 34006);
      CheckSumMethodDict.Add(@"MengeIsValid", 4756);
      CheckSumMethodDict.Add(@"MengeLogicalToDisplay", 50385);
      CheckSumMethodDict.Add(@"PreisDisplayToLogical", 34006);
      CheckSumMethodDict.Add(@"PreisIsValid", 4756);
      CheckSumMethodDict.Add(@"PreisLogicalToDisplay", 50385);
      CheckSumMethodDict.Add(@"TextDisplayToLogical", 59650);
      CheckSumMethodDict.Add(@"TextIsValid", 4756);
      CheckSumMethodDict.Add(@"TextLogicalToDisplay", 59650);

      // The only query entry. Adding a query would mean raising the capacity of 1 given to
      // CheckSumQueryDict to keep them aligned.
      CheckSumQueryDict.Add(@"Extent", 56677);
    }
    
    /// <summary>
    /// Leaves the proxy without a connection. Unlike the other two constructors it never calls
    /// Init, so nothing binds it to a server object.
    /// </summary>
    public Pflegejournal()
    {
    }
    
    /// <summary>
    /// Binds the new proxy to conn and the server class through the base Init. The params array is
    /// passed on unchanged, so any number of extra arguments reaches Init in the order given.
    /// </summary>
    public Pflegejournal(CacheConnection conn, params object[] args)
    {
      Init(conn, ServerClassName, args);
    }
    
    /// <summary>
    /// Same binding as the overload above, but Init is called without extra arguments.
    /// </summary>
    public Pflegejournal(CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }

    /// <summary>
    /// Integer property read and written as tInt and surfaced as long?. The getter below shows the
    /// pattern shared by all eight properties, so the later properties only note how they differ.
    /// </summary>
    public virtual System.Nullable<long> AbrechnungsjournalNr
    {
      get
      {
        // The outer finally releases the lock whatever the inner code throws, including a failed
        // connection check, a failed call or a failed cast.
        try
        {
          // Locks on the connection object itself, so every proxy and static call sharing this
          // connection is serialized, not only calls on this instance.
          System.Threading.Monitor.Enter(Connection);
          // Runs with the lock already held and before the signature is fetched, so a proxy it
          // rejects never reaches GetPropertyS.
          AssertIsConnected();
          // Records the assembly containing this class on the connection before the call, as every
          // forwarding member here does.
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // Fetched from the connection under the lock and cleared under the same lock in the
          // inner finally. Whatever this call put into it is emptied before another thread can ask
          // the connection for a signature.
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            
            // The return type has to be set before the call. The CacheIntReturnValue cast below
            // relies on this tInt setting and throws InvalidCastException if the holder is of
            // another type.
            msig.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("AbrechnungsjournalNr", msig);
            // C# evaluates this return expression before the finally runs, so the value is taken
            // while the signature still holds it.
            return ((CacheIntReturnValue)msig.ReturnValue).Value;
          }
          finally
          {
            // Clear and then PostProcessing, both still under the lock. They run after a
            // successful read and after any exception from the call or the cast.
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          // Releases the lock only after the signature is cleared and post-processing has run.
          System.Threading.Monitor.Exit(Connection);
        }
      }
      // Sends the new value as the single argument of SetPropertyS, under the same
      // lock-and-cleanup frame as the getter.
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            
            // The false flag goes with every argument in this class that is not read back after
            // the call. The true flag appears only on ref parameters, whose values are copied back
            // from Arguments afterwards.
            msig.Add(value, false);
            SetPropertyS("AbrechnungsjournalNr", msig);
            
          }
          finally
          {
            msig.Clear();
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
    /// Object-valued property typed as DBFakturierung.Artikel. The getter asks for that .NET type
    /// as return type and casts the CacheObjReturnValue content to it, so any other object type
    /// coming back makes the cast throw.
    /// </summary>
    public virtual DBFakturierung.Artikel Artikel
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            
            // Object properties pass a .NET type here instead of a ClientTypeId; the same applies
            // to the Bewohner getter.
            msig.SetReturnType(Connection, typeof(DBFakturierung.Artikel));
            GetPropertyS("Artikel", msig);
            return (DBFakturierung.Artikel)((CacheObjReturnValue)msig.ReturnValue).Value;
          }
          finally
          {
            msig.Clear();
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
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            
            // Object arguments are added together with the connection and a null, unlike the
            // scalar setters, which add only the value and the flag.
            msig.Add(value, Connection, null, false);
            SetPropertyS("Artikel", msig);
            
          }
          finally
          {
            msig.Clear();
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
    /// Held as tDecimal in both directions and exposed as decimal?. The BetragDisplayToLogical and
    /// BetragLogicalToDisplay helpers work in double instead.
    /// </summary>
    public virtual System.Nullable<decimal> Betrag
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            
            // tDecimal makes the result arrive as a CacheDecimalReturnValue, which is the type the
            // next line casts to.
            msig.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("Betrag", msig);
            return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
          }
          finally
          {
            msig.Clear();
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
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            
            // A null decimal? is handed to msig.Add unchanged; this setter does no check of its
            // own.
            msig.Add(value, false);
            SetPropertyS("Betrag", msig);
            
          }
          finally
          {
            msig.Clear();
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
    /// Follows the same object-property pattern as Artikel but for the Bewohner type. The name
    /// string is the one listed for it in PropertyInfoColn.
    /// </summary>
    public virtual Bewohner Bewohner
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            
            msig.SetReturnType(Connection, typeof(Bewohner));
            GetPropertyS("Bewohner", msig);
            return (Bewohner)((CacheObjReturnValue)msig.ReturnValue).Value;
          }
          finally
          {
            msig.Clear();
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
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            
            // Same connection-and-null form of Add as the Artikel setter, so both object
            // properties reach SetPropertyS with the same argument shape.
            msig.Add(value, Connection, null, false);
            SetPropertyS("Bewohner", msig);
            
          }
          finally
          {
            msig.Clear();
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
    /// Date property using the library's CacheDate type in both directions. The getter requests
    /// tDate and casts to CacheDateReturnValue.
    /// </summary>
    public virtual CacheDate Datum
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            
            msig.SetReturnType(Connection, ClientTypeId.tDate);
            GetPropertyS("Datum", msig);
            return ((CacheDateReturnValue)msig.ReturnValue).Value;
          }
          finally
          {
            msig.Clear();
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
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            
            // Unlike the other scalar setters, this one passes the type id with the value. The
            // server thus receives it as tDate, the same type the getter requests and
            // PropertyInfoColn lists.
            msig.Add(value, ClientTypeId.tDate, false);
            SetPropertyS("Datum", msig);
            
          }
          finally
          {
            msig.Clear();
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
    /// Follows the same decimal pattern as Betrag: tDecimal both ways. Its display helpers
    /// MengeDisplayToLogical and MengeLogicalToDisplay use double.
    /// </summary>
    public virtual System.Nullable<decimal> Menge
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            
            msig.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("Menge", msig);
            return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
          }
          finally
          {
            msig.Clear();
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
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            
            // Passed by value like the other decimal setters; no rounding or range check happens
            // on this side.
            msig.Add(value, false);
            SetPropertyS("Menge", msig);
            
          }
          finally
          {
            msig.Clear();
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
    /// Third decimal property, handled exactly like Betrag and Menge. A change to its server type
    /// would have to be made here, in PropertyInfoColn and in the Preis helpers.
    /// </summary>
    public virtual System.Nullable<decimal> Preis
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            
            msig.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("Preis", msig);
            return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
          }
          finally
          {
            msig.Clear();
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
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            
            // The value goes out as given; any rule about its relation to Menge or Betrag is not
            // enforced in this class.
            msig.Add(value, false);
            SetPropertyS("Preis", msig);
            
          }
          finally
          {
            msig.Clear();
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
    /// String property read as tString. The setter adds the string without a type id, as every
    /// scalar setter does except Datum.
    /// </summary>
    public virtual string Text
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            
            msig.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("Text", msig);
            return ((CacheStringReturnValue)msig.ReturnValue).Value;
          }
          finally
          {
            msig.Clear();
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
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            
            // A null string is passed to msig.Add as is; this setter applies no length or content
            // check.
            msig.Add(value, false);
            SetPropertyS("Text", msig);
            
          }
          finally
          {
            msig.Clear();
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
    /// Runs the server's %ComposeOid class method with id and returns nothing. The return type is
    /// tVoid and no argument is read back.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id)
    {
      try
      {
        // Locks the conn argument. When a proxy's Connection is this same object, static and
        // instance calls on it cannot overlap. Static members have no AssertIsConnected step.
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          
          // tVoid is still set explicitly, since each call here sets a return type on the
          // signature before running.
          msig.SetReturnType(conn, ClientTypeId.tVoid);
          msig.Add(id, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", msig);
          
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Runs %DeleteExtent with concurrency by value and with deletecount and instancecount by
    /// reference. On return both ref strings are replaced by what the call left in the signature,
    /// and the status is returned.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(concurrency, false);
          // Positions count from zero in the order of the Add calls: concurrency 0, deletecount 1,
          // instancecount 2. Indexes 1 and 2 are the ones read back below, so reordering these
          // lines breaks the copy-back.
          msig.Add(deletecount, true);
          msig.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
          // Copied back after the call and before the finally clears the signature. The
          // CacheStringArgument cast throws if the holder is of another type.
          deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)msig.Arguments[1]).Value;
          instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)msig.Arguments[2]).Value;
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same as the overload above, plus pInitializeExtent as a fourth argument at index 3. The ref
    /// indexes 1 and 2 stay valid because the new argument goes last.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(concurrency, false);
          msig.Add(deletecount, true);
          msig.Add(instancecount, true);
          msig.Add(pInitializeExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
          deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)msig.Arguments[1]).Value;
          instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)msig.Arguments[2]).Value;
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends isclass to the server's %IsA class method and returns the integer it gives as long?,
    /// with no conversion to bool here.
    /// </summary>
    public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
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
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Runs %SaveIndices with no arguments and returns its status. The overloads below add
    /// pStartId, then pEndId, then lockExtent, in that order. An argument an overload lacks is not
    /// sent at all, rather than sent as null.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends only the start id.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(pStartId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Start id, then end id. Names are never sent, only positions, so swapping the two Add calls
    /// would swap their meaning on the server.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(pStartId, false);
          msig.Add(pEndId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// lockExtent goes last as a bool?, after both ids.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(pStartId, false);
          msig.Add(pEndId, false);
          msig.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends a display string to the server's conversion method and returns its tInt result as
    /// long?. No parsing happens on the client.
    /// </summary>
    public static System.Nullable<long> AbrechnungsjournalNrDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          
          msig.SetReturnType(conn, ClientTypeId.tInt);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AbrechnungsjournalNrDisplayToLogical", msig);
          return ((CacheIntReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Takes the value as a string even though the property is numeric, and returns the server's
    /// CacheStatus rather than a bool.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus AbrechnungsjournalNrIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AbrechnungsjournalNrIsValid", msig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Opposite direction to AbrechnungsjournalNrDisplayToLogical: sends a long? and returns the
    /// server's string for it.
    /// </summary>
    public static string AbrechnungsjournalNrLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AbrechnungsjournalNrLogicalToDisplay", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Runs ArtikelGetObject on the bound server object through RunMethodS and returns its tBinary
    /// result as byte[]. Unlike the Artikel getter, it produces no Artikel proxy.
    /// </summary>
    public virtual byte[] ArtikelGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          
          msig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("ArtikelGetObject", msig);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Overload that also sends force as a long?. The parameterless version above sends no argument
    /// at all.
    /// </summary>
    public virtual byte[] ArtikelGetObject(System.Nullable<long> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          
          msig.SetReturnType(Connection, ClientTypeId.tBinary);
          msig.Add(force, false);
          RunMethodS("ArtikelGetObject", msig);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Returns the server's string result for ArtikelGetObjectId. This path does not go through the
    /// Artikel getter and creates no proxy here.
    /// </summary>
    public virtual string ArtikelGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          
          msig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("ArtikelGetObjectId", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Same call, with force as its only argument.
    /// </summary>
    public virtual string ArtikelGetObjectId(System.Nullable<long> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          
          msig.SetReturnType(Connection, ClientTypeId.tString);
          msig.Add(force, false);
          RunMethodS("ArtikelGetObjectId", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Validates a value given as a string, without an instance. The parameter is named value here
    /// and _argument1 in the scalar validators. That changes nothing in the call, since only
    /// positions are sent.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus ArtikelIsValid(CacheConnection conn, string value)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", msig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends newvalue as a by-value binary argument to the bound object's ArtikelSetObject and
    /// returns the status it gives. It takes the same byte[] type that ArtikelGetObject returns.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus ArtikelSetObject(byte[] newvalue)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          
          msig.SetReturnType(Connection, ClientTypeId.tStatus);
          msig.Add(newvalue, false);
          RunMethodS("ArtikelSetObject", msig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Sets the Artikel reference by id string through the server method and returns the resulting
    /// status as given.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus ArtikelSetObjectId(string newid)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          
          msig.SetReturnType(Connection, ClientTypeId.tStatus);
          msig.Add(newid, false);
          RunMethodS("ArtikelSetObjectId", msig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Converts a display string on the server and returns double?, not the decimal? of the Betrag
    /// property. Storing the result into Betrag needs a conversion such as (decimal?)result.
    /// </summary>
    public static System.Nullable<double> BetragDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          
          msig.SetReturnType(conn, ClientTypeId.tDouble);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BetragDisplayToLogical", msig);
          return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Validates a string form of the amount and returns the server status; the decimal property
    /// itself is not involved.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus BetragIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BetragIsValid", msig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Takes double? rather than decimal?. Passing Betrag needs a cast such as
    /// (double?)proxy.Betrag, and that cast can lose digits a decimal holds.
    /// </summary>
    public static string BetragLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BetragLogicalToDisplay", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Bewohner counterpart of ArtikelGetObject: runs on the bound object and returns the tBinary
    /// result as byte[].
    /// </summary>
    public virtual byte[] BewohnerGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          
          msig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("BewohnerGetObject", msig);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Adds force as the single long? argument; otherwise identical to the overload above.
    /// </summary>
    public virtual byte[] BewohnerGetObject(System.Nullable<long> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          
          msig.SetReturnType(Connection, ClientTypeId.tBinary);
          msig.Add(force, false);
          RunMethodS("BewohnerGetObject", msig);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Returns the server's string for BewohnerGetObjectId without going through the Bewohner
    /// getter.
    /// </summary>
    public virtual string BewohnerGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          
          msig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("BewohnerGetObjectId", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Same as above with force sent first and only.
    /// </summary>
    public virtual string BewohnerGetObjectId(System.Nullable<long> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          
          msig.SetReturnType(Connection, ClientTypeId.tString);
          msig.Add(force, false);
          RunMethodS("BewohnerGetObjectId", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Static validation of a Bewohner value passed as a string; needs only a connection, not a
    /// bound proxy.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus BewohnerIsValid(CacheConnection conn, string value)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BewohnerIsValid", msig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends a binary value to BewohnerSetObject on the bound object and returns the resulting
    /// status.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus BewohnerSetObject(byte[] newvalue)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          
          msig.SetReturnType(Connection, ClientTypeId.tStatus);
          msig.Add(newvalue, false);
          RunMethodS("BewohnerSetObject", msig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Sets the Bewohner reference by id string and returns the status as given.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus BewohnerSetObjectId(string newid)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          
          msig.SetReturnType(Connection, ClientTypeId.tStatus);
          msig.Add(newid, false);
          RunMethodS("BewohnerSetObjectId", msig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Asks the server to turn a display string into a CacheDate. The return type tDate makes the
    /// result arrive as a CacheDateReturnValue.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheDate DatumDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          
          msig.SetReturnType(conn, ClientTypeId.tDate);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DatumDisplayToLogical", msig);
          return ((CacheDateReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Date validator that takes a string and returns the server status.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus DatumIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DatumIsValid", msig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Turns a CacheDate into the server's display string for it.
    /// </summary>
    public static string DatumLogicalToDisplay(CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          
          msig.SetReturnType(conn, ClientTypeId.tString);
          // Adds the date together with tDate, as the Datum setter does, so the server receives it
          // typed as a date.
          msig.Add(_argument1, ClientTypeId.tDate, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DatumLogicalToDisplay", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Runs the server class method with MandantOid as its only argument and returns its tInt as
    /// long?. Nothing is assigned to any proxy; a caller who wants the number on a record sets
    /// AbrechnungsjournalNr itself.
    /// </summary>
    public static System.Nullable<long> GetNextAbrechnungsjournalNr(CacheConnection conn, string MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          
          msig.SetReturnType(conn, ClientTypeId.tInt);
          msig.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextAbrechnungsjournalNr", msig);
          return ((CacheIntReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Deletes by the two-part key, sending K1 then K2, and returns the status. The overload below
    /// adds concurrency as a third argument.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(K1, false);
          msig.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Concurrency sits at index 2, after both key parts.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(K1, false);
          msig.Add(K2, false);
          msig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Checks the two-part key and returns the server's tBool as bool?.
    /// </summary>
    public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          
          msig.SetReturnType(conn, ClientTypeId.tBool);
          msig.Add(K1, false);
          msig.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Also hands back an id through the ref parameter, at index 2 after K1 at 0 and K2 at 1. The
    /// copy-back is unconditional, so the caller's variable is overwritten even when the result is
    /// false.
    /// </summary>
    public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          
          msig.SetReturnType(conn, ClientTypeId.tBool);
          msig.Add(K1, false);
          msig.Add(K2, false);
          msig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
          // Read back before the return expression and before the finally clears the signature.
          id = ((InterSystems.Data.CacheTypes.CacheStringArgument)msig.Arguments[2]).Value;
          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Opens a record by its two-part key and returns it as a Pflegejournal proxy. The cast relies
    /// on the return type having been set to typeof(CyleNex.Pflegejournal) just before.
    /// </summary>
    public static Pflegejournal IDKEYOpen(CacheConnection conn, string K1, string K2)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          
          msig.SetReturnType(conn, typeof(CyleNex.Pflegejournal));
          msig.Add(K1, false);
          msig.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
          return (CyleNex.Pflegejournal)((CacheObjReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Adds concurrency as the third argument, after K1 and K2.
    /// </summary>
    public static Pflegejournal IDKEYOpen(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          
          msig.SetReturnType(conn, typeof(CyleNex.Pflegejournal));
          msig.Add(K1, false);
          msig.Add(K2, false);
          msig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
          return (CyleNex.Pflegejournal)((CacheObjReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Hands back the status through sc. It is index 3, after K1, K2 and concurrency, and is added
    /// with the connection. After the call sc is replaced with the value held in that argument.
    /// </summary>
    public static Pflegejournal IDKEYOpen(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          
          msig.SetReturnType(conn, typeof(CyleNex.Pflegejournal));
          msig.Add(K1, false);
          msig.Add(K2, false);
          msig.Add(concurrency, false);
          msig.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
          // Copied back before the cast on the next line and before the finally clears the
          // signature.
          sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)msig.Arguments[3]).Value;
          return (CyleNex.Pflegejournal)((CacheObjReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Converts a display string for Menge on the server and returns double?, not the decimal? the
    /// Menge property uses.
    /// </summary>
    public static System.Nullable<double> MengeDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          
          msig.SetReturnType(conn, ClientTypeId.tDouble);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MengeDisplayToLogical", msig);
          return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Validator for Menge that takes a string and returns the server status.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus MengeIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MengeIsValid", msig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Takes double?; passing the decimal? property needs an explicit cast, as with
    /// BetragLogicalToDisplay.
    /// </summary>
    public static string MengeLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MengeLogicalToDisplay", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Parses a display string for Preis on the server and returns double?.
    /// </summary>
    public static System.Nullable<double> PreisDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          
          msig.SetReturnType(conn, ClientTypeId.tDouble);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PreisDisplayToLogical", msig);
          return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Validator for Preis that takes a string and returns the server status.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus PreisIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PreisIsValid", msig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Display form of a Preis value given as double?; the result string comes from the server
    /// unchanged.
    /// </summary>
    public static string PreisLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PreisLogicalToDisplay", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// String to string in tString both ways, so any change to the text is made by the server.
    /// </summary>
    public static string TextDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Validator for Text that takes a string and returns the server status.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus TextIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", msig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Returns the server's display form of a logical Text value; the client does no trimming or
    /// formatting.
    /// </summary>
    public static string TextLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Builds a CacheCommand for the server procedure call and returns it without locking or
    /// running it; the caller owns and runs the command.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
      // The procedure name is written out in full here. The cast requires conn to be a
      // CacheADOConnection and throws InvalidCastException otherwise.
      CacheCommand command = new CacheCommand("{ call CyleNex.Pflegejournal_Extent}", (CacheADOConnection)conn);
      return command;
    }
    /// <summary>
    /// Opens by binary id with a concurrency value through conn.OpenProxyObj. status is an out
    /// parameter of that call, so it is assigned whenever the call returns normally. No signature
    /// is used, so the finally only post-processes and unlocks.
    /// </summary>
    public static Pflegejournal Open(CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The typeof argument names the .NET type OpenProxyObj is asked for, and the cast on the
        // result expects that same type.
        return (CyleNex.Pflegejournal)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(CyleNex.Pflegejournal), out status);
      }
      finally
      {
        // PostProcessing runs before the lock is released, even when OpenProxyObj throws.
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Leaves concurrency out of the OpenProxyObj call; the status still comes back through out.
    /// </summary>
    public static Pflegejournal Open(CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (CyleNex.Pflegejournal)conn.OpenProxyObj(ServerClassName, id, typeof(CyleNex.Pflegejournal), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// No status parameter here, so the caller receives only the returned proxy.
    /// </summary>
    public static Pflegejournal Open(CacheConnection conn, byte[] id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (CyleNex.Pflegejournal)conn.OpenProxyObj(ServerClassName, id, typeof(CyleNex.Pflegejournal));
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Adds timeout after concurrency; both ints are passed straight through to OpenProxyObj.
    /// </summary>
    public static Pflegejournal Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (CyleNex.Pflegejournal)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(CyleNex.Pflegejournal), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same four shapes as Open, but the id is a string, which selects the string-id overloads of
    /// OpenProxyObj.
    /// </summary>
    public static Pflegejournal OpenId(CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (CyleNex.Pflegejournal)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(CyleNex.Pflegejournal), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// String id without concurrency; the status still comes back through out.
    /// </summary>
    public static Pflegejournal OpenId(CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (CyleNex.Pflegejournal)conn.OpenProxyObj(ServerClassName, id, typeof(CyleNex.Pflegejournal), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// String id only; no status is returned to the caller.
    /// </summary>
    public static Pflegejournal OpenId(CacheConnection conn, string id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (CyleNex.Pflegejournal)conn.OpenProxyObj(ServerClassName, id, typeof(CyleNex.Pflegejournal));
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// String id with concurrency and timeout, passed through in that order.
    /// </summary>
    public static Pflegejournal OpenId(CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (CyleNex.Pflegejournal)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(CyleNex.Pflegejournal), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Delegates to the base ExistsIdInternal with this class's server name. Unlike most members
    /// above, it does no lock or GeneratedAssembly step itself.
    /// </summary>
    public static System.Nullable<bool> ExistsId(CacheConnection conn, string id)
    {
      return ExistsIdInternal(conn, ServerClassName, id);
    }
    /// <summary>
    /// Deletes one record by id string through the base DeleteIdInternal and returns its status.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(CacheConnection conn, string id)
    {
      return DeleteIdInternal(conn, ServerClassName, id);
    }
    /// <summary>
    /// Removes the extent through the base KillExtentInternal. SysDeleteExtent, by contrast,
    /// reports counts back through ref strings.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(CacheConnection conn)
    {
      return KillExtentInternal(conn, ServerClassName);
    }
    /// <summary>
    /// Appends the server name without checking for an existing entry, so calling it twice on one
    /// list adds the name twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
    }
    /// <summary>
    /// Instance route to the static method, so code holding only a base-typed reference can add
    /// this class's name.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }
    /// <summary>
    /// Fetches the runtime class definition for ServerClassName from the connection and hands
    /// Validate five things: the class checksum, the property list, the method and query tables,
    /// and the full property list.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      // GetGenRuntimeClassDef is asked with the same name used for registration and for every
      // class method call.
      InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genClsDef = conn.GetGenRuntimeClassDef(ServerClassName);
      if (genClsDef.Validate(ClassCheckSum, 
                               PropertyInfoColn, 
                               CheckSumMethodDict, 
                               CheckSumQueryDict, 
                               GetAllPropertiesInfoColn()))
      {
      }
    }
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }
    /// <summary>
    /// Builds the full property list on the first call as a new List holding the same PropertyInfo
    /// objects as PropertyInfoColn, then returns that list on every later call. Since nothing else
    /// is added, its contents equal PropertyInfoColn. Entries added to PropertyInfoColn after the
    /// first call would not appear in it.
    /// </summary>
    protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
      
      AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }
    /// <summary>
    /// Returns ServerClassName, the same name used for registration, Init and the class method
    /// calls.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }
    /// <summary>
    /// Answers true for this class on every call, with no condition.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
  }
}
