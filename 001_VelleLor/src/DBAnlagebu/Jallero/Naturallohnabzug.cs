/*
 * Exposes the server class DBAnlagebu.Jallero.Naturallohnabzug to .NET as a persistent proxy whose
 * properties and methods each forward one call over a CacheConnection. Every forwarded call takes
 * the same path: lock the connection, set its GeneratedAssembly, take a CacheMethodSignature from
 * it, load the return type and arguments, run the server property or method, read the result back
 * out of the signature, and finally clear the signature and call PostProcessing. The static
 * constructor fills the property, method and query registries that ValidateRuntimeMetaInfo later
 * hands to the server's runtime class definition for checksum validation. Instance members work
 * through the connection the object is bound to, while static members take the connection as their
 * first parameter.
 */
namespace DBAnlagebu.Jallero
{
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;


/// <summary>
/// Derives from CachePersistent, which supplies Connection, AssertIsConnected, GetPropertyS,
/// SetPropertyS, RunMethodS, Init and the ExistsIdInternal, DeleteIdInternal and KillExtentInternal
/// helpers used below; none of these are declared in this class.
/// </summary>
public class Naturallohnabzug : CachePersistent
{

   /// <summary>
   /// Server class name used for type registration, runtime validation, ClassServerName and every
   /// class-method and OpenProxyObj call. The Extent procedure string near the end spells the name
   /// out separately, so a rename has to touch both places.
   /// </summary>
   public const string ServerClassName = "DBAnlagebu.Jallero.Naturallohnabzug";
   /// <summary>
   /// Client-side class checksum handed to Validate in ValidateRuntimeMetaInfo; nothing in this
   /// class computes or changes it.
   /// </summary>
   public const long ClassCheckSum = 20841;


        /// <summary>
        /// Maps each server method name to its checksum. The static constructor adds exactly 40
        /// entries, matching the initial capacity. Dictionary.Add throws ArgumentException on a
        /// repeated key, so registering a name twice would make the static constructor fail and
        /// every later use of the type throw TypeInitializationException.
        /// </summary>
        static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(40);

        /// <summary>
        /// Holds the single query entry, Extent, and goes to Validate alongside the method
        /// registry.
        /// </summary>
        static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);



 //  public virtual property declaration

    static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(7);


   /// <summary>
   /// Reads and writes the server property of the same name as a reference to a
   /// DBAnlagebu.Jallero.SD.Pauschalansatz proxy. Nothing in this class keeps the value, so every
   /// get and every set is its own GetPropertyS or SetPropertyS round trip.
   /// </summary>
   public virtual DBAnlagebu.Jallero.SD.Pauschalansatz AnsatzNaturallohnabzug
   {

       get
       {

          // Every member of this class locks the same connection object (instance members through
          // Connection, static ones through conn), so two threads sharing one connection cannot
          // interleave the steps between GetMtdSignature and PostProcessing.
          lock( Connection )
          {

          // Instance members check the binding before touching the connection; the static members
          // below skip this step because the caller hands them the connection directly.
          AssertIsConnected();

          // Reassigned on every call and inside the lock, so during this call the connection
          // always sees this class's assembly, even when proxies from other assemblies share the
          // connection.
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          // The signature gathers the return type and arguments for one server call and afterwards
          // carries the result back; it is taken from the connection rather than created here.
          CacheMethodSignature MethodSignature = Connection.GetMtdSignature();

          try
          {

          // The return type must be set before GetPropertyS runs. Object-valued properties pass
          // the .NET proxy type, and the result is then read as a CacheObjReturnValue whose Value
          // is cast to Pauschalansatz.
          MethodSignature.SetReturnType( Connection, typeof(DBAnlagebu.Jallero.SD.Pauschalansatz) );

          GetPropertyS("AnsatzNaturallohnabzug", MethodSignature);

          // Two casts happen here: ReturnValue to CacheObjReturnValue and its Value to the proxy
          // type. If the server sends back a different kind of value, either cast throws
          // InvalidCastException, and the finally block below still runs.
          return (DBAnlagebu.Jallero.SD.Pauschalansatz) ((CacheObjReturnValue) MethodSignature.ReturnValue).Value;

          }
          finally
          {
          // Clear and PostProcessing sit in finally so they run on success, after a failed cast
          // and after a server error alike. Without Clear, this call's return type and arguments
          // would stay on the signature object.
          MethodSignature.Clear();
          Connection.PostProcessing();
          }

          }
       }

      set
      {

          lock( Connection )
          {

          AssertIsConnected();

          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature MethodSignature = Connection.GetMtdSignature();

          try
          {

          // Object references are added together with the connection and a null type, while the
          // scalar setters use the shorter Add(value, false). A null value is passed on unchanged,
          // and SetPropertyS decides what the server makes of it.
          MethodSignature.Add( value, Connection, null, false );

          SetPropertyS("AnsatzNaturallohnabzug", MethodSignature);

          }
          finally
          {
          MethodSignature.Clear();
          Connection.PostProcessing();
          }

          }
       }
   }



   /// <summary>
   /// Numeric server property carried as decimal?. The getter requests tDecimal and reads a
   /// CacheDecimalReturnValue, and the nullable type lets a null result reach the caller instead of
   /// forcing a number.
   /// </summary>
   public virtual decimal? Anzahl
   {

       get
       {

          lock( Connection )
          {

          AssertIsConnected();

          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature MethodSignature = Connection.GetMtdSignature();

          try
          {

          // tDecimal must agree with the CacheDecimalReturnValue cast two lines below; changing
          // one without the other makes that cast throw.
          MethodSignature.SetReturnType( Connection, ClientTypeId.tDecimal );

          GetPropertyS("Anzahl", MethodSignature);

          // The decimal? from the server is returned as is, with no rounding or conversion on the
          // client.
          return ((CacheDecimalReturnValue) MethodSignature.ReturnValue).Value;

          }
          finally
          {
          MethodSignature.Clear();
          Connection.PostProcessing();
          }

          }
       }

      set
      {

          lock( Connection )
          {

          AssertIsConnected();

          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature MethodSignature = Connection.GetMtdSignature();

          try
          {

          // Scalars go in as Add(value, false). The methods further down that read an argument
          // back after the call pass true for exactly that argument, and false everywhere else.
          MethodSignature.Add( value, false );

          SetPropertyS("Anzahl", MethodSignature);

          }
          finally
          {
          MethodSignature.Clear();
          Connection.PostProcessing();
          }

          }
       }
   }



   /// <summary>
   /// String property read with tString and a CacheStringReturnValue cast. Buchungstext2 below is
   /// written the same way and registers the same property checksum, so the only thing separating
   /// the two is the name literal passed to the server.
   /// </summary>
   public virtual string Buchungstext1
   {

       get
       {

          lock( Connection )
          {

          AssertIsConnected();

          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature MethodSignature = Connection.GetMtdSignature();

          try
          {

          MethodSignature.SetReturnType( Connection, ClientTypeId.tString );

          // The property is chosen solely by this string literal; a typo reaches the server
          // unchanged and only fails there.
          GetPropertyS("Buchungstext1", MethodSignature);

          return ((CacheStringReturnValue) MethodSignature.ReturnValue).Value;

          }
          finally
          {
          MethodSignature.Clear();
          Connection.PostProcessing();
          }

          }
       }

      set
      {

          lock( Connection )
          {

          AssertIsConnected();

          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature MethodSignature = Connection.GetMtdSignature();

          try
          {

          MethodSignature.Add( value, false );

          SetPropertyS("Buchungstext1", MethodSignature);

          }
          finally
          {
          MethodSignature.Clear();
          Connection.PostProcessing();
          }

          }
       }
   }



   /// <summary>
   /// Identical in structure to Buchungstext1. A slip in the "Buchungstext2" literal in either
   /// accessor would quietly read or write the other text field instead of raising an error.
   /// </summary>
   public virtual string Buchungstext2
   {

       get
       {

          lock( Connection )
          {

          AssertIsConnected();

          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature MethodSignature = Connection.GetMtdSignature();

          try
          {

          MethodSignature.SetReturnType( Connection, ClientTypeId.tString );

          GetPropertyS("Buchungstext2", MethodSignature);

          return ((CacheStringReturnValue) MethodSignature.ReturnValue).Value;

          }
          finally
          {
          MethodSignature.Clear();
          Connection.PostProcessing();
          }

          }
       }

      set
      {

          lock( Connection )
          {

          AssertIsConnected();

          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature MethodSignature = Connection.GetMtdSignature();

          try
          {

          MethodSignature.Add( value, false );

          SetPropertyS("Buchungstext2", MethodSignature);

          }
          finally
          {
          MethodSignature.Clear();
          Connection.PostProcessing();
          }

          }
       }
   }



   /// <summary>
   /// Reads and writes the HabenKonto reference. In the getter, the setter and the five helper
   /// methods further down, only the property name literal separates it from SollKonto.
   /// </summary>
   public virtual FenreRa.KontoJahr HabenKonto
   {

       get
       {

          lock( Connection )
          {

          AssertIsConnected();

          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature MethodSignature = Connection.GetMtdSignature();

          try
          {

          // Must match the type SollKonto uses, since both are FenreRa.KontoJahr references.
          MethodSignature.SetReturnType( Connection, typeof(FenreRa.KontoJahr) );

          GetPropertyS("HabenKonto", MethodSignature);

          return (FenreRa.KontoJahr) ((CacheObjReturnValue) MethodSignature.ReturnValue).Value;

          }
          finally
          {
          MethodSignature.Clear();
          Connection.PostProcessing();
          }

          }
       }

      set
      {

          lock( Connection )
          {

          AssertIsConnected();

          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature MethodSignature = Connection.GetMtdSignature();

          try
          {

          // As with the other object references, the value goes in with the connection and a null
          // type, and the server property name is the only difference from the SollKonto setter.
          MethodSignature.Add( value, Connection, null, false );

          SetPropertyS("HabenKonto", MethodSignature);

          }
          finally
          {
          MethodSignature.Clear();
          Connection.PostProcessing();
          }

          }
       }
   }



   /// <summary>
   /// Reference to a DBCore.MandantJahr proxy. The same type is also the key parameter of the
   /// MandantJahrIndexDelete, Exists and Open methods, which pass it with an explicit typeof
   /// instead of null.
   /// </summary>
   public virtual DBCore.MandantJahr MandantJahr
   {

       get
       {

          lock( Connection )
          {

          AssertIsConnected();

          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature MethodSignature = Connection.GetMtdSignature();

          try
          {

          MethodSignature.SetReturnType( Connection, typeof(DBCore.MandantJahr) );

          GetPropertyS("MandantJahr", MethodSignature);

          return (DBCore.MandantJahr) ((CacheObjReturnValue) MethodSignature.ReturnValue).Value;

          }
          finally
          {
          MethodSignature.Clear();
          Connection.PostProcessing();
          }

          }
       }

      set
      {

          lock( Connection )
          {

          AssertIsConnected();

          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature MethodSignature = Connection.GetMtdSignature();

          try
          {

          MethodSignature.Add( value, Connection, null, false );

          SetPropertyS("MandantJahr", MethodSignature);

          }
          finally
          {
          MethodSignature.Clear();
          Connection.PostProcessing();
          }

          }
       }
   }



   /// <summary>
   /// Reads and writes the SollKonto reference, using the same FenreRa.KontoJahr type and steps as
   /// HabenKonto.
   /// </summary>
   public virtual FenreRa.KontoJahr SollKonto
   {

       get
       {

          lock( Connection )
          {

          AssertIsConnected();

          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature MethodSignature = Connection.GetMtdSignature();

          try
          {

          MethodSignature.SetReturnType( Connection, typeof(FenreRa.KontoJahr) );

          GetPropertyS("SollKonto", MethodSignature);

          return (FenreRa.KontoJahr) ((CacheObjReturnValue) MethodSignature.ReturnValue).Value;

          }
          finally
          {
          MethodSignature.Clear();
          Connection.PostProcessing();
          }

          }
       }

      set
      {

          lock( Connection )
          {

          AssertIsConnected();

          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature MethodSignature = Connection.GetMtdSignature();

          try
          {

          MethodSignature.Add( value, Connection, null, false );

          SetPropertyS("SollKonto", MethodSignature);

          }
          finally
          {
          MethodSignature.Clear();
          Connection.PostProcessing();
          }

          }
       }
   }



      /// <summary>
      /// Appends ServerClassName to the caller's list without checking for duplicates, so calling
      /// it twice leaves the name in the list twice.
      /// </summary>
      public static void AddToRuntimeMetaInfoClassList( List<string> list )
      {
          list.Add( ServerClassName );
      }
   

      /// <summary>
      /// Instance override that forwards to the static method, so code holding any CachePersistent
      /// can reach this class's name through a virtual call.
      /// </summary>
      public override void AddToRuntimeMetaInfoClassListWrapper( List<string> list )
      {
          Naturallohnabzug.AddToRuntimeMetaInfoClassList( list );
      }
   


       /// <summary>
       /// Backing field for GetAllPropertiesInfoColn; it stays null until that method first runs.
       /// </summary>
       static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

      /// <summary>
      /// Fetches the server's runtime class definition for ServerClassName and asks it to validate
      /// the class checksum, the seven property entries, the 40 method checksums, the Extent query
      /// checksum and the full property list. Because this is a static member, C# runs the static
      /// constructor first, so the registries are always filled by then.
      /// </summary>
      public static void ValidateRuntimeMetaInfo( CacheConnection conn )
      {
            GenRuntimeClassDef RuntimeClassDef = conn.GetGenRuntimeClassDef( ServerClassName );

                if (RuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn,  CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
                {
                }
      }
   

      /// <summary>
      /// Lets code holding a base-class reference run this class's static validation through a
      /// virtual call.
      /// </summary>
      public override void ValidateRuntimeMetaInfoWrapper( CacheConnection conn )
      {
          Naturallohnabzug.ValidateRuntimeMetaInfo( conn );
      }
   


      /// <summary>
      /// On its first call, builds a new list holding a copy of PropertyInfoColn's entries. Every
      /// later call returns that same list object, so entries added to PropertyInfoColn afterwards
      /// would not show up in it. Being protected, it is also reachable from derived classes.
      /// </summary>
      protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
      {
         // Example: the first call finds the field null, copies the seven entries and stores the
         // list; a second call finds it non-null and returns it without copying again.
         if( AllPropertiesInfoColn != null )
            return AllPropertiesInfoColn;

         // The copy is independent of PropertyInfoColn, so adding to or removing from one list
         // does not change the other.
         AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);

         return AllPropertiesInfoColn;
      }
   


      /// <summary>
      /// Returns the same constant used for type registration and for every server call this class
      /// makes.
      /// </summary>
      public override string ClassServerName()
      {
         return ServerClassName;
      }
   



      /// <summary>
      /// Always returns true for this class; no state is consulted.
      /// </summary>
      public override bool IsClassGeneratedImpl()
      {
         return true;
      }
   
   

   /// <summary>
   /// Runs once, before the first instance is created or any static member is used. It registers
   /// this .NET type under the server class name and fills the three registries that
   /// ValidateRuntimeMetaInfo later sends to the server.
   /// </summary>
   static Naturallohnabzug()
   {

      // Links ServerClassName to typeof(Naturallohnabzug) in CacheConnection before any proxy of
      // this class is created or opened.
      CacheConnection.AddClientTypeDescr ( ServerClassName, typeof(DBAnlagebu.Jallero.Naturallohnabzug) );


      //  property dispatcher info registration
      PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AnsatzNaturallohnabzug", 0, 0, 39784 ) );
      // Property entries are added in alphabetical order, the same order as the property
      // declarations above. Each entry holds a name and three numbers that this class only passes
      // to Validate and never interprets.
      PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Anzahl", 14, 0, 50725 ) );
      PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Buchungstext1", 4, 0, 1518 ) );
      PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Buchungstext2", 4, 0, 1518 ) );
      // HabenKonto and SollKonto register identical numbers, as do Buchungstext1 and
      // Buchungstext2, which matches their identical accessor code above.
      PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("HabenKonto", 0, 0, 22726 ) );
      PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MandantJahr", 0, 0, 54117 ) );
      PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SollKonto", 0, 0, 22726 ) );

      //  method dispatcher info registration
      CheckSumMethodDict.Add("%ComposeOid", 25785 );
      // Every name in this registry appears as a method-name literal in one of the calls below,
      // and every such literal has an entry here. Helpers of the same kind often share a value;
      // for example, all four ...GetObject entries carry the same checksum.
      CheckSumMethodDict.Add("%DeleteExtent", 56782 );
      CheckSumMethodDict.Add("%IsA", 40977 );
      CheckSumMethodDict.Add("%SaveIndices", 30436 );
      CheckSumMethodDict.Add("AnsatzNaturallohnabzugGetObject", 44394 );
      CheckSumMethodDict.Add("AnsatzNaturallohnabzugGetObjectId", 4555 );
      CheckSumMethodDict.Add("AnsatzNaturallohnabzugIsValid", 30030 );
      CheckSumMethodDict.Add("AnsatzNaturallohnabzugSetObject", 15000 );
      CheckSumMethodDict.Add("AnsatzNaturallohnabzugSetObjectId", 27957 );
      CheckSumMethodDict.Add("AnzahlDisplayToLogical", 34006 );
      CheckSumMethodDict.Add("AnzahlIsValid", 4756 );
      CheckSumMethodDict.Add("AnzahlLogicalToDisplay", 50385 );
      CheckSumMethodDict.Add("Buchungstext1DisplayToLogical", 59650 );
      CheckSumMethodDict.Add("Buchungstext1IsValid", 4756 );
      CheckSumMethodDict.Add("Buchungstext1LogicalToDisplay", 59650 );
      CheckSumMethodDict.Add("Buchungstext2DisplayToLogical", 59650 );
      CheckSumMethodDict.Add("Buchungstext2IsValid", 4756 );
      CheckSumMethodDict.Add("Buchungstext2LogicalToDisplay", 59650 );
      CheckSumMethodDict.Add("GetOidByMandantJahrOid", 6441 );
      CheckSumMethodDict.Add("HabenKontoGetObject", 44394 );
      CheckSumMethodDict.Add("HabenKontoGetObjectId", 4555 );
      CheckSumMethodDict.Add("HabenKontoIsValid", 30030 );
      CheckSumMethodDict.Add("HabenKontoSetObject", 15000 );
      CheckSumMethodDict.Add("HabenKontoSetObjectId", 27957 );
      // Overloads share one entry per server method name. The IDKEYDelete, IDKEYExists and
      // IDKEYOpen overloads with extra arguments are all checked against this single key, because
      // the dictionary is keyed by name alone.
      CheckSumMethodDict.Add("IDKEYDelete", 46328 );
      CheckSumMethodDict.Add("IDKEYExists", 13237 );
      CheckSumMethodDict.Add("IDKEYOpen", 3707 );
      CheckSumMethodDict.Add("MandantJahrGetObject", 44394 );
      CheckSumMethodDict.Add("MandantJahrGetObjectId", 4555 );
      CheckSumMethodDict.Add("MandantJahrIndexDelete", 5974 );
      CheckSumMethodDict.Add("MandantJahrIndexExists", 36759 );
      CheckSumMethodDict.Add("MandantJahrIndexOpen", 37431 );
      CheckSumMethodDict.Add("MandantJahrIsValid", 30030 );
      CheckSumMethodDict.Add("MandantJahrSetObject", 15000 );
      CheckSumMethodDict.Add("MandantJahrSetObjectId", 27957 );
      CheckSumMethodDict.Add("SollKontoGetObject", 44394 );
      CheckSumMethodDict.Add("SollKontoGetObjectId", 4555 );
      CheckSumMethodDict.Add("SollKontoIsValid", 30030 );
      CheckSumMethodDict.Add("SollKontoSetObject", 15000 );
      CheckSumMethodDict.Add("SollKontoSetObjectId", 27957 );


      //  query dispatcher info registration
      CheckSumQueryDict.Add("Extent", 16114 );
   }



   /// <summary>
   /// Does not call Init, so unlike the two constructors below it attaches neither a connection nor
   /// the server class name.
   /// </summary>
   public Naturallohnabzug() {}

   /// <summary>
   /// Passes conn, ServerClassName and the extra args to Init. A call with only a connection binds
   /// to the (conn) constructor below rather than to this one with an empty array, because C#
   /// prefers the non-params form when both apply.
   /// </summary>
   public Naturallohnabzug(CacheConnection conn, params object[] args)
   {
      Init(conn, ServerClassName, args);
   }

   /// <summary>
   /// Calls the shorter Init overload, which takes no extra arguments.
   /// </summary>
   public Naturallohnabzug(CacheConnection conn)
   {
      Init(conn, ServerClassName);
   }



   /// <summary>
   /// Calls the server class method %ComposeOid with id. The return type is void, so nothing comes
   /// back to the caller and no argument is read back.
   /// </summary>
   public static void SysComposeOid(CacheConnection conn, string id)
   {
      lock(conn)
      {

       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

       CacheMethodSignature MethodSignature = conn.GetMtdSignature();

       try
       {
            MethodSignature.SetReturnType( conn, ClientTypeId.tVoid );
            MethodSignature.Add( id, false );

            CacheObject.RunClassMethodS( conn, ServerClassName, "%ComposeOid", MethodSignature);

       }
       finally
       {
        MethodSignature.Clear();
        conn.PostProcessing();
       }

      }
   }



   /// <summary>
   /// Runs %DeleteExtent with concurrency by value and the two counters by reference, then copies
   /// the counters back from the signature. Indices follow the order of the Add calls (concurrency
   /// 0, deletecount 1, instancecount 2), so inserting an Add earlier would shift both read-back
   /// indices.
   /// </summary>
   public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
   {
      lock(conn)
      {

       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

       CacheMethodSignature MethodSignature = conn.GetMtdSignature();

       try
       {
            MethodSignature.SetReturnType( conn, ClientTypeId.tStatus );
            MethodSignature.Add( concurrency, false );
            MethodSignature.Add( deletecount, true );
            MethodSignature.Add( instancecount, true );

            CacheObject.RunClassMethodS( conn, ServerClassName, "%DeleteExtent", MethodSignature);

            // The ref variables are assigned only after RunClassMethodS returns. If that call
            // throws, the caller's deletecount and instancecount keep their original values.
            deletecount = ((CacheStringArgument) MethodSignature.Arguments[ 1]).Value;
            instancecount = ((CacheStringArgument) MethodSignature.Arguments[ 2]).Value;

            return ((CacheStatusReturnValue)(MethodSignature.ReturnValue)).Value;

       }
       finally
       {
        MethodSignature.Clear();
        conn.PostProcessing();
       }

      }
   }



   /// <summary>
   /// Same as the overload above with pInitializeExtent added last as argument 3. Because it comes
   /// last, the read-back indices 1 and 2 do not change.
   /// </summary>
   public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
   {
      lock(conn)
      {

       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

       CacheMethodSignature MethodSignature = conn.GetMtdSignature();

       try
       {
            MethodSignature.SetReturnType( conn, ClientTypeId.tStatus );
            MethodSignature.Add( concurrency, false );
            MethodSignature.Add( deletecount, true );
            MethodSignature.Add( instancecount, true );
            MethodSignature.Add( pInitializeExtent, false );

            CacheObject.RunClassMethodS( conn, ServerClassName, "%DeleteExtent", MethodSignature);

            deletecount = ((CacheStringArgument) MethodSignature.Arguments[ 1]).Value;
            instancecount = ((CacheStringArgument) MethodSignature.Arguments[ 2]).Value;

            return ((CacheStatusReturnValue)(MethodSignature.ReturnValue)).Value;

       }
       finally
       {
        MethodSignature.Clear();
        conn.PostProcessing();
       }

      }
   }



   /// <summary>
   /// Sends isclass to the server class method %IsA and returns the integer result as long?. The
   /// value is not turned into a bool on the client side.
   /// </summary>
   public static long? SysIsA(CacheConnection conn, string isclass)
   {
      lock(conn)
      {

       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

       CacheMethodSignature MethodSignature = conn.GetMtdSignature();

       try
       {
            MethodSignature.SetReturnType( conn, ClientTypeId.tInt );
            MethodSignature.Add( isclass, false );

            CacheObject.RunClassMethodS( conn, ServerClassName, "%IsA", MethodSignature);

            return ((CacheIntReturnValue)(MethodSignature.ReturnValue)).Value;

       }
       finally
       {
        MethodSignature.Clear();
        conn.PostProcessing();
       }

      }
   }



   /// <summary>
   /// The four SysSaveIndices overloads send none, one, two or three of pStartId, pEndId and
   /// lockExtent, always in that order. Apart from the number of Add calls before RunClassMethodS,
   /// they are identical.
   /// </summary>
   public static CacheStatus SysSaveIndices(CacheConnection conn)
   {
      lock(conn)
      {

       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

       CacheMethodSignature MethodSignature = conn.GetMtdSignature();

       try
       {
            MethodSignature.SetReturnType( conn, ClientTypeId.tStatus );

            CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", MethodSignature);

            return ((CacheStatusReturnValue)(MethodSignature.ReturnValue)).Value;

       }
       finally
       {
        MethodSignature.Clear();
        conn.PostProcessing();
       }

      }
   }



   public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
   {
      lock(conn)
      {

       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

       CacheMethodSignature MethodSignature = conn.GetMtdSignature();

       try
       {
            MethodSignature.SetReturnType( conn, ClientTypeId.tStatus );
            MethodSignature.Add( pStartId, false );

            CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", MethodSignature);

            return ((CacheStatusReturnValue)(MethodSignature.ReturnValue)).Value;

       }
       finally
       {
        MethodSignature.Clear();
        conn.PostProcessing();
       }

      }
   }



   public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
   {
      lock(conn)
      {

       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

       CacheMethodSignature MethodSignature = conn.GetMtdSignature();

       try
       {
            MethodSignature.SetReturnType( conn, ClientTypeId.tStatus );
            MethodSignature.Add( pStartId, false );
            MethodSignature.Add( pEndId, false );

            CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", MethodSignature);

            return ((CacheStatusReturnValue)(MethodSignature.ReturnValue)).Value;

       }
       finally
       {
        MethodSignature.Clear();
        conn.PostProcessing();
       }

      }
   }



   /// <summary>
   /// lockExtent is nullable and goes in as a by-value argument like the two ids before it.
   /// </summary>
   public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
   {
      lock(conn)
      {

       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

       CacheMethodSignature MethodSignature = conn.GetMtdSignature();

       try
       {
            MethodSignature.SetReturnType( conn, ClientTypeId.tStatus );
            MethodSignature.Add( pStartId, false );
            MethodSignature.Add( pEndId, false );
            MethodSignature.Add( lockExtent, false );

            CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", MethodSignature);

            return ((CacheStatusReturnValue)(MethodSignature.ReturnValue)).Value;

       }
       finally
       {
        MethodSignature.Clear();
        conn.PostProcessing();
       }

      }
   }




   /// <summary>
   /// Runs the server instance method and returns its tBinary result as a byte array, the same type
   /// AnsatzNaturallohnabzugSetObject accepts as its argument.
   /// </summary>
   public virtual byte[] AnsatzNaturallohnabzugGetObject()
   {
      lock( Connection )
      {

      AssertIsConnected();

      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature MethodSignature = Connection.GetMtdSignature();

      try
      {

      MethodSignature.SetReturnType( Connection, ClientTypeId.tBinary );

      RunMethodS("AnsatzNaturallohnabzugGetObject", MethodSignature);

      return ((CacheBinaryReturnValue)(MethodSignature.ReturnValue)).Value;

      }
      finally
      {
      MethodSignature.Clear();
      Connection.PostProcessing();
      }

      }
   }



   /// <summary>
   /// Adds force as the only argument; otherwise it matches the parameterless overload above.
   /// </summary>
   public virtual byte[] AnsatzNaturallohnabzugGetObject(long? force)
   {
      lock( Connection )
      {

      AssertIsConnected();

      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature MethodSignature = Connection.GetMtdSignature();

      try
      {

      MethodSignature.SetReturnType( Connection, ClientTypeId.tBinary );
      MethodSignature.Add( force, false );


      RunMethodS("AnsatzNaturallohnabzugGetObject", MethodSignature);

      return ((CacheBinaryReturnValue)(MethodSignature.ReturnValue)).Value;

      }
      finally
      {
      MethodSignature.Clear();
      Connection.PostProcessing();
      }

      }
   }



   /// <summary>
   /// Returns the referenced object's id as a string from the server. The overload below sends
   /// force as its only argument.
   /// </summary>
   public virtual string AnsatzNaturallohnabzugGetObjectId()
   {
      lock( Connection )
      {

      AssertIsConnected();

      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature MethodSignature = Connection.GetMtdSignature();

      try
      {

      MethodSignature.SetReturnType( Connection, ClientTypeId.tString );

      RunMethodS("AnsatzNaturallohnabzugGetObjectId", MethodSignature);

      return ((CacheStringReturnValue)(MethodSignature.ReturnValue)).Value;

      }
      finally
      {
      MethodSignature.Clear();
      Connection.PostProcessing();
      }

      }
   }



   public virtual string AnsatzNaturallohnabzugGetObjectId(long? force)
   {
      lock( Connection )
      {

      AssertIsConnected();

      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature MethodSignature = Connection.GetMtdSignature();

      try
      {

      MethodSignature.SetReturnType( Connection, ClientTypeId.tString );
      MethodSignature.Add( force, false );


      RunMethodS("AnsatzNaturallohnabzugGetObjectId", MethodSignature);

      return ((CacheStringReturnValue)(MethodSignature.ReturnValue)).Value;

      }
      finally
      {
      MethodSignature.Clear();
      Connection.PostProcessing();
      }

      }
   }



   /// <summary>
   /// Static and without AssertIsConnected: sends a string value to the server class method and
   /// returns its CacheStatus, so no bound proxy object is needed.
   /// </summary>
   public static CacheStatus AnsatzNaturallohnabzugIsValid(CacheConnection conn, string value)
   {
      lock(conn)
      {

       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

       CacheMethodSignature MethodSignature = conn.GetMtdSignature();

       try
       {
            MethodSignature.SetReturnType( conn, ClientTypeId.tStatus );
            MethodSignature.Add( value, false );

            CacheObject.RunClassMethodS( conn, ServerClassName, "AnsatzNaturallohnabzugIsValid", MethodSignature);

            return ((CacheStatusReturnValue)(MethodSignature.ReturnValue)).Value;

       }
       finally
       {
        MethodSignature.Clear();
        conn.PostProcessing();
       }

      }
   }



   /// <summary>
   /// Sends the byte array and returns the server's CacheStatus. Nothing here inspects that status,
   /// so checking it is left to the caller.
   /// </summary>
   public virtual CacheStatus AnsatzNaturallohnabzugSetObject(byte[] newvalue)
   {
      lock( Connection )
      {

      AssertIsConnected();

      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature MethodSignature = Connection.GetMtdSignature();

      try
      {

      MethodSignature.SetReturnType( Connection, ClientTypeId.tStatus );
      MethodSignature.Add( newvalue, false );


      RunMethodS("AnsatzNaturallohnabzugSetObject", MethodSignature);

      return ((CacheStatusReturnValue)(MethodSignature.ReturnValue)).Value;

      }
      finally
      {
      MethodSignature.Clear();
      Connection.PostProcessing();
      }

      }
   }



   /// <summary>
   /// Sends the referenced object's id as a string; the returned status is likewise left unchecked.
   /// </summary>
   public virtual CacheStatus AnsatzNaturallohnabzugSetObjectId(string newid)
   {
      lock( Connection )
      {

      AssertIsConnected();

      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature MethodSignature = Connection.GetMtdSignature();

      try
      {

      MethodSignature.SetReturnType( Connection, ClientTypeId.tStatus );
      MethodSignature.Add( newid, false );


      RunMethodS("AnsatzNaturallohnabzugSetObjectId", MethodSignature);

      return ((CacheStatusReturnValue)(MethodSignature.ReturnValue)).Value;

      }
      finally
      {
      MethodSignature.Clear();
      Connection.PostProcessing();
      }

      }
   }



   /// <summary>
   /// The result is typed double? (tDouble), although the Anzahl property is decimal?. Assigning a
   /// value from here to Anzahl therefore needs an explicit conversion in C#.
   /// </summary>
   public static double? AnzahlDisplayToLogical(CacheConnection conn, string _argument1)
   {
      lock(conn)
      {

       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

       CacheMethodSignature MethodSignature = conn.GetMtdSignature();

       try
       {
            MethodSignature.SetReturnType( conn, ClientTypeId.tDouble );
            MethodSignature.Add( _argument1, false );

            CacheObject.RunClassMethodS( conn, ServerClassName, "AnzahlDisplayToLogical", MethodSignature);

            return ((CacheDoubleReturnValue)(MethodSignature.ReturnValue)).Value;

       }
       finally
       {
        MethodSignature.Clear();
        conn.PostProcessing();
       }

      }
   }



   /// <summary>
   /// The value to check is sent as a string, not as a number, and the server's status is returned
   /// unchanged.
   /// </summary>
   public static CacheStatus AnzahlIsValid(CacheConnection conn, string _argument1)
   {
      lock(conn)
      {

       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

       CacheMethodSignature MethodSignature = conn.GetMtdSignature();

       try
       {
            MethodSignature.SetReturnType( conn, ClientTypeId.tStatus );
            MethodSignature.Add( _argument1, false );

            CacheObject.RunClassMethodS( conn, ServerClassName, "AnzahlIsValid", MethodSignature);

            return ((CacheStatusReturnValue)(MethodSignature.ReturnValue)).Value;

       }
       finally
       {
        MethodSignature.Clear();
        conn.PostProcessing();
       }

      }
   }



   /// <summary>
   /// Takes double? and returns the display string. Passing the decimal? from Anzahl requires an
   /// explicit cast, because C# does not convert decimal to double implicitly.
   /// </summary>
   public static string AnzahlLogicalToDisplay(CacheConnection conn, double? _argument1)
   {
      lock(conn)
      {

       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

       CacheMethodSignature MethodSignature = conn.GetMtdSignature();

       try
       {
            MethodSignature.SetReturnType( conn, ClientTypeId.tString );
            MethodSignature.Add( _argument1, false );

            CacheObject.RunClassMethodS( conn, ServerClassName, "AnzahlLogicalToDisplay", MethodSignature);

            return ((CacheStringReturnValue)(MethodSignature.ReturnValue)).Value;

       }
       finally
       {
        MethodSignature.Clear();
        conn.PostProcessing();
       }

      }
   }



   /// <summary>
   /// The text helpers pass strings in both directions. The three Buchungstext2 helpers below
   /// mirror these three and differ only in the method-name literal.
   /// </summary>
   public static string Buchungstext1DisplayToLogical(CacheConnection conn, string _argument1)
   {
      lock(conn)
      {

       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

       CacheMethodSignature MethodSignature = conn.GetMtdSignature();

       try
       {
            MethodSignature.SetReturnType( conn, ClientTypeId.tString );
            MethodSignature.Add( _argument1, false );

            CacheObject.RunClassMethodS( conn, ServerClassName, "Buchungstext1DisplayToLogical", MethodSignature);

            return ((CacheStringReturnValue)(MethodSignature.ReturnValue)).Value;

       }
       finally
       {
        MethodSignature.Clear();
        conn.PostProcessing();
       }

      }
   }



   /// <summary>
   /// Sends the text as given and returns the server's status without checking it.
   /// </summary>
   public static CacheStatus Buchungstext1IsValid(CacheConnection conn, string _argument1)
   {
      lock(conn)
      {

       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

       CacheMethodSignature MethodSignature = conn.GetMtdSignature();

       try
       {
            MethodSignature.SetReturnType( conn, ClientTypeId.tStatus );
            MethodSignature.Add( _argument1, false );

            CacheObject.RunClassMethodS( conn, ServerClassName, "Buchungstext1IsValid", MethodSignature);

            return ((CacheStatusReturnValue)(MethodSignature.ReturnValue)).Value;

       }
       finally
       {
        MethodSignature.Clear();
        conn.PostProcessing();
       }

      }
   }



   /// <summary>
   /// Converts in the opposite direction to Buchungstext1DisplayToLogical; both call the server for
   /// every conversion.
   /// </summary>
   public static string Buchungstext1LogicalToDisplay(CacheConnection conn, string _argument1)
   {
      lock(conn)
      {

       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

       CacheMethodSignature MethodSignature = conn.GetMtdSignature();

       try
       {
            MethodSignature.SetReturnType( conn, ClientTypeId.tString );
            MethodSignature.Add( _argument1, false );

            CacheObject.RunClassMethodS( conn, ServerClassName, "Buchungstext1LogicalToDisplay", MethodSignature);

            return ((CacheStringReturnValue)(MethodSignature.ReturnValue)).Value;

       }
       finally
       {
        MethodSignature.Clear();
        conn.PostProcessing();
       }

      }
   }



   public static string Buchungstext2DisplayToLogical(CacheConnection conn, string _argument1)
   {
      lock(conn)
      {

       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

       CacheMethodSignature MethodSignature = conn.GetMtdSignature();

       try
       {
            MethodSignature.SetReturnType( conn, ClientTypeId.tString );
            MethodSignature.Add( _argument1, false );

            CacheObject.RunClassMethodS( conn, ServerClassName, "Buchungstext2DisplayToLogical", MethodSignature);

            return ((CacheStringReturnValue)(MethodSignature.ReturnValue)).Value;

       }
       finally
       {
        MethodSignature.Clear();
        conn.PostProcessing();
       }

      }
   }



   public static CacheStatus Buchungstext2IsValid(CacheConnection conn, string _argument1)
   {
      lock(conn)
      {

       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

       CacheMethodSignature MethodSignature = conn.GetMtdSignature();

       try
       {
            MethodSignature.SetReturnType( conn, ClientTypeId.tStatus );
            MethodSignature.Add( _argument1, false );

            CacheObject.RunClassMethodS( conn, ServerClassName, "Buchungstext2IsValid", MethodSignature);

            return ((CacheStatusReturnValue)(MethodSignature.ReturnValue)).Value;

       }
       finally
       {
        MethodSignature.Clear();
        conn.PostProcessing();
       }

      }
   }



   public static string Buchungstext2LogicalToDisplay(CacheConnection conn, string _argument1)
   {
      lock(conn)
      {

       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

       CacheMethodSignature MethodSignature = conn.GetMtdSignature();

       try
       {
            MethodSignature.SetReturnType( conn, ClientTypeId.tString );
            MethodSignature.Add( _argument1, false );

            CacheObject.RunClassMethodS( conn, ServerClassName, "Buchungstext2LogicalToDisplay", MethodSignature);

            return ((CacheStringReturnValue)(MethodSignature.ReturnValue)).Value;

       }
       finally
       {
        MethodSignature.Clear();
        conn.PostProcessing();
       }

      }
   }



   /// <summary>
   /// Passes a MandantJahr OID string to the server class method and returns the string it receives
   /// back. No OID or id parsing happens on the client.
   /// </summary>
   public static string GetOidByMandantJahrOid(CacheConnection conn, string MandantJahrOid)
   {
      lock(conn)
      {

       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

       CacheMethodSignature MethodSignature = conn.GetMtdSignature();

       try
       {
            MethodSignature.SetReturnType( conn, ClientTypeId.tString );
            MethodSignature.Add( MandantJahrOid, false );

            CacheObject.RunClassMethodS( conn, ServerClassName, "GetOidByMandantJahrOid", MethodSignature);

            return ((CacheStringReturnValue)(MethodSignature.ReturnValue)).Value;

       }
       finally
       {
        MethodSignature.Clear();
        conn.PostProcessing();
       }

      }
   }



   /// <summary>
   /// The HabenKonto helpers (GetObject, GetObjectId, IsValid, SetObject, SetObjectId) repeat the
   /// AnsatzNaturallohnabzug set with different method-name literals. The MandantJahr and SollKonto
   /// sets further down follow the same pattern.
   /// </summary>
   public virtual byte[] HabenKontoGetObject()
   {
      lock( Connection )
      {

      AssertIsConnected();

      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature MethodSignature = Connection.GetMtdSignature();

      try
      {

      MethodSignature.SetReturnType( Connection, ClientTypeId.tBinary );

      RunMethodS("HabenKontoGetObject", MethodSignature);

      return ((CacheBinaryReturnValue)(MethodSignature.ReturnValue)).Value;

      }
      finally
      {
      MethodSignature.Clear();
      Connection.PostProcessing();
      }

      }
   }



   public virtual byte[] HabenKontoGetObject(long? force)
   {
      lock( Connection )
      {

      AssertIsConnected();

      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature MethodSignature = Connection.GetMtdSignature();

      try
      {

      MethodSignature.SetReturnType( Connection, ClientTypeId.tBinary );
      MethodSignature.Add( force, false );


      RunMethodS("HabenKontoGetObject", MethodSignature);

      return ((CacheBinaryReturnValue)(MethodSignature.ReturnValue)).Value;

      }
      finally
      {
      MethodSignature.Clear();
      Connection.PostProcessing();
      }

      }
   }



   public virtual string HabenKontoGetObjectId()
   {
      lock( Connection )
      {

      AssertIsConnected();

      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature MethodSignature = Connection.GetMtdSignature();

      try
      {

      MethodSignature.SetReturnType( Connection, ClientTypeId.tString );

      RunMethodS("HabenKontoGetObjectId", MethodSignature);

      return ((CacheStringReturnValue)(MethodSignature.ReturnValue)).Value;

      }
      finally
      {
      MethodSignature.Clear();
      Connection.PostProcessing();
      }

      }
   }



   public virtual string HabenKontoGetObjectId(long? force)
   {
      lock( Connection )
      {

      AssertIsConnected();

      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature MethodSignature = Connection.GetMtdSignature();

      try
      {

      MethodSignature.SetReturnType( Connection, ClientTypeId.tString );
      MethodSignature.Add( force, false );


      RunMethodS("HabenKontoGetObjectId", MethodSignature);

      return ((CacheStringReturnValue)(MethodSignature.ReturnValue)).Value;

      }
      finally
      {
      MethodSignature.Clear();
      Connection.PostProcessing();
      }

      }
   }



   /// <summary>
   /// Like the other IsValid helpers, this is static and checks a string value through the server
   /// class method without a bound object.
   /// </summary>
   public static CacheStatus HabenKontoIsValid(CacheConnection conn, string value)
   {
      lock(conn)
      {

       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

       CacheMethodSignature MethodSignature = conn.GetMtdSignature();

       try
       {
            MethodSignature.SetReturnType( conn, ClientTypeId.tStatus );
            MethodSignature.Add( value, false );

            CacheObject.RunClassMethodS( conn, ServerClassName, "HabenKontoIsValid", MethodSignature);

            return ((CacheStatusReturnValue)(MethodSignature.ReturnValue)).Value;

       }
       finally
       {
        MethodSignature.Clear();
        conn.PostProcessing();
       }

      }
   }



   public virtual CacheStatus HabenKontoSetObject(byte[] newvalue)
   {
      lock( Connection )
      {

      AssertIsConnected();

      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature MethodSignature = Connection.GetMtdSignature();

      try
      {

      MethodSignature.SetReturnType( Connection, ClientTypeId.tStatus );
      MethodSignature.Add( newvalue, false );


      RunMethodS("HabenKontoSetObject", MethodSignature);

      return ((CacheStatusReturnValue)(MethodSignature.ReturnValue)).Value;

      }
      finally
      {
      MethodSignature.Clear();
      Connection.PostProcessing();
      }

      }
   }



   public virtual CacheStatus HabenKontoSetObjectId(string newid)
   {
      lock( Connection )
      {

      AssertIsConnected();

      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature MethodSignature = Connection.GetMtdSignature();

      try
      {

      MethodSignature.SetReturnType( Connection, ClientTypeId.tStatus );
      MethodSignature.Add( newid, false );


      RunMethodS("HabenKontoSetObjectId", MethodSignature);

      return ((CacheStatusReturnValue)(MethodSignature.ReturnValue)).Value;

      }
      finally
      {
      MethodSignature.Clear();
      Connection.PostProcessing();
      }

      }
   }



   /// <summary>
   /// Deletes by the string key K1 through the server class method and returns the status. The
   /// overload below adds concurrency as a second argument.
   /// </summary>
   public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
   {
      lock(conn)
      {

       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

       CacheMethodSignature MethodSignature = conn.GetMtdSignature();

       try
       {
            MethodSignature.SetReturnType( conn, ClientTypeId.tStatus );
            MethodSignature.Add( K1, false );

            CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYDelete", MethodSignature);

            return ((CacheStatusReturnValue)(MethodSignature.ReturnValue)).Value;

       }
       finally
       {
        MethodSignature.Clear();
        conn.PostProcessing();
       }

      }
   }


   public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
   {
      lock(conn)
      {

       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

       CacheMethodSignature MethodSignature = conn.GetMtdSignature();

       try
       {
            MethodSignature.SetReturnType( conn, ClientTypeId.tStatus );
            MethodSignature.Add( K1, false );
            MethodSignature.Add( concurrency, false );

            CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYDelete", MethodSignature);

            return ((CacheStatusReturnValue)(MethodSignature.ReturnValue)).Value;

       }
       finally
       {
        MethodSignature.Clear();
        conn.PostProcessing();
       }

      }
   }



   /// <summary>
   /// Returns the server's bool? answer for K1. The overload below also returns an id through a ref
   /// parameter.
   /// </summary>
   public static bool? IDKEYExists(CacheConnection conn, string K1)
   {
      lock(conn)
      {

       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

       CacheMethodSignature MethodSignature = conn.GetMtdSignature();

       try
       {
            MethodSignature.SetReturnType( conn, ClientTypeId.tBool );
            MethodSignature.Add( K1, false );

            CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYExists", MethodSignature);

            return ((CacheBooleanReturnValue)(MethodSignature.ReturnValue)).Value;

       }
       finally
       {
        MethodSignature.Clear();
        conn.PostProcessing();
       }

      }
   }


   /// <summary>
   /// id is added by reference as argument 1, after K1 at index 0, and is copied back only after
   /// the server call has returned without throwing.
   /// </summary>
   public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
   {
      lock(conn)
      {

       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

       CacheMethodSignature MethodSignature = conn.GetMtdSignature();

       try
       {
            MethodSignature.SetReturnType( conn, ClientTypeId.tBool );
            MethodSignature.Add( K1, false );
            MethodSignature.Add( id, true );

            CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYExists", MethodSignature);

            id = ((CacheStringArgument) MethodSignature.Arguments[ 1]).Value;

            return ((CacheBooleanReturnValue)(MethodSignature.ReturnValue)).Value;

       }
       finally
       {
        MethodSignature.Clear();
        conn.PostProcessing();
       }

      }
   }



   /// <summary>
   /// Sets the return type to this class so the CacheObjReturnValue can be cast to
   /// Naturallohnabzug. If the server returns a value of another type, that cast throws.
   /// </summary>
   public static Naturallohnabzug IDKEYOpen(CacheConnection conn, string K1)
   {
      lock(conn)
      {

       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

       CacheMethodSignature MethodSignature = conn.GetMtdSignature();

       try
       {
            MethodSignature.SetReturnType( conn, typeof(Naturallohnabzug) );
            MethodSignature.Add( K1, false );

            CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", MethodSignature);

            return (Naturallohnabzug) ((CacheObjReturnValue)(MethodSignature.ReturnValue)).Value;

       }
       finally
       {
        MethodSignature.Clear();
        conn.PostProcessing();
       }

      }
   }


   public static Naturallohnabzug IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
   {
      lock(conn)
      {

       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

       CacheMethodSignature MethodSignature = conn.GetMtdSignature();

       try
       {
            MethodSignature.SetReturnType( conn, typeof(Naturallohnabzug) );
            MethodSignature.Add( K1, false );
            MethodSignature.Add( concurrency, false );

            CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", MethodSignature);

            return (Naturallohnabzug) ((CacheObjReturnValue)(MethodSignature.ReturnValue)).Value;

       }
       finally
       {
        MethodSignature.Clear();
        conn.PostProcessing();
       }

      }
   }


   /// <summary>
   /// sc is added with the connection and by reference as argument 2, after K1 (0) and concurrency
   /// (1). It is read back as a CacheStatusArgument, separately from the opened object, which comes
   /// from ReturnValue.
   /// </summary>
   public static Naturallohnabzug IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
   {
      lock(conn)
      {

       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

       CacheMethodSignature MethodSignature = conn.GetMtdSignature();

       try
       {
            MethodSignature.SetReturnType( conn, typeof(Naturallohnabzug) );
            MethodSignature.Add( K1, false );
            MethodSignature.Add( concurrency, false );
            MethodSignature.Add( sc, conn, true );

            CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", MethodSignature);

            sc = ((CacheStatusArgument) MethodSignature.Arguments[ 2]).Value;

            return (Naturallohnabzug) ((CacheObjReturnValue)(MethodSignature.ReturnValue)).Value;

       }
       finally
       {
        MethodSignature.Clear();
        conn.PostProcessing();
       }

      }
   }




   public virtual byte[] MandantJahrGetObject()
   {
      lock( Connection )
      {

      AssertIsConnected();

      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature MethodSignature = Connection.GetMtdSignature();

      try
      {

      MethodSignature.SetReturnType( Connection, ClientTypeId.tBinary );

      RunMethodS("MandantJahrGetObject", MethodSignature);

      return ((CacheBinaryReturnValue)(MethodSignature.ReturnValue)).Value;

      }
      finally
      {
      MethodSignature.Clear();
      Connection.PostProcessing();
      }

      }
   }



   public virtual byte[] MandantJahrGetObject(long? force)
   {
      lock( Connection )
      {

      AssertIsConnected();

      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature MethodSignature = Connection.GetMtdSignature();

      try
      {

      MethodSignature.SetReturnType( Connection, ClientTypeId.tBinary );
      MethodSignature.Add( force, false );


      RunMethodS("MandantJahrGetObject", MethodSignature);

      return ((CacheBinaryReturnValue)(MethodSignature.ReturnValue)).Value;

      }
      finally
      {
      MethodSignature.Clear();
      Connection.PostProcessing();
      }

      }
   }



   public virtual string MandantJahrGetObjectId()
   {
      lock( Connection )
      {

      AssertIsConnected();

      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature MethodSignature = Connection.GetMtdSignature();

      try
      {

      MethodSignature.SetReturnType( Connection, ClientTypeId.tString );

      RunMethodS("MandantJahrGetObjectId", MethodSignature);

      return ((CacheStringReturnValue)(MethodSignature.ReturnValue)).Value;

      }
      finally
      {
      MethodSignature.Clear();
      Connection.PostProcessing();
      }

      }
   }



   public virtual string MandantJahrGetObjectId(long? force)
   {
      lock( Connection )
      {

      AssertIsConnected();

      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature MethodSignature = Connection.GetMtdSignature();

      try
      {

      MethodSignature.SetReturnType( Connection, ClientTypeId.tString );
      MethodSignature.Add( force, false );


      RunMethodS("MandantJahrGetObjectId", MethodSignature);

      return ((CacheStringReturnValue)(MethodSignature.ReturnValue)).Value;

      }
      finally
      {
      MethodSignature.Clear();
      Connection.PostProcessing();
      }

      }
   }



   /// <summary>
   /// Here the key is a DBCore.MandantJahr object passed with the connection and its type, whereas
   /// the IDKEY methods take a plain string key.
   /// </summary>
   public static CacheStatus MandantJahrIndexDelete(CacheConnection conn, DBCore.MandantJahr K1)
   {
      lock(conn)
      {

       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

       CacheMethodSignature MethodSignature = conn.GetMtdSignature();

       try
       {
            MethodSignature.SetReturnType( conn, ClientTypeId.tStatus );
            MethodSignature.Add( K1, conn, typeof(DBCore.MandantJahr), false );

            CacheObject.RunClassMethodS( conn, ServerClassName, "MandantJahrIndexDelete", MethodSignature);

            return ((CacheStatusReturnValue)(MethodSignature.ReturnValue)).Value;

       }
       finally
       {
        MethodSignature.Clear();
        conn.PostProcessing();
       }

      }
   }


   public static CacheStatus MandantJahrIndexDelete(CacheConnection conn, DBCore.MandantJahr K1, long? concurrency)
   {
      lock(conn)
      {

       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

       CacheMethodSignature MethodSignature = conn.GetMtdSignature();

       try
       {
            MethodSignature.SetReturnType( conn, ClientTypeId.tStatus );
            MethodSignature.Add( K1, conn, typeof(DBCore.MandantJahr), false );
            MethodSignature.Add( concurrency, false );

            CacheObject.RunClassMethodS( conn, ServerClassName, "MandantJahrIndexDelete", MethodSignature);

            return ((CacheStatusReturnValue)(MethodSignature.ReturnValue)).Value;

       }
       finally
       {
        MethodSignature.Clear();
        conn.PostProcessing();
       }

      }
   }



   public static bool? MandantJahrIndexExists(CacheConnection conn, DBCore.MandantJahr K1)
   {
      lock(conn)
      {

       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

       CacheMethodSignature MethodSignature = conn.GetMtdSignature();

       try
       {
            MethodSignature.SetReturnType( conn, ClientTypeId.tBool );
            MethodSignature.Add( K1, conn, typeof(DBCore.MandantJahr), false );

            CacheObject.RunClassMethodS( conn, ServerClassName, "MandantJahrIndexExists", MethodSignature);

            return ((CacheBooleanReturnValue)(MethodSignature.ReturnValue)).Value;

       }
       finally
       {
        MethodSignature.Clear();
        conn.PostProcessing();
       }

      }
   }


   /// <summary>
   /// The index key is argument 0 and id is argument 1, which is why index 1 is read back after the
   /// call.
   /// </summary>
   public static bool? MandantJahrIndexExists(CacheConnection conn, DBCore.MandantJahr K1, ref string id)
   {
      lock(conn)
      {

       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

       CacheMethodSignature MethodSignature = conn.GetMtdSignature();

       try
       {
            MethodSignature.SetReturnType( conn, ClientTypeId.tBool );
            MethodSignature.Add( K1, conn, typeof(DBCore.MandantJahr), false );
            MethodSignature.Add( id, true );

            CacheObject.RunClassMethodS( conn, ServerClassName, "MandantJahrIndexExists", MethodSignature);

            id = ((CacheStringArgument) MethodSignature.Arguments[ 1]).Value;

            return ((CacheBooleanReturnValue)(MethodSignature.ReturnValue)).Value;

       }
       finally
       {
        MethodSignature.Clear();
        conn.PostProcessing();
       }

      }
   }



   public static Naturallohnabzug MandantJahrIndexOpen(CacheConnection conn, DBCore.MandantJahr K1)
   {
      lock(conn)
      {

       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

       CacheMethodSignature MethodSignature = conn.GetMtdSignature();

       try
       {
            MethodSignature.SetReturnType( conn, typeof(Naturallohnabzug) );
            MethodSignature.Add( K1, conn, typeof(DBCore.MandantJahr), false );

            CacheObject.RunClassMethodS( conn, ServerClassName, "MandantJahrIndexOpen", MethodSignature);

            return (Naturallohnabzug) ((CacheObjReturnValue)(MethodSignature.ReturnValue)).Value;

       }
       finally
       {
        MethodSignature.Clear();
        conn.PostProcessing();
       }

      }
   }


   public static Naturallohnabzug MandantJahrIndexOpen(CacheConnection conn, DBCore.MandantJahr K1, long? concurrency)
   {
      lock(conn)
      {

       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

       CacheMethodSignature MethodSignature = conn.GetMtdSignature();

       try
       {
            MethodSignature.SetReturnType( conn, typeof(Naturallohnabzug) );
            MethodSignature.Add( K1, conn, typeof(DBCore.MandantJahr), false );
            MethodSignature.Add( concurrency, false );

            CacheObject.RunClassMethodS( conn, ServerClassName, "MandantJahrIndexOpen", MethodSignature);

            return (Naturallohnabzug) ((CacheObjReturnValue)(MethodSignature.ReturnValue)).Value;

       }
       finally
       {
        MethodSignature.Clear();
        conn.PostProcessing();
       }

      }
   }


   /// <summary>
   /// Uses the same argument layout as the three-argument IDKEYOpen: key 0, concurrency 1, status
   /// 2, with the status copied back from index 2.
   /// </summary>
   public static Naturallohnabzug MandantJahrIndexOpen(CacheConnection conn, DBCore.MandantJahr K1, long? concurrency, ref CacheStatus sc)
   {
      lock(conn)
      {

       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

       CacheMethodSignature MethodSignature = conn.GetMtdSignature();

       try
       {
            MethodSignature.SetReturnType( conn, typeof(Naturallohnabzug) );
            MethodSignature.Add( K1, conn, typeof(DBCore.MandantJahr), false );
            MethodSignature.Add( concurrency, false );
            MethodSignature.Add( sc, conn, true );

            CacheObject.RunClassMethodS( conn, ServerClassName, "MandantJahrIndexOpen", MethodSignature);

            sc = ((CacheStatusArgument) MethodSignature.Arguments[ 2]).Value;

            return (Naturallohnabzug) ((CacheObjReturnValue)(MethodSignature.ReturnValue)).Value;

       }
       finally
       {
        MethodSignature.Clear();
        conn.PostProcessing();
       }

      }
   }



   /// <summary>
   /// Takes the value as a string even though the property holds a DBCore.MandantJahr reference.
   /// </summary>
   public static CacheStatus MandantJahrIsValid(CacheConnection conn, string value)
   {
      lock(conn)
      {

       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

       CacheMethodSignature MethodSignature = conn.GetMtdSignature();

       try
       {
            MethodSignature.SetReturnType( conn, ClientTypeId.tStatus );
            MethodSignature.Add( value, false );

            CacheObject.RunClassMethodS( conn, ServerClassName, "MandantJahrIsValid", MethodSignature);

            return ((CacheStatusReturnValue)(MethodSignature.ReturnValue)).Value;

       }
       finally
       {
        MethodSignature.Clear();
        conn.PostProcessing();
       }

      }
   }



   public virtual CacheStatus MandantJahrSetObject(byte[] newvalue)
   {
      lock( Connection )
      {

      AssertIsConnected();

      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature MethodSignature = Connection.GetMtdSignature();

      try
      {

      MethodSignature.SetReturnType( Connection, ClientTypeId.tStatus );
      MethodSignature.Add( newvalue, false );


      RunMethodS("MandantJahrSetObject", MethodSignature);

      return ((CacheStatusReturnValue)(MethodSignature.ReturnValue)).Value;

      }
      finally
      {
      MethodSignature.Clear();
      Connection.PostProcessing();
      }

      }
   }



   public virtual CacheStatus MandantJahrSetObjectId(string newid)
   {
      lock( Connection )
      {

      AssertIsConnected();

      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature MethodSignature = Connection.GetMtdSignature();

      try
      {

      MethodSignature.SetReturnType( Connection, ClientTypeId.tStatus );
      MethodSignature.Add( newid, false );


      RunMethodS("MandantJahrSetObjectId", MethodSignature);

      return ((CacheStatusReturnValue)(MethodSignature.ReturnValue)).Value;

      }
      finally
      {
      MethodSignature.Clear();
      Connection.PostProcessing();
      }

      }
   }



   public virtual byte[] SollKontoGetObject()
   {
      lock( Connection )
      {

      AssertIsConnected();

      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature MethodSignature = Connection.GetMtdSignature();

      try
      {

      MethodSignature.SetReturnType( Connection, ClientTypeId.tBinary );

      RunMethodS("SollKontoGetObject", MethodSignature);

      return ((CacheBinaryReturnValue)(MethodSignature.ReturnValue)).Value;

      }
      finally
      {
      MethodSignature.Clear();
      Connection.PostProcessing();
      }

      }
   }



   public virtual byte[] SollKontoGetObject(long? force)
   {
      lock( Connection )
      {

      AssertIsConnected();

      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature MethodSignature = Connection.GetMtdSignature();

      try
      {

      MethodSignature.SetReturnType( Connection, ClientTypeId.tBinary );
      MethodSignature.Add( force, false );


      RunMethodS("SollKontoGetObject", MethodSignature);

      return ((CacheBinaryReturnValue)(MethodSignature.ReturnValue)).Value;

      }
      finally
      {
      MethodSignature.Clear();
      Connection.PostProcessing();
      }

      }
   }



   public virtual string SollKontoGetObjectId()
   {
      lock( Connection )
      {

      AssertIsConnected();

      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature MethodSignature = Connection.GetMtdSignature();

      try
      {

      MethodSignature.SetReturnType( Connection, ClientTypeId.tString );

      RunMethodS("SollKontoGetObjectId", MethodSignature);

      return ((CacheStringReturnValue)(MethodSignature.ReturnValue)).Value;

      }
      finally
      {
      MethodSignature.Clear();
      Connection.PostProcessing();
      }

      }
   }



   public virtual string SollKontoGetObjectId(long? force)
   {
      lock( Connection )
      {

      AssertIsConnected();

      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature MethodSignature = Connection.GetMtdSignature();

      try
      {

      MethodSignature.SetReturnType( Connection, ClientTypeId.tString );
      MethodSignature.Add( force, false );


      RunMethodS("SollKontoGetObjectId", MethodSignature);

      return ((CacheStringReturnValue)(MethodSignature.ReturnValue)).Value;

      }
      finally
      {
      MethodSignature.Clear();
      Connection.PostProcessing();
      }

      }
   }



   public static CacheStatus SollKontoIsValid(CacheConnection conn, string value)
   {
      lock(conn)
      {

       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

       CacheMethodSignature MethodSignature = conn.GetMtdSignature();

       try
       {
            MethodSignature.SetReturnType( conn, ClientTypeId.tStatus );
            MethodSignature.Add( value, false );

            CacheObject.RunClassMethodS( conn, ServerClassName, "SollKontoIsValid", MethodSignature);

            return ((CacheStatusReturnValue)(MethodSignature.ReturnValue)).Value;

       }
       finally
       {
        MethodSignature.Clear();
        conn.PostProcessing();
       }

      }
   }



   public virtual CacheStatus SollKontoSetObject(byte[] newvalue)
   {
      lock( Connection )
      {

      AssertIsConnected();

      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature MethodSignature = Connection.GetMtdSignature();

      try
      {

      MethodSignature.SetReturnType( Connection, ClientTypeId.tStatus );
      MethodSignature.Add( newvalue, false );


      RunMethodS("SollKontoSetObject", MethodSignature);

      return ((CacheStatusReturnValue)(MethodSignature.ReturnValue)).Value;

      }
      finally
      {
      MethodSignature.Clear();
      Connection.PostProcessing();
      }

      }
   }



   public virtual CacheStatus SollKontoSetObjectId(string newid)
   {
      lock( Connection )
      {

      AssertIsConnected();

      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature MethodSignature = Connection.GetMtdSignature();

      try
      {

      MethodSignature.SetReturnType( Connection, ClientTypeId.tStatus );
      MethodSignature.Add( newid, false );


      RunMethodS("SollKontoSetObjectId", MethodSignature);

      return ((CacheStatusReturnValue)(MethodSignature.ReturnValue)).Value;

      }
      finally
      {
      MethodSignature.Clear();
      Connection.PostProcessing();
      }

      }
   }



 /// <summary>
 /// Builds a CacheCommand for the stored procedure call and returns it without executing it. No
 /// lock, signature or PostProcessing is involved, because nothing runs on the server at this
 /// point. The procedure name is written out literally and is not derived from ServerClassName.
 /// </summary>
 public static CacheCommand Extent(CacheConnection conn)
 {
   CacheCommand cmd = new CacheCommand("{ call DBAnlagebu_Jallero.Naturallohnabzug_Extent}", conn);

   return cmd;
 }




   /// <summary>
   /// Opens a stored object by its binary id through OpenProxyObj and casts the result to this
   /// class, passing concurrency through and the status back out. PostProcessing runs in finally,
   /// but no signature is taken, so there is nothing to clear.
   /// </summary>
   public static Naturallohnabzug Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
   {
      lock(conn)
      {

         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

         try
         {
            return (Naturallohnabzug) conn.OpenProxyObj( ServerClassName, id, concurrency, typeof(Naturallohnabzug), out status );
         }
         finally
         {
            conn.PostProcessing();
         }
      }
   }


   /// <summary>
   /// Same as above without a concurrency argument; the status is still returned through out.
   /// </summary>
   public static Naturallohnabzug Open(CacheConnection conn, byte[] id, out CacheStatus status)
   {
      lock(conn)
      {

         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

         try
         {
            return (Naturallohnabzug) conn.OpenProxyObj( ServerClassName, id, typeof(Naturallohnabzug), out status );
         }
         finally
         {
            conn.PostProcessing();
         }
      }
   }


   /// <summary>
   /// Has no status parameter, so how a failed open is reported depends entirely on OpenProxyObj.
   /// </summary>
   public static Naturallohnabzug Open(CacheConnection conn, byte[] id)
   {
      lock(conn)
      {

         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

         try
         {
            return (Naturallohnabzug) conn.OpenProxyObj( ServerClassName, id, typeof(Naturallohnabzug) );
         }
         finally
         {
            conn.PostProcessing();
         }
      }
   }



   /// <summary>
   /// Adds a timeout after concurrency and otherwise matches the concurrency overload.
   /// </summary>
   public static Naturallohnabzug Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
   {
      lock(conn)
      {

         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

         try
         {
            return (Naturallohnabzug) conn.OpenProxyObj( ServerClassName, id, concurrency, timeout, typeof(Naturallohnabzug), out status );
         }
         finally
         {
            conn.PostProcessing();
         }
      }
   }



   /// <summary>
   /// Has the same four overload shapes as Open but takes a string id. The static type of id
   /// selects a different OpenProxyObj overload from the byte array versions.
   /// </summary>
   public static Naturallohnabzug OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
   {
      lock(conn)
      {

         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

         try
         {
            return (Naturallohnabzug) conn.OpenProxyObj( ServerClassName, id, concurrency, typeof(Naturallohnabzug), out status );
         }
         finally
         {
            conn.PostProcessing();
         }
      }
   }


   public static Naturallohnabzug OpenId(CacheConnection conn, string id, out CacheStatus status)
   {
      lock(conn)
      {

         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

         try
         {
            return (Naturallohnabzug) conn.OpenProxyObj( ServerClassName, id, typeof(Naturallohnabzug), out status );
         }
         finally
         {
            conn.PostProcessing();
         }
      }
   }


   public static Naturallohnabzug OpenId(CacheConnection conn, string id)
   {
      lock(conn)
      {

         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

         try
         {
            return (Naturallohnabzug) conn.OpenProxyObj( ServerClassName, id, typeof(Naturallohnabzug) );
         }
         finally
         {
            conn.PostProcessing();
         }
      }
   }



   public static Naturallohnabzug OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
   {
      lock(conn)
      {

         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

         try
         {
            return (Naturallohnabzug) conn.OpenProxyObj( ServerClassName, id, concurrency, timeout, typeof(Naturallohnabzug), out status );
         }
         finally
         {
            conn.PostProcessing();
         }
      }
   }

   /// <summary>
   /// Delegates to the inherited ExistsIdInternal with this class's server name. Unlike most static
   /// members, it takes no lock and does not touch GeneratedAssembly here.
   /// </summary>
   public static bool? ExistsId(CacheConnection conn, string id)
   {
      return ExistsIdInternal(conn, ServerClassName, id);
   }


   /// <summary>
   /// Deletes by string id through the inherited helper and returns its status unchecked.
   /// </summary>
   public static CacheStatus DeleteId(CacheConnection conn, string id)
   {
      return DeleteIdInternal(conn, ServerClassName, id);
   }


   /// <summary>
   /// Passes only the server class name; the whole extent operation is left to KillExtentInternal.
   /// </summary>
   public static CacheStatus KillExtent(CacheConnection conn)
   {
      return KillExtentInternal(conn, ServerClassName);
   }



}

}
