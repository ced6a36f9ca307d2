/*
 * Proxy for the Caché server class named in ServerClassName. Each property access and method sends
 * one call over a CacheConnection, to either an open server object or the server class, and
 * converts the reply into a .NET value. Every call holds a lock on the connection and runs the
 * same steps: an instance check for instance members, pointing the connection at this assembly,
 * fetching a CacheMethodSignature, setting the return type, adding arguments in server order,
 * running the call, and reading back the return value and any by-reference arguments. A finally
 * block then clears the signature and runs PostProcessing. The static constructor registers the
 * type and fills the property and checksum tables that ValidateRuntimeMetaInfo passes to the
 * server's class definition. Open, OpenId and IDKEYOpen produce instances whose properties read
 * and write state on the server.
 */
namespace GalleVex.Valrorex
{
   using System.Collections.Generic;
   using System.Reflection;
   using InterSystems.Data.CacheTypes;
   using InterSystems.Data.CacheClient;
   using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
   using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

   /// <summary>
   /// An instance is tied to one server object through the CachePersistent base and reaches it
   /// through the inherited Connection. Static members take the connection as an argument and act
   /// on the server class as a whole, so they can run without an open instance.
   /// </summary>
   public class NachkalkArbeit : CachePersistent
   {
     /// <summary>
     /// This key is used in every server interaction here: the type registration, every
     /// class-method call, Init in the constructors, OpenProxyObj, the Exists/Delete/Kill helpers,
     /// validation and ClassServerName. Changing it sends all of them to a different server class
     /// at once.
     /// </summary>
     public const string ServerClassName = "GalleVex.Valrorex.NachkalkArbeit";
     /// <summary>
     /// This value is handed unchanged to GenRuntimeClassDef.Validate together with the three
     /// tables below. Nothing else in this class reads it.
     /// </summary>
     public const long ClassCheckSum = 20841;
     /// <summary>
     /// Maps server method names to the checksums that are passed to Validate. The initial capacity
     /// of 50 equals the 50 entries the static constructor adds. Keys must be spelled exactly as in
     /// the RunClassMethodS and RunMethodS strings, including the percent prefix of names such as
     /// "%IsA". Overloads share one key: the three SysSaveIndices overloads all call "%SaveIndices"
     /// and appear here once.
     /// </summary>
     private static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>(50);
     /// <summary>
     /// Holds a single entry, for the "Extent" query that the Extent method below calls as a stored
     /// procedure.
     /// </summary>
     private static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string,int>(1);
     /// <summary>
     /// Property metadata, one entry per server property this proxy reads or writes. There are ten
     /// entries, matching the ten C# properties. Each name must match the string passed to
     /// GetPropertyS and SetPropertyS in the matching accessor.
     /// </summary>
     private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(10);
     /// <summary>
     /// Stays null until GetAllPropertiesInfoColn first runs. After that it holds a cached copy of
     /// PropertyInfoColn that is returned on every later call.
     /// </summary>
     private static List<PropertyInfo> AllPropertiesInfoColn;

     /// <summary>
     /// Runs once per AppDomain, before any static member is used or the first instance is created.
     /// The tables are therefore complete before ValidateRuntimeMetaInfo can read them.
     /// Dictionary.Add throws on a duplicate key, so adding a method name twice makes the type fail
     /// to initialise, and every later use of the class then throws TypeInitializationException.
     /// </summary>
     static NachkalkArbeit()
     {
       // Ties the server class name to this .NET type on the connection side. This mapping lets
       // object return values of this server class come back as NachkalkArbeit instances, which
       // the casts in IDKEYOpen and Open depend on.
       CacheConnection.AddClientTypeDescr(ServerClassName, typeof(NachkalkArbeit));
       // The numeric arguments are passed through unchanged. The four properties exposed as
       // decimal? (Ansatz, EinrichtZeit, IstZeit, SollZeit) share one argument set, and the two
       // exposed as long? share another. A new property needs an entry here whose name matches its
       // accessor string.
       PropertyInfoColn.Add(new PropertyInfo("Ansatz", 14, 0, 50725));
       PropertyInfoColn.Add(new PropertyInfo("Arbeitsposition", 0, 0, 22780));
       PropertyInfoColn.Add(new PropertyInfo("Einheit", 0, 0, 45343));
       PropertyInfoColn.Add(new PropertyInfo("EinrichtZeit", 14, 0, 50725));
       PropertyInfoColn.Add(new PropertyInfo("IstZeit", 14, 0, 50725));
       PropertyInfoColn.Add(new PropertyInfo("NachkalkDet", 0, 0, 60607));
       PropertyInfoColn.Add(new PropertyInfo("PositionsNr", 1, 0, 30524));
       PropertyInfoColn.Add(new PropertyInfo("SollZeit", 14, 0, 50725));
       PropertyInfoColn.Add(new PropertyInfo("StundenzettelPosNr", 1, 0, 30524));
       PropertyInfoColn.Add(new PropertyInfo("VorkalkPos", 0, 0, 54011));
       // Method entries follow. Each server method this class invokes by name has one key,
       // whatever its number of C# overloads. When a new remote call is added below, its name
       // string has to be added here as well, or it will be missing from the table that Validate
       // receives.
       CheckSumMethodDict.Add("%ComposeOid", 25785);
       CheckSumMethodDict.Add("%DeleteExtent", 56782);
       CheckSumMethodDict.Add("%IsA", 40977);
       CheckSumMethodDict.Add("%SaveIndices", 30436);
       CheckSumMethodDict.Add("AnsatzDisplayToLogical", 34006);
       CheckSumMethodDict.Add("AnsatzIsValid", 4756);
       CheckSumMethodDict.Add("AnsatzLogicalToDisplay", 50385);
       CheckSumMethodDict.Add("ArbeitspositionGetObject", 44394);
       CheckSumMethodDict.Add("ArbeitspositionGetObjectId", 4555);
       CheckSumMethodDict.Add("ArbeitspositionIndexExists", 21374);
       CheckSumMethodDict.Add("ArbeitspositionIsValid", 30030);
       CheckSumMethodDict.Add("ArbeitspositionSetObject", 15000);
       CheckSumMethodDict.Add("ArbeitspositionSetObjectId", 27957);
       CheckSumMethodDict.Add("EinheitGetObject", 44394);
       CheckSumMethodDict.Add("EinheitGetObjectId", 4555);
       CheckSumMethodDict.Add("EinheitIndexExists", 29648);
       CheckSumMethodDict.Add("EinheitIsValid", 30030);
       CheckSumMethodDict.Add("EinheitSetObject", 15000);
       CheckSumMethodDict.Add("EinheitSetObjectId", 27957);
       CheckSumMethodDict.Add("EinrichtZeitDisplayToLogical", 34006);
       CheckSumMethodDict.Add("EinrichtZeitIsValid", 4756);
       CheckSumMethodDict.Add("EinrichtZeitLogicalToDisplay", 50385);
       // The only entry for a method that is not tied to a particular property or index:
       // GetNextFreeNr, which is reached through the static method of the same name.
       CheckSumMethodDict.Add("GetNextFreeNr", 52236);
       CheckSumMethodDict.Add("IDKEYDelete", 46328);
       CheckSumMethodDict.Add("IDKEYExists", 13237);
       CheckSumMethodDict.Add("IDKEYOpen", 64747);
       CheckSumMethodDict.Add("IstZeitDisplayToLogical", 34006);
       CheckSumMethodDict.Add("IstZeitIsValid", 4756);
       CheckSumMethodDict.Add("IstZeitLogicalToDisplay", 50385);
       CheckSumMethodDict.Add("NachkalkDetGetObject", 44394);
       CheckSumMethodDict.Add("NachkalkDetGetObjectId", 4555);
       CheckSumMethodDict.Add("NachkalkDetIndexExists", 58496);
       CheckSumMethodDict.Add("NachkalkDetIsValid", 30030);
       CheckSumMethodDict.Add("NachkalkDetSetObject", 15000);
       CheckSumMethodDict.Add("NachkalkDetSetObjectId", 27957);
       CheckSumMethodDict.Add("PositionsNrDisplayToLogical", 20538);
       CheckSumMethodDict.Add("PositionsNrIsValid", 4756);
       CheckSumMethodDict.Add("PositionsNrLogicalToDisplay", 26184);
       CheckSumMethodDict.Add("SollZeitDisplayToLogical", 34006);
       CheckSumMethodDict.Add("SollZeitIsValid", 4756);
       CheckSumMethodDict.Add("SollZeitLogicalToDisplay", 50385);
       CheckSumMethodDict.Add("StundenzettelPosNrDisplayToLogical", 20538);
       CheckSumMethodDict.Add("StundenzettelPosNrIsValid", 4756);
       CheckSumMethodDict.Add("StundenzettelPosNrLogicalToDisplay", 26184);
       CheckSumMethodDict.Add("VorkalkPosGetObject", 44394);
       CheckSumMethodDict.Add("VorkalkPosGetObjectId", 4555);
       CheckSumMethodDict.Add("VorkalkPosIndexExists", 15011);
       CheckSumMethodDict.Add("VorkalkPosIsValid", 30030);
       CheckSumMethodDict.Add("VorkalkPosSetObject", 15000);
       CheckSumMethodDict.Add("VorkalkPosSetObjectId", 27957);
       // The query table gets its single entry last. It is keyed by the query name "Extent", not
       // by the stored procedure text used in Extent.
       CheckSumQueryDict.Add("Extent", 51959);
     }

     /// <summary>
     /// Calls only the base constructor and never Init, so this constructor binds no server object
     /// and sets no connection.
     /// </summary>
     public NachkalkArbeit() : base()
     {
     }

     /// <summary>
     /// Forwards the extra arguments to Init with the server class name. For a call with only a
     /// connection, such as new NachkalkArbeit(conn), C# prefers the non-params overload below over
     /// the expanded params form, so this constructor runs only when at least one extra argument is
     /// given or an object array is passed explicitly.
     /// </summary>
     public NachkalkArbeit(CacheConnection conn, params object[] args)
     {
       Init(conn, ServerClassName, args);
     }

     /// <summary>
     /// Binds a new proxy to the connection through Init, with the server class name and no extra
     /// arguments.
     /// </summary>
     public NachkalkArbeit(CacheConnection conn)
     {
       Init(conn, ServerClassName);
     }

     /// <summary>
     /// Reads and writes the server property "Ansatz" as a nullable decimal. The getter asks for
     /// tDecimal and unpacks a CacheDecimalReturnValue. The setter sends the value as one by-value
     /// argument. Each access is a separate round trip, so reading the property twice asks the
     /// server twice.
     /// </summary>
     public virtual decimal? Ansatz
     {
       get
       {
         // Locking the connection object serialises this block with every other block in this
         // class that locks the same connection, instance and static alike, across threads. Two
         // threads using one connection therefore never interleave building, sending and clearing
         // their signatures.
         lock(Connection)
         {
           // Comes before the connection's GeneratedAssembly is changed and before a signature is
           // taken. Static members have no instance, so they skip this step.
           AssertIsConnected();
           // Set before every call, and PostProcessing always follows in the finally block. Every
           // path through this class sets the assembly and runs PostProcessing as a pair.
           Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
           // A fresh signature is fetched from the connection for each call and emptied with Clear
           // in the finally block. Arguments and return values are therefore never carried over
           // between calls.
           CacheMethodSignature mtdsign = Connection.GetMtdSignature();
           try
           {
             // The return type id must be set before the call, and it must agree with the cast on
             // the return line. tDecimal pairs with CacheDecimalReturnValue; a mismatch makes that
             // cast throw InvalidCastException.
             mtdsign.SetReturnType(Connection, ClientTypeId.tDecimal);
             this.GetPropertyS("Ansatz", mtdsign);
             // The value is taken inside the try block, before Clear runs in finally, because
             // Clear empties the signature that holds it.
             return ((CacheDecimalReturnValue)mtdsign.ReturnValue).Value;
           }
           finally 
           {
             // The finally block runs after the return value has been read and also when the
             // server call throws. The signature is cleared and PostProcessing runs in both cases,
             // while the lock is still held.
             mtdsign.Clear();
             Connection.PostProcessing();
           }
         }
       }
       set
       {
         lock(Connection)
         {
           AssertIsConnected();
           Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdsign = Connection.GetMtdSignature();
           try
           {
             // The false flag marks a by-value argument: nothing is read back from it after
             // SetPropertyS returns.
             mtdsign.Add(value, false);
             this.SetPropertyS("Ansatz", mtdsign);
           }
           finally 
           {
             mtdsign.Clear();
             Connection.PostProcessing();
           }
         }
       }
     }

     /// <summary>
     /// A reference property whose value is a proxy of DrasaRex.SD.Arbeitsposition rather than a
     /// scalar. The getter gives the proxy type as the return type. The setter passes the
     /// connection with the value so that the object can be sent.
     /// </summary>
     public virtual DrasaRex.SD.Arbeitsposition Arbeitsposition
     {
       get
       {
         lock(Connection)
         {
           AssertIsConnected();
           Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdsign = Connection.GetMtdSignature();
           try
           {
             // For object results the return type is a .NET Type rather than a ClientTypeId. The
             // reply then arrives as a CacheObjReturnValue whose Value is cast to the proxy type
             // on the next line.
             mtdsign.SetReturnType(Connection, typeof(DrasaRex.SD.Arbeitsposition));
             this.GetPropertyS("Arbeitsposition", mtdsign);
             return (DrasaRex.SD.Arbeitsposition)((CacheObjReturnValue)mtdsign.ReturnValue).Value;
           }
           finally 
           {
             mtdsign.Clear();
             Connection.PostProcessing();
           }
         }
       }
       set
       {
         lock(Connection)
         {
           AssertIsConnected();
           Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdsign = Connection.GetMtdSignature();
           try
           {
             // Objects use the four-argument Add, which takes the value, the connection, a type
             // and the by-reference flag. Here the type is null, while the static IndexExists
             // methods pass an explicit typeof for the same kind of argument.
             mtdsign.Add(value, Connection, null, false);
             this.SetPropertyS("Arbeitsposition", mtdsign);
           }
           finally 
           {
             mtdsign.Clear();
             Connection.PostProcessing();
           }
         }
       }
     }

     /// <summary>
     /// A reference to a DrasaRex.SD.Einheit proxy, using the same get and set sequence as
     /// Arbeitsposition with the server property name "Einheit".
     /// </summary>
     public virtual DrasaRex.SD.Einheit Einheit
     {
       get
       {
         lock(Connection)
         {
           AssertIsConnected();
           Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdsign = Connection.GetMtdSignature();
           try
           {
             // The getter's Type argument and the cast on the return line name the same proxy
             // type. If one of them changes, the other has to change with it.
             mtdsign.SetReturnType(Connection, typeof(DrasaRex.SD.Einheit));
             this.GetPropertyS("Einheit", mtdsign);
             return (DrasaRex.SD.Einheit)((CacheObjReturnValue)mtdsign.ReturnValue).Value;
           }
           finally 
           {
             mtdsign.Clear();
             Connection.PostProcessing();
           }
         }
       }
       set
       {
         lock(Connection)
         {
           AssertIsConnected();
           Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdsign = Connection.GetMtdSignature();
           try
           {
             // Sent with the connection and a null type, as in the other reference setters.
             mtdsign.Add(value, Connection, null, false);
             this.SetPropertyS("Einheit", mtdsign);
           }
           finally 
           {
             mtdsign.Clear();
             Connection.PostProcessing();
           }
         }
       }
     }

     /// <summary>
     /// A nullable decimal, marshalled exactly like Ansatz but with the server property name
     /// "EinrichtZeit".
     /// </summary>
     public virtual decimal? EinrichtZeit
     {
       get
       {
         lock(Connection)
         {
           AssertIsConnected();
           Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdsign = Connection.GetMtdSignature();
           try
           {
             // tDecimal, matched by the CacheDecimalReturnValue cast below.
             mtdsign.SetReturnType(Connection, ClientTypeId.tDecimal);
             this.GetPropertyS("EinrichtZeit", mtdsign);
             return ((CacheDecimalReturnValue)mtdsign.ReturnValue).Value;
           }
           finally 
           {
             mtdsign.Clear();
             Connection.PostProcessing();
           }
         }
       }
       set
       {
         lock(Connection)
         {
           AssertIsConnected();
           Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdsign = Connection.GetMtdSignature();
           try
           {
             mtdsign.Add(value, false);
             this.SetPropertyS("EinrichtZeit", mtdsign);
           }
           finally 
           {
             mtdsign.Clear();
             Connection.PostProcessing();
           }
         }
       }
     }

     /// <summary>
     /// The nullable decimal "IstZeit", read and written with the same steps as the other decimal
     /// properties.
     /// </summary>
     public virtual decimal? IstZeit
     {
       get
       {
         lock(Connection)
         {
           AssertIsConnected();
           Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdsign = Connection.GetMtdSignature();
           try
           {
             mtdsign.SetReturnType(Connection, ClientTypeId.tDecimal);
             this.GetPropertyS("IstZeit", mtdsign);
             return ((CacheDecimalReturnValue)mtdsign.ReturnValue).Value;
           }
           finally 
           {
             mtdsign.Clear();
             Connection.PostProcessing();
           }
         }
       }
       set
       {
         lock(Connection)
         {
           AssertIsConnected();
           Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdsign = Connection.GetMtdSignature();
           try
           {
             mtdsign.Add(value, false);
             this.SetPropertyS("IstZeit", mtdsign);
           }
           finally 
           {
             mtdsign.Clear();
             Connection.PostProcessing();
           }
         }
       }
     }

     /// <summary>
     /// A reference to a NachkalkDet proxy from this namespace. It uses the object form of
     /// SetReturnType and Add, as the other reference properties do.
     /// </summary>
     public virtual GalleVex.Valrorex.NachkalkDet NachkalkDet
     {
       get
       {
         lock(Connection)
         {
           AssertIsConnected();
           Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdsign = Connection.GetMtdSignature();
           try
           {
             mtdsign.SetReturnType(Connection, typeof(GalleVex.Valrorex.NachkalkDet));
             this.GetPropertyS("NachkalkDet", mtdsign);
             return (GalleVex.Valrorex.NachkalkDet)((CacheObjReturnValue)mtdsign.ReturnValue).Value;
           }
           finally 
           {
             mtdsign.Clear();
             Connection.PostProcessing();
           }
         }
       }
       set
       {
         lock(Connection)
         {
           AssertIsConnected();
           Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdsign = Connection.GetMtdSignature();
           try
           {
             // The object form of Add again, with the connection and a null type.
             mtdsign.Add(value, Connection, null, false);
             this.SetPropertyS("NachkalkDet", mtdsign);
           }
           finally 
           {
             mtdsign.Clear();
             Connection.PostProcessing();
           }
         }
       }
     }

     /// <summary>
     /// An integer property. The server type tInt arrives as a CacheIntReturnValue whose Value is
     /// returned here as a nullable long.
     /// </summary>
     public virtual long? PositionsNr
     {
       get
       {
         lock(Connection)
         {
           AssertIsConnected();
           Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdsign = Connection.GetMtdSignature();
           try
           {
             // tInt pairs with the CacheIntReturnValue cast on the return line. The same pairing
             // is used in SysIsA and GetNextFreeNr.
             mtdsign.SetReturnType(Connection, ClientTypeId.tInt);
             this.GetPropertyS("PositionsNr", mtdsign);
             return ((CacheIntReturnValue)mtdsign.ReturnValue).Value;
           }
           finally 
           {
             mtdsign.Clear();
             Connection.PostProcessing();
           }
         }
       }
       set
       {
         lock(Connection)
         {
           AssertIsConnected();
           Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdsign = Connection.GetMtdSignature();
           try
           {
             // Sent by value, like every setter in this class.
             mtdsign.Add(value, false);
             this.SetPropertyS("PositionsNr", mtdsign);
           }
           finally 
           {
             mtdsign.Clear();
             Connection.PostProcessing();
           }
         }
       }
     }

     /// <summary>
     /// The nullable decimal "SollZeit", handled like Ansatz, EinrichtZeit and IstZeit.
     /// </summary>
     public virtual decimal? SollZeit
     {
       get
       {
         lock(Connection)
         {
           AssertIsConnected();
           Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdsign = Connection.GetMtdSignature();
           try
           {
             mtdsign.SetReturnType(Connection, ClientTypeId.tDecimal);
             this.GetPropertyS("SollZeit", mtdsign);
             return ((CacheDecimalReturnValue)mtdsign.ReturnValue).Value;
           }
           finally 
           {
             mtdsign.Clear();
             Connection.PostProcessing();
           }
         }
       }
       set
       {
         lock(Connection)
         {
           AssertIsConnected();
           Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdsign = Connection.GetMtdSignature();
           try
           {
             mtdsign.Add(value, false);
             this.SetPropertyS("SollZeit", mtdsign);
           }
           finally 
           {
             mtdsign.Clear();
             Connection.PostProcessing();
           }
         }
       }
     }

     /// <summary>
     /// A second integer property, "StundenzettelPosNr", with the same tInt to nullable long
     /// mapping as PositionsNr.
     /// </summary>
     public virtual long? StundenzettelPosNr
     {
       get
       {
         lock(Connection)
         {
           AssertIsConnected();
           Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdsign = Connection.GetMtdSignature();
           try
           {
             mtdsign.SetReturnType(Connection, ClientTypeId.tInt);
             this.GetPropertyS("StundenzettelPosNr", mtdsign);
             return ((CacheIntReturnValue)mtdsign.ReturnValue).Value;
           }
           finally 
           {
             mtdsign.Clear();
             Connection.PostProcessing();
           }
         }
       }
       set
       {
         lock(Connection)
         {
           AssertIsConnected();
           Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdsign = Connection.GetMtdSignature();
           try
           {
             mtdsign.Add(value, false);
             this.SetPropertyS("StundenzettelPosNr", mtdsign);
           }
           finally 
           {
             mtdsign.Clear();
             Connection.PostProcessing();
           }
         }
       }
     }

     /// <summary>
     /// A reference to a VorkalkPos proxy, the last of the four object-valued properties, handled
     /// like the others.
     /// </summary>
     public virtual GalleVex.Valrorex.VorkalkPos VorkalkPos
     {
       get
       {
         lock(Connection)
         {
           AssertIsConnected();
           Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdsign = Connection.GetMtdSignature();
           try
           {
             mtdsign.SetReturnType(Connection, typeof(GalleVex.Valrorex.VorkalkPos));
             this.GetPropertyS("VorkalkPos", mtdsign);
             return (GalleVex.Valrorex.VorkalkPos)((CacheObjReturnValue)mtdsign.ReturnValue).Value;
           }
           finally 
           {
             mtdsign.Clear();
             Connection.PostProcessing();
           }
         }
       }
       set
       {
         lock(Connection)
         {
           AssertIsConnected();
           Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdsign = Connection.GetMtdSignature();
           try
           {
             // Same object-argument form as the other reference setters.
             mtdsign.Add(value, Connection, null, false);
             this.SetPropertyS("VorkalkPos", mtdsign);
           }
           finally 
           {
             mtdsign.Clear();
             Connection.PostProcessing();
           }
         }
       }
     }

     /// <summary>
     /// A class method with tVoid as its return type. After the call nothing is read from the
     /// signature, so any result on the server side does not reach the caller.
     /// </summary>
     public static  void SysComposeOid(CacheConnection conn, string id)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsign = conn.GetMtdSignature();
         try
         {
           mtdsign.SetReturnType(conn, ClientTypeId.tVoid);
           mtdsign.Add(id, false);
           // Class methods go through CacheObject.RunClassMethodS with the connection and the
           // server class name, not through RunMethodS, so no open instance is needed.
           CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdsign);
         }
         finally 
         {
           mtdsign.Clear();
           conn.PostProcessing();
         }
       }
     }

     /// <summary>
     /// Calls "%DeleteExtent" with concurrency by value and two strings by reference, then copies
     /// the server's updated strings back into the caller's variables. Argument indexes follow the
     /// order of the Add calls and do not include the return type: concurrency is 0, deletecount 1
     /// and instancecount 2.
     /// </summary>
     public static  CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsign = conn.GetMtdSignature();
         try
         {
           mtdsign.SetReturnType(conn, ClientTypeId.tStatus);
           mtdsign.Add(concurrency, false);
           // The true flag marks a by-reference argument whose changed value can be read from
           // mtdsign.Arguments after the call.
           mtdsign.Add(deletecount, true);
           mtdsign.Add(instancecount, true);
           CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdsign);
           // The reads are made before the return statement and before the finally block, because
           // Clear would empty Arguments. The index 1 comes from this being the second Add.
           deletecount = ((CacheStringArgument)mtdsign.Arguments[1]).Value;
           instancecount = ((CacheStringArgument)mtdsign.Arguments[2]).Value;
           return ((CacheStatusReturnValue)mtdsign.ReturnValue).Value;
         }
         finally 
         {
           mtdsign.Clear();
           conn.PostProcessing();
         }
       }
     }

     /// <summary>
     /// Adds pInitializeExtent as a fourth argument, at index 3. It is added after the by-reference
     /// strings, so the read-back indexes 1 and 2 stay the same as in the shorter overload.
     /// </summary>
     public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsign = conn.GetMtdSignature();
         try
         {
           mtdsign.SetReturnType(conn, ClientTypeId.tStatus);
           mtdsign.Add(concurrency, false);
           mtdsign.Add(deletecount, true);
           mtdsign.Add(instancecount, true);
           // Appending rather than inserting keeps the server's parameter order. Putting this Add
           // earlier would shift the indexes read on the following lines.
           mtdsign.Add(pInitializeExtent, false);
           CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdsign);
           deletecount = ((CacheStringArgument)mtdsign.Arguments[1]).Value;
           instancecount = ((CacheStringArgument)mtdsign.Arguments[2]).Value;
           return ((CacheStatusReturnValue)mtdsign.ReturnValue).Value;
         }
         finally 
         {
           mtdsign.Clear();
           conn.PostProcessing();
         }
       }
     }

     /// <summary>
     /// Calls "%IsA" with a class name. The result comes back through tInt as a nullable long, not
     /// as a bool, so callers compare it with numbers.
     /// </summary>
     public static  long? SysIsA(CacheConnection conn, string isclass)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsign = conn.GetMtdSignature();
         try
         {
           mtdsign.SetReturnType(conn, ClientTypeId.tInt);
           mtdsign.Add(isclass, false);
           CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdsign);
           return ((CacheIntReturnValue)mtdsign.ReturnValue).Value;
         }
         finally 
         {
           mtdsign.Clear();
           conn.PostProcessing();
         }
       }
     }

     /// <summary>
     /// The four SysSaveIndices overloads differ only in how many trailing arguments they send:
     /// none, pStartId, pStartId with pEndId, or all three with lockExtent. Arguments that are left
     /// out are not sent at all.
     /// </summary>
     public static  CacheStatus SysSaveIndices(CacheConnection conn)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsign = conn.GetMtdSignature();
         try
         {
           mtdsign.SetReturnType(conn, ClientTypeId.tStatus);
           CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsign);
           return ((CacheStatusReturnValue)mtdsign.ReturnValue).Value;
         }
         finally 
         {
           mtdsign.Clear();
           conn.PostProcessing();
         }
       }
     }

     /// <summary>
     /// Sends only the start id. The return status is read the same way as in the overload without
     /// arguments.
     /// </summary>
     public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsign = conn.GetMtdSignature();
         try
         {
           mtdsign.SetReturnType(conn, ClientTypeId.tStatus);
           mtdsign.Add(pStartId, false);
           CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsign);
           return ((CacheStatusReturnValue)mtdsign.ReturnValue).Value;
         }
         finally 
         {
           mtdsign.Clear();
           conn.PostProcessing();
         }
       }
     }

     /// <summary>
     /// Start and end ids are sent in that order as arguments 0 and 1.
     /// </summary>
     public static  CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsign = conn.GetMtdSignature();
         try
         {
           mtdsign.SetReturnType(conn, ClientTypeId.tStatus);
           mtdsign.Add(pStartId, false);
           mtdsign.Add(pEndId, false);
           CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsign);
           return ((CacheStatusReturnValue)mtdsign.ReturnValue).Value;
         }
         finally 
         {
           mtdsign.Clear();
           conn.PostProcessing();
         }
       }
     }

     /// <summary>
     /// lockExtent is sent as a nullable bool in third position. None of the arguments is by
     /// reference, so nothing is read back except the status.
     /// </summary>
     public static  CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsign = conn.GetMtdSignature();
         try
         {
           mtdsign.SetReturnType(conn, ClientTypeId.tStatus);
           mtdsign.Add(pStartId, false);
           mtdsign.Add(pEndId, false);
           mtdsign.Add(lockExtent, false);
           CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsign);
           return ((CacheStatusReturnValue)mtdsign.ReturnValue).Value;
         }
         finally 
         {
           mtdsign.Clear();
           conn.PostProcessing();
         }
       }
     }

     /// <summary>
     /// Converts a display string for Ansatz through the server. The result comes back as tDouble,
     /// giving a nullable double even though the Ansatz property itself is a nullable decimal, so
     /// callers that combine the two need a conversion.
     /// </summary>
     public static  double? AnsatzDisplayToLogical(CacheConnection conn, string _argument1)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsign = conn.GetMtdSignature();
         try
         {
           mtdsign.SetReturnType(conn, ClientTypeId.tDouble);
           mtdsign.Add(_argument1, false);
           CacheObject.RunClassMethodS(conn, ServerClassName, "AnsatzDisplayToLogical", mtdsign);
           return ((CacheDoubleReturnValue)mtdsign.ReturnValue).Value;
         }
         finally 
         {
           mtdsign.Clear();
           conn.PostProcessing();
         }
       }
     }

     /// <summary>
     /// The server check for an Ansatz value, sent as a string. The outcome comes back as a
     /// CacheStatus rather than a bool.
     /// </summary>
     public static  CacheStatus AnsatzIsValid(CacheConnection conn, string _argument1)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsign = conn.GetMtdSignature();
         try
         {
           mtdsign.SetReturnType(conn, ClientTypeId.tStatus);
           mtdsign.Add(_argument1, false);
           CacheObject.RunClassMethodS(conn, ServerClassName, "AnsatzIsValid", mtdsign);
           return ((CacheStatusReturnValue)mtdsign.ReturnValue).Value;
         }
         finally 
         {
           mtdsign.Clear();
           conn.PostProcessing();
         }
       }
     }

     /// <summary>
     /// The reverse of AnsatzDisplayToLogical: a nullable double goes in and the server's display
     /// string comes back through tString.
     /// </summary>
     public static  string AnsatzLogicalToDisplay(CacheConnection conn, double? _argument1)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsign = conn.GetMtdSignature();
         try
         {
           mtdsign.SetReturnType(conn, ClientTypeId.tString);
           mtdsign.Add(_argument1, false);
           CacheObject.RunClassMethodS(conn, ServerClassName, "AnsatzLogicalToDisplay", mtdsign);
           return ((CacheStringReturnValue)mtdsign.ReturnValue).Value;
         }
         finally 
         {
           mtdsign.Clear();
           conn.PostProcessing();
         }
       }
     }

     /// <summary>
     /// An instance call that returns the Arbeitsposition reference as raw bytes (tBinary). This
     /// overload sends no force argument.
     /// </summary>
     public virtual byte[] ArbeitspositionGetObject()
     {
       lock(Connection)
       {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsign = Connection.GetMtdSignature();
         try
         {
           mtdsign.SetReturnType(Connection, ClientTypeId.tBinary);
           // RunMethodS targets the server object bound to this instance, which is why instance
           // members need the inherited Connection and the instance check.
           RunMethodS("ArbeitspositionGetObject", mtdsign);
           return ((CacheBinaryReturnValue)mtdsign.ReturnValue).Value;
         }
         finally 
         {
           mtdsign.Clear();
           Connection.PostProcessing();
         }
       }
     }

     /// <summary>
     /// Same as the overload above, with force sent as the only argument, by value.
     /// </summary>
     public virtual byte[] ArbeitspositionGetObject(long? force)
     {
       lock(Connection)
       {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsign = Connection.GetMtdSignature();
         try
         {
           mtdsign.SetReturnType(Connection, ClientTypeId.tBinary);
           mtdsign.Add(force, false);
           RunMethodS("ArbeitspositionGetObject", mtdsign);
           return ((CacheBinaryReturnValue)mtdsign.ReturnValue).Value;
         }
         finally 
         {
           mtdsign.Clear();
           Connection.PostProcessing();
         }
       }
     }

     /// <summary>
     /// Returns the id of the referenced Arbeitsposition as a string, without sending force.
     /// </summary>
     public virtual string ArbeitspositionGetObjectId()
     {
       lock(Connection)
       {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsign = Connection.GetMtdSignature();
         try
         {
           mtdsign.SetReturnType(Connection, ClientTypeId.tString);
           RunMethodS("ArbeitspositionGetObjectId", mtdsign);
           return ((CacheStringReturnValue)mtdsign.ReturnValue).Value;
         }
         finally 
         {
           mtdsign.Clear();
           Connection.PostProcessing();
         }
       }
     }

     /// <summary>
     /// The id form with force added as argument 0.
     /// </summary>
     public virtual string ArbeitspositionGetObjectId(long? force)
     {
       lock(Connection)
       {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsign = Connection.GetMtdSignature();
         try
         {
           mtdsign.SetReturnType(Connection, ClientTypeId.tString);
           mtdsign.Add(force, false);
           RunMethodS("ArbeitspositionGetObjectId", mtdsign);
           return ((CacheStringReturnValue)mtdsign.ReturnValue).Value;
         }
         finally 
         {
           mtdsign.Clear();
           Connection.PostProcessing();
         }
       }
     }

     /// <summary>
     /// A class-level index lookup keyed by an Arbeitsposition proxy. Unlike the property setters,
     /// the key is added with its explicit proxy type instead of null. The result is a nullable
     /// bool read from a CacheBooleanReturnValue.
     /// </summary>
     public static  bool? ArbeitspositionIndexExists(CacheConnection conn, DrasaRex.SD.Arbeitsposition K1)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsign = conn.GetMtdSignature();
         try
         {
           mtdsign.SetReturnType(conn, ClientTypeId.tBool);
           mtdsign.Add(K1, conn, typeof(DrasaRex.SD.Arbeitsposition), false);
           CacheObject.RunClassMethodS(conn, ServerClassName, "ArbeitspositionIndexExists", mtdsign);
           return ((CacheBooleanReturnValue)mtdsign.ReturnValue).Value;
         }
         finally 
         {
           mtdsign.Clear();
           conn.PostProcessing();
         }
       }
     }

     /// <summary>
     /// Like the overload above, but also sends id by reference at index 1 and copies the server's
     /// value back into the caller's variable before returning.
     /// </summary>
     public static  bool? ArbeitspositionIndexExists(CacheConnection conn, DrasaRex.SD.Arbeitsposition K1, ref string id)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsign = conn.GetMtdSignature();
         try
         {
           mtdsign.SetReturnType(conn, ClientTypeId.tBool);
           mtdsign.Add(K1, conn, typeof(DrasaRex.SD.Arbeitsposition), false);
           mtdsign.Add(id, true);
           CacheObject.RunClassMethodS(conn, ServerClassName, "ArbeitspositionIndexExists", mtdsign);
           // Index 1 because K1 was added first, at index 0.
           id = ((CacheStringArgument)mtdsign.Arguments[1]).Value;
           return ((CacheBooleanReturnValue)mtdsign.ReturnValue).Value;
         }
         finally 
         {
           mtdsign.Clear();
           conn.PostProcessing();
         }
       }
     }

     /// <summary>
     /// Checks a string value for the Arbeitsposition reference on the server and returns the
     /// resulting CacheStatus.
     /// </summary>
     public static  CacheStatus ArbeitspositionIsValid(CacheConnection conn, string value)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsign = conn.GetMtdSignature();
         try
         {
           mtdsign.SetReturnType(conn, ClientTypeId.tStatus);
           mtdsign.Add(value, false);
           CacheObject.RunClassMethodS(conn, ServerClassName, "ArbeitspositionIsValid", mtdsign);
           return ((CacheStatusReturnValue)mtdsign.ReturnValue).Value;
         }
         finally 
         {
           mtdsign.Clear();
           conn.PostProcessing();
         }
       }
     }

     /// <summary>
     /// Sends raw bytes as the new Arbeitsposition reference on the bound object and returns the
     /// server's status.
     /// </summary>
     public virtual CacheStatus ArbeitspositionSetObject(byte[] newvalue)
     {
       lock(Connection)
       {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsign = Connection.GetMtdSignature();
         try
         {
           mtdsign.SetReturnType(Connection, ClientTypeId.tStatus);
           mtdsign.Add(newvalue, false);
           RunMethodS("ArbeitspositionSetObject", mtdsign);
           return ((CacheStatusReturnValue)mtdsign.ReturnValue).Value;
         }
         finally 
         {
           mtdsign.Clear();
           Connection.PostProcessing();
         }
       }
     }

     /// <summary>
     /// Sets the Arbeitsposition reference by id string instead of by bytes. Only the status comes
     /// back.
     /// </summary>
     public virtual CacheStatus ArbeitspositionSetObjectId(string newid)
     {
       lock(Connection)
       {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsign = Connection.GetMtdSignature();
         try
         {
           mtdsign.SetReturnType(Connection, ClientTypeId.tStatus);
           mtdsign.Add(newid, false);
           RunMethodS("ArbeitspositionSetObjectId", mtdsign);
           return ((CacheStatusReturnValue)mtdsign.ReturnValue).Value;
         }
         finally 
         {
           mtdsign.Clear();
           Connection.PostProcessing();
         }
       }
     }

     /// <summary>
     /// The Einheit counterpart of ArbeitspositionGetObject: bytes of the reference, with no force
     /// argument.
     /// </summary>
     public virtual byte[] EinheitGetObject()
     {
       lock(Connection)
       {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsign = Connection.GetMtdSignature();
         try
         {
           mtdsign.SetReturnType(Connection, ClientTypeId.tBinary);
           RunMethodS("EinheitGetObject", mtdsign);
           return ((CacheBinaryReturnValue)mtdsign.ReturnValue).Value;
         }
         finally 
         {
           mtdsign.Clear();
           Connection.PostProcessing();
         }
       }
     }

     /// <summary>
     /// Einheit bytes with force sent by value.
     /// </summary>
     public virtual byte[] EinheitGetObject(long? force)
     {
       lock(Connection)
       {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsign = Connection.GetMtdSignature();
         try
         {
           mtdsign.SetReturnType(Connection, ClientTypeId.tBinary);
           mtdsign.Add(force, false);
           RunMethodS("EinheitGetObject", mtdsign);
           return ((CacheBinaryReturnValue)mtdsign.ReturnValue).Value;
         }
         finally 
         {
           mtdsign.Clear();
           Connection.PostProcessing();
         }
       }
     }

     /// <summary>
     /// The Einheit reference id as a string.
     /// </summary>
     public virtual string EinheitGetObjectId()
     {
       lock(Connection)
       {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsign = Connection.GetMtdSignature();
         try
         {
           mtdsign.SetReturnType(Connection, ClientTypeId.tString);
           RunMethodS("EinheitGetObjectId", mtdsign);
           return ((CacheStringReturnValue)mtdsign.ReturnValue).Value;
         }
         finally 
         {
           mtdsign.Clear();
           Connection.PostProcessing();
         }
       }
     }

     /// <summary>
     /// The Einheit id with force.
     /// </summary>
     public virtual string EinheitGetObjectId(long? force)
     {
       lock(Connection)
       {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsign = Connection.GetMtdSignature();
         try
         {
           mtdsign.SetReturnType(Connection, ClientTypeId.tString);
           mtdsign.Add(force, false);
           RunMethodS("EinheitGetObjectId", mtdsign);
           return ((CacheStringReturnValue)mtdsign.ReturnValue).Value;
         }
         finally 
         {
           mtdsign.Clear();
           Connection.PostProcessing();
         }
       }
     }

     /// <summary>
     /// Index lookup on an Einheit proxy key, with the key added under its explicit proxy type.
     /// </summary>
     public static  bool? EinheitIndexExists(CacheConnection conn, DrasaRex.SD.Einheit K1)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsign = conn.GetMtdSignature();
         try
         {
           mtdsign.SetReturnType(conn, ClientTypeId.tBool);
           mtdsign.Add(K1, conn, typeof(DrasaRex.SD.Einheit), false);
           CacheObject.RunClassMethodS(conn, ServerClassName, "EinheitIndexExists", mtdsign);
           return ((CacheBooleanReturnValue)mtdsign.ReturnValue).Value;
         }
         finally 
         {
           mtdsign.Clear();
           conn.PostProcessing();
         }
       }
     }

     /// <summary>
     /// Also returns the found id through the by-reference argument at index 1.
     /// </summary>
     public static  bool? EinheitIndexExists(CacheConnection conn, DrasaRex.SD.Einheit K1, ref string id)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsign = conn.GetMtdSignature();
         try
         {
           mtdsign.SetReturnType(conn, ClientTypeId.tBool);
           mtdsign.Add(K1, conn, typeof(DrasaRex.SD.Einheit), false);
           mtdsign.Add(id, true);
           CacheObject.RunClassMethodS(conn, ServerClassName, "EinheitIndexExists", mtdsign);
           id = ((CacheStringArgument)mtdsign.Arguments[1]).Value;
           return ((CacheBooleanReturnValue)mtdsign.ReturnValue).Value;
         }
         finally 
         {
           mtdsign.Clear();
           conn.PostProcessing();
         }
       }
     }

     /// <summary>
     /// Server validation of an Einheit value given as a string.
     /// </summary>
     public static  CacheStatus EinheitIsValid(CacheConnection conn, string value)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsign = conn.GetMtdSignature();
         try
         {
           mtdsign.SetReturnType(conn, ClientTypeId.tStatus);
           mtdsign.Add(value, false);
           CacheObject.RunClassMethodS(conn, ServerClassName, "EinheitIsValid", mtdsign);
           return ((CacheStatusReturnValue)mtdsign.ReturnValue).Value;
         }
         finally 
         {
           mtdsign.Clear();
           conn.PostProcessing();
         }
       }
     }

     /// <summary>
     /// Replaces the Einheit reference from raw bytes.
     /// </summary>
     public virtual CacheStatus EinheitSetObject(byte[] newvalue)
     {
       lock(Connection)
       {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsign = Connection.GetMtdSignature();
         try
         {
           mtdsign.SetReturnType(Connection, ClientTypeId.tStatus);
           mtdsign.Add(newvalue, false);
           RunMethodS("EinheitSetObject", mtdsign);
           return ((CacheStatusReturnValue)mtdsign.ReturnValue).Value;
         }
         finally 
         {
           mtdsign.Clear();
           Connection.PostProcessing();
         }
       }
     }

     /// <summary>
     /// Replaces the Einheit reference from an id string.
     /// </summary>
     public virtual CacheStatus EinheitSetObjectId(string newid)
     {
       lock(Connection)
       {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsign = Connection.GetMtdSignature();
         try
         {
           mtdsign.SetReturnType(Connection, ClientTypeId.tStatus);
           mtdsign.Add(newid, false);
           RunMethodS("EinheitSetObjectId", mtdsign);
           return ((CacheStatusReturnValue)mtdsign.ReturnValue).Value;
         }
         finally 
         {
           mtdsign.Clear();
           Connection.PostProcessing();
         }
       }
     }

     /// <summary>
     /// Display-to-logical conversion for EinrichtZeit, returned as a nullable double, as for
     /// Ansatz.
     /// </summary>
     public static  double? EinrichtZeitDisplayToLogical(CacheConnection conn, string _argument1)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsign = conn.GetMtdSignature();
         try
         {
           mtdsign.SetReturnType(conn, ClientTypeId.tDouble);
           mtdsign.Add(_argument1, false);
           CacheObject.RunClassMethodS(conn, ServerClassName, "EinrichtZeitDisplayToLogical", mtdsign);
           return ((CacheDoubleReturnValue)mtdsign.ReturnValue).Value;
         }
         finally 
         {
           mtdsign.Clear();
           conn.PostProcessing();
         }
       }
     }

     /// <summary>
     /// Validates an EinrichtZeit string on the server.
     /// </summary>
     public static  CacheStatus EinrichtZeitIsValid(CacheConnection conn, string _argument1)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsign = conn.GetMtdSignature();
         try
         {
           mtdsign.SetReturnType(conn, ClientTypeId.tStatus);
           mtdsign.Add(_argument1, false);
           CacheObject.RunClassMethodS(conn, ServerClassName, "EinrichtZeitIsValid", mtdsign);
           return ((CacheStatusReturnValue)mtdsign.ReturnValue).Value;
         }
         finally 
         {
           mtdsign.Clear();
           conn.PostProcessing();
         }
       }
     }

     /// <summary>
     /// Formats a nullable double EinrichtZeit value as the server's display string.
     /// </summary>
     public static  string EinrichtZeitLogicalToDisplay(CacheConnection conn, double? _argument1)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsign = conn.GetMtdSignature();
         try
         {
           mtdsign.SetReturnType(conn, ClientTypeId.tString);
           mtdsign.Add(_argument1, false);
           CacheObject.RunClassMethodS(conn, ServerClassName, "EinrichtZeitLogicalToDisplay", mtdsign);
           return ((CacheStringReturnValue)mtdsign.ReturnValue).Value;
         }
         finally 
         {
           mtdsign.Clear();
           conn.PostProcessing();
         }
       }
     }

     /// <summary>
     /// A class method with no property counterpart. It sends an employee oid string and a date and
     /// returns the server's integer result as a nullable long.
     /// </summary>
     public static  long? GetNextFreeNr(CacheConnection conn, string MitarbeiterOid, CacheDate Datum)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsign = conn.GetMtdSignature();
         try
         {
           mtdsign.SetReturnType(conn, ClientTypeId.tInt);
           mtdsign.Add(MitarbeiterOid, false);
           // The date is added with an explicit tDate type id, so the argument is sent as a date
           // rather than being typed by the overload chosen for CacheDate.
           mtdsign.Add(Datum, ClientTypeId.tDate, false);
           CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeNr", mtdsign);
           return ((CacheIntReturnValue)mtdsign.ReturnValue).Value;
         }
         finally 
         {
           mtdsign.Clear();
           conn.PostProcessing();
         }
       }
     }

     /// <summary>
     /// Deletes by the IDKEY index value K1, without a concurrency argument, and returns the server
     /// status.
     /// </summary>
     public static  CacheStatus IDKEYDelete(CacheConnection conn, string K1)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsign = conn.GetMtdSignature();
         try
         {
           mtdsign.SetReturnType(conn, ClientTypeId.tStatus);
           mtdsign.Add(K1, false);
           CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdsign);
           return ((CacheStatusReturnValue)mtdsign.ReturnValue).Value;
         }
         finally 
         {
           mtdsign.Clear();
           conn.PostProcessing();
         }
       }
     }

     /// <summary>
     /// The same delete with concurrency sent as argument 1.
     /// </summary>
     public static  CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsign = conn.GetMtdSignature();
         try
         {
           mtdsign.SetReturnType(conn, ClientTypeId.tStatus);
           mtdsign.Add(K1, false);
           mtdsign.Add(concurrency, false);
           CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdsign);
           return ((CacheStatusReturnValue)mtdsign.ReturnValue).Value;
         }
         finally 
         {
           mtdsign.Clear();
           conn.PostProcessing();
         }
       }
     }

     /// <summary>
     /// Asks whether an object with key K1 exists; the answer is a nullable bool.
     /// </summary>
     public static  bool? IDKEYExists(CacheConnection conn, string K1)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsign = conn.GetMtdSignature();
         try
         {
           mtdsign.SetReturnType(conn, ClientTypeId.tBool);
           mtdsign.Add(K1, false);
           CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdsign);
           return ((CacheBooleanReturnValue)mtdsign.ReturnValue).Value;
         }
         finally 
         {
           mtdsign.Clear();
           conn.PostProcessing();
         }
       }
     }

     /// <summary>
     /// Also hands id by reference at index 1, so the caller receives the id the server matched to
     /// K1.
     /// </summary>
     public static  bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsign = conn.GetMtdSignature();
         try
         {
           mtdsign.SetReturnType(conn, ClientTypeId.tBool);
           mtdsign.Add(K1, false);
           mtdsign.Add(id, true);
           CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdsign);
           id = ((CacheStringArgument)mtdsign.Arguments[1]).Value;
           return ((CacheBooleanReturnValue)mtdsign.ReturnValue).Value;
         }
         finally 
         {
           mtdsign.Clear();
           conn.PostProcessing();
         }
       }
     }

     /// <summary>
     /// Opens an object by its IDKEY value. The reply is a CacheObjReturnValue cast to
     /// NachkalkArbeit, which depends on the client type registered in the static constructor.
     /// </summary>
     public static  NachkalkArbeit IDKEYOpen(CacheConnection conn, string K1)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsign = conn.GetMtdSignature();
         try
         {
           mtdsign.SetReturnType(conn, typeof(GalleVex.Valrorex.NachkalkArbeit));
           mtdsign.Add(K1, false);
           CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsign);
           return (GalleVex.Valrorex.NachkalkArbeit)((CacheObjReturnValue)mtdsign.ReturnValue).Value;
         }
         finally 
         {
           mtdsign.Clear();
           conn.PostProcessing();
         }
       }
     }

     /// <summary>
     /// The open by key with concurrency added as argument 1.
     /// </summary>
     public static  NachkalkArbeit IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsign = conn.GetMtdSignature();
         try
         {
           mtdsign.SetReturnType(conn, typeof(GalleVex.Valrorex.NachkalkArbeit));
           mtdsign.Add(K1, false);
           mtdsign.Add(concurrency, false);
           CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsign);
           return (GalleVex.Valrorex.NachkalkArbeit)((CacheObjReturnValue)mtdsign.ReturnValue).Value;
         }
         finally 
         {
           mtdsign.Clear();
           conn.PostProcessing();
         }
       }
     }

     /// <summary>
     /// Adds sc by reference as argument 2 using the three-argument Add that takes the connection.
     /// After the call the server's status is copied into the caller's variable and the object is
     /// returned.
     /// </summary>
     public static  NachkalkArbeit IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsign = conn.GetMtdSignature();
         try
         {
           mtdsign.SetReturnType(conn, typeof(GalleVex.Valrorex.NachkalkArbeit));
           mtdsign.Add(K1, false);
           mtdsign.Add(concurrency, false);
           mtdsign.Add(sc, conn, true);
           CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsign);
           // Index 2 follows the order K1, concurrency, sc. The status is read before the object
           // is returned, so the caller gets both values.
           sc = ((CacheStatusArgument)mtdsign.Arguments[2]).Value;
           return (GalleVex.Valrorex.NachkalkArbeit)((CacheObjReturnValue)mtdsign.ReturnValue).Value;
         }
         finally 
         {
           mtdsign.Clear();
           conn.PostProcessing();
         }
       }
     }

     /// <summary>
     /// Display-to-logical conversion for IstZeit, returned as a nullable double.
     /// </summary>
     public static  double? IstZeitDisplayToLogical(CacheConnection conn, string _argument1)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsign = conn.GetMtdSignature();
         try
         {
           mtdsign.SetReturnType(conn, ClientTypeId.tDouble);
           mtdsign.Add(_argument1, false);
           CacheObject.RunClassMethodS(conn, ServerClassName, "IstZeitDisplayToLogical", mtdsign);
           return ((CacheDoubleReturnValue)mtdsign.ReturnValue).Value;
         }
         finally 
         {
           mtdsign.Clear();
           conn.PostProcessing();
         }
       }
     }

     /// <summary>
     /// Server validation of an IstZeit string.
     /// </summary>
     public static  CacheStatus IstZeitIsValid(CacheConnection conn, string _argument1)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsign = conn.GetMtdSignature();
         try
         {
           mtdsign.SetReturnType(conn, ClientTypeId.tStatus);
           mtdsign.Add(_argument1, false);
           CacheObject.RunClassMethodS(conn, ServerClassName, "IstZeitIsValid", mtdsign);
           return ((CacheStatusReturnValue)mtdsign.ReturnValue).Value;
         }
         finally 
         {
           mtdsign.Clear();
           conn.PostProcessing();
         }
       }
     }

     /// <summary>
     /// Display formatting for a nullable double IstZeit value.
     /// </summary>
     public static  string IstZeitLogicalToDisplay(CacheConnection conn, double? _argument1)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsign = conn.GetMtdSignature();
         try
         {
           mtdsign.SetReturnType(conn, ClientTypeId.tString);
           mtdsign.Add(_argument1, false);
           CacheObject.RunClassMethodS(conn, ServerClassName, "IstZeitLogicalToDisplay", mtdsign);
           return ((CacheStringReturnValue)mtdsign.ReturnValue).Value;
         }
         finally 
         {
           mtdsign.Clear();
           conn.PostProcessing();
         }
       }
     }

     /// <summary>
     /// Bytes of the NachkalkDet reference on the bound object, without force.
     /// </summary>
     public virtual byte[] NachkalkDetGetObject()
     {
       lock(Connection)
       {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsign = Connection.GetMtdSignature();
         try
         {
           mtdsign.SetReturnType(Connection, ClientTypeId.tBinary);
           RunMethodS("NachkalkDetGetObject", mtdsign);
           return ((CacheBinaryReturnValue)mtdsign.ReturnValue).Value;
         }
         finally 
         {
           mtdsign.Clear();
           Connection.PostProcessing();
         }
       }
     }

     /// <summary>
     /// NachkalkDet bytes with force.
     /// </summary>
     public virtual byte[] NachkalkDetGetObject(long? force)
     {
       lock(Connection)
       {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsign = Connection.GetMtdSignature();
         try
         {
           mtdsign.SetReturnType(Connection, ClientTypeId.tBinary);
           mtdsign.Add(force, false);
           RunMethodS("NachkalkDetGetObject", mtdsign);
           return ((CacheBinaryReturnValue)mtdsign.ReturnValue).Value;
         }
         finally 
         {
           mtdsign.Clear();
           Connection.PostProcessing();
         }
       }
     }

     /// <summary>
     /// The NachkalkDet reference id.
     /// </summary>
     public virtual string NachkalkDetGetObjectId()
     {
       lock(Connection)
       {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsign = Connection.GetMtdSignature();
         try
         {
           mtdsign.SetReturnType(Connection, ClientTypeId.tString);
           RunMethodS("NachkalkDetGetObjectId", mtdsign);
           return ((CacheStringReturnValue)mtdsign.ReturnValue).Value;
         }
         finally 
         {
           mtdsign.Clear();
           Connection.PostProcessing();
         }
       }
     }

     /// <summary>
     /// The NachkalkDet reference id with force.
     /// </summary>
     public virtual string NachkalkDetGetObjectId(long? force)
     {
       lock(Connection)
       {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsign = Connection.GetMtdSignature();
         try
         {
           mtdsign.SetReturnType(Connection, ClientTypeId.tString);
           mtdsign.Add(force, false);
           RunMethodS("NachkalkDetGetObjectId", mtdsign);
           return ((CacheStringReturnValue)mtdsign.ReturnValue).Value;
         }
         finally 
         {
           mtdsign.Clear();
           Connection.PostProcessing();
         }
       }
     }

     /// <summary>
     /// Index lookup keyed by a NachkalkDet proxy. The unqualified type name refers to the class in
     /// this namespace, the same type as the NachkalkDet property.
     /// </summary>
     public static  bool? NachkalkDetIndexExists(CacheConnection conn, NachkalkDet K1)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsign = conn.GetMtdSignature();
         try
         {
           mtdsign.SetReturnType(conn, ClientTypeId.tBool);
           mtdsign.Add(K1, conn, typeof(NachkalkDet), false);
           CacheObject.RunClassMethodS(conn, ServerClassName, "NachkalkDetIndexExists", mtdsign);
           return ((CacheBooleanReturnValue)mtdsign.ReturnValue).Value;
         }
         finally 
         {
           mtdsign.Clear();
           conn.PostProcessing();
         }
       }
     }

     /// <summary>
     /// Also returns the found id through index 1.
     /// </summary>
     public static  bool? NachkalkDetIndexExists(CacheConnection conn, NachkalkDet K1, ref string id)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsign = conn.GetMtdSignature();
         try
         {
           mtdsign.SetReturnType(conn, ClientTypeId.tBool);
           mtdsign.Add(K1, conn, typeof(NachkalkDet), false);
           mtdsign.Add(id, true);
           CacheObject.RunClassMethodS(conn, ServerClassName, "NachkalkDetIndexExists", mtdsign);
           id = ((CacheStringArgument)mtdsign.Arguments[1]).Value;
           return ((CacheBooleanReturnValue)mtdsign.ReturnValue).Value;
         }
         finally 
         {
           mtdsign.Clear();
           conn.PostProcessing();
         }
       }
     }

     /// <summary>
     /// Server validation of a NachkalkDet value string.
     /// </summary>
     public static  CacheStatus NachkalkDetIsValid(CacheConnection conn, string value)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsign = conn.GetMtdSignature();
         try
         {
           mtdsign.SetReturnType(conn, ClientTypeId.tStatus);
           mtdsign.Add(value, false);
           CacheObject.RunClassMethodS(conn, ServerClassName, "NachkalkDetIsValid", mtdsign);
           return ((CacheStatusReturnValue)mtdsign.ReturnValue).Value;
         }
         finally 
         {
           mtdsign.Clear();
           conn.PostProcessing();
         }
       }
     }

     /// <summary>
     /// Sets the NachkalkDet reference from bytes.
     /// </summary>
     public virtual CacheStatus NachkalkDetSetObject(byte[] newvalue)
     {
       lock(Connection)
       {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsign = Connection.GetMtdSignature();
         try
         {
           mtdsign.SetReturnType(Connection, ClientTypeId.tStatus);
           mtdsign.Add(newvalue, false);
           RunMethodS("NachkalkDetSetObject", mtdsign);
           return ((CacheStatusReturnValue)mtdsign.ReturnValue).Value;
         }
         finally 
         {
           mtdsign.Clear();
           Connection.PostProcessing();
         }
       }
     }

     /// <summary>
     /// Sets the NachkalkDet reference from an id string.
     /// </summary>
     public virtual CacheStatus NachkalkDetSetObjectId(string newid)
     {
       lock(Connection)
       {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsign = Connection.GetMtdSignature();
         try
         {
           mtdsign.SetReturnType(Connection, ClientTypeId.tStatus);
           mtdsign.Add(newid, false);
           RunMethodS("NachkalkDetSetObjectId", mtdsign);
           return ((CacheStatusReturnValue)mtdsign.ReturnValue).Value;
         }
         finally 
         {
           mtdsign.Clear();
           Connection.PostProcessing();
         }
       }
     }

     /// <summary>
     /// For this integer property the display-to-logical result comes back through tInt as a
     /// nullable long, not as a double like the decimal properties' conversions.
     /// </summary>
     public static  long? PositionsNrDisplayToLogical(CacheConnection conn, string _argument1)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsign = conn.GetMtdSignature();
         try
         {
           mtdsign.SetReturnType(conn, ClientTypeId.tInt);
           mtdsign.Add(_argument1, false);
           CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrDisplayToLogical", mtdsign);
           return ((CacheIntReturnValue)mtdsign.ReturnValue).Value;
         }
         finally 
         {
           mtdsign.Clear();
           conn.PostProcessing();
         }
       }
     }

     /// <summary>
     /// Server validation of a PositionsNr string.
     /// </summary>
     public static  CacheStatus PositionsNrIsValid(CacheConnection conn, string _argument1)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsign = conn.GetMtdSignature();
         try
         {
           mtdsign.SetReturnType(conn, ClientTypeId.tStatus);
           mtdsign.Add(_argument1, false);
           CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrIsValid", mtdsign);
           return ((CacheStatusReturnValue)mtdsign.ReturnValue).Value;
         }
         finally 
         {
           mtdsign.Clear();
           conn.PostProcessing();
         }
       }
     }

     /// <summary>
     /// Takes a nullable long, matching the integer form of PositionsNr, and returns the display
     /// string.
     /// </summary>
     public static  string PositionsNrLogicalToDisplay(CacheConnection conn, long? _argument1)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsign = conn.GetMtdSignature();
         try
         {
           mtdsign.SetReturnType(conn, ClientTypeId.tString);
           mtdsign.Add(_argument1, false);
           CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrLogicalToDisplay", mtdsign);
           return ((CacheStringReturnValue)mtdsign.ReturnValue).Value;
         }
         finally 
         {
           mtdsign.Clear();
           conn.PostProcessing();
         }
       }
     }

     /// <summary>
     /// Display-to-logical conversion for SollZeit as a nullable double.
     /// </summary>
     public static  double? SollZeitDisplayToLogical(CacheConnection conn, string _argument1)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsign = conn.GetMtdSignature();
         try
         {
           mtdsign.SetReturnType(conn, ClientTypeId.tDouble);
           mtdsign.Add(_argument1, false);
           CacheObject.RunClassMethodS(conn, ServerClassName, "SollZeitDisplayToLogical", mtdsign);
           return ((CacheDoubleReturnValue)mtdsign.ReturnValue).Value;
         }
         finally 
         {
           mtdsign.Clear();
           conn.PostProcessing();
         }
       }
     }

     /// <summary>
     /// Server validation of a SollZeit string.
     /// </summary>
     public static  CacheStatus SollZeitIsValid(CacheConnection conn, string _argument1)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsign = conn.GetMtdSignature();
         try
         {
           mtdsign.SetReturnType(conn, ClientTypeId.tStatus);
           mtdsign.Add(_argument1, false);
           CacheObject.RunClassMethodS(conn, ServerClassName, "SollZeitIsValid", mtdsign);
           return ((CacheStatusReturnValue)mtdsign.ReturnValue).Value;
         }
         finally 
         {
           mtdsign.Clear();
           conn.PostProcessing();
         }
       }
     }

     /// <summary>
     /// Display formatting for a nullable double SollZeit.
     /// </summary>
     public static  string SollZeitLogicalToDisplay(CacheConnection conn, double? _argument1)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsign = conn.GetMtdSignature();
         try
         {
           mtdsign.SetReturnType(conn, ClientTypeId.tString);
           mtdsign.Add(_argument1, false);
           CacheObject.RunClassMethodS(conn, ServerClassName, "SollZeitLogicalToDisplay", mtdsign);
           return ((CacheStringReturnValue)mtdsign.ReturnValue).Value;
         }
         finally 
         {
           mtdsign.Clear();
           conn.PostProcessing();
         }
       }
     }

     /// <summary>
     /// Integer conversion for StundenzettelPosNr, like PositionsNrDisplayToLogical.
     /// </summary>
     public static  long? StundenzettelPosNrDisplayToLogical(CacheConnection conn, string _argument1)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsign = conn.GetMtdSignature();
         try
         {
           mtdsign.SetReturnType(conn, ClientTypeId.tInt);
           mtdsign.Add(_argument1, false);
           CacheObject.RunClassMethodS(conn, ServerClassName, "StundenzettelPosNrDisplayToLogical", mtdsign);
           return ((CacheIntReturnValue)mtdsign.ReturnValue).Value;
         }
         finally 
         {
           mtdsign.Clear();
           conn.PostProcessing();
         }
       }
     }

     /// <summary>
     /// Server validation of a StundenzettelPosNr string.
     /// </summary>
     public static  CacheStatus StundenzettelPosNrIsValid(CacheConnection conn, string _argument1)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsign = conn.GetMtdSignature();
         try
         {
           mtdsign.SetReturnType(conn, ClientTypeId.tStatus);
           mtdsign.Add(_argument1, false);
           CacheObject.RunClassMethodS(conn, ServerClassName, "StundenzettelPosNrIsValid", mtdsign);
           return ((CacheStatusReturnValue)mtdsign.ReturnValue).Value;
         }
         finally 
         {
           mtdsign.Clear();
           conn.PostProcessing();
         }
       }
     }

     /// <summary>
     /// Display formatting for a nullable long StundenzettelPosNr.
     /// </summary>
     public static  string StundenzettelPosNrLogicalToDisplay(CacheConnection conn, long? _argument1)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsign = conn.GetMtdSignature();
         try
         {
           mtdsign.SetReturnType(conn, ClientTypeId.tString);
           mtdsign.Add(_argument1, false);
           CacheObject.RunClassMethodS(conn, ServerClassName, "StundenzettelPosNrLogicalToDisplay", mtdsign);
           return ((CacheStringReturnValue)mtdsign.ReturnValue).Value;
         }
         finally 
         {
           mtdsign.Clear();
           conn.PostProcessing();
         }
       }
     }

     /// <summary>
     /// Bytes of the VorkalkPos reference, without force.
     /// </summary>
     public virtual byte[] VorkalkPosGetObject()
     {
       lock(Connection)
       {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsign = Connection.GetMtdSignature();
         try
         {
           mtdsign.SetReturnType(Connection, ClientTypeId.tBinary);
           RunMethodS("VorkalkPosGetObject", mtdsign);
           return ((CacheBinaryReturnValue)mtdsign.ReturnValue).Value;
         }
         finally 
         {
           mtdsign.Clear();
           Connection.PostProcessing();
         }
       }
     }

     /// <summary>
     /// VorkalkPos bytes with force.
     /// </summary>
     public virtual byte[] VorkalkPosGetObject(long? force)
     {
       lock(Connection)
       {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsign = Connection.GetMtdSignature();
         try
         {
           mtdsign.SetReturnType(Connection, ClientTypeId.tBinary);
           mtdsign.Add(force, false);
           RunMethodS("VorkalkPosGetObject", mtdsign);
           return ((CacheBinaryReturnValue)mtdsign.ReturnValue).Value;
         }
         finally 
         {
           mtdsign.Clear();
           Connection.PostProcessing();
         }
       }
     }

     /// <summary>
     /// The VorkalkPos reference id.
     /// </summary>
     public virtual string VorkalkPosGetObjectId()
     {
       lock(Connection)
       {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsign = Connection.GetMtdSignature();
         try
         {
           mtdsign.SetReturnType(Connection, ClientTypeId.tString);
           RunMethodS("VorkalkPosGetObjectId", mtdsign);
           return ((CacheStringReturnValue)mtdsign.ReturnValue).Value;
         }
         finally 
         {
           mtdsign.Clear();
           Connection.PostProcessing();
         }
       }
     }

     /// <summary>
     /// The VorkalkPos reference id with force.
     /// </summary>
     public virtual string VorkalkPosGetObjectId(long? force)
     {
       lock(Connection)
       {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsign = Connection.GetMtdSignature();
         try
         {
           mtdsign.SetReturnType(Connection, ClientTypeId.tString);
           mtdsign.Add(force, false);
           RunMethodS("VorkalkPosGetObjectId", mtdsign);
           return ((CacheStringReturnValue)mtdsign.ReturnValue).Value;
         }
         finally 
         {
           mtdsign.Clear();
           Connection.PostProcessing();
         }
       }
     }

     /// <summary>
     /// Index lookup keyed by a VorkalkPos proxy, added under its explicit type.
     /// </summary>
     public static  bool? VorkalkPosIndexExists(CacheConnection conn, VorkalkPos K1)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsign = conn.GetMtdSignature();
         try
         {
           mtdsign.SetReturnType(conn, ClientTypeId.tBool);
           mtdsign.Add(K1, conn, typeof(VorkalkPos), false);
           CacheObject.RunClassMethodS(conn, ServerClassName, "VorkalkPosIndexExists", mtdsign);
           return ((CacheBooleanReturnValue)mtdsign.ReturnValue).Value;
         }
         finally 
         {
           mtdsign.Clear();
           conn.PostProcessing();
         }
       }
     }

     /// <summary>
     /// Also returns the found id through the by-reference argument at index 1.
     /// </summary>
     public static  bool? VorkalkPosIndexExists(CacheConnection conn, VorkalkPos K1, ref string id)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsign = conn.GetMtdSignature();
         try
         {
           mtdsign.SetReturnType(conn, ClientTypeId.tBool);
           mtdsign.Add(K1, conn, typeof(VorkalkPos), false);
           mtdsign.Add(id, true);
           CacheObject.RunClassMethodS(conn, ServerClassName, "VorkalkPosIndexExists", mtdsign);
           id = ((CacheStringArgument)mtdsign.Arguments[1]).Value;
           return ((CacheBooleanReturnValue)mtdsign.ReturnValue).Value;
         }
         finally 
         {
           mtdsign.Clear();
           conn.PostProcessing();
         }
       }
     }

     /// <summary>
     /// Server validation of a VorkalkPos value string.
     /// </summary>
     public static  CacheStatus VorkalkPosIsValid(CacheConnection conn, string value)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsign = conn.GetMtdSignature();
         try
         {
           mtdsign.SetReturnType(conn, ClientTypeId.tStatus);
           mtdsign.Add(value, false);
           CacheObject.RunClassMethodS(conn, ServerClassName, "VorkalkPosIsValid", mtdsign);
           return ((CacheStatusReturnValue)mtdsign.ReturnValue).Value;
         }
         finally 
         {
           mtdsign.Clear();
           conn.PostProcessing();
         }
       }
     }

     /// <summary>
     /// Sets the VorkalkPos reference from bytes.
     /// </summary>
     public virtual CacheStatus VorkalkPosSetObject(byte[] newvalue)
     {
       lock(Connection)
       {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsign = Connection.GetMtdSignature();
         try
         {
           mtdsign.SetReturnType(Connection, ClientTypeId.tStatus);
           mtdsign.Add(newvalue, false);
           RunMethodS("VorkalkPosSetObject", mtdsign);
           return ((CacheStatusReturnValue)mtdsign.ReturnValue).Value;
         }
         finally 
         {
           mtdsign.Clear();
           Connection.PostProcessing();
         }
       }
     }

     /// <summary>
     /// Sets the VorkalkPos reference from an id string.
     /// </summary>
     public virtual CacheStatus VorkalkPosSetObjectId(string newid)
     {
       lock(Connection)
       {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsign = Connection.GetMtdSignature();
         try
         {
           mtdsign.SetReturnType(Connection, ClientTypeId.tStatus);
           mtdsign.Add(newid, false);
           RunMethodS("VorkalkPosSetObjectId", mtdsign);
           return ((CacheStatusReturnValue)mtdsign.ReturnValue).Value;
         }
         finally 
         {
           mtdsign.Clear();
           Connection.PostProcessing();
         }
       }
     }

     /// <summary>
     /// Only builds a command for the server's Extent stored procedure; nothing is sent and no lock
     /// is taken. The caller executes and disposes the command. The cast requires conn to be a
     /// CacheADOConnection at run time, or an InvalidCastException is thrown.
     /// </summary>
     public static CacheCommand Extent(CacheConnection conn)
     {
       CacheCommand cmd = new CacheCommand("{ call GalleVex_Valrorex.NachkalkArbeit_Extent}", (CacheADOConnection)conn);
       return cmd;
     }

     /// <summary>
     /// Opens an existing object by a binary id with a concurrency setting and returns the status
     /// through the out parameter. No signature is taken, so the finally block only runs
     /// PostProcessing.
     /// </summary>
     public static NachkalkArbeit Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
     {
       lock(conn)
       {
         try
         {
           conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
           return (NachkalkArbeit)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(NachkalkArbeit), out status);
         }
         finally 
         {
           conn.PostProcessing();
         }
       }
     }

     /// <summary>
     /// Same as above without concurrency. The status still comes back through the out parameter.
     /// </summary>
     public static NachkalkArbeit Open(CacheConnection conn, byte[] id, out CacheStatus status)
     {
       lock(conn)
       {
         try
         {
           conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
           return (NachkalkArbeit)conn.OpenProxyObj(ServerClassName, id, typeof(NachkalkArbeit), out status);
         }
         finally 
         {
           conn.PostProcessing();
         }
       }
     }

     /// <summary>
     /// The shortest binary open: no concurrency and no status is returned to the caller.
     /// </summary>
     public static NachkalkArbeit Open(CacheConnection conn, byte[] id)
     {
       lock(conn)
       {
         try
         {
           conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
           return (NachkalkArbeit)conn.OpenProxyObj(ServerClassName, id, typeof(NachkalkArbeit));
         }
         finally 
         {
           conn.PostProcessing();
         }
       }
     }

     /// <summary>
     /// The binary open that also passes a timeout after concurrency.
     /// </summary>
     public static NachkalkArbeit Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
     {
       lock(conn)
       {
         try
         {
           conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
           return (NachkalkArbeit)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(NachkalkArbeit), out status);
         }
         finally 
         {
           conn.PostProcessing();
         }
       }
     }

     /// <summary>
     /// The OpenId overloads mirror Open but take the id as a string, which selects the string
     /// overloads of OpenProxyObj. The cast to NachkalkArbeit again depends on the registered
     /// client type.
     /// </summary>
     public static NachkalkArbeit OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
     {
       lock(conn)
       {
         try
         {
           conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
           return (NachkalkArbeit)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(NachkalkArbeit), out status);
         }
         finally 
         {
           conn.PostProcessing();
         }
       }
     }

     /// <summary>
     /// String id without concurrency, with status out.
     /// </summary>
     public static NachkalkArbeit OpenId(CacheConnection conn, string id, out CacheStatus status)
     {
       lock(conn)
       {
         try
         {
           conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
           return (NachkalkArbeit)conn.OpenProxyObj(ServerClassName, id, typeof(NachkalkArbeit), out status);
         }
         finally 
         {
           conn.PostProcessing();
         }
       }
     }

     /// <summary>
     /// String id only, with no status returned.
     /// </summary>
     public static NachkalkArbeit OpenId(CacheConnection conn, string id)
     {
       lock(conn)
       {
         try
         {
           conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
           return (NachkalkArbeit)conn.OpenProxyObj(ServerClassName, id, typeof(NachkalkArbeit));
         }
         finally 
         {
           conn.PostProcessing();
         }
       }
     }

     /// <summary>
     /// String id with concurrency and timeout.
     /// </summary>
     public static NachkalkArbeit OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
     {
       lock(conn)
       {
         try
         {
           conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
           return (NachkalkArbeit)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(NachkalkArbeit), out status);
         }
         finally 
         {
           conn.PostProcessing();
         }
       }
     }

     /// <summary>
     /// Hands the check to the base class with the server class name. Unlike the other static
     /// members it takes no lock here.
     /// </summary>
     public static bool? ExistsId(CacheConnection conn, string id)
     {
       return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
     }

     /// <summary>
     /// Deletes by id through the base-class helper. No lock is taken in this method.
     /// </summary>
     public static CacheStatus DeleteId(CacheConnection conn, string id)
     {
       return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
     }

     /// <summary>
     /// Removes the whole extent through the base-class helper with the server class name.
     /// </summary>
     public static CacheStatus KillExtent(CacheConnection conn)
     {
       return CachePersistent.KillExtentInternal(conn, ServerClassName);
     }

     /// <summary>
     /// Appends the server class name to the caller's list without checking for duplicates, so
     /// calling it twice adds the name twice.
     /// </summary>
     public static void AddToRuntimeMetaInfoClassList(List<string> list)
     {
       list.Add(ServerClassName);
     }

     /// <summary>
     /// Lets code that holds only a base-class reference reach the static list method above.
     /// </summary>
     public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
     {
       AddToRuntimeMetaInfoClassList(list);
     }

     /// <summary>
     /// Fetches the runtime class definition for the server class and passes it the class checksum,
     /// the property list, both checksum tables and the full property list. The tables are filled
     /// in the static constructor, which has run by the time this static method executes.
     /// </summary>
     public static void ValidateRuntimeMetaInfo(CacheConnection conn)
     {
       GenRuntimeClassDef gcd = conn.GetGenRuntimeClassDef(ServerClassName);
       // The fifth argument comes from GetAllPropertiesInfoColn, which here is a copy of the same
       // ten entries as PropertyInfoColn.
       if(gcd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict,
                        GetAllPropertiesInfoColn()))
       {
       }
     }

     /// <summary>
     /// The instance-side entry point that forwards to the static validation with the given
     /// connection.
     /// </summary>
     public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
     {
       ValidateRuntimeMetaInfo(conn);
     }

     /// <summary>
     /// Builds the list on first use by copying PropertyInfoColn and then returns the cached copy
     /// on every call. A caller that changes the returned list leaves PropertyInfoColn untouched,
     /// but the change persists for every later caller because the same instance is returned.
     /// </summary>
     protected static List<PropertyInfo> GetAllPropertiesInfoColn()
     {
       if(AllPropertiesInfoColn != null)
       {
         return AllPropertiesInfoColn;
       }
       AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
       return AllPropertiesInfoColn;
     }

     /// <summary>
     /// Returns the same constant used for every server call, so base-class code can find the
     /// server class from an instance.
     /// </summary>
     public override string ClassServerName()
     {
       return ServerClassName;
     }

     /// <summary>
     /// Always returns true to the base class, whatever the instance.
     /// </summary>
     public override bool IsClassGeneratedImpl()
     {
       return true;
     }

   }
}
