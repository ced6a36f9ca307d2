/*
 * Gives .NET code a client-side proxy for the server class DBMarktdaten.SD.LandGrp over a
 * CacheClient connection. Each property read or write and each server method call follows the same
 * path: it packs the return type and arguments into a method signature taken from the connection,
 * calls the server, and casts the typed return value back. All of these calls lock on the
 * connection object, so threads that share one connection run them one at a time. Each call also
 * clears the signature and runs PostProcessing in a finally block. Instance members act on one
 * opened object and check its connection first, while static members take the connection as a
 * parameter and call class methods by name. The static constructor fills property and method
 * checksum tables, and ValidateRuntimeMetaInfo compares those tables with the server's class
 * definition.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using DBCore;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using Assembly = System.Reflection.Assembly;
namespace DBMarktdaten.SD
{
  /// <summary>
  /// Derives from CachePersistent, whose Init, GetPropertyS, SetPropertyS, RunMethodS and
  /// Connection members carry every instance call below. The static Open, OpenId, ExistsId,
  /// DeleteId and KillExtent members are declared with new, so they hide the base versions and
  /// return LandGrp or pass this class's server name.
  /// </summary>
  public class LandGrp : CachePersistent
  {
    /// <summary>
    /// Runs once, before the type is first used. C# runs the static field initializers further down
    /// before this body, so the dictionaries and the list already exist when the Add calls below
    /// run, even though they are declared later in the file.
    /// </summary>
    static LandGrp()
    {
      // Registers the pair ServerClassName and typeof(LandGrp) with CacheConnection before any
      // table is filled.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof (LandGrp));
      // Each entry describes one server property by name, with its numbers passed exactly as
      // written. These four entries feed the checksum comparison in ValidateRuntimeMetaInfo, so
      // they must agree with the server class definition.
      PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 0, 2, 54996));
      PropertyInfoColn.Add(new PropertyInfo("Code", 1, 0, 30524));
      PropertyInfoColn.Add(new PropertyInfo("Laender", 0, 5, 44215));
      PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518));
      // Maps each server method name to a checksum that ValidateRuntimeMetaInfo hands to Validate.
      // Dictionary.Add throws on a repeated key, so a duplicated name here would make the static
      // constructor fail, and every later use of the type would then throw
      // TypeInitializationException. The 39 entries from here to SetBezeichnung match the capacity
      // given to CheckSumMethodDict.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
      CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
      CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
      CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
      CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("CodeDisplayToLogical", 20538);
      CheckSumMethodDict.Add("CodeIsValid", 4756);
      CheckSumMethodDict.Add("CodeLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("DeleteAll", 28986);
      CheckSumMethodDict.Add("GetBezeichnung", 44251);
      CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
      CheckSumMethodDict.Add("GetIdByBezeichnungOnMandant", 51991);
      CheckSumMethodDict.Add("GetIdByCodeOnMandant", 44489);
      CheckSumMethodDict.Add("GetMandEMail", 6441);
      CheckSumMethodDict.Add("GetMandKurzname", 6441);
      CheckSumMethodDict.Add("GetMandName", 6441);
      CheckSumMethodDict.Add("GetMandOrt", 6441);
      CheckSumMethodDict.Add("GetMandPlz", 6441);
      CheckSumMethodDict.Add("GetMandStrasse", 6441);
      CheckSumMethodDict.Add("GetMandTelefon", 6441);
      CheckSumMethodDict.Add("GetMandTelefon2", 6441);
      // GetMandant has its own entry, separate from the GetMand field lookups above it, and it
      // returns an object rather than a string.
      CheckSumMethodDict.Add("GetMandant", 58859);
      CheckSumMethodDict.Add("GetMandantnr", 40977);
      CheckSumMethodDict.Add("GetNextCodeOnMandant", 40977);
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 50196);
      CheckSumMethodDict.Add("LaenderGetObject", 44394);
      CheckSumMethodDict.Add("LaenderGetObjectId", 4555);
      CheckSumMethodDict.Add("LaenderIsValid", 30030);
      CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
      CheckSumMethodDict.Add("MandantIdxExists", 59327);
      CheckSumMethodDict.Add("MandantIsValid", 4756);
      CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("SetBezeichnung", 4889);
      // This is the only query entry, and it covers the one query that the Extent method wraps in
      // a CacheCommand.
      CheckSumQueryDict.Add("Extent", 63077);
    }

    /// <summary>
    /// Capacity 39 equals the number of method entries the static constructor adds. If more entries
    /// are added, the code still works, because the dictionary simply grows.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(39);
    /// <summary>
    /// Holds the single query checksum added for Extent.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
    /// <summary>
    /// Server-side class name used by registration, by every class-method call, by the Open and
    /// OpenId calls, and by the metadata checks. Changing it redirects all of them at once.
    /// </summary>
    public const string ServerClassName = "DBMarktdaten.SD.LandGrp";
    /// <summary>
    /// Class-level checksum passed to Validate together with the property table and the method and
    /// query tables.
    /// </summary>
    public const long ClassCheckSum = 20841;
    /// <summary>
    /// Filled with four entries in the static constructor. It is also the source list that
    /// GetAllPropertiesInfoColn copies.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(4);
    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first runs, and then holds that method's cached
    /// copy of the property list.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn = null;

    /// <summary>
    /// Creates an instance through the base constructor without calling Init, so this constructor
    /// does not bind the object to a connection or to ServerClassName.
    /// </summary>
    public LandGrp() : base() {}

    /// <summary>
    /// Init binds the new object to conn and to ServerClassName and passes args on. Because args is
    /// a params array, a call with only a connection resolves to the overload below, not to this
    /// one.
    /// </summary>
    public LandGrp(CacheConnection conn, params object[] args)
    {
      this.Init(conn, LandGrp.ServerClassName, args);
    }

    /// <summary>
    /// Binds to conn and the server class and passes no constructor arguments.
    /// </summary>
    public LandGrp(CacheConnection conn)
    {
      this.Init(conn, LandGrp.ServerClassName);
    }

    /// <summary>
    /// Reads and writes the server property Bezeichnung as a CacheArrayOfStrings. Each get goes
    /// through GetPropertyS and each set through SetPropertyS, so every access is a separate server
    /// call.
    /// </summary>
    public virtual CacheArrayOfStrings Bezeichnung
    {
      get
      {
        // Locking the connection object makes this access exclusive with every other member here
        // that uses the same connection, including the static ones that lock conn directly.
        lock (this.Connection)
        {
          // Checks this object's connection state before any signature work begins.
          this.AssertIsConnected();

            // Points the connection at this assembly before the call, as every member that talks
            // to the server does.
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // The signature collects the return type and the arguments for exactly one server
            // call.
            CacheMethodSignature methSign = this.Connection.GetMtdSignature();
            try
            {
                // The return-type settings given here must agree with the CacheObjReturnValue cast
                // below, or that cast throws instead of returning a value.
                methSign.SetReturnType(this.Connection, 2, 4);
                base.GetPropertyS("Bezeichnung", methSign);

                // The returned object is cast straight to CacheArrayOfStrings, so a null Value
                // comes back as null.
                return (CacheArrayOfStrings) ((CacheObjReturnValue) methSign.ReturnValue).Value;
            }
            finally
            {
                // Clear and PostProcessing sit in finally, so they run even when the server call
                // throws. Clear runs first, and both run while the lock is still held.
                methSign.Clear();
                this.Connection.PostProcessing();
            }
        }
      }
      set
      {
        lock (this.Connection)
        {
          this.AssertIsConnected();

            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methSign = this.Connection.GetMtdSignature();
            try
            {
                // Object-typed values go through the Add overload that also takes the connection.
                // The false flag passes the value by value, unlike the true flag that the ref
                // parameters further down use.
                methSign.Add(value, this.Connection, (Type) null, false);
                base.SetPropertyS("Bezeichnung", methSign);
            }
            finally
            {
                methSign.Clear();
                this.Connection.PostProcessing();
            }
        }
      }
    }

    /// <summary>
    /// Reads and writes the server property Code as a nullable long.
    /// </summary>
    public virtual long? Code
    {
      get
      {
        lock (this.Connection)
        {
          this.AssertIsConnected();

            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methSign = this.Connection.GetMtdSignature();
            try
            {
                // This single return-type code must agree with the CacheIntReturnValue cast used
                // to read the result.
                methSign.SetReturnType(this.Connection, 1);
                base.GetPropertyS("Code", methSign);

                return ((CacheIntReturnValue) methSign.ReturnValue).Value;
            }
            finally
            {
                methSign.Clear();
                this.Connection.PostProcessing();
            }
        }
      }
      set
      {
        lock (this.Connection)
        {
          this.AssertIsConnected();

            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methSign = this.Connection.GetMtdSignature();
            try
            {
                // Plain values such as this long? use the two-argument Add, passed by value with
                // the flag false.
                methSign.Add(value, false);
                base.SetPropertyS("Code", methSign);
            }
            finally
            {
                methSign.Clear();
                this.Connection.PostProcessing();
            }
        }
      }
    }

    /// <summary>
    /// Reads and writes the server property Laender as a CacheRelationshipObject.
    /// </summary>
    public virtual CacheRelationshipObject Laender
    {
      get
      {
        lock (this.Connection)
        {
          this.AssertIsConnected();

            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methSign = this.Connection.GetMtdSignature();
            try
            {
                // The return type is given as a .NET type rather than a numeric code, which
                // matches the CacheRelationshipObject cast below.
                methSign.SetReturnType(this.Connection, typeof (CacheRelationshipObject));
                base.GetPropertyS("Laender", methSign);

                return (CacheRelationshipObject) ((CacheObjReturnValue) methSign.ReturnValue).Value;
            }
            finally
            {
                methSign.Clear();
                this.Connection.PostProcessing();
            }
        }
      }
      set
      {
        lock (this.Connection)
        {
          this.AssertIsConnected();

            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methSign = this.Connection.GetMtdSignature();
            try
            {
                // The setter passes the relationship object through the connection-aware Add, as
                // the Bezeichnung setter does.
                methSign.Add(value, this.Connection, (Type) null, false);
                base.SetPropertyS("Laender", methSign);
            }
            finally
            {
                methSign.Clear();
                this.Connection.PostProcessing();
            }
        }
      }
    }

    /// <summary>
    /// Reads and writes the server property Mandant as a string.
    /// </summary>
    public virtual string Mandant
    {
      get
      {
        lock (this.Connection)
        {
          this.AssertIsConnected();

            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methSign = this.Connection.GetMtdSignature();
            try
            {
                // The string result is read through CacheStringReturnValue, so this return-type
                // code must match that cast.
                methSign.SetReturnType(this.Connection, 4);
                base.GetPropertyS("Mandant", methSign);

                return ((CacheStringReturnValue) methSign.ReturnValue).Value;
            }
            finally
            {
                methSign.Clear();
                this.Connection.PostProcessing();
            }
        }
      }
      set
      {
        lock (this.Connection)
        {
          this.AssertIsConnected();

            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methSign = this.Connection.GetMtdSignature();
            try
            {
                methSign.Add(value, false);
                base.SetPropertyS("Mandant", methSign);
            }
            finally
            {
                methSign.Clear();
                this.Connection.PostProcessing();
            }
        }
      }
    }

    /// <summary>
    /// Calls the server class method %ComposeOid with id. The return type is set to -1 and nothing
    /// is read back afterwards, so this method gives the caller no result.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id)
    {
      // Static members skip AssertIsConnected. They only lock the conn they are given and use it
      // directly.
      lock (conn)
      {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methSign = conn.GetMtdSignature();
            try
            {
                methSign.SetReturnType(conn, -1);
                methSign.Add(id, false);
                CacheObject.RunClassMethodS(conn, LandGrp.ServerClassName, "%ComposeOid", methSign);
            }
            finally
            {
                methSign.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Calls %DeleteExtent with concurrency and two by-reference strings. After the call, it copies
    /// the server's updated values back into deletecount and instancecount, then returns the
    /// status.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
    {
      lock (conn)
      {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methSign = conn.GetMtdSignature();
            try
            {
                methSign.SetReturnType(conn, 5);
                methSign.Add(concurrency, false);
                // The true flag sends deletecount by reference so the server can change it. It
                // sits at slot 1 because concurrency was added first, at slot 0.
                methSign.Add(deletecount, true);
                methSign.Add(instancecount, true);
                CacheObject.RunClassMethodS(conn, LandGrp.ServerClassName, "%DeleteExtent", methSign);
                // Arguments is read by position, so these indexes follow the Add order above:
                // concurrency is 0, deletecount is 1 and instancecount is 2. Inserting another
                // argument before them would shift both indexes.
                deletecount = ((CacheStringArgument) methSign.Arguments[1]).Value;
                instancecount = ((CacheStringArgument) methSign.Arguments[2]).Value;

                // The status is read only after both ref values are copied out. If the server call
                // throws, the ref parameters keep the values the caller passed in.
                return ((CacheStatusReturnValue) methSign.ReturnValue).Value;
            }
            finally
            {
                methSign.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Works like the overload above but adds pInitializeExtent as a fourth argument. Because it is
    /// added after the two ref arguments, their read-back indexes 1 and 2 stay the same.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
    {
      lock (conn)
      {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methSign = conn.GetMtdSignature();
            try
            {
                methSign.SetReturnType(conn, 5);
                methSign.Add(concurrency, false);
                methSign.Add(deletecount, true);
                methSign.Add(instancecount, true);
                methSign.Add(pInitializeExtent, false);
                CacheObject.RunClassMethodS(conn, LandGrp.ServerClassName, "%DeleteExtent", methSign);
                deletecount = ((CacheStringArgument) methSign.Arguments[1]).Value;
                instancecount = ((CacheStringArgument) methSign.Arguments[2]).Value;

                return ((CacheStatusReturnValue) methSign.ReturnValue).Value;
            }
            finally
            {
                methSign.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Calls %IsA with a class name and returns its integer result as long?.
    /// </summary>
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
      lock (conn)
      {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methSign = conn.GetMtdSignature();
            try
            {
                methSign.SetReturnType(conn, 1);
                methSign.Add(isclass, false);
                CacheObject.RunClassMethodS(conn, LandGrp.ServerClassName, "%IsA", methSign);

                return ((CacheIntReturnValue) methSign.ReturnValue).Value;
            }
            finally
            {
                methSign.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Calls %SaveIndices with no arguments. The three overloads below add pStartId, pEndId and
    /// lockExtent in that order, so each longer form is the shorter one plus one trailing argument.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      lock (conn)
      {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methSign = conn.GetMtdSignature();
            try
            {
                methSign.SetReturnType(conn, 5);
                CacheObject.RunClassMethodS(conn, LandGrp.ServerClassName, "%SaveIndices", methSign);

                return ((CacheStatusReturnValue) methSign.ReturnValue).Value;
            }
            finally
            {
                methSign.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Passes only a start id, at argument slot 0.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
      lock (conn)
      {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methSign = conn.GetMtdSignature();
            try
            {
                methSign.SetReturnType(conn, 5);
                methSign.Add(pStartId, false);
                CacheObject.RunClassMethodS(conn, LandGrp.ServerClassName, "%SaveIndices", methSign);

                return ((CacheStatusReturnValue) methSign.ReturnValue).Value;
            }
            finally
            {
                methSign.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Passes a start id and an end id, in that order.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
      lock (conn)
      {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methSign = conn.GetMtdSignature();
            try
            {
                methSign.SetReturnType(conn, 5);
                methSign.Add(pStartId, false);
                methSign.Add(pEndId, false);
                CacheObject.RunClassMethodS(conn, LandGrp.ServerClassName, "%SaveIndices", methSign);

                return ((CacheStatusReturnValue) methSign.ReturnValue).Value;
            }
            finally
            {
                methSign.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// The full form, which adds lockExtent as a bool? after the two ids.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
    {
      lock (conn)
      {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methSign = conn.GetMtdSignature();
            try
            {
                methSign.SetReturnType(conn, 5);
                methSign.Add(pStartId, false);
                methSign.Add(pEndId, false);
                methSign.Add(lockExtent, false);
                CacheObject.RunClassMethodS(conn, LandGrp.ServerClassName, "%SaveIndices", methSign);

                return ((CacheStatusReturnValue) methSign.ReturnValue).Value;
            }
            finally
            {
                methSign.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Passes _argument1 to the class method BezeichnungDisplayToLogical and returns its string
    /// result.
    /// </summary>
    public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methSign = conn.GetMtdSignature();
            try
            {
                methSign.SetReturnType(conn, 4);
                methSign.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, LandGrp.ServerClassName, "BezeichnungDisplayToLogical", methSign);

                return ((CacheStringReturnValue) methSign.ReturnValue).Value;
            }
            finally
            {
                methSign.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Runs BezeichnungGetObject on this object and returns the binary result as a byte array. The
    /// overload below adds a force argument.
    /// </summary>
    public virtual byte[] BezeichnungGetObject()
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();

            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methSign = this.Connection.GetMtdSignature();
            try
            {
                methSign.SetReturnType(this.Connection, 3);
                base.RunMethodS("BezeichnungGetObject", methSign);

                return ((CacheBinaryReturnValue) methSign.ReturnValue).Value;
            }
            finally
            {
                methSign.Clear();
                this.Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Makes the same instance call, with force as its only argument.
    /// </summary>
    public virtual byte[] BezeichnungGetObject(long? force)
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();

            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methSign = this.Connection.GetMtdSignature();
            try
            {
                methSign.SetReturnType(this.Connection, 3);
                methSign.Add(force, false);
                base.RunMethodS("BezeichnungGetObject", methSign);

                return ((CacheBinaryReturnValue) methSign.ReturnValue).Value;
            }
            finally
            {
                methSign.Clear();
                this.Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Runs BezeichnungGetObjectId on this object and reads the result as a string rather than as
    /// bytes.
    /// </summary>
    public virtual string BezeichnungGetObjectId()
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();

            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methSign = this.Connection.GetMtdSignature();
            try
            {
                methSign.SetReturnType(this.Connection, 4);
                base.RunMethodS("BezeichnungGetObjectId", methSign);

                return ((CacheStringReturnValue) methSign.ReturnValue).Value;
            }
            finally
            {
                methSign.Clear();
                this.Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Makes the same call as the one above, adding force as its only argument.
    /// </summary>
    public virtual string BezeichnungGetObjectId(long? force)
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();

            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methSign = this.Connection.GetMtdSignature();
            try
            {
                methSign.SetReturnType(this.Connection, 4);
                methSign.Add(force, false);
                base.RunMethodS("BezeichnungGetObjectId", methSign);

                return ((CacheStringReturnValue) methSign.ReturnValue).Value;
            }
            finally
            {
                methSign.Clear();
                this.Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Returns the server's CacheStatus for _argument1 rather than a boolean, so callers must
    /// inspect the status object to learn the outcome.
    /// </summary>
    public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methSign = conn.GetMtdSignature();
            try
            {
                methSign.SetReturnType(conn, 5);
                methSign.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, LandGrp.ServerClassName, "BezeichnungIsValid", methSign);

                return ((CacheStatusReturnValue) methSign.ReturnValue).Value;
            }
            finally
            {
                methSign.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Passes _argument1 to BezeichnungLogicalToDisplay and returns the string result.
    /// </summary>
    public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methSign = conn.GetMtdSignature();
            try
            {
                methSign.SetReturnType(conn, 4);
                methSign.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, LandGrp.ServerClassName, "BezeichnungLogicalToDisplay", methSign);

                return ((CacheStringReturnValue) methSign.ReturnValue).Value;
            }
            finally
            {
                methSign.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Converts a display string into the logical Code value. The logical side is a long?, while
    /// the display side is a string.
    /// </summary>
    public static long? CodeDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methSign = conn.GetMtdSignature();
            try
            {
                methSign.SetReturnType(conn, 1);
                methSign.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, LandGrp.ServerClassName, "CodeDisplayToLogical", methSign);

                return ((CacheIntReturnValue) methSign.ReturnValue).Value;
            }
            finally
            {
                methSign.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Validates a Code given as a string and returns the server's CacheStatus.
    /// </summary>
    public static CacheStatus CodeIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methSign = conn.GetMtdSignature();
            try
            {
                methSign.SetReturnType(conn, 5);
                methSign.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, LandGrp.ServerClassName, "CodeIsValid", methSign);

                return ((CacheStatusReturnValue) methSign.ReturnValue).Value;
            }
            finally
            {
                methSign.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Goes the other way from CodeDisplayToLogical: it takes the long? and returns the display
    /// string.
    /// </summary>
    public static string CodeLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
      lock (conn)
      {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methSign = conn.GetMtdSignature();
            try
            {
                methSign.SetReturnType(conn, 4);
                methSign.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, LandGrp.ServerClassName, "CodeLogicalToDisplay", methSign);

                return ((CacheStringReturnValue) methSign.ReturnValue).Value;
            }
            finally
            {
                methSign.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Calls DeleteAll with one Mandant OID and returns the server's boolean result as bool?.
    /// </summary>
    public static bool? DeleteAll(CacheConnection conn, string MandantOid)
    {
      lock (conn)
      {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methSign = conn.GetMtdSignature();
            try
            {
                methSign.SetReturnType(conn, 9);
                methSign.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn, LandGrp.ServerClassName, "DeleteAll", methSign);

                return ((CacheBooleanReturnValue) methSign.ReturnValue).Value;
            }
            finally
            {
                methSign.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Runs the server method against this object, passing MandOid and Lang. GetBezeichnungClass
    /// below takes an explicit myID as an extra first argument and does not need an opened object.
    /// </summary>
    public virtual string GetBezeichnung(string MandOid, string Lang)
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();

            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methSign = this.Connection.GetMtdSignature();
            try
            {
                methSign.SetReturnType(this.Connection, 4);
                // The server receives arguments by position, with MandOid first and Lang second.
                // Swapping these two Add calls would put each value into the other parameter.
                methSign.Add(MandOid, false);
                methSign.Add(Lang, false);
                base.RunMethodS("GetBezeichnung", methSign);

                return ((CacheStringReturnValue) methSign.ReturnValue).Value;
            }
            finally
            {
                methSign.Clear();
                this.Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Static form that passes myID, MandOid and Lang in that order and returns a string.
    /// </summary>
    public static string GetBezeichnungClass(CacheConnection conn, string myID, string MandOid, string Lang)
    {
      lock (conn)
      {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methSign = conn.GetMtdSignature();
            try
            {
                methSign.SetReturnType(conn, 4);
                methSign.Add(myID, false);
                methSign.Add(MandOid, false);
                methSign.Add(Lang, false);
                CacheObject.RunClassMethodS(conn, LandGrp.ServerClassName, "GetBezeichnungClass", methSign);

                return ((CacheStringReturnValue) methSign.ReturnValue).Value;
            }
            finally
            {
                methSign.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Passes MandantOid, Bezeichnung and Lang in that order to GetIdByBezeichnungOnMandant and
    /// returns the resulting id string.
    /// </summary>
    public static string GetIdByBezeichnungOnMandant(CacheConnection conn, string MandantOid, string Bezeichnung, string Lang)
    {
      lock (conn)
      {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methSign = conn.GetMtdSignature();
            try
            {
                methSign.SetReturnType(conn, 4);
                methSign.Add(MandantOid, false);
                methSign.Add(Bezeichnung, false);
                methSign.Add(Lang, false);
                CacheObject.RunClassMethodS(conn, LandGrp.ServerClassName, "GetIdByBezeichnungOnMandant", methSign);

                return ((CacheStringReturnValue) methSign.ReturnValue).Value;
            }
            finally
            {
                methSign.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Looks up by Code instead, passing MandantOid first and the long? Code second, and returns
    /// the id string.
    /// </summary>
    public static string GetIdByCodeOnMandant(CacheConnection conn, string MandantOid, long? Code)
    {
      lock (conn)
      {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methSign = conn.GetMtdSignature();
            try
            {
                methSign.SetReturnType(conn, 4);
                methSign.Add(MandantOid, false);
                methSign.Add(Code, false);
                CacheObject.RunClassMethodS(conn, LandGrp.ServerClassName, "GetIdByCodeOnMandant", methSign);

                return ((CacheStringReturnValue) methSign.ReturnValue).Value;
            }
            finally
            {
                methSign.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// GetMandEMail and the seven methods after it, through GetMandTelefon2, share one shape: a
    /// single MandantOid argument, a string result, and a class-method call whose name matches the
    /// C# method name.
    /// </summary>
    public static string GetMandEMail(CacheConnection conn, string MandantOid)
    {
      lock (conn)
      {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methSign = conn.GetMtdSignature();
            try
            {
                methSign.SetReturnType(conn, 4);
                methSign.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn, LandGrp.ServerClassName, "GetMandEMail", methSign);

                return ((CacheStringReturnValue) methSign.ReturnValue).Value;
            }
            finally
            {
                methSign.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same shape as GetMandEMail, but it calls GetMandKurzname.
    /// </summary>
    public static string GetMandKurzname(CacheConnection conn, string MandantOid)
    {
      lock (conn)
      {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methSign = conn.GetMtdSignature();
            try
            {
                methSign.SetReturnType(conn, 4);
                methSign.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn, LandGrp.ServerClassName, "GetMandKurzname", methSign);

                return ((CacheStringReturnValue) methSign.ReturnValue).Value;
            }
            finally
            {
                methSign.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same shape as above, calling GetMandName.
    /// </summary>
    public static string GetMandName(CacheConnection conn, string MandantOid)
    {
      lock (conn)
      {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methSign = conn.GetMtdSignature();
            try
            {
                methSign.SetReturnType(conn, 4);
                methSign.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn, LandGrp.ServerClassName, "GetMandName", methSign);

                return ((CacheStringReturnValue) methSign.ReturnValue).Value;
            }
            finally
            {
                methSign.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same shape, calling GetMandOrt.
    /// </summary>
    public static string GetMandOrt(CacheConnection conn, string MandantOid)
    {
      lock (conn)
      {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methSign = conn.GetMtdSignature();
            try
            {
                methSign.SetReturnType(conn, 4);
                methSign.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn, LandGrp.ServerClassName, "GetMandOrt", methSign);

                return ((CacheStringReturnValue) methSign.ReturnValue).Value;
            }
            finally
            {
                methSign.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same shape, calling GetMandPlz.
    /// </summary>
    public static string GetMandPlz(CacheConnection conn, string MandantOid)
    {
      lock (conn)
      {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methSign = conn.GetMtdSignature();
            try
            {
                methSign.SetReturnType(conn, 4);
                methSign.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn, LandGrp.ServerClassName, "GetMandPlz", methSign);

                return ((CacheStringReturnValue) methSign.ReturnValue).Value;
            }
            finally
            {
                methSign.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same shape, calling GetMandStrasse.
    /// </summary>
    public static string GetMandStrasse(CacheConnection conn, string MandantOid)
    {
      lock (conn)
      {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methSign = conn.GetMtdSignature();
            try
            {
                methSign.SetReturnType(conn, 4);
                methSign.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn, LandGrp.ServerClassName, "GetMandStrasse", methSign);

                return ((CacheStringReturnValue) methSign.ReturnValue).Value;
            }
            finally
            {
                methSign.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same shape, calling GetMandTelefon.
    /// </summary>
    public static string GetMandTelefon(CacheConnection conn, string MandantOid)
    {
      lock (conn)
      {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methSign = conn.GetMtdSignature();
            try
            {
                methSign.SetReturnType(conn, 4);
                methSign.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn, LandGrp.ServerClassName, "GetMandTelefon", methSign);

                return ((CacheStringReturnValue) methSign.ReturnValue).Value;
            }
            finally
            {
                methSign.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// The last of the string lookups keyed by MandantOid. Its server method name must match the
    /// entry of the same name in CheckSumMethodDict.
    /// </summary>
    public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
    {
      lock (conn)
      {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methSign = conn.GetMtdSignature();
            try
            {
                methSign.SetReturnType(conn, 4);
                methSign.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn, LandGrp.ServerClassName, "GetMandTelefon2", methSign);

                return ((CacheStringReturnValue) methSign.ReturnValue).Value;
            }
            finally
            {
                methSign.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Returns a DBCore.Mandant object rather than a single field. The return type is given as that
    /// .NET type, so the result can be cast to it.
    /// </summary>
    public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
    {
      lock (conn)
      {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methSign = conn.GetMtdSignature();
            try
            {
                methSign.SetReturnType(conn, typeof (DBCore.Mandant));
                methSign.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn, LandGrp.ServerClassName, "GetMandant", methSign);

                return (DBCore.Mandant) ((CacheObjReturnValue) methSign.ReturnValue).Value;
            }
            finally
            {
                methSign.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Returns the server's GetMandantnr result for MandantOid as long?.
    /// </summary>
    public static long? GetMandantnr(CacheConnection conn, string MandantOid)
    {
      lock (conn)
      {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methSign = conn.GetMtdSignature();
            try
            {
                methSign.SetReturnType(conn, 1);
                methSign.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn, LandGrp.ServerClassName, "GetMandantnr", methSign);

                return ((CacheIntReturnValue) methSign.ReturnValue).Value;
            }
            finally
            {
                methSign.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Returns the server's GetNextCodeOnMandant result for MandantOid as long?.
    /// </summary>
    public static long? GetNextCodeOnMandant(CacheConnection conn, string MandantOid)
    {
      lock (conn)
      {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methSign = conn.GetMtdSignature();
            try
            {
                methSign.SetReturnType(conn, 1);
                methSign.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn, LandGrp.ServerClassName, "GetNextCodeOnMandant", methSign);

                return ((CacheIntReturnValue) methSign.ReturnValue).Value;
            }
            finally
            {
                methSign.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Deletes by the IDKEY value K1 and returns the status. The overload below also passes
    /// concurrency.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
    {
      lock (conn)
      {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methSign = conn.GetMtdSignature();
            try
            {
                methSign.SetReturnType(conn, 5);
                methSign.Add(K1, false);
                CacheObject.RunClassMethodS(conn, LandGrp.ServerClassName, "IDKEYDelete", methSign);

                return ((CacheStatusReturnValue) methSign.ReturnValue).Value;
            }
            finally
            {
                methSign.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Passes K1 and then concurrency, both by value.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
    {
      lock (conn)
      {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methSign = conn.GetMtdSignature();
            try
            {
                methSign.SetReturnType(conn, 5);
                methSign.Add(K1, false);
                methSign.Add(concurrency, false);
                CacheObject.RunClassMethodS(conn, LandGrp.ServerClassName, "IDKEYDelete", methSign);

                return ((CacheStatusReturnValue) methSign.ReturnValue).Value;
            }
            finally
            {
                methSign.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Checks IDKEYExists for K1 and returns the answer as bool?.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1)
    {
      lock (conn)
      {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methSign = conn.GetMtdSignature();
            try
            {
                methSign.SetReturnType(conn, 9);
                methSign.Add(K1, false);
                CacheObject.RunClassMethodS(conn, LandGrp.ServerClassName, "IDKEYExists", methSign);

                return ((CacheBooleanReturnValue) methSign.ReturnValue).Value;
            }
            finally
            {
                methSign.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Adds id by reference after K1 and copies the server's value back into id before returning
    /// the boolean.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
    {
      lock (conn)
      {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methSign = conn.GetMtdSignature();
            try
            {
                methSign.SetReturnType(conn, 9);
                methSign.Add(K1, false);
                methSign.Add(id, true);
                CacheObject.RunClassMethodS(conn, LandGrp.ServerClassName, "IDKEYExists", methSign);
                // Index 1 follows the Add order: K1 is at 0 and id is at 1.
                id = ((CacheStringArgument) methSign.Arguments[1]).Value;

                return ((CacheBooleanReturnValue) methSign.ReturnValue).Value;
            }
            finally
            {
                methSign.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Opens the object found by the IDKEY value K1 and returns it as a LandGrp. The cast relies on
    /// the return type being set to typeof(LandGrp).
    /// </summary>
    public static LandGrp IDKEYOpen(CacheConnection conn, string K1)
    {
      lock (conn)
      {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methSign = conn.GetMtdSignature();
            try
            {
                methSign.SetReturnType(conn, typeof (LandGrp));
                methSign.Add(K1, false);
                CacheObject.RunClassMethodS(conn, LandGrp.ServerClassName, "IDKEYOpen", methSign);

                return (LandGrp) ((CacheObjReturnValue) methSign.ReturnValue).Value;
            }
            finally
            {
                methSign.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Makes the same open call as above, with concurrency passed after K1.
    /// </summary>
    public static LandGrp IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
    {
      lock (conn)
      {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methSign = conn.GetMtdSignature();
            try
            {
                methSign.SetReturnType(conn, typeof (LandGrp));
                methSign.Add(K1, false);
                methSign.Add(concurrency, false);
                CacheObject.RunClassMethodS(conn, LandGrp.ServerClassName, "IDKEYOpen", methSign);

                return (LandGrp) ((CacheObjReturnValue) methSign.ReturnValue).Value;
            }
            finally
            {
                methSign.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Adds sc as a by-reference CacheStatus after K1 and concurrency and copies it back, so the
    /// caller gets both the object and the server's status.
    /// </summary>
    public static LandGrp IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
    {
      lock (conn)
      {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methSign = conn.GetMtdSignature();
            try
            {
                methSign.SetReturnType(conn, typeof (LandGrp));
                methSign.Add(K1, false);
                methSign.Add(concurrency, false);
                // A CacheStatus argument uses the Add overload that takes the connection, and true
                // marks it as by reference.
                methSign.Add(sc, conn, true);
                CacheObject.RunClassMethodS(conn, LandGrp.ServerClassName, "IDKEYOpen", methSign);
                // Index 2 follows the Add order: K1 is at 0, concurrency at 1 and sc at 2. The ref
                // value is copied back before the return value is cast.
                sc = ((CacheStatusArgument) methSign.Arguments[2]).Value;

                return (LandGrp) ((CacheObjReturnValue) methSign.ReturnValue).Value;
            }
            finally
            {
                methSign.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Runs LaenderGetObject on this object and returns the binary result.
    /// </summary>
    public virtual byte[] LaenderGetObject()
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();

            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methSign = this.Connection.GetMtdSignature();
            try
            {
                methSign.SetReturnType(this.Connection, 3);
                base.RunMethodS("LaenderGetObject", methSign);

                return ((CacheBinaryReturnValue) methSign.ReturnValue).Value;
            }
            finally
            {
                methSign.Clear();
                this.Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Makes the same call as above, with force as its only argument.
    /// </summary>
    public virtual byte[] LaenderGetObject(long? force)
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();

            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methSign = this.Connection.GetMtdSignature();
            try
            {
                methSign.SetReturnType(this.Connection, 3);
                methSign.Add(force, false);
                base.RunMethodS("LaenderGetObject", methSign);

                return ((CacheBinaryReturnValue) methSign.ReturnValue).Value;
            }
            finally
            {
                methSign.Clear();
                this.Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Runs LaenderGetObjectId on this object and reads the result as a string.
    /// </summary>
    public virtual string LaenderGetObjectId()
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();

            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methSign = this.Connection.GetMtdSignature();
            try
            {
                methSign.SetReturnType(this.Connection, 4);
                base.RunMethodS("LaenderGetObjectId", methSign);

                return ((CacheStringReturnValue) methSign.ReturnValue).Value;
            }
            finally
            {
                methSign.Clear();
                this.Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Makes the same call as above, adding force.
    /// </summary>
    public virtual string LaenderGetObjectId(long? force)
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();

            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methSign = this.Connection.GetMtdSignature();
            try
            {
                methSign.SetReturnType(this.Connection, 4);
                methSign.Add(force, false);
                base.RunMethodS("LaenderGetObjectId", methSign);

                return ((CacheStringReturnValue) methSign.ReturnValue).Value;
            }
            finally
            {
                methSign.Clear();
                this.Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Unlike the other IsValid methods, this one names its parameter value, but it still passes
    /// one string to LaenderIsValid and returns the status.
    /// </summary>
    public static CacheStatus LaenderIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methSign = conn.GetMtdSignature();
            try
            {
                methSign.SetReturnType(conn, 5);
                methSign.Add(value, false);
                CacheObject.RunClassMethodS(conn, LandGrp.ServerClassName, "LaenderIsValid", methSign);

                return ((CacheStatusReturnValue) methSign.ReturnValue).Value;
            }
            finally
            {
                methSign.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Passes _argument1 to MandantDisplayToLogical and returns the string result.
    /// </summary>
    public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methSign = conn.GetMtdSignature();
            try
            {
                methSign.SetReturnType(conn, 4);
                methSign.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, LandGrp.ServerClassName, "MandantDisplayToLogical", methSign);

                return ((CacheStringReturnValue) methSign.ReturnValue).Value;
            }
            finally
            {
                methSign.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Checks MandantIdxExists for a key made of K1 and K2, both long?, passed in that order.
    /// </summary>
    public static bool? MandantIdxExists(CacheConnection conn, long? K1, long? K2)
    {
      lock (conn)
      {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methSign = conn.GetMtdSignature();
            try
            {
                methSign.SetReturnType(conn, 9);
                methSign.Add(K1, false);
                methSign.Add(K2, false);
                CacheObject.RunClassMethodS(conn, LandGrp.ServerClassName, "MandantIdxExists", methSign);

                return ((CacheBooleanReturnValue) methSign.ReturnValue).Value;
            }
            finally
            {
                methSign.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Makes the same check as above, adding id by reference after K1 and K2 and copying it back
    /// after the call.
    /// </summary>
    public static bool? MandantIdxExists(CacheConnection conn, long? K1, long? K2, ref string id)
    {
      lock (conn)
      {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methSign = conn.GetMtdSignature();
            try
            {
                methSign.SetReturnType(conn, 9);
                methSign.Add(K1, false);
                methSign.Add(K2, false);
                methSign.Add(id, true);
                CacheObject.RunClassMethodS(conn, LandGrp.ServerClassName, "MandantIdxExists", methSign);
                // Index 2 follows the Add order: K1 is at 0, K2 at 1 and id at 2.
                id = ((CacheStringArgument) methSign.Arguments[2]).Value;

                return ((CacheBooleanReturnValue) methSign.ReturnValue).Value;
            }
            finally
            {
                methSign.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Returns the server's CacheStatus for a Mandant value given as a string.
    /// </summary>
    public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methSign = conn.GetMtdSignature();
            try
            {
                methSign.SetReturnType(conn, 5);
                methSign.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, LandGrp.ServerClassName, "MandantIsValid", methSign);

                return ((CacheStatusReturnValue) methSign.ReturnValue).Value;
            }
            finally
            {
                methSign.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Passes _argument1 to MandantLogicalToDisplay and returns the string result.
    /// </summary>
    public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methSign = conn.GetMtdSignature();
            try
            {
                methSign.SetReturnType(conn, 4);
                methSign.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, LandGrp.ServerClassName, "MandantLogicalToDisplay", methSign);

                return ((CacheStringReturnValue) methSign.ReturnValue).Value;
            }
            finally
            {
                methSign.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends MandOid, Lang and Value in that order to SetBezeichnung on this object. The return
    /// type is set to -1 and nothing is read back, so the method returns no value.
    /// </summary>
    public virtual void SetBezeichnung(string MandOid, string Lang, string Value)
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();

            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methSign = this.Connection.GetMtdSignature();
            try
            {
                methSign.SetReturnType(this.Connection, -1);
                methSign.Add(MandOid, false);
                methSign.Add(Lang, false);
                methSign.Add(Value, false);
                base.RunMethodS("SetBezeichnung", methSign);
            }
            finally
            {
                methSign.Clear();
                this.Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Builds a CacheCommand that calls the SQL procedure for the Extent query. In the procedure
    /// name, the dots of DBMarktdaten.SD become DBMarktdaten_SD and the class name is joined with
    /// _Extent. Nothing is executed or locked here, and the caller holds the new command and runs
    /// it.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call DBMarktdaten_SD.LandGrp_Extent}", conn);
      return cmd;
    }

    /// <summary>
    /// Opens the object by its byte[] id with a concurrency setting and reports the outcome through
    /// status.
    /// </summary>
    public static new LandGrp Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      try
      {
        // Takes the same monitor that lock (conn) takes elsewhere, so opening an object excludes
        // every other call on this connection.
        Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // typeof(LandGrp) is passed alongside the server class name, and the result is cast to
        // LandGrp.
        return (LandGrp) conn.OpenProxyObj(LandGrp.ServerClassName, id, concurrency, typeof (LandGrp), out status)
            ;
      }
      finally
      {
        // PostProcessing runs before Monitor.Exit, so it still happens while this thread holds the
        // connection.
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Opens by byte[] id without a concurrency argument, still reporting status.
    /// </summary>
    public static new LandGrp Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (LandGrp) conn.OpenProxyObj(LandGrp.ServerClassName, id, typeof (LandGrp), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The shortest form, with no concurrency and no status out parameter.
    /// </summary>
    public static new LandGrp Open(CacheConnection conn, byte[] id)
    {
      try
      {
        Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (LandGrp) conn.OpenProxyObj(LandGrp.ServerClassName, id, typeof (LandGrp));
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds a timeout after concurrency. Both are int here, unlike the long? concurrency of the
    /// IDKEY methods.
    /// </summary>
    public static new LandGrp Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (LandGrp) conn.OpenProxyObj(LandGrp.ServerClassName, id, concurrency, timeout, typeof (LandGrp),
                                           out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// OpenId mirrors Open but takes the id as a string instead of a byte array, and it has the
    /// same four overload shapes.
    /// </summary>
    public static new LandGrp OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (LandGrp) conn.OpenProxyObj(LandGrp.ServerClassName, id, concurrency, typeof (LandGrp), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Opens by string id with status but no concurrency.
    /// </summary>
    public static new LandGrp OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (LandGrp) conn.OpenProxyObj(LandGrp.ServerClassName, id, typeof (LandGrp), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Opens by string id alone.
    /// </summary>
    public static new LandGrp OpenId(CacheConnection conn, string id)
    {
      try
      {
        Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (LandGrp) conn.OpenProxyObj(LandGrp.ServerClassName, id, typeof (LandGrp));
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Opens by string id with both concurrency and timeout.
    /// </summary>
    public static new LandGrp OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (LandGrp) conn.OpenProxyObj(LandGrp.ServerClassName, id, concurrency, timeout, typeof (LandGrp), out status)
            ;
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Delegates to CachePersistent.ExistsIdInternal with this class's server name. This method
    /// itself takes no lock.
    /// </summary>
    public static new bool? ExistsId(CacheConnection conn, string id)
    {
      return CachePersistent.ExistsIdInternal(conn, LandGrp.ServerClassName, id);
    }

    /// <summary>
    /// Delegates deletion by id to DeleteIdInternal with ServerClassName.
    /// </summary>
    public static new CacheStatus DeleteId(CacheConnection conn, string id)
    {
      return CachePersistent.DeleteIdInternal(conn, LandGrp.ServerClassName, id);
    }

    /// <summary>
    /// Passes only the class name to KillExtentInternal. It is separate from SysDeleteExtent, which
    /// calls %DeleteExtent and returns counts through ref parameters.
    /// </summary>
    public static new CacheStatus KillExtent(CacheConnection conn)
    {
      return CachePersistent.KillExtentInternal(conn, LandGrp.ServerClassName);
    }

    /// <summary>
    /// Appends ServerClassName to list without checking for duplicates, so calling it twice with
    /// the same list adds the name twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
    }

    /// <summary>
    /// Instance override that forwards to the static method, so code holding a base-class reference
    /// reaches this class's version.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      LandGrp.AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Fetches the server's runtime class definition for ServerClassName and checks it against the
    /// tables filled in the static constructor.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(LandGrp.ServerClassName);
      // Validate receives the class checksum, the four property entries, the method and query
      // checksum tables, and the full property list. All of them are complete here, because the
      // static constructor runs before any static member is used.
      if (genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }

    /// <summary>
    /// Instance override that forwards to the static validation, as the wrapper for the class list
    /// does.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      LandGrp.ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Builds AllPropertiesInfoColn on the first call as a new list copied from PropertyInfoColn,
    /// then returns that same list on later calls. Because it is a separate list, adding to it
    /// leaves PropertyInfoColn unchanged, though both lists hold the same PropertyInfo objects.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (null != AllPropertiesInfoColn)
        return AllPropertiesInfoColn;
      AllPropertiesInfoColn = new List<PropertyInfo>(LandGrp.PropertyInfoColn);
      return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Returns ServerClassName, the same name used in every server call above.
    /// </summary>
    public override string ClassServerName()
    {
      return LandGrp.ServerClassName;
    }

    /// <summary>
    /// Returns true for this class.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
  }
}
