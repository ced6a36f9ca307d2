/*
 * Exposes the server class DBPlattform.AngebotsPos to .NET as a proxy over an InterSystems Caché
 * connection. Each property access or server method call borrows a method signature object from
 * the connection, adds the arguments in positional order, declares the expected return type, sends
 * the call, and reads the typed return value plus any by-reference arguments. Property accessors
 * and server method wrappers run under a lock on the connection and set its GeneratedAssembly
 * first. They clear the signature and call PostProcessing in a finally block, so the shared
 * connection state is reset even when the call throws. The static constructor records checksums
 * that ValidateRuntimeMetaInfo hands to the server's class definition.
 */
namespace DBPlattform
{
   using System;
   using System.Collections.Generic;

   using System.Reflection;

   using InterSystems.Data.CacheClient;
   using InterSystems.Data.CacheClient.ObjBind;
   using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
   using InterSystems.Data.CacheTypes;

   using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

   /// <summary>
   /// Instances stand for one server object of ServerClassName. This class declares no instance
   /// fields, so every property read is a separate server round trip, and two reads of the same
   /// property can differ if the server object changed in between. Instance members act on the
   /// connection the object is bound to. Static members take the connection as their first argument
   /// and address the class as a whole.
   /// </summary>
   public class AngebotsPos : CachePersistent
   {
      /// <summary>
      /// This name is used to register the proxy type, to address every class method sent through
      /// RunClassMethodS, and to open objects through OpenProxyObj. It must match the server class
      /// name exactly, because every one of those calls sends this string rather than the C# type
      /// name.
      /// </summary>
      public const string ServerClassName = "DBPlattform.AngebotsPos";
      /// <summary>
      /// Class-level checksum that ValidateRuntimeMetaInfo passes to the server class definition
      /// together with the property, method and query tables below.
      /// </summary>
      public const long ClassCheckSum = 20841;
      /// <summary>
      /// Maps server method names to checksums and is filled once in the static constructor. The
      /// capacity of 70 equals the number of entries added there, so the dictionary never resizes.
      /// Dictionary.Add throws on a duplicate key. A repeated name would make the static
      /// constructor fail, and every later use of the type would then throw
      /// TypeInitializationException.
      /// </summary>
      private static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>(70);
      /// <summary>
      /// Maps query names to checksums. Its single entry is Extent, which the Extent method near
      /// the end reaches through its stored procedure name.
      /// </summary>
      private static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string,int>(1);
      /// <summary>
      /// Holds one entry per server property, 13 in all, in ordinal name order, including the
      /// get-only ProvSaldo and Saldo. GetAllPropertiesInfoColn copies this list, and
      /// ValidateRuntimeMetaInfo passes both this list and the copy to the server definition.
      /// </summary>
      private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(13);
      /// <summary>
      /// Copy of PropertyInfoColn that is built on first demand. It stays null until
      /// GetAllPropertiesInfoColn runs for the first time, and that method reuses the same instance
      /// on every later call.
      /// </summary>
      private static List<PropertyInfo> AllPropertiesInfoColn;
      /// <summary>
      /// Runs once, before the first use of the type. It maps ServerClassName to this .NET type on
      /// CacheConnection and then fills the three metadata tables. No other member of this class
      /// writes to those tables, so ValidateRuntimeMetaInfo always sees them complete.
      /// </summary>
      static AngebotsPos()
      {
         // Registration depends only on ServerClassName and the type object, not on the tables, so
         // it can come before them. Object return values that the wrappers below cast to
         // AngebotsPos rely on this mapping.
         CacheConnection.AddClientTypeDescr(ServerClassName,typeof(AngebotsPos));

         // Each entry passes the property name, a client type id, a 0 and a checksum.
         // AngebotsKopf, Artikel and Mengeneinheit pass 0 as the type id, and their accessors read
         // the value back as an object through CacheObjReturnValue. The scalar properties pass the
         // same ClientTypeId (tDecimal, tString or tBool) that their getters declare with
         // SetReturnType.
         PropertyInfoColn.Add(new PropertyInfo("AngebotsKopf",0,0,63176));
         PropertyInfoColn.Add(new PropertyInfo("AnzJeGeb",ClientTypeId.tDecimal,0,50725));
         PropertyInfoColn.Add(new PropertyInfo("Artikel",0,0,46620));
         PropertyInfoColn.Add(new PropertyInfo("Bemerkung",ClientTypeId.tString,0,1518));
         PropertyInfoColn.Add(new PropertyInfo("IsZusatzangebot",ClientTypeId.tBool,0,56241));
         PropertyInfoColn.Add(new PropertyInfo("Menge",ClientTypeId.tDecimal,0,50725));
         PropertyInfoColn.Add(new PropertyInfo("MengeEinheitNachmittag",ClientTypeId.tDecimal,0,50725));
         PropertyInfoColn.Add(new PropertyInfo("MengeMengeneinheit",ClientTypeId.tDecimal,0,50725));
         PropertyInfoColn.Add(new PropertyInfo("MengeNachmittag",ClientTypeId.tDecimal,0,50725));
         PropertyInfoColn.Add(new PropertyInfo("Mengeneinheit",0,0,43788));
         PropertyInfoColn.Add(new PropertyInfo("Preis",ClientTypeId.tDecimal,0,50725));
         PropertyInfoColn.Add(new PropertyInfo("ProvSaldo",ClientTypeId.tDecimal,0,14884));
         PropertyInfoColn.Add(new PropertyInfo("Saldo",ClientTypeId.tDecimal,0,14884));
         // Keys are the server method names exactly as the wrappers below send them, including the
         // percent-prefixed system methods. Overloads of one server method share a single key. For
         // example, all six Populate overloads and all four %SaveIndices overloads each map to one
         // entry.
         CheckSumMethodDict.Add("%ComposeOid", 25785);
         CheckSumMethodDict.Add("%DeleteExtent", 56782);
         CheckSumMethodDict.Add("%IsA", 40977);
         CheckSumMethodDict.Add("%SaveIndices", 30436);
         CheckSumMethodDict.Add("AngebotsKopfGetObject", 44394);
         CheckSumMethodDict.Add("AngebotsKopfGetObjectId", 4555);
         CheckSumMethodDict.Add("AngebotsKopfIsValid", 30030);
         CheckSumMethodDict.Add("AngebotsKopfSetObject", 15000);
         CheckSumMethodDict.Add("AngebotsKopfSetObjectId", 27957);
         CheckSumMethodDict.Add("AngebotsPosIndexDelete", 33930);
         CheckSumMethodDict.Add("AngebotsPosIndexExists", 18005);
         CheckSumMethodDict.Add("AngebotsPosIndexOpen", 40650);
         CheckSumMethodDict.Add("AnzJeGebDisplayToLogical", 34006);
         CheckSumMethodDict.Add("AnzJeGebIsValid", 4756);
         CheckSumMethodDict.Add("AnzJeGebLogicalToDisplay", 50385);
         CheckSumMethodDict.Add("ArtikelGetObject", 44394);
         CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
         CheckSumMethodDict.Add("ArtikelIndexExists", 32100);
         CheckSumMethodDict.Add("ArtikelIsValid", 30030);
         CheckSumMethodDict.Add("ArtikelSetObject", 15000);
         CheckSumMethodDict.Add("ArtikelSetObjectId", 27957);
         CheckSumMethodDict.Add("BemerkungDisplayToLogical", 59650);
         CheckSumMethodDict.Add("BemerkungIsValid", 4756);
         CheckSumMethodDict.Add("BemerkungLogicalToDisplay", 59650);
         CheckSumMethodDict.Add("GetAngebot", 32405);
         CheckSumMethodDict.Add("GetAngebotDotNet", 32405);
         CheckSumMethodDict.Add("GetAngebotMenge", 32405);
         CheckSumMethodDict.Add("GetAngebotMengeDotNet", 32405);
         CheckSumMethodDict.Add("GetAngebotMengeEinheitDotNet", 32405);
         CheckSumMethodDict.Add("GetAngebotMengeTagDotNet", 32405);
         CheckSumMethodDict.Add("GetAngebotObj", 23474);
         CheckSumMethodDict.Add("GetAngebotPreisDotNet", 32405);
         CheckSumMethodDict.Add("GetAngebotSaldoDotNet", 32405);
         CheckSumMethodDict.Add("GetPosByKopfIdArtikel", 23770);
         CheckSumMethodDict.Add("GetPosIdByKopfIdArtikel", 27786);
         CheckSumMethodDict.Add("GetSaldo", 6763);
         CheckSumMethodDict.Add("IDKEYDelete", 23949);
         CheckSumMethodDict.Add("IDKEYExists", 33997);
         CheckSumMethodDict.Add("IDKEYOpen", 21422);
         CheckSumMethodDict.Add("IsZusatzangebotDisplayToLogical", 28298);
         CheckSumMethodDict.Add("IsZusatzangebotIsValid", 11187);
         CheckSumMethodDict.Add("IsZusatzangebotLogicalToDisplay", 20405);
         CheckSumMethodDict.Add("MengeDisplayToLogical", 34006);
         CheckSumMethodDict.Add("MengeEinheitNachmittagDisplayToLogical", 34006);
         CheckSumMethodDict.Add("MengeEinheitNachmittagIsValid", 4756);
         CheckSumMethodDict.Add("MengeEinheitNachmittagLogicalToDisplay", 50385);
         CheckSumMethodDict.Add("MengeIsValid", 4756);
         CheckSumMethodDict.Add("MengeLogicalToDisplay", 50385);
         CheckSumMethodDict.Add("MengeMengeneinheitDisplayToLogical", 34006);
         CheckSumMethodDict.Add("MengeMengeneinheitIsValid", 4756);
         CheckSumMethodDict.Add("MengeMengeneinheitLogicalToDisplay", 50385);
         CheckSumMethodDict.Add("MengeNachmittagDisplayToLogical", 34006);
         CheckSumMethodDict.Add("MengeNachmittagIsValid", 4756);
         CheckSumMethodDict.Add("MengeNachmittagLogicalToDisplay", 50385);
         CheckSumMethodDict.Add("MengeneinheitGetObject", 44394);
         CheckSumMethodDict.Add("MengeneinheitGetObjectId", 4555);
         CheckSumMethodDict.Add("MengeneinheitIsValid", 30030);
         CheckSumMethodDict.Add("MengeneinheitSetObject", 15000);
         CheckSumMethodDict.Add("MengeneinheitSetObjectId", 27957);
         CheckSumMethodDict.Add("Populate", 60597);
         CheckSumMethodDict.Add("PopulateSerial", 28057);
         CheckSumMethodDict.Add("PreisDisplayToLogical", 34006);
         CheckSumMethodDict.Add("PreisIsValid", 4756);
         CheckSumMethodDict.Add("PreisLogicalToDisplay", 50385);
         CheckSumMethodDict.Add("ProvSaldoDisplayToLogical", 34006);
         CheckSumMethodDict.Add("ProvSaldoIsValid", 4756);
         CheckSumMethodDict.Add("ProvSaldoLogicalToDisplay", 50385);
         CheckSumMethodDict.Add("SaldoDisplayToLogical", 34006);
         CheckSumMethodDict.Add("SaldoIsValid", 4756);
         CheckSumMethodDict.Add("SaldoLogicalToDisplay", 50385);
         // Extent is the only registered query. The Extent method near the end calls it as the
         // stored procedure DBPlattform.AngebotsPos_Extent.
         CheckSumQueryDict.Add("Extent", 65077);
      } // static ctor

      // constructors
      public AngebotsPos()
      {
      } // ctor regular

      /// <summary>
      /// Creates a server object of ServerClassName on conn and passes args on to Init. The
      /// parameterless constructor above calls no Init, so this class connects an instance only
      /// through this overload or the next one. Instance members call AssertIsConnected before they
      /// use the connection.
      /// </summary>
      public AngebotsPos(CacheConnection conn, params object[] args)
      {
         Init(conn, ServerClassName, args);
      } // ctor with params

      /// <summary>
      /// Connection-only form of the constructor above: Init receives the connection and the server
      /// class name without extra arguments.
      /// </summary>
      public AngebotsPos(CacheConnection conn)
      {
         Init(conn,ServerClassName);
      } // ctor with connection


      // properties
      public virtual AngebotsKopf AngebotsKopf
      {
         // Reads the AngebotsKopf reference from the server and returns it as a proxy of that
         // type. The value is fetched fresh on every read and is not cached in this object.
         get
         {
            // The lock is on the connection rather than on this object, because the signature
            // object and GeneratedAssembly belong to the connection and are shared by every proxy
            // that uses it. Two proxies on the same connection therefore cannot interleave their
            // locked calls.
            lock(this.Connection)
            {
               AssertIsConnected();
               // Every wrapper in this class sets GeneratedAssembly again inside the lock. Any
               // value that another caller left on the shared connection is replaced before this
               // call is sent.
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               // The signature comes from the connection and is cleared in the finally block
               // below. The return type and arguments set here are therefore not left behind after
               // the call, even when GetPropertyS throws.
               CacheMethodSignature methodSign = this.Connection.GetMtdSignature();
               try
               {
                  // The return type must be declared before the server call, because the reply is
                  // stored in a ReturnValue of the matching class. Here that class is
                  // CacheObjReturnValue, which the return line casts.
                  methodSign.SetReturnType(this.Connection,typeof(AngebotsKopf));
                  // The string names the server property. The C# property name plays no part in
                  // addressing it, so renaming the C# property does not change what is read.
                  this.GetPropertyS("AngebotsKopf",methodSign);
                  // Two casts happen here: ReturnValue to CacheObjReturnValue, then its Value to
                  // AngebotsKopf. Either one throws InvalidCastException if the reply was stored
                  // as a different type than SetReturnType declared.
                  return (AngebotsKopf)((CacheObjReturnValue)methodSign.ReturnValue).Value;
               }
               finally 
               {
                  // Clear runs before PostProcessing. Both run on success and on exception, still
                  // inside the lock, so the next caller that acquires the connection finds the
                  // signature empty.
                  methodSign.Clear();
                  this.Connection.PostProcessing();
               }
            }
         } // get
         // Writes the reference on the server. Add with the connection is the form used for
         // object-valued properties, while scalar setters use Add(value) alone. No return type is
         // set because SetPropertyS yields nothing to read back.
         set
         {
            lock(this.Connection)
            {
               AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature methodSign = this.Connection.GetMtdSignature();
               try
               {
                  // The object goes in as the only argument, and SetPropertyS sends it under the
                  // property name given on the next line.
                  methodSign.Add(value,this.Connection);
                  this.SetPropertyS("AngebotsKopf",methodSign);
               }
               finally 
               {
                  methodSign.Clear();
                  this.Connection.PostProcessing();
               }
            }
         } // set
      } // AngebotsKopf

      /// <summary>
      /// Typed decimal? so that the getter can pass on an absent value and the setter can send
      /// null. Callers must check HasValue before they use the number.
      /// </summary>
      public virtual decimal? AnzJeGeb
      {
         get
         {
            lock(this.Connection)
            {
               AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature methodSign = this.Connection.GetMtdSignature();
               try
               {
                  // tDecimal here must agree with the CacheDecimalReturnValue cast two lines down.
                  // Changing one without the other makes that cast throw at run time.
                  methodSign.SetReturnType(this.Connection,ClientTypeId.tDecimal);
                  this.GetPropertyS("AnzJeGeb",methodSign);
                  return ((CacheDecimalReturnValue)methodSign.ReturnValue).Value;
               }
               finally 
               {
                  methodSign.Clear();
                  this.Connection.PostProcessing();
               }
            }
         } // get
         set
         {
            lock(this.Connection)
            {
               AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature methodSign = this.Connection.GetMtdSignature();
               try
               {
                  // The nullable decimal goes in as the single argument. A null value is added
                  // like any other value, since Add receives the decimal? itself.
                  methodSign.Add(value);
                  this.SetPropertyS("AnzJeGeb",methodSign);
               }
               finally 
               {
                  methodSign.Clear();
                  this.Connection.PostProcessing();
               }
            }
         } // set
      } // AnzJeGeb

      /// <summary>
      /// Typed as VelleLor.Artikel. It travels as an object reference, like AngebotsKopf.
      /// </summary>
      public virtual VelleLor.Artikel Artikel
      {
         // The round trip matches the AngebotsKopf getter, but the declared return type and the
         // cast both name VelleLor.Artikel, and the two must stay identical.
         get
         {
            lock(this.Connection)
            {
               AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature methodSign = this.Connection.GetMtdSignature();
               try
               {
                  methodSign.SetReturnType(this.Connection,typeof(VelleLor.Artikel));
                  this.GetPropertyS("Artikel",methodSign);
                  return (VelleLor.Artikel)((CacheObjReturnValue)methodSign.ReturnValue).Value;
               }
               finally 
               {
                  methodSign.Clear();
                  this.Connection.PostProcessing();
               }
            }
         } // get
         // Writes the reference through the same connection-aware Add overload as the AngebotsKopf
         // setter.
         set
         {
            lock(this.Connection)
            {
               AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature methodSign = this.Connection.GetMtdSignature();
               try
               {
                  methodSign.Add(value,this.Connection);
                  this.SetPropertyS("Artikel",methodSign);
               }
               finally 
               {
                  methodSign.Clear();
                  this.Connection.PostProcessing();
               }
            }
         } // set
      } // Artikel

      /// <summary>
      /// String property. Because string is a reference type, an absent value arrives as null
      /// without a nullable wrapper. The getter reads it through tString and
      /// CacheStringReturnValue.
      /// </summary>
      public virtual string Bemerkung
      {
         get
         {
            lock(this.Connection)
            {
               AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature methodSign = this.Connection.GetMtdSignature();
               try
               {
                  methodSign.SetReturnType(this.Connection,ClientTypeId.tString);
                  this.GetPropertyS("Bemerkung",methodSign);
                  return ((CacheStringReturnValue)methodSign.ReturnValue).Value;
               }
               finally 
               {
                  methodSign.Clear();
                  this.Connection.PostProcessing();
               }
            }
         } // get
         // The setter sends the string as the single argument. Validation, if any, happens on the
         // server, and BemerkungIsValid below can run it separately.
         set
         {
            lock(this.Connection)
            {
               AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature methodSign = this.Connection.GetMtdSignature();
               try
               {
                  methodSign.Add(value);
                  this.SetPropertyS("Bemerkung",methodSign);
               }
               finally 
               {
                  methodSign.Clear();
                  this.Connection.PostProcessing();
               }
            }
         } // set
      } // Bemerkung

      /// <summary>
      /// Three states on the client: true, false or null. The getter declares tBool and casts to
      /// CacheBooleanReturnValue, and these two must change together.
      /// </summary>
      public virtual bool? IsZusatzangebot
      {
         get
         {
            lock(this.Connection)
            {
               AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature methodSign = this.Connection.GetMtdSignature();
               try
               {
                  methodSign.SetReturnType(this.Connection,ClientTypeId.tBool);
                  this.GetPropertyS("IsZusatzangebot",methodSign);
                  return ((CacheBooleanReturnValue)methodSign.ReturnValue).Value;
               }
               finally 
               {
                  methodSign.Clear();
                  this.Connection.PostProcessing();
               }
            }
         } // get
         // Sends the nullable bool as the only argument, so null can be written as well as true or
         // false.
         set
         {
            lock(this.Connection)
            {
               AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature methodSign = this.Connection.GetMtdSignature();
               try
               {
                  methodSign.Add(value);
                  this.SetPropertyS("IsZusatzangebot",methodSign);
               }
               finally 
               {
                  methodSign.Clear();
                  this.Connection.PostProcessing();
               }
            }
         } // set
      } // IsZusatzangebot

      /// <summary>
      /// Decimal property handled like AnzJeGeb. Of the decimal properties, ProvSaldo and Saldo are
      /// the only ones without a setter. Menge, MengeEinheitNachmittag, MengeMengeneinheit,
      /// MengeNachmittag, AnzJeGeb and Preis can all be written.
      /// </summary>
      public virtual decimal? Menge
      {
         get
         {
            lock(this.Connection)
            {
               AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature methodSign = this.Connection.GetMtdSignature();
               try
               {
                  methodSign.SetReturnType(this.Connection,ClientTypeId.tDecimal);
                  this.GetPropertyS("Menge",methodSign);
                  return ((CacheDecimalReturnValue)methodSign.ReturnValue).Value;
               }
               finally 
               {
                  methodSign.Clear();
                  this.Connection.PostProcessing();
               }
            }
         } // get
         set
         {
            lock(this.Connection)
            {
               AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature methodSign = this.Connection.GetMtdSignature();
               try
               {
                  methodSign.Add(value);
                  this.SetPropertyS("Menge",methodSign);
               }
               finally 
               {
                  methodSign.Clear();
                  this.Connection.PostProcessing();
               }
            }
         } // set
      } // Menge

      /// <summary>
      /// Decimal property addressed on the server by the string MengeEinheitNachmittag. That string
      /// must match its entry in the property table and the prefix of its helper methods, such as
      /// MengeEinheitNachmittagIsValid.
      /// </summary>
      public virtual decimal? MengeEinheitNachmittag
      {
         get
         {
            lock(this.Connection)
            {
               AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature methodSign = this.Connection.GetMtdSignature();
               try
               {
                  methodSign.SetReturnType(this.Connection,ClientTypeId.tDecimal);
                  this.GetPropertyS("MengeEinheitNachmittag",methodSign);
                  return ((CacheDecimalReturnValue)methodSign.ReturnValue).Value;
               }
               finally 
               {
                  methodSign.Clear();
                  this.Connection.PostProcessing();
               }
            }
         } // get
         set
         {
            lock(this.Connection)
            {
               AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature methodSign = this.Connection.GetMtdSignature();
               try
               {
                  methodSign.Add(value);
                  this.SetPropertyS("MengeEinheitNachmittag",methodSign);
               }
               finally 
               {
                  methodSign.Clear();
                  this.Connection.PostProcessing();
               }
            }
         } // set
      } // MengeEinheitNachmittag

      /// <summary>
      /// Decimal property with the same accessor shape as Menge. Its conversion helpers below
      /// return double? from the display-to-logical direction, not decimal?.
      /// </summary>
      public virtual decimal? MengeMengeneinheit
      {
         get
         {
            lock(this.Connection)
            {
               AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature methodSign = this.Connection.GetMtdSignature();
               try
               {
                  methodSign.SetReturnType(this.Connection,ClientTypeId.tDecimal);
                  this.GetPropertyS("MengeMengeneinheit",methodSign);
                  return ((CacheDecimalReturnValue)methodSign.ReturnValue).Value;
               }
               finally 
               {
                  methodSign.Clear();
                  this.Connection.PostProcessing();
               }
            }
         } // get
         set
         {
            lock(this.Connection)
            {
               AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature methodSign = this.Connection.GetMtdSignature();
               try
               {
                  methodSign.Add(value);
                  this.SetPropertyS("MengeMengeneinheit",methodSign);
               }
               finally 
               {
                  methodSign.Clear();
                  this.Connection.PostProcessing();
               }
            }
         } // set
      } // MengeMengeneinheit

      /// <summary>
      /// Decimal property with the standard get/set round trip. It is separate from
      /// MengeEinheitNachmittag on the server, and each is addressed by its own name string.
      /// </summary>
      public virtual decimal? MengeNachmittag
      {
         get
         {
            lock(this.Connection)
            {
               AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature methodSign = this.Connection.GetMtdSignature();
               try
               {
                  methodSign.SetReturnType(this.Connection,ClientTypeId.tDecimal);
                  this.GetPropertyS("MengeNachmittag",methodSign);
                  return ((CacheDecimalReturnValue)methodSign.ReturnValue).Value;
               }
               finally 
               {
                  methodSign.Clear();
                  this.Connection.PostProcessing();
               }
            }
         } // get
         set
         {
            lock(this.Connection)
            {
               AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature methodSign = this.Connection.GetMtdSignature();
               try
               {
                  methodSign.Add(value);
                  this.SetPropertyS("MengeNachmittag",methodSign);
               }
               finally 
               {
                  methodSign.Clear();
                  this.Connection.PostProcessing();
               }
            }
         } // set
      } // MengeNachmittag

      /// <summary>
      /// Typed as VelleLor.SD.Mengencode and sent as an object reference like Artikel.
      /// </summary>
      public virtual VelleLor.SD.Mengencode Mengeneinheit
      {
         // The type given to SetReturnType and the type in the cast on the return line are both
         // VelleLor.SD.Mengencode. If one changes without the other, the getter throws
         // InvalidCastException.
         get
         {
            lock(this.Connection)
            {
               AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature methodSign = this.Connection.GetMtdSignature();
               try
               {
                  methodSign.SetReturnType(this.Connection,typeof(VelleLor.SD.Mengencode));
                  this.GetPropertyS("Mengeneinheit",methodSign);
                  return (VelleLor.SD.Mengencode)((CacheObjReturnValue)methodSign.ReturnValue).Value;
               }
               finally 
               {
                  methodSign.Clear();
                  this.Connection.PostProcessing();
               }
            }
         } // get
         // Object-valued setter, using the Add overload with the connection like the other
         // reference properties.
         set
         {
            lock(this.Connection)
            {
               AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature methodSign = this.Connection.GetMtdSignature();
               try
               {
                  methodSign.Add(value,this.Connection);
                  this.SetPropertyS("Mengeneinheit",methodSign);
               }
               finally 
               {
                  methodSign.Clear();
                  this.Connection.PostProcessing();
               }
            }
         } // set
      } // Mengeneinheit

      /// <summary>
      /// Decimal property. Its helpers PreisDisplayToLogical and PreisLogicalToDisplay work in
      /// double?, so converting between them and this property needs an explicit cast on the
      /// client.
      /// </summary>
      public virtual decimal? Preis
      {
         get
         {
            lock(this.Connection)
            {
               AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature methodSign = this.Connection.GetMtdSignature();
               try
               {
                  methodSign.SetReturnType(this.Connection,ClientTypeId.tDecimal);
                  this.GetPropertyS("Preis",methodSign);
                  return ((CacheDecimalReturnValue)methodSign.ReturnValue).Value;
               }
               finally 
               {
                  methodSign.Clear();
                  this.Connection.PostProcessing();
               }
            }
         } // get
         set
         {
            lock(this.Connection)
            {
               AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature methodSign = this.Connection.GetMtdSignature();
               try
               {
                  methodSign.Add(value);
                  this.SetPropertyS("Preis",methodSign);
               }
               finally 
               {
                  methodSign.Clear();
                  this.Connection.PostProcessing();
               }
            }
         } // set
      } // Preis

      /// <summary>
      /// Only a getter is defined, so assigning ProvSaldo does not compile against this proxy. Its
      /// value can only change through the server.
      /// </summary>
      public virtual decimal? ProvSaldo
      {
         get
         {
            lock(this.Connection)
            {
               AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature methodSign = this.Connection.GetMtdSignature();
               try
               {
                  methodSign.SetReturnType(this.Connection,ClientTypeId.tDecimal);
                  this.GetPropertyS("ProvSaldo",methodSign);
                  return ((CacheDecimalReturnValue)methodSign.ReturnValue).Value;
               }
               finally 
               {
                  methodSign.Clear();
                  this.Connection.PostProcessing();
               }
            }
         } // get
      } // ProvSaldo

      /// <summary>
      /// Get-only like ProvSaldo, read through tDecimal and CacheDecimalReturnValue. There is no
      /// client-side way to assign it through this class.
      /// </summary>
      public virtual decimal? Saldo
      {
         get
         {
            lock(this.Connection)
            {
               AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature methodSign = this.Connection.GetMtdSignature();
               try
               {
                  methodSign.SetReturnType(this.Connection,ClientTypeId.tDecimal);
                  this.GetPropertyS("Saldo",methodSign);
                  return ((CacheDecimalReturnValue)methodSign.ReturnValue).Value;
               }
               finally 
               {
                  methodSign.Clear();
                  this.Connection.PostProcessing();
               }
            }
         } // get
      } // Saldo


      // System object methods
      public static void SysComposeOid(CacheConnection conn, string id)
      {
         // Runs the server class method %ComposeOid with id as its single argument. The return
         // type is given as -1 rather than a ClientTypeId, and nothing is read back from the
         // signature, so this wrapper returns void.
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,-1);
               methodSign.Add(id);
               CacheObject.RunClassMethodS(conn,ServerClassName,"%ComposeOid", methodSign);
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static void SysComposeOid(CacheConnection,...)

      /// <summary>
      /// Runs %DeleteExtent. deletecount and instancecount are added with the by-reference flag
      /// true and read back after the call. Slots are counted from 0 in the order added:
      /// concurrency is slot 0, deletecount slot 1 and instancecount slot 2. Both counts come back
      /// as strings and overwrite the values the caller passed in.
      /// </summary>
      public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,ClientTypeId.tStatus);
               methodSign.Add(concurrency);
               methodSign.Add(deletecount,true);
               methodSign.Add(instancecount,true);
               CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent", methodSign);
               // The read-back happens inside try, before the finally block clears the signature.
               // Moving these lines after the Clear would lose the values that the server wrote
               // into the arguments.
               deletecount = ((CacheStringArgument)methodSign.Arguments[1]).Value;
               instancecount = ((CacheStringArgument)methodSign.Arguments[2]).Value;
               return ((CacheStatusReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)

      /// <summary>
      /// The same call as the overload above, with pInitializeExtent appended last. Because it
      /// comes after the two by-reference arguments, their read-back slots stay at 1 and 2.
      /// </summary>
      public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,ClientTypeId.tStatus);
               methodSign.Add(concurrency);
               methodSign.Add(deletecount,true);
               methodSign.Add(instancecount,true);
               methodSign.Add(pInitializeExtent);
               CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent", methodSign);
               deletecount = ((CacheStringArgument)methodSign.Arguments[1]).Value;
               instancecount = ((CacheStringArgument)methodSign.Arguments[2]).Value;
               return ((CacheStatusReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)

      /// <summary>
      /// Sends isclass to %IsA and returns the answer as a nullable long through tInt rather than
      /// as a bool, so callers compare it with 0 or 1 instead of testing true or false.
      /// </summary>
      public static long? SysIsA(CacheConnection conn, string isclass)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,ClientTypeId.tInt);
               methodSign.Add(isclass);
               CacheObject.RunClassMethodS(conn,ServerClassName,"%IsA", methodSign);
               return ((CacheIntReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static long? SysIsA(CacheConnection conn, ...)

      /// <summary>
      /// Runs %SaveIndices with no arguments and returns the server's CacheStatus. The overloads
      /// below append pStartId, pEndId and lockExtent in that fixed order. Each shorter overload is
      /// therefore the longer one with its trailing arguments left off, and an end id cannot be
      /// given without a start id.
      /// </summary>
      public static CacheStatus SysSaveIndices(CacheConnection conn)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,ClientTypeId.tStatus);
               CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices", methodSign);
               return ((CacheStatusReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static CacheStatus SysSaveIndices(CacheConnection conn)

      /// <summary>
      /// Sends only pStartId, as slot 0.
      /// </summary>
      public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,ClientTypeId.tStatus);
               methodSign.Add(pStartId);
               CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices", methodSign);
               return ((CacheStatusReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)

      /// <summary>
      /// Sends pStartId and then pEndId. The server matches them by position, so swapping the two
      /// strings compiles but reverses their meaning on the server.
      /// </summary>
      public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,ClientTypeId.tStatus);
               methodSign.Add(pStartId);
               methodSign.Add(pEndId);
               CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices", methodSign);
               return ((CacheStatusReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)

      /// <summary>
      /// Full form: lockExtent is a nullable bool and goes in as slot 2, so null can be passed
      /// through unchanged.
      /// </summary>
      public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,ClientTypeId.tStatus);
               methodSign.Add(pStartId);
               methodSign.Add(pEndId);
               methodSign.Add(lockExtent);
               CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices", methodSign);
               return ((CacheStatusReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)



      // methods
      public virtual byte[] AngebotsKopfGetObject()
      {
         // Instance method: it locks this.Connection, checks the connection with AssertIsConnected
         // and runs RunMethodS on this object, unlike the class methods, which lock the conn
         // argument. The result is read through tBinary and cast to byte[].
         lock(this.Connection)
         {
            AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = this.Connection.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(this.Connection,ClientTypeId.tBinary);
               this.RunMethodS("AngebotsKopfGetObject",methodSign);
               return (byte[])((CacheBinaryReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            {
               methodSign.Clear();
               this.Connection.PostProcessing();
            }
         }
      } // method AngebotsKopfGetObject()

      /// <summary>
      /// The same server method with force added as the only argument. The overload above sends an
      /// empty argument list.
      /// </summary>
      public virtual byte[] AngebotsKopfGetObject(long? force)
      {
         lock(this.Connection)
         {
            AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = this.Connection.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(this.Connection,ClientTypeId.tBinary);
               methodSign.Add(force);
               this.RunMethodS("AngebotsKopfGetObject",methodSign);
               return (byte[])((CacheBinaryReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            {
               methodSign.Clear();
               this.Connection.PostProcessing();
            }
         }
      } // method AngebotsKopfGetObject(long? force)

      /// <summary>
      /// Returns the server's string result. The (string) cast does nothing to a value the
      /// Bemerkung getter already returns as string without a cast.
      /// </summary>
      public virtual string AngebotsKopfGetObjectId()
      {
         lock(this.Connection)
         {
            AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = this.Connection.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(this.Connection,ClientTypeId.tString);
               this.RunMethodS("AngebotsKopfGetObjectId",methodSign);
               return (string)((CacheStringReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            {
               methodSign.Clear();
               this.Connection.PostProcessing();
            }
         }
      } // method AngebotsKopfGetObjectId()

      /// <summary>
      /// String-result counterpart of AngebotsKopfGetObject(force), with force in slot 0.
      /// </summary>
      public virtual string AngebotsKopfGetObjectId(long? force)
      {
         lock(this.Connection)
         {
            AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = this.Connection.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(this.Connection,ClientTypeId.tString);
               methodSign.Add(force);
               this.RunMethodS("AngebotsKopfGetObjectId",methodSign);
               return (string)((CacheStringReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            {
               methodSign.Clear();
               this.Connection.PostProcessing();
            }
         }
      } // method AngebotsKopfGetObjectId(long? force)

      /// <summary>
      /// Class method: it needs no opened object and sends value to the server check. The outcome
      /// comes back as a CacheStatus for the caller to inspect.
      /// </summary>
      public static CacheStatus AngebotsKopfIsValid(CacheConnection conn, string value)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,ClientTypeId.tStatus);
               methodSign.Add(value);
               CacheObject.RunClassMethodS(conn,ServerClassName,"AngebotsKopfIsValid", methodSign);
               return ((CacheStatusReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static CacheStatus AngebotsKopfIsValid(CacheConnection,string)

      /// <summary>
      /// Takes the same byte[] type that AngebotsKopfGetObject returns and reports the server's
      /// CacheStatus, which callers need to check.
      /// </summary>
      public virtual CacheStatus AngebotsKopfSetObject(byte[] newvalue)
      {
         lock(this.Connection)
         {
            AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = this.Connection.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(this.Connection,ClientTypeId.tStatus);
               methodSign.Add(newvalue);
               this.RunMethodS("AngebotsKopfSetObject",methodSign);
               return ((CacheStatusReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            {
               methodSign.Clear();
               this.Connection.PostProcessing();
            }
         }
      } // method AngebotsKopfSetObject(byte[] newvalue)

      /// <summary>
      /// String counterpart of AngebotsKopfSetObject. It takes a value of the type
      /// AngebotsKopfGetObjectId returns and reports a CacheStatus.
      /// </summary>
      public virtual CacheStatus AngebotsKopfSetObjectId(string newid)
      {
         lock(this.Connection)
         {
            AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = this.Connection.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(this.Connection,ClientTypeId.tStatus);
               methodSign.Add(newid);
               this.RunMethodS("AngebotsKopfSetObjectId",methodSign);
               return ((CacheStatusReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            {
               methodSign.Clear();
               this.Connection.PostProcessing();
            }
         }
      } // method AngebotsKopfSetObjectId(string newid)

      /// <summary>
      /// Class method with two VelleLor.Artikel arguments. Each is added with the connection and
      /// its declared type, the three-argument Add form used wherever a method parameter is an
      /// object. The property setters use the two-argument form instead.
      /// </summary>
      public static CacheStatus AngebotsPosIndexDelete(CacheConnection conn, VelleLor.Artikel K1, VelleLor.Artikel K2)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,ClientTypeId.tStatus);
               methodSign.Add(K1,conn,typeof(VelleLor.Artikel));
               methodSign.Add(K2,conn,typeof(VelleLor.Artikel));
               CacheObject.RunClassMethodS(conn,ServerClassName,"AngebotsPosIndexDelete", methodSign);
               return ((CacheStatusReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static CacheStatus AngebotsPosIndexDelete(CacheConnection,Artikel,...)

      /// <summary>
      /// The same as above with concurrency appended as slot 2, after both object arguments.
      /// </summary>
      public static CacheStatus AngebotsPosIndexDelete(CacheConnection conn, VelleLor.Artikel K1, VelleLor.Artikel K2, long? concurrency)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,ClientTypeId.tStatus);
               methodSign.Add(K1,conn,typeof(VelleLor.Artikel));
               methodSign.Add(K2,conn,typeof(VelleLor.Artikel));
               methodSign.Add(concurrency);
               CacheObject.RunClassMethodS(conn,ServerClassName,"AngebotsPosIndexDelete", methodSign);
               return ((CacheStatusReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static CacheStatus AngebotsPosIndexDelete(CacheConnection,Artikel,...)

      /// <summary>
      /// Returns bool? through tBool. It reports only existence; the overload below also returns an
      /// id through a by-reference argument.
      /// </summary>
      public static bool? AngebotsPosIndexExists(CacheConnection conn, VelleLor.Artikel K1, VelleLor.Artikel K2)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,ClientTypeId.tBool);
               methodSign.Add(K1,conn,typeof(VelleLor.Artikel));
               methodSign.Add(K2,conn,typeof(VelleLor.Artikel));
               CacheObject.RunClassMethodS(conn,ServerClassName,"AngebotsPosIndexExists", methodSign);
               return ((CacheBooleanReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static bool? AngebotsPosIndexExists(CacheConnection,Artikel,...)

      /// <summary>
      /// id goes in by reference as slot 2, after the two object arguments in slots 0 and 1. Its
      /// value on entry is sent as well, and after the call it is overwritten with what the server
      /// placed in that slot.
      /// </summary>
      public static bool? AngebotsPosIndexExists(CacheConnection conn, VelleLor.Artikel K1, VelleLor.Artikel K2, ref string id)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,ClientTypeId.tBool);
               methodSign.Add(K1,conn,typeof(VelleLor.Artikel));
               methodSign.Add(K2,conn,typeof(VelleLor.Artikel));
               methodSign.Add(id,true);
               CacheObject.RunClassMethodS(conn,ServerClassName,"AngebotsPosIndexExists", methodSign);
               id = ((CacheStringArgument)methodSign.Arguments[2]).Value;
               return ((CacheBooleanReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static bool? AngebotsPosIndexExists(CacheConnection,Artikel,Artikel,ref string id)

      /// <summary>
      /// Declares typeof(AngebotsPos) as the return type, so the reply is stored as an object and
      /// cast to this class on the return line.
      /// </summary>
      public static AngebotsPos AngebotsPosIndexOpen(CacheConnection conn, VelleLor.Artikel K1, VelleLor.Artikel K2)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,typeof(AngebotsPos));
               methodSign.Add(K1,conn,typeof(VelleLor.Artikel));
               methodSign.Add(K2,conn,typeof(VelleLor.Artikel));
               CacheObject.RunClassMethodS(conn,ServerClassName,"AngebotsPosIndexOpen", methodSign);
               return (AngebotsPos)((CacheObjReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static AngebotsPos AngebotsPosIndexOpen(CacheConnection,Artikel,...)

      /// <summary>
      /// Adds concurrency as slot 2. Otherwise the call matches the three-argument
      /// AngebotsPosIndexOpen.
      /// </summary>
      public static AngebotsPos AngebotsPosIndexOpen(CacheConnection conn, VelleLor.Artikel K1, VelleLor.Artikel K2, long? concurrency)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,typeof(AngebotsPos));
               methodSign.Add(K1,conn,typeof(VelleLor.Artikel));
               methodSign.Add(K2,conn,typeof(VelleLor.Artikel));
               methodSign.Add(concurrency);
               CacheObject.RunClassMethodS(conn,ServerClassName,"AngebotsPosIndexOpen", methodSign);
               return (AngebotsPos)((CacheObjReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static AngebotsPos AngebotsPosIndexOpen(CacheConnection,Artikel,...)

      /// <summary>
      /// sc is added as a by-reference status with Add(sc, conn, true) and read back from slot 3:
      /// slot 0 and slot 1 hold the object arguments and slot 2 holds concurrency. The returned
      /// proxy and sc are separate results, so callers should check the status as well as the
      /// returned object.
      /// </summary>
      public static AngebotsPos AngebotsPosIndexOpen(CacheConnection conn, VelleLor.Artikel K1, VelleLor.Artikel K2, long? concurrency, ref CacheStatus sc)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,typeof(AngebotsPos));
               methodSign.Add(K1,conn,typeof(VelleLor.Artikel));
               methodSign.Add(K2,conn,typeof(VelleLor.Artikel));
               methodSign.Add(concurrency);
               methodSign.Add(sc,conn,true);
               CacheObject.RunClassMethodS(conn,ServerClassName,"AngebotsPosIndexOpen", methodSign);
               // Reads the status from the argument list, not from ReturnValue, which holds the
               // opened object.
               sc = (CacheStatus)((CacheStatusArgument)methodSign.Arguments[3]).Value;
               return (AngebotsPos)((CacheObjReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static AngebotsPos AngebotsPosIndexOpen(CacheConnection,Artikel,Artikel,...)

      /// <summary>
      /// Sends _argument1 as a string and returns the server's result as double?, while the
      /// AnzJeGeb property itself is decimal?. A value that a double cannot hold exactly may
      /// therefore differ slightly from what the property getter returns.
      /// </summary>
      public static double? AnzJeGebDisplayToLogical(CacheConnection conn, string _argument1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,ClientTypeId.tDouble);
               methodSign.Add(_argument1);
               CacheObject.RunClassMethodS(conn,ServerClassName,"AnzJeGebDisplayToLogical", methodSign);
               return ((CacheDoubleReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static double? AnzJeGebDisplayToLogical(CacheConnection,string)

      /// <summary>
      /// Sends the value as a string and returns a CacheStatus. It does not touch any object, so it
      /// can be used before a value is assigned to AnzJeGeb.
      /// </summary>
      public static CacheStatus AnzJeGebIsValid(CacheConnection conn, string _argument1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,ClientTypeId.tStatus);
               methodSign.Add(_argument1);
               CacheObject.RunClassMethodS(conn,ServerClassName,"AnzJeGebIsValid", methodSign);
               return ((CacheStatusReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static CacheStatus AnzJeGebIsValid(CacheConnection,string)

      /// <summary>
      /// Opposite shapes to AnzJeGebDisplayToLogical: a double? goes in and a string comes back,
      /// both through a single positional argument.
      /// </summary>
      public static string AnzJeGebLogicalToDisplay(CacheConnection conn, double? _argument1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,ClientTypeId.tString);
               methodSign.Add(_argument1);
               CacheObject.RunClassMethodS(conn,ServerClassName,"AnzJeGebLogicalToDisplay", methodSign);
               return ((CacheStringReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static string AnzJeGebLogicalToDisplay(CacheConnection,double?)

      /// <summary>
      /// Same shape as AngebotsKopfGetObject, addressed to ArtikelGetObject on the server and
      /// returning byte[] through tBinary.
      /// </summary>
      public virtual byte[] ArtikelGetObject()
      {
         lock(this.Connection)
         {
            AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = this.Connection.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(this.Connection,ClientTypeId.tBinary);
               this.RunMethodS("ArtikelGetObject",methodSign);
               return (byte[])((CacheBinaryReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            {
               methodSign.Clear();
               this.Connection.PostProcessing();
            }
         }
      } // method ArtikelGetObject()

      /// <summary>
      /// Sends force as slot 0; otherwise identical to the overload above.
      /// </summary>
      public virtual byte[] ArtikelGetObject(long? force)
      {
         lock(this.Connection)
         {
            AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = this.Connection.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(this.Connection,ClientTypeId.tBinary);
               methodSign.Add(force);
               this.RunMethodS("ArtikelGetObject",methodSign);
               return (byte[])((CacheBinaryReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            {
               methodSign.Clear();
               this.Connection.PostProcessing();
            }
         }
      } // method ArtikelGetObject(long? force)

      /// <summary>
      /// Returns the server's string through tString on this object's connection.
      /// </summary>
      public virtual string ArtikelGetObjectId()
      {
         lock(this.Connection)
         {
            AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = this.Connection.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(this.Connection,ClientTypeId.tString);
               this.RunMethodS("ArtikelGetObjectId",methodSign);
               return (string)((CacheStringReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            {
               methodSign.Clear();
               this.Connection.PostProcessing();
            }
         }
      } // method ArtikelGetObjectId()

      /// <summary>
      /// String-result form with force in slot 0.
      /// </summary>
      public virtual string ArtikelGetObjectId(long? force)
      {
         lock(this.Connection)
         {
            AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = this.Connection.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(this.Connection,ClientTypeId.tString);
               methodSign.Add(force);
               this.RunMethodS("ArtikelGetObjectId",methodSign);
               return (string)((CacheStringReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            {
               methodSign.Clear();
               this.Connection.PostProcessing();
            }
         }
      } // method ArtikelGetObjectId(long? force)

      /// <summary>
      /// Existence check with a single VelleLor.Artikel argument, added as an object with its
      /// declared type. The result is bool?.
      /// </summary>
      public static bool? ArtikelIndexExists(CacheConnection conn, VelleLor.Artikel K1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,ClientTypeId.tBool);
               methodSign.Add(K1,conn,typeof(VelleLor.Artikel));
               CacheObject.RunClassMethodS(conn,ServerClassName,"ArtikelIndexExists", methodSign);
               return ((CacheBooleanReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static bool? ArtikelIndexExists(CacheConnection,Artikel)

      /// <summary>
      /// With only one object argument in front of it, id sits in slot 1, whereas in
      /// AngebotsPosIndexExists it sits in slot 2. The read-back index must follow the number of
      /// arguments added before it.
      /// </summary>
      public static bool? ArtikelIndexExists(CacheConnection conn, VelleLor.Artikel K1, ref string id)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,ClientTypeId.tBool);
               methodSign.Add(K1,conn,typeof(VelleLor.Artikel));
               methodSign.Add(id,true);
               CacheObject.RunClassMethodS(conn,ServerClassName,"ArtikelIndexExists", methodSign);
               id = ((CacheStringArgument)methodSign.Arguments[1]).Value;
               return ((CacheBooleanReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static bool? ArtikelIndexExists(CacheConnection,Artikel,ref string id)

      /// <summary>
      /// Sends value as a string and returns the server's CacheStatus. It is a class method, so no
      /// opened object is required.
      /// </summary>
      public static CacheStatus ArtikelIsValid(CacheConnection conn, string value)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,ClientTypeId.tStatus);
               methodSign.Add(value);
               CacheObject.RunClassMethodS(conn,ServerClassName,"ArtikelIsValid", methodSign);
               return ((CacheStatusReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static CacheStatus ArtikelIsValid(CacheConnection,string)

      /// <summary>
      /// Sends newvalue as binary to this object's server method and returns the CacheStatus.
      /// </summary>
      public virtual CacheStatus ArtikelSetObject(byte[] newvalue)
      {
         lock(this.Connection)
         {
            AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = this.Connection.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(this.Connection,ClientTypeId.tStatus);
               methodSign.Add(newvalue);
               this.RunMethodS("ArtikelSetObject",methodSign);
               return ((CacheStatusReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            {
               methodSign.Clear();
               this.Connection.PostProcessing();
            }
         }
      } // method ArtikelSetObject(byte[] newvalue)

      /// <summary>
      /// Sends newid as a string and returns the CacheStatus reported by the server.
      /// </summary>
      public virtual CacheStatus ArtikelSetObjectId(string newid)
      {
         lock(this.Connection)
         {
            AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = this.Connection.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(this.Connection,ClientTypeId.tStatus);
               methodSign.Add(newid);
               this.RunMethodS("ArtikelSetObjectId",methodSign);
               return ((CacheStatusReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            {
               methodSign.Clear();
               this.Connection.PostProcessing();
            }
         }
      } // method ArtikelSetObjectId(string newid)

      /// <summary>
      /// Both directions for Bemerkung are string to string, unlike the numeric helpers, whose
      /// other side is double?.
      /// </summary>
      public static string BemerkungDisplayToLogical(CacheConnection conn, string _argument1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,ClientTypeId.tString);
               methodSign.Add(_argument1);
               CacheObject.RunClassMethodS(conn,ServerClassName,"BemerkungDisplayToLogical", methodSign);
               return ((CacheStringReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static string BemerkungDisplayToLogical(CacheConnection,string)

      /// <summary>
      /// Sends _argument1 and returns a CacheStatus.
      /// </summary>
      public static CacheStatus BemerkungIsValid(CacheConnection conn, string _argument1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,ClientTypeId.tStatus);
               methodSign.Add(_argument1);
               CacheObject.RunClassMethodS(conn,ServerClassName,"BemerkungIsValid", methodSign);
               return ((CacheStatusReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static CacheStatus BemerkungIsValid(CacheConnection,string)

      /// <summary>
      /// String in, string out, through the server method BemerkungLogicalToDisplay.
      /// </summary>
      public static string BemerkungLogicalToDisplay(CacheConnection conn, string _argument1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,ClientTypeId.tString);
               methodSign.Add(_argument1);
               CacheObject.RunClassMethodS(conn,ServerClassName,"BemerkungLogicalToDisplay", methodSign);
               return ((CacheStringReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static string BemerkungLogicalToDisplay(CacheConnection,string)

      /// <summary>
      /// Class method that takes a date and four id strings and returns decimal?. Datum is added
      /// with ClientTypeId.tDate so that the CacheDate is sent as a date value. The strings follow
      /// in the fixed order AbnehmerOid, LieferantOid, ArtikelOid, MandantOid, and the server
      /// matches them by position, so swapping two of them compiles but sends each to the other's
      /// parameter.
      /// </summary>
      public static decimal? GetAngebot(CacheConnection conn, CacheDate Datum, string AbnehmerOid, string LieferantOid, string ArtikelOid, string MandantOid)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,ClientTypeId.tDecimal);
               methodSign.Add(Datum,ClientTypeId.tDate);
               methodSign.Add(AbnehmerOid);
               methodSign.Add(LieferantOid);
               methodSign.Add(ArtikelOid);
               methodSign.Add(MandantOid);
               CacheObject.RunClassMethodS(conn,ServerClassName,"GetAngebot", methodSign);
               return ((CacheDecimalReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static decimal? GetAngebot(CacheConnection,CacheDate,string,string,string,string)

      /// <summary>
      /// Same argument list and return type as GetAngebot; only the server method name differs.
      /// </summary>
      public static decimal? GetAngebotDotNet(CacheConnection conn, CacheDate Datum, string AbnehmerOid, string LieferantOid, string ArtikelOid, string MandantOid)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,ClientTypeId.tDecimal);
               methodSign.Add(Datum,ClientTypeId.tDate);
               methodSign.Add(AbnehmerOid);
               methodSign.Add(LieferantOid);
               methodSign.Add(ArtikelOid);
               methodSign.Add(MandantOid);
               CacheObject.RunClassMethodS(conn,ServerClassName,"GetAngebotDotNet", methodSign);
               return ((CacheDecimalReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static decimal? GetAngebotDotNet(CacheConnection,CacheDate,string,string,string,string)

      /// <summary>
      /// Same five positional arguments, Datum as slot 0 and MandantOid as slot 4, sent to
      /// GetAngebotMenge, with the result read as decimal?.
      /// </summary>
      public static decimal? GetAngebotMenge(CacheConnection conn, CacheDate Datum, string AbnehmerOid, string LieferantOid, string ArtikelOid, string MandantOid)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,ClientTypeId.tDecimal);
               methodSign.Add(Datum,ClientTypeId.tDate);
               methodSign.Add(AbnehmerOid);
               methodSign.Add(LieferantOid);
               methodSign.Add(ArtikelOid);
               methodSign.Add(MandantOid);
               CacheObject.RunClassMethodS(conn,ServerClassName,"GetAngebotMenge", methodSign);
               return ((CacheDecimalReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static decimal? GetAngebotMenge(CacheConnection,CacheDate,string,string,string,string)

      /// <summary>
      /// Same signature as GetAngebotMenge; the call goes to the DotNet-suffixed server method
      /// instead.
      /// </summary>
      public static decimal? GetAngebotMengeDotNet(CacheConnection conn, CacheDate Datum, string AbnehmerOid, string LieferantOid, string ArtikelOid, string MandantOid)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,ClientTypeId.tDecimal);
               methodSign.Add(Datum,ClientTypeId.tDate);
               methodSign.Add(AbnehmerOid);
               methodSign.Add(LieferantOid);
               methodSign.Add(ArtikelOid);
               methodSign.Add(MandantOid);
               CacheObject.RunClassMethodS(conn,ServerClassName,"GetAngebotMengeDotNet", methodSign);
               return ((CacheDecimalReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static decimal? GetAngebotMengeDotNet(CacheConnection,CacheDate,string,string,string,string)

      /// <summary>
      /// Same five arguments and decimal? result, sent to GetAngebotMengeEinheitDotNet.
      /// </summary>
      public static decimal? GetAngebotMengeEinheitDotNet(CacheConnection conn, CacheDate Datum, string AbnehmerOid, string LieferantOid, string ArtikelOid, string MandantOid)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,ClientTypeId.tDecimal);
               methodSign.Add(Datum,ClientTypeId.tDate);
               methodSign.Add(AbnehmerOid);
               methodSign.Add(LieferantOid);
               methodSign.Add(ArtikelOid);
               methodSign.Add(MandantOid);
               CacheObject.RunClassMethodS(conn,ServerClassName,"GetAngebotMengeEinheitDotNet", methodSign);
               return ((CacheDecimalReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static decimal? GetAngebotMengeEinheitDotNet(CacheConnection,CacheDate,string,string,string,string)

      /// <summary>
      /// Same five arguments and decimal? result, sent to GetAngebotMengeTagDotNet.
      /// </summary>
      public static decimal? GetAngebotMengeTagDotNet(CacheConnection conn, CacheDate Datum, string AbnehmerOid, string LieferantOid, string ArtikelOid, string MandantOid)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,ClientTypeId.tDecimal);
               methodSign.Add(Datum,ClientTypeId.tDate);
               methodSign.Add(AbnehmerOid);
               methodSign.Add(LieferantOid);
               methodSign.Add(ArtikelOid);
               methodSign.Add(MandantOid);
               CacheObject.RunClassMethodS(conn,ServerClassName,"GetAngebotMengeTagDotNet", methodSign);
               return ((CacheDecimalReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static decimal? GetAngebotMengeTagDotNet(CacheConnection,CacheDate,string,string,string,string)

      /// <summary>
      /// Takes the same five arguments as GetAngebot, but the result is an AngebotsPos proxy read
      /// through CacheObjReturnValue instead of a decimal.
      /// </summary>
      public static AngebotsPos GetAngebotObj(CacheConnection conn, CacheDate Datum, string AbnehmerOid, string LieferantOid, string ArtikelOid, string MandantOid)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,typeof(AngebotsPos));
               methodSign.Add(Datum,ClientTypeId.tDate);
               methodSign.Add(AbnehmerOid);
               methodSign.Add(LieferantOid);
               methodSign.Add(ArtikelOid);
               methodSign.Add(MandantOid);
               CacheObject.RunClassMethodS(conn,ServerClassName,"GetAngebotObj", methodSign);
               return (AngebotsPos)((CacheObjReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static AngebotsPos GetAngebotObj(CacheConnection,CacheDate,string,string,string,string)

      /// <summary>
      /// Same five arguments, sent to GetAngebotPreisDotNet; the result is decimal?.
      /// </summary>
      public static decimal? GetAngebotPreisDotNet(CacheConnection conn, CacheDate Datum, string AbnehmerOid, string LieferantOid, string ArtikelOid, string MandantOid)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,ClientTypeId.tDecimal);
               methodSign.Add(Datum,ClientTypeId.tDate);
               methodSign.Add(AbnehmerOid);
               methodSign.Add(LieferantOid);
               methodSign.Add(ArtikelOid);
               methodSign.Add(MandantOid);
               CacheObject.RunClassMethodS(conn,ServerClassName,"GetAngebotPreisDotNet", methodSign);
               return ((CacheDecimalReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static decimal? GetAngebotPreisDotNet(CacheConnection,CacheDate,string,string,string,string)

      /// <summary>
      /// Same five arguments, sent to GetAngebotSaldoDotNet; the result is decimal?.
      /// </summary>
      public static decimal? GetAngebotSaldoDotNet(CacheConnection conn, CacheDate Datum, string AbnehmerOid, string LieferantOid, string ArtikelOid, string MandantOid)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,ClientTypeId.tDecimal);
               methodSign.Add(Datum,ClientTypeId.tDate);
               methodSign.Add(AbnehmerOid);
               methodSign.Add(LieferantOid);
               methodSign.Add(ArtikelOid);
               methodSign.Add(MandantOid);
               CacheObject.RunClassMethodS(conn,ServerClassName,"GetAngebotSaldoDotNet", methodSign);
               return ((CacheDecimalReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static decimal? GetAngebotSaldoDotNet(CacheConnection,CacheDate,string,string,string,string)

      /// <summary>
      /// Sends ID and then ArtikelOid as plain strings, not as object references, and returns an
      /// AngebotsPos proxy.
      /// </summary>
      public static AngebotsPos GetPosByKopfIdArtikel(CacheConnection conn, string ID, string ArtikelOid)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,typeof(AngebotsPos));
               methodSign.Add(ID);
               methodSign.Add(ArtikelOid);
               CacheObject.RunClassMethodS(conn,ServerClassName,"GetPosByKopfIdArtikel", methodSign);
               return (AngebotsPos)((CacheObjReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static AngebotsPos GetPosByKopfIdArtikel(CacheConnection,string,string)

      /// <summary>
      /// Same two arguments as GetPosByKopfIdArtikel, but the result is a string through tString,
      /// so no proxy object is created on the client.
      /// </summary>
      public static string GetPosIdByKopfIdArtikel(CacheConnection conn, string ID, string ArtikelOid)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,ClientTypeId.tString);
               methodSign.Add(ID);
               methodSign.Add(ArtikelOid);
               CacheObject.RunClassMethodS(conn,ServerClassName,"GetPosIdByKopfIdArtikel", methodSign);
               return ((CacheStringReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static string GetPosIdByKopfIdArtikel(CacheConnection,string,string)

      /// <summary>
      /// Sends Oid as slot 0 and the nullable flag IsProv as slot 1, then reads back a decimal?.
      /// </summary>
      public static decimal? GetSaldo(CacheConnection conn, string Oid, bool? IsProv)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,ClientTypeId.tDecimal);
               methodSign.Add(Oid);
               methodSign.Add(IsProv);
               CacheObject.RunClassMethodS(conn,ServerClassName,"GetSaldo", methodSign);
               return ((CacheDecimalReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static decimal? GetSaldo(CacheConnection,string,bool?)

      /// <summary>
      /// Class method that addresses an object by two strings, sent as slots 0 and 1, and returns
      /// the server's CacheStatus.
      /// </summary>
      public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,ClientTypeId.tStatus);
               methodSign.Add(K1);
               methodSign.Add(K2);
               CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete", methodSign);
               return ((CacheStatusReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static CacheStatus IDKEYDelete(CacheConnection,string,string)

      /// <summary>
      /// Appends concurrency as slot 2 to the two key strings.
      /// </summary>
      public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, long? concurrency)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,ClientTypeId.tStatus);
               methodSign.Add(K1);
               methodSign.Add(K2);
               methodSign.Add(concurrency);
               CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete", methodSign);
               return ((CacheStatusReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static CacheStatus IDKEYDelete(CacheConnection,string,string,...)

      /// <summary>
      /// Existence check on the two key strings, with the answer returned as bool?.
      /// </summary>
      public static bool? IDKEYExists(CacheConnection conn, string K1, string K2)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,ClientTypeId.tBool);
               methodSign.Add(K1);
               methodSign.Add(K2);
               CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists", methodSign);
               return ((CacheBooleanReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static bool? IDKEYExists(CacheConnection,string,string)

      /// <summary>
      /// id goes in by reference as slot 2, after the two key strings, and is overwritten with the
      /// server's value once the call returns.
      /// </summary>
      public static bool? IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,ClientTypeId.tBool);
               methodSign.Add(K1);
               methodSign.Add(K2);
               methodSign.Add(id,true);
               CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists", methodSign);
               id = ((CacheStringArgument)methodSign.Arguments[2]).Value;
               return ((CacheBooleanReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static bool? IDKEYExists(CacheConnection,string,string,ref string id)

      /// <summary>
      /// Opens by the two key strings and returns the object cast to AngebotsPos.
      /// </summary>
      public static AngebotsPos IDKEYOpen(CacheConnection conn, string K1, string K2)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,typeof(AngebotsPos));
               methodSign.Add(K1);
               methodSign.Add(K2);
               CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen", methodSign);
               return (AngebotsPos)((CacheObjReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static AngebotsPos IDKEYOpen(CacheConnection,string,string)

      /// <summary>
      /// Concurrency is slot 2; otherwise identical to the overload above.
      /// </summary>
      public static AngebotsPos IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,typeof(AngebotsPos));
               methodSign.Add(K1);
               methodSign.Add(K2);
               methodSign.Add(concurrency);
               CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen", methodSign);
               return (AngebotsPos)((CacheObjReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static AngebotsPos IDKEYOpen(CacheConnection,string,string,...)

      /// <summary>
      /// Like the status overload of AngebotsPosIndexOpen: sc is slot 3 and is read from the
      /// argument list, while the opened object comes from ReturnValue.
      /// </summary>
      public static AngebotsPos IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency, ref CacheStatus sc)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,typeof(AngebotsPos));
               methodSign.Add(K1);
               methodSign.Add(K2);
               methodSign.Add(concurrency);
               methodSign.Add(sc,conn,true);
               CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen", methodSign);
               sc = (CacheStatus)((CacheStatusArgument)methodSign.Arguments[3]).Value;
               return (AngebotsPos)((CacheObjReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static AngebotsPos IDKEYOpen(CacheConnection,string,string,...)

      /// <summary>
      /// Returns bool? directly through tBool, with no double in between as there is for the
      /// numeric properties.
      /// </summary>
      public static bool? IsZusatzangebotDisplayToLogical(CacheConnection conn, string _argument1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,ClientTypeId.tBool);
               methodSign.Add(_argument1);
               CacheObject.RunClassMethodS(conn,ServerClassName,"IsZusatzangebotDisplayToLogical", methodSign);
               return ((CacheBooleanReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static bool? IsZusatzangebotDisplayToLogical(CacheConnection,string)

      /// <summary>
      /// IsZusatzangebotIsValid is the only IsValid wrapper with an overload that takes no value.
      /// It runs the same server method with an empty argument list.
      /// </summary>
      public static CacheStatus IsZusatzangebotIsValid(CacheConnection conn)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,ClientTypeId.tStatus);
               CacheObject.RunClassMethodS(conn,ServerClassName,"IsZusatzangebotIsValid", methodSign);
               return ((CacheStatusReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static CacheStatus IsZusatzangebotIsValid(CacheConnection)

      /// <summary>
      /// Sends _argument1 as a string to the same server method as the overload above.
      /// </summary>
      public static CacheStatus IsZusatzangebotIsValid(CacheConnection conn, string _argument1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,ClientTypeId.tStatus);
               methodSign.Add(_argument1);
               CacheObject.RunClassMethodS(conn,ServerClassName,"IsZusatzangebotIsValid", methodSign);
               return ((CacheStatusReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static CacheStatus IsZusatzangebotIsValid(CacheConnection,string)

      /// <summary>
      /// Sends a bool? and returns the server's string for it.
      /// </summary>
      public static string IsZusatzangebotLogicalToDisplay(CacheConnection conn, bool? _argument1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,ClientTypeId.tString);
               methodSign.Add(_argument1);
               CacheObject.RunClassMethodS(conn,ServerClassName,"IsZusatzangebotLogicalToDisplay", methodSign);
               return ((CacheStringReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static string IsZusatzangebotLogicalToDisplay(CacheConnection,bool?)

      /// <summary>
      /// Returns double? for a numeric property that the accessors read as decimal?.
      /// </summary>
      public static double? MengeDisplayToLogical(CacheConnection conn, string _argument1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,ClientTypeId.tDouble);
               methodSign.Add(_argument1);
               CacheObject.RunClassMethodS(conn,ServerClassName,"MengeDisplayToLogical", methodSign);
               return ((CacheDoubleReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static double? MengeDisplayToLogical(CacheConnection,string)

      /// <summary>
      /// String in, double? out, for MengeEinheitNachmittag.
      /// </summary>
      public static double? MengeEinheitNachmittagDisplayToLogical(CacheConnection conn, string _argument1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,ClientTypeId.tDouble);
               methodSign.Add(_argument1);
               CacheObject.RunClassMethodS(conn,ServerClassName,"MengeEinheitNachmittagDisplayToLogical", methodSign);
               return ((CacheDoubleReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static double? MengeEinheitNachmittagDisplayToLogical(CacheConnection,string)

      /// <summary>
      /// Returns a CacheStatus for the string value sent as slot 0.
      /// </summary>
      public static CacheStatus MengeEinheitNachmittagIsValid(CacheConnection conn, string _argument1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,ClientTypeId.tStatus);
               methodSign.Add(_argument1);
               CacheObject.RunClassMethodS(conn,ServerClassName,"MengeEinheitNachmittagIsValid", methodSign);
               return ((CacheStatusReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static CacheStatus MengeEinheitNachmittagIsValid(CacheConnection,string)

      /// <summary>
      /// double? in, string out, through MengeEinheitNachmittagLogicalToDisplay.
      /// </summary>
      public static string MengeEinheitNachmittagLogicalToDisplay(CacheConnection conn, double? _argument1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,ClientTypeId.tString);
               methodSign.Add(_argument1);
               CacheObject.RunClassMethodS(conn,ServerClassName,"MengeEinheitNachmittagLogicalToDisplay", methodSign);
               return ((CacheStringReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static string MengeEinheitNachmittagLogicalToDisplay(CacheConnection,double?)

      /// <summary>
      /// Sends the value as a string and returns a CacheStatus.
      /// </summary>
      public static CacheStatus MengeIsValid(CacheConnection conn, string _argument1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,ClientTypeId.tStatus);
               methodSign.Add(_argument1);
               CacheObject.RunClassMethodS(conn,ServerClassName,"MengeIsValid", methodSign);
               return ((CacheStatusReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static CacheStatus MengeIsValid(CacheConnection,string)

      /// <summary>
      /// double? in, string out, through MengeLogicalToDisplay.
      /// </summary>
      public static string MengeLogicalToDisplay(CacheConnection conn, double? _argument1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,ClientTypeId.tString);
               methodSign.Add(_argument1);
               CacheObject.RunClassMethodS(conn,ServerClassName,"MengeLogicalToDisplay", methodSign);
               return ((CacheStringReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static string MengeLogicalToDisplay(CacheConnection,double?)

      /// <summary>
      /// String in, double? out, for MengeMengeneinheit.
      /// </summary>
      public static double? MengeMengeneinheitDisplayToLogical(CacheConnection conn, string _argument1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,ClientTypeId.tDouble);
               methodSign.Add(_argument1);
               CacheObject.RunClassMethodS(conn,ServerClassName,"MengeMengeneinheitDisplayToLogical", methodSign);
               return ((CacheDoubleReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static double? MengeMengeneinheitDisplayToLogical(CacheConnection,string)

      /// <summary>
      /// Returns a CacheStatus for the given string.
      /// </summary>
      public static CacheStatus MengeMengeneinheitIsValid(CacheConnection conn, string _argument1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,ClientTypeId.tStatus);
               methodSign.Add(_argument1);
               CacheObject.RunClassMethodS(conn,ServerClassName,"MengeMengeneinheitIsValid", methodSign);
               return ((CacheStatusReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static CacheStatus MengeMengeneinheitIsValid(CacheConnection,string)

      /// <summary>
      /// double? in, string out, through MengeMengeneinheitLogicalToDisplay.
      /// </summary>
      public static string MengeMengeneinheitLogicalToDisplay(CacheConnection conn, double? _argument1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,ClientTypeId.tString);
               methodSign.Add(_argument1);
               CacheObject.RunClassMethodS(conn,ServerClassName,"MengeMengeneinheitLogicalToDisplay", methodSign);
               return ((CacheStringReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static string MengeMengeneinheitLogicalToDisplay(CacheConnection,double?)

      /// <summary>
      /// String in, double? out, for MengeNachmittag.
      /// </summary>
      public static double? MengeNachmittagDisplayToLogical(CacheConnection conn, string _argument1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,ClientTypeId.tDouble);
               methodSign.Add(_argument1);
               CacheObject.RunClassMethodS(conn,ServerClassName,"MengeNachmittagDisplayToLogical", methodSign);
               return ((CacheDoubleReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static double? MengeNachmittagDisplayToLogical(CacheConnection,string)

      /// <summary>
      /// Returns a CacheStatus for the given string.
      /// </summary>
      public static CacheStatus MengeNachmittagIsValid(CacheConnection conn, string _argument1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,ClientTypeId.tStatus);
               methodSign.Add(_argument1);
               CacheObject.RunClassMethodS(conn,ServerClassName,"MengeNachmittagIsValid", methodSign);
               return ((CacheStatusReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static CacheStatus MengeNachmittagIsValid(CacheConnection,string)

      /// <summary>
      /// double? in, string out, through MengeNachmittagLogicalToDisplay.
      /// </summary>
      public static string MengeNachmittagLogicalToDisplay(CacheConnection conn, double? _argument1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,ClientTypeId.tString);
               methodSign.Add(_argument1);
               CacheObject.RunClassMethodS(conn,ServerClassName,"MengeNachmittagLogicalToDisplay", methodSign);
               return ((CacheStringReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static string MengeNachmittagLogicalToDisplay(CacheConnection,double?)

      /// <summary>
      /// Same shape as ArtikelGetObject, addressed to MengeneinheitGetObject and returning byte[].
      /// </summary>
      public virtual byte[] MengeneinheitGetObject()
      {
         lock(this.Connection)
         {
            AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = this.Connection.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(this.Connection,ClientTypeId.tBinary);
               this.RunMethodS("MengeneinheitGetObject",methodSign);
               return (byte[])((CacheBinaryReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            {
               methodSign.Clear();
               this.Connection.PostProcessing();
            }
         }
      } // method MengeneinheitGetObject()

      /// <summary>
      /// Sends force as slot 0; otherwise identical to the overload above.
      /// </summary>
      public virtual byte[] MengeneinheitGetObject(long? force)
      {
         lock(this.Connection)
         {
            AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = this.Connection.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(this.Connection,ClientTypeId.tBinary);
               methodSign.Add(force);
               this.RunMethodS("MengeneinheitGetObject",methodSign);
               return (byte[])((CacheBinaryReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            {
               methodSign.Clear();
               this.Connection.PostProcessing();
            }
         }
      } // method MengeneinheitGetObject(long? force)

      /// <summary>
      /// Returns the server's string for MengeneinheitGetObjectId on this object's connection.
      /// </summary>
      public virtual string MengeneinheitGetObjectId()
      {
         lock(this.Connection)
         {
            AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = this.Connection.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(this.Connection,ClientTypeId.tString);
               this.RunMethodS("MengeneinheitGetObjectId",methodSign);
               return (string)((CacheStringReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            {
               methodSign.Clear();
               this.Connection.PostProcessing();
            }
         }
      } // method MengeneinheitGetObjectId()

      /// <summary>
      /// String-result form with force in slot 0.
      /// </summary>
      public virtual string MengeneinheitGetObjectId(long? force)
      {
         lock(this.Connection)
         {
            AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = this.Connection.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(this.Connection,ClientTypeId.tString);
               methodSign.Add(force);
               this.RunMethodS("MengeneinheitGetObjectId",methodSign);
               return (string)((CacheStringReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            {
               methodSign.Clear();
               this.Connection.PostProcessing();
            }
         }
      } // method MengeneinheitGetObjectId(long? force)

      /// <summary>
      /// Class-level check of value; the result is a CacheStatus.
      /// </summary>
      public static CacheStatus MengeneinheitIsValid(CacheConnection conn, string value)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,ClientTypeId.tStatus);
               methodSign.Add(value);
               CacheObject.RunClassMethodS(conn,ServerClassName,"MengeneinheitIsValid", methodSign);
               return ((CacheStatusReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static CacheStatus MengeneinheitIsValid(CacheConnection,string)

      /// <summary>
      /// Sends newvalue as binary and returns the server's CacheStatus.
      /// </summary>
      public virtual CacheStatus MengeneinheitSetObject(byte[] newvalue)
      {
         lock(this.Connection)
         {
            AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = this.Connection.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(this.Connection,ClientTypeId.tStatus);
               methodSign.Add(newvalue);
               this.RunMethodS("MengeneinheitSetObject",methodSign);
               return ((CacheStatusReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            {
               methodSign.Clear();
               this.Connection.PostProcessing();
            }
         }
      } // method MengeneinheitSetObject(byte[] newvalue)

      /// <summary>
      /// Sends newid as a string and returns the server's CacheStatus.
      /// </summary>
      public virtual CacheStatus MengeneinheitSetObjectId(string newid)
      {
         lock(this.Connection)
         {
            AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = this.Connection.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(this.Connection,ClientTypeId.tStatus);
               methodSign.Add(newid);
               this.RunMethodS("MengeneinheitSetObjectId",methodSign);
               return ((CacheStatusReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            {
               methodSign.Clear();
               this.Connection.PostProcessing();
            }
         }
      } // method MengeneinheitSetObjectId(string newid)

      /// <summary>
      /// Runs the server class method Populate and returns a nullable long through tInt. The longer
      /// overloads append count, verbose, DeferIndices, objects and tune in that order, so an
      /// argument can only be given when every argument before it is given too.
      /// </summary>
      public static long? Populate(CacheConnection conn)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,ClientTypeId.tInt);
               CacheObject.RunClassMethodS(conn,ServerClassName,"Populate", methodSign);
               return ((CacheIntReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static long? Populate(CacheConnection)

      /// <summary>
      /// Sends count as slot 0.
      /// </summary>
      public static long? Populate(CacheConnection conn, long? count)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,ClientTypeId.tInt);
               methodSign.Add(count);
               CacheObject.RunClassMethodS(conn,ServerClassName,"Populate", methodSign);
               return ((CacheIntReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static long? Populate(CacheConnection,long? count)

      /// <summary>
      /// Sends count and then verbose.
      /// </summary>
      public static long? Populate(CacheConnection conn, long? count, long? verbose)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,ClientTypeId.tInt);
               methodSign.Add(count);
               methodSign.Add(verbose);
               CacheObject.RunClassMethodS(conn,ServerClassName,"Populate", methodSign);
               return ((CacheIntReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static long? Populate(CacheConnection,long? count,...)

      /// <summary>
      /// Sends count, verbose and DeferIndices as slots 0 to 2.
      /// </summary>
      public static long? Populate(CacheConnection conn, long? count, long? verbose, long? DeferIndices)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,ClientTypeId.tInt);
               methodSign.Add(count);
               methodSign.Add(verbose);
               methodSign.Add(DeferIndices);
               CacheObject.RunClassMethodS(conn,ServerClassName,"Populate", methodSign);
               return ((CacheIntReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static long? Populate(CacheConnection,long? count,...)

      /// <summary>
      /// objects goes in by reference as slot 3, after count in slot 0, verbose in slot 1 and
      /// DeferIndices in slot 2. It comes back as a CacheIntArgument and replaces the caller's
      /// value.
      /// </summary>
      public static long? Populate(CacheConnection conn, long? count, long? verbose, long? DeferIndices, ref long? objects)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,ClientTypeId.tInt);
               methodSign.Add(count);
               methodSign.Add(verbose);
               methodSign.Add(DeferIndices);
               methodSign.Add(objects,true);
               CacheObject.RunClassMethodS(conn,ServerClassName,"Populate", methodSign);
               // Reads slot 3 while the signature is still filled; the finally block clears it
               // afterwards.
               objects = ((CacheIntArgument)methodSign.Arguments[3]).Value;
               return ((CacheIntReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static long? Populate(CacheConnection,long? count,...)

      /// <summary>
      /// tune is added after objects, so objects stays in slot 3 and the read-back index is the
      /// same as in the overload above.
      /// </summary>
      public static long? Populate(CacheConnection conn, long? count, long? verbose, long? DeferIndices, ref long? objects, long? tune)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,ClientTypeId.tInt);
               methodSign.Add(count);
               methodSign.Add(verbose);
               methodSign.Add(DeferIndices);
               methodSign.Add(objects,true);
               methodSign.Add(tune);
               CacheObject.RunClassMethodS(conn,ServerClassName,"Populate", methodSign);
               objects = ((CacheIntArgument)methodSign.Arguments[3]).Value;
               return ((CacheIntReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static long? Populate(CacheConnection,long? count,...)

      /// <summary>
      /// Runs PopulateSerial with no arguments and returns its string result.
      /// </summary>
      public static string PopulateSerial(CacheConnection conn)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,ClientTypeId.tString);
               CacheObject.RunClassMethodS(conn,ServerClassName,"PopulateSerial", methodSign);
               return ((CacheStringReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static string PopulateSerial(CacheConnection)

      /// <summary>
      /// String in, double? out, for Preis.
      /// </summary>
      public static double? PreisDisplayToLogical(CacheConnection conn, string _argument1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,ClientTypeId.tDouble);
               methodSign.Add(_argument1);
               CacheObject.RunClassMethodS(conn,ServerClassName,"PreisDisplayToLogical", methodSign);
               return ((CacheDoubleReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static double? PreisDisplayToLogical(CacheConnection,string)

      /// <summary>
      /// Returns a CacheStatus for the given string.
      /// </summary>
      public static CacheStatus PreisIsValid(CacheConnection conn, string _argument1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,ClientTypeId.tStatus);
               methodSign.Add(_argument1);
               CacheObject.RunClassMethodS(conn,ServerClassName,"PreisIsValid", methodSign);
               return ((CacheStatusReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            {
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static CacheStatus PreisIsValid(CacheConnection,string)

      /// <summary>
      /// double? in, string out, through PreisLogicalToDisplay.
      /// </summary>
      public static string PreisLogicalToDisplay(CacheConnection conn, double? _argument1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,ClientTypeId.tString);
               methodSign.Add(_argument1);
               CacheObject.RunClassMethodS(conn,ServerClassName,"PreisLogicalToDisplay", methodSign);
               return ((CacheStringReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static string PreisLogicalToDisplay(CacheConnection,double?)

      /// <summary>
      /// String in, double? out, for ProvSaldo. ProvSaldo has no client setter, so any converted
      /// value cannot be assigned back through this proxy.
      /// </summary>
      public static double? ProvSaldoDisplayToLogical(CacheConnection conn, string _argument1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,ClientTypeId.tDouble);
               methodSign.Add(_argument1);
               CacheObject.RunClassMethodS(conn,ServerClassName,"ProvSaldoDisplayToLogical", methodSign);
               return ((CacheDoubleReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static double? ProvSaldoDisplayToLogical(CacheConnection,string)

      /// <summary>
      /// Returns a CacheStatus for the given string.
      /// </summary>
      public static CacheStatus ProvSaldoIsValid(CacheConnection conn, string _argument1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,ClientTypeId.tStatus);
               methodSign.Add(_argument1);
               CacheObject.RunClassMethodS(conn,ServerClassName,"ProvSaldoIsValid", methodSign);
               return ((CacheStatusReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static CacheStatus ProvSaldoIsValid(CacheConnection,string)

      /// <summary>
      /// double? in, string out, through ProvSaldoLogicalToDisplay.
      /// </summary>
      public static string ProvSaldoLogicalToDisplay(CacheConnection conn, double? _argument1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,ClientTypeId.tString);
               methodSign.Add(_argument1);
               CacheObject.RunClassMethodS(conn,ServerClassName,"ProvSaldoLogicalToDisplay", methodSign);
               return ((CacheStringReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static string ProvSaldoLogicalToDisplay(CacheConnection,double?)

      /// <summary>
      /// String in, double? out, for Saldo.
      /// </summary>
      public static double? SaldoDisplayToLogical(CacheConnection conn, string _argument1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,ClientTypeId.tDouble);
               methodSign.Add(_argument1);
               CacheObject.RunClassMethodS(conn,ServerClassName,"SaldoDisplayToLogical", methodSign);
               return ((CacheDoubleReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static double? SaldoDisplayToLogical(CacheConnection,string)

      /// <summary>
      /// Returns a CacheStatus for the given string.
      /// </summary>
      public static CacheStatus SaldoIsValid(CacheConnection conn, string _argument1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,ClientTypeId.tStatus);
               methodSign.Add(_argument1);
               CacheObject.RunClassMethodS(conn,ServerClassName,"SaldoIsValid", methodSign);
               return ((CacheStatusReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static CacheStatus SaldoIsValid(CacheConnection,string)

      /// <summary>
      /// double? in, string out, through SaldoLogicalToDisplay.
      /// </summary>
      public static string SaldoLogicalToDisplay(CacheConnection conn, double? _argument1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSign = conn.GetMtdSignature();
            try
            {
               methodSign.SetReturnType(conn,ClientTypeId.tString);
               methodSign.Add(_argument1);
               CacheObject.RunClassMethodS(conn,ServerClassName,"SaldoLogicalToDisplay", methodSign);
               return ((CacheStringReturnValue)methodSign.ReturnValue).Value;
            }
            finally 
            { 
               methodSign.Clear();
               conn.PostProcessing();
            }
         }
      } // public static string SaldoLogicalToDisplay(CacheConnection,double?)


      // xDBC methods
      public static CacheCommand Extent(CacheConnection conn)
      {
         // The braces form the ODBC call escape for the stored procedure behind the Extent query.
         // This method only builds the command; nothing runs until the caller executes it.
         const string query="{ call DBPlattform.AngebotsPos_Extent}";
         
         // The cast throws InvalidCastException if conn is not a CacheADOConnection at run time.
         // Unlike the server method wrappers, no lock is taken and GeneratedAssembly is not set
         // here.
         CacheCommand cmd=new CacheCommand(query,(CacheADOConnection)conn);
         return cmd;
      } // public static CacheCommand Extent(CacheConnection)

      // class methods
      
      public static AngebotsPos Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
      {
         // Opens an existing object by its binary id with an explicit concurrency value.
         // OpenProxyObj receives typeof(AngebotsPos) so the result can be cast. No signature
         // object is used, so the finally block only has to call PostProcessing.
         lock(conn)
         {
            try
            {
               conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
               return (AngebotsPos)conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(AngebotsPos), out status);
            }
            finally 
            {
               conn.PostProcessing();
            }
         }
      } // public static AngebotsPos Open(CacheConnection, byte[], int, out CacheStatus status)

      /// <summary>
      /// Same as above without a concurrency argument; the status still comes back through out
      /// status.
      /// </summary>
      public static AngebotsPos Open(CacheConnection conn, byte[] id, out CacheStatus status)
      {
         lock(conn)
         {
            try
            {
               conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
               return (AngebotsPos)conn.OpenProxyObj(ServerClassName,id,typeof(AngebotsPos), out status);
            }
            finally 
            {
               conn.PostProcessing();
            }
         }
      } // public static AngebotsPos Open(CacheConnection, byte[], out CacheStatus status)

      /// <summary>
      /// This overload has no status output, unlike the binary-id overloads above and below.
      /// </summary>
      public static AngebotsPos Open(CacheConnection conn, byte[] id)
      {
         lock(conn)
         {
            try
            {
               conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
               return (AngebotsPos)conn.OpenProxyObj(ServerClassName,id,typeof(AngebotsPos));
            }
            finally 
            {
               conn.PostProcessing();
            }
         }
      } // public static AngebotsPos Open(CacheConnection, byte[])

      /// <summary>
      /// Adds a timeout after concurrency, both as ints, and returns the status through out status.
      /// </summary>
      public static AngebotsPos Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
      {
         lock(conn)
         {
            try
            {
               conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
               return (AngebotsPos)conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(AngebotsPos), out status);
            }
            finally 
            {
               conn.PostProcessing();
            }
         }
      } // public static AngebotsPos Open(CacheConnection, byte[], int, int, out CacheStatus)

      /// <summary>
      /// Like Open, but the id is a string, which selects the string-id overload of OpenProxyObj.
      /// </summary>
      public static AngebotsPos OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
      {
         lock(conn)
         {
            try
            {
               conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
               return (AngebotsPos)conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(AngebotsPos), out status);
            }
            finally 
            {
               conn.PostProcessing();
            }
         }
      } // public static AngebotsPos OpenId(CacheConnection, string, int, out CacheStatus status)

      /// <summary>
      /// String id without concurrency, with the status returned through out status.
      /// </summary>
      public static AngebotsPos OpenId(CacheConnection conn, string id, out CacheStatus status)
      {
         lock(conn)
         {
            try
            {
               conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
               return (AngebotsPos)conn.OpenProxyObj(ServerClassName,id,typeof(AngebotsPos), out status);
            }
            finally 
            {
               conn.PostProcessing();
            }
         }
      } // public static AngebotsPos OpenId(CacheConnection, string, out CacheStatus status)

      /// <summary>
      /// String id with no status output.
      /// </summary>
      public static AngebotsPos OpenId(CacheConnection conn, string id)
      {
         lock(conn)
         {
            try
            {
               conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
               return (AngebotsPos)conn.OpenProxyObj(ServerClassName,id,typeof(AngebotsPos));
            }
            finally 
            {
               conn.PostProcessing();
            }
         }
      } // public static AngebotsPos OpenId(CacheConnection, string)

      /// <summary>
      /// String id with both concurrency and timeout, plus the status output.
      /// </summary>
      public static AngebotsPos OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
      {
         lock(conn)
         {
            try
            {
               conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
               return (AngebotsPos)conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(AngebotsPos), out status);
            }
            finally 
            {
               conn.PostProcessing();
            }
         }
      } // public static AngebotsPos OpenId(CacheConnection, string, int, int, out CacheStatus status)

      /// <summary>
      /// Delegates to the base helper with this class's server name. This wrapper itself takes no
      /// lock and does not set GeneratedAssembly.
      /// </summary>
      public static bool? ExistsId(CacheConnection conn, string id)
      {
         return CachePersistent.ExistsIdInternal(conn,ServerClassName,id);
      } // public static bool? ExistsId(CacheConnection conn, string id)

      /// <summary>
      /// Delegates deletion by string id to the base helper and passes its CacheStatus through
      /// unchanged.
      /// </summary>
      public static CacheStatus DeleteId(CacheConnection conn, string id)
      {
         return CachePersistent.DeleteIdInternal(conn,ServerClassName,id);
      } // public static CacheStatus DeleteId(CacheConnection conn, string id)

      /// <summary>
      /// Passes only the class name, so the base helper acts on the class as a whole rather than on
      /// one object.
      /// </summary>
      public static CacheStatus KillExtent(CacheConnection conn)
      {
         return CachePersistent.KillExtentInternal(conn,ServerClassName);
      } // public static CacheStatus KillExtent(CacheConnection conn)

      /// <summary>
      /// Appends ServerClassName to the caller's list. Calling it twice adds the name twice,
      /// because List&lt;string&gt;.Add does not check for duplicates.
      /// </summary>
      public static void AddToRuntimeMetaInfoClassList(List<string> list)
      {
         list.Add(ServerClassName);
      } // public static void AddToRuntimeMetaInfoClassList(List<string> list)

      /// <summary>
      /// Instance override that forwards to the static method, so code holding only a
      /// CachePersistent reference can reach the static behaviour.
      /// </summary>
      public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
      {
         AddToRuntimeMetaInfoClassList(list);
      } // override AddToRuntimeMetaInfoClassListWrapper(List<string> list)

      /// <summary>
      /// Fetches the server's runtime class definition for ServerClassName and passes it
      /// ClassCheckSum together with the property, method and query tables filled in the static
      /// constructor, plus the copied property list. The Boolean result changes nothing here,
      /// because the if body is empty; whatever else happens on a mismatch is up to Validate
      /// itself.
      /// </summary>
      public static void ValidateRuntimeMetaInfo(CacheConnection conn)
      {
         GenRuntimeClassDef runCls = conn.GetGenRuntimeClassDef(ServerClassName);
         if (runCls.Validate(ClassCheckSum,PropertyInfoColn,CheckSumMethodDict,CheckSumQueryDict,GetAllPropertiesInfoColn()))
         {
         }
      } // public static void ValidateRuntimeMetaInfo(CacheConnection conn)

      /// <summary>
      /// Instance override that forwards to the static ValidateRuntimeMetaInfo with the same
      /// connection.
      /// </summary>
      public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
      {
         ValidateRuntimeMetaInfo(conn);
      } // void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)

      /// <summary>
      /// Returns the same list instance on every call after the first. On the first call it copies
      /// PropertyInfoColn, so the copy holds those 13 entries.
      /// </summary>
      protected static List<PropertyInfo> GetAllPropertiesInfoColn()
      {
         // A non-null field means the copy was already made, and that copy is returned as is.
         if(AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
         // The list is built from PropertyInfoColn and stored in the field before it is returned,
         // so later calls take the early return above.
         AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
         return AllPropertiesInfoColn;
      } // protected static List<PropertyInfo> GetAllPropertiesInfoColn()

      /// <summary>
      /// Returns ServerClassName, the same string this class uses for every server call.
      /// </summary>
      public override string ClassServerName()
      {
         return ServerClassName;
      } // public override string ClassServerName()

      /// <summary>
      /// Returns the constant true.
      /// </summary>
      public override bool IsClassGeneratedImpl()
      {
         return true;
      } // public override bool IsClassGeneratedImpl() 

   } // public class AngebotsPos : CachePersistent 

} // namespace DBPlattform
