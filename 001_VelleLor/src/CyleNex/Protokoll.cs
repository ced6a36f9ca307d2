/*
 * Exposes the server class CyleNex.Protokoll to .NET as a proxy: property accesses and method
 * calls are forwarded over a CacheConnection, and their results are unpacked into .NET types. Most
 * members lock the connection, set its GeneratedAssembly, take a CacheMethodSignature, declare the
 * return type and add arguments in server parameter order. They then invoke by name, read the
 * result and any by-reference arguments, and clear the signature and call PostProcessing before
 * unlocking. Instance members also call AssertIsConnected and go through this object's
 * GetPropertyS, SetPropertyS or RunMethodS, while static members take the connection as a
 * parameter. The static constructor fills the tables that ValidateRuntimeMetaInfo hands to the
 * library.
 */
namespace CyleNex
{
using System;

/// <summary>
/// 
///   This class is generated in a runtime bound translation/C# mode and handles the
///   direct loading and saving of properties (ie. relationships) between server side and
///   client side Cache persistent objects.<br></br>
///
/// </summary>
public class Protokoll:InterSystems.Data.CacheTypes.CachePersistent
{
   /// <summary>
   /// The new modifier hides the constant of the same name in the base class. This string is the
   /// key given to AddClientTypeDescr and the class name sent by every RunClassMethodS and
   /// OpenProxyObj call in this class. It is also the name passed to the helpers behind ExistsId,
   /// DeleteId and KillExtent, and the value ClassServerName returns, so changing it redirects all
   /// of these at once. The Extent command text spells its procedure name out separately and would
   /// not follow such a change.
   /// </summary>
   public new const string ServerClassName = "CyleNex.Protokoll";
   /// <summary>
   /// This constant also hides a base constant. Its only reader in this class is
   /// ValidateRuntimeMetaInfo, which passes it unchanged to cdef.Validate together with the member
   /// tables below.
   /// </summary>
   public new const long ClassCheckSum = 20841L;
   /// <summary>
   /// Keys are server method names, not C# method names: the entry "%SaveIndices" stands for all
   /// four SysSaveIndices overloads, which send that name. Because Dictionary.Add throws
   /// ArgumentException on a repeated key, a name listed twice in the static constructor would make
   /// it fail, and every later use of Protokoll would then throw TypeInitializationException.
   /// </summary>
   private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
   /// <summary>
   /// Holds the single query entry, keyed "Extent", which goes with the Extent method that builds
   /// the query command. It is read only when ValidateRuntimeMetaInfo passes it on.
   /// </summary>
   private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
   /// <summary>
   /// Describes the eight properties that have accessors in this class, one PropertyInfo per
   /// property, in the same order as the accessors appear below. It is passed to cdef.Validate
   /// directly and is also the source that GetAllPropertiesInfoColn copies.
   /// </summary>
   private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
   /// <summary>
   /// This field stays null until GetAllPropertiesInfoColn first runs, because the static
   /// constructor never assigns it. Code that reads the field directly instead of calling that
   /// method can therefore see null.
   /// </summary>
   private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

   /// <summary>
   /// A static constructor runs at most once per application domain, before the first instance is
   /// created or any static member other than the constants is used. Because of that, the type
   /// registration and the tables exist before any proxy call in this class can run. It cannot be
   /// called directly, and an exception escaping it leaves the type unusable for the rest of the
   /// application domain.
   /// </summary>
   static Protokoll()
     {
         // The capacity 52 equals the number of Add calls made into this dictionary below, so
         // filling it needs no resize. Adding more entries later only makes it grow; it does not
         // fail.
         CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(52);
         // The capacity is 1 because exactly one query, Extent, is registered below.
         CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
         // The capacity 8 matches the eight PropertyInfo entries that follow.
         // AllPropertiesInfoColn is not created here.
         PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(8);
         // Pairs the server class name with typeof(CyleNex.Protokoll) through a static call on
         // CacheConnection, so no open connection is needed for it. It runs before the tables are
         // filled, so if it throws, none of the tables are built.
         InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(CyleNex.Protokoll));
         // Each entry gives the server property name, its client type id and two further numbers
         // that are passed on unchanged. The name and type must agree with the matching accessor:
         // Anwesenheitskontr is tObject, and its accessor reads a CacheRelationshipObject. The two
         // properties whose accessors use CacheRelationshipObject carry 5 as the third argument;
         // every other entry carries 0.
         PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Anwesenheitskontr", InterSystems.Data.CacheTypes.ClientTypeId.tObject, 5, (long)25270));
         // The type id tDate matches the CacheDate type of the Datum accessor, which passes
         // ClientTypeId.tDate both when reading and when writing.
         PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Datum", InterSystems.Data.CacheTypes.ClientTypeId.tDate, 0, (long)49942));
         // Mandant, Protokollfuehrer and Sitzungsleitung are all tString with the same trailing
         // number, and their accessors are identical apart from the property name they send.
         PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant", InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, (long)1518));
         // The type id tInt corresponds to the Nullable<long> Nummer accessor, whose getter
         // declares tInt as the return type and unpacks a CacheIntReturnValue.
         PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Nummer", InterSystems.Data.CacheTypes.ClientTypeId.tInt, 0, (long)30524));
         PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Protokollfuehrer", InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, (long)1518));
         // Protokolltyp is tObject like the two relationship entries but carries 0 as the third
         // argument. Its accessor returns CyleNex.SD.Protokolltyp rather than
         // CacheRelationshipObject.
         PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Protokolltyp", InterSystems.Data.CacheTypes.ClientTypeId.tObject, 0, (long)44399));
         PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Sitzungsleitung", InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, (long)1518));
         // This is the last of the eight entries; the list now holds exactly as many entries as
         // its initial capacity.
         PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Sitzungsprotokoll", InterSystems.Data.CacheTypes.ClientTypeId.tObject, 5, (long)45743));
         // Names beginning with % are the server names of the inherited methods wrapped below as
         // SysComposeOid, SysDeleteExtent, SysIsA and SysSaveIndices. Every overload of one
         // wrapper shares the single key for its server name.
         CheckSumMethodDict.Add("%ComposeOid", 25785);
         CheckSumMethodDict.Add("%DeleteExtent", 56782);
         CheckSumMethodDict.Add("%IsA", 40977);
         CheckSumMethodDict.Add("%SaveIndices", 30436);
         // For Anwesenheitskontr and Sitzungsprotokoll only the GetObject, GetObjectId and IsValid
         // names are listed. SetObject and SetObjectId entries exist only for Protokolltyp, which
         // matches the instance methods this class actually defines.
         CheckSumMethodDict.Add("AnwesenheitskontrGetObject", 44394);
         CheckSumMethodDict.Add("AnwesenheitskontrGetObjectId", 4555);
         CheckSumMethodDict.Add("AnwesenheitskontrIsValid", 30030);
         // Datum gets DisplayToLogical, IsValid and LogicalToDisplay entries, each backed by a
         // static method below that sends exactly that name.
         CheckSumMethodDict.Add("DatumDisplayToLogical", 15751);
         CheckSumMethodDict.Add("DatumIsValid", 4756);
         CheckSumMethodDict.Add("DatumLogicalToDisplay", 21196);
         // DeleteRelations is registered like any other class method, and its wrapper sends the
         // same string.
         CheckSumMethodDict.Add("DeleteRelations", 19784);
         // Several entries from here on share the same number. This is allowed, because only the
         // keys of a Dictionary have to be unique.
         CheckSumMethodDict.Add("GetFirstEntry", 6441);
         CheckSumMethodDict.Add("GetLastEntry", 6441);
         CheckSumMethodDict.Add("GetMandEMail", 6441);
         CheckSumMethodDict.Add("GetMandKurzname", 6441);
         CheckSumMethodDict.Add("GetMandName", 6441);
         CheckSumMethodDict.Add("GetMandOrt", 6441);
         CheckSumMethodDict.Add("GetMandPlz", 6441);
         CheckSumMethodDict.Add("GetMandStrasse", 6441);
         CheckSumMethodDict.Add("GetMandTelefon", 6441);
         CheckSumMethodDict.Add("GetMandTelefon2", 6441);
         // GetMandant is the one entry in this group whose wrapper returns a DBCore.Mandant object
         // rather than a string or number.
         CheckSumMethodDict.Add("GetMandant", 58859);
         CheckSumMethodDict.Add("GetMandantnr", 40977);
         // GetOidByNummer is registered once even though its wrapper sends two arguments; the
         // table holds one entry per server method name, not per parameter.
         CheckSumMethodDict.Add("GetOidByNummer", 27623);
         CheckSumMethodDict.Add("GetPreviousEntry", 6441);
         CheckSumMethodDict.Add("GetTitel", 27786);
         // IDKEY and MandantNummerIdx each list Delete, Exists and Open once, although the C#
         // wrappers below have two or three overloads apiece.
         CheckSumMethodDict.Add("IDKEYDelete", 46328);
         CheckSumMethodDict.Add("IDKEYExists", 13237);
         CheckSumMethodDict.Add("IDKEYOpen", 27597);
         // Mandant has the same trio of conversion and validation entries as Datum, here for a
         // string property.
         CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
         CheckSumMethodDict.Add("MandantIsValid", 4756);
         CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
         // The three MandantNummerIdx names correspond to wrappers that take K1 and K2 as
         // Nullable<long>, where the IDKEY wrappers take a single string.
         CheckSumMethodDict.Add("MandantNummerIdxDelete", 12041);
         CheckSumMethodDict.Add("MandantNummerIdxExists", 59327);
         CheckSumMethodDict.Add("MandantNummerIdxOpen", 13885);
         // Nummer, Protokollfuehrer and Sitzungsleitung each get the same DisplayToLogical,
         // IsValid and LogicalToDisplay entries as Datum and Mandant.
         CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
         CheckSumMethodDict.Add("NummerIsValid", 4756);
         CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
         CheckSumMethodDict.Add("ProtokollfuehrerDisplayToLogical", 59650);
         CheckSumMethodDict.Add("ProtokollfuehrerIsValid", 4756);
         CheckSumMethodDict.Add("ProtokollfuehrerLogicalToDisplay", 59650);
         // Protokolltyp is the only property with SetObject and SetObjectId entries here, and the
         // only one with matching C# methods.
         CheckSumMethodDict.Add("ProtokolltypGetObject", 44394);
         CheckSumMethodDict.Add("ProtokolltypGetObjectId", 4555);
         CheckSumMethodDict.Add("ProtokolltypIsValid", 30030);
         CheckSumMethodDict.Add("ProtokolltypSetObject", 15000);
         CheckSumMethodDict.Add("ProtokolltypSetObjectId", 27957);
         CheckSumMethodDict.Add("SitzungsleitungDisplayToLogical", 59650);
         CheckSumMethodDict.Add("SitzungsleitungIsValid", 4756);
         CheckSumMethodDict.Add("SitzungsleitungLogicalToDisplay", 59650);
         // The Sitzungsprotokoll entries mirror the Anwesenheitskontr ones: getters and a
         // validator only.
         CheckSumMethodDict.Add("SitzungsprotokollGetObject", 44394);
         CheckSumMethodDict.Add("SitzungsprotokollGetObjectId", 4555);
         CheckSumMethodDict.Add("SitzungsprotokollIsValid", 30030);
         // The long literal is cast to int because the dictionary stores int values. Since 18384
         // is well within the int range, the cast leaves the value unchanged.
         CheckSumQueryDict.Add("Extent", (int)(18384L));
      }
      /// <summary>Default constructor. Handles object creation by users.<br></br><b>Important Note:</b> Users should use the ObjectFactory classes rather than using this constructor directly.</summary>
      public Protokoll()
      {
      }
      /// <summary>For internal use only ! Constructor used by the object activation process</summary>
      public Protokoll(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
      {
         // Hands the connection, ServerClassName and any extra arguments to the base Init. A call
         // with only a connection binds to the one-parameter constructor below instead, because C#
         // prefers an overload that needs no params expansion.
         this.Init(conn, ServerClassName, args);
      }
      /// <summary>For internal use only ! </summary>
      public Protokoll(InterSystems.Data.CacheClient.CacheConnection conn)
      {
         // Same base Init without an argument array. The class name comes from the constant, so
         // every proxy made this way targets CyleNex.Protokoll.
         this.Init(conn, ServerClassName);
      }
      /// <summary>
      /// Gets or sets the value of the Anwesenheitskontr property. This is a relationship.
      /// </summary>
      public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Anwesenheitskontr
      {
         // Each read makes a fresh GetPropertyS call under the connection lock. The getter keeps
         // no copy in this object, so reading the property twice calls GetPropertyS twice.
         get
         {
            // The outer try exists to pair Monitor.Enter with Monitor.Exit in its finally block,
            // so the lock is released whether the read returns or throws.
            try
            {
               // Locks on the connection object itself, so other threads using the same connection
               // through these members wait here. Monitor locks are reentrant, which lets a thread
               // that already holds this connection enter again without blocking.
               System.Threading.Monitor.Enter(this.Connection);
               // Runs under the lock but before a signature is taken. If it throws, only the outer
               // finally runs, and there is no signature to clear.
               this.AssertIsConnected();
               // Every locked member in this class sets this only after taking the lock, so none
               // of them can change it while another of them is using the same connection.
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               // The signature is taken from the connection only after the lock and the connection
               // check. From the inner try onward, it is cleared on every exit path.
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
               // This inner try ties Clear and PostProcessing to the lifetime of the signature,
               // separate from the lock handled by the outer try.
               try
               {
                  // Object-valued results use the Type overload of SetReturnType, while scalar
                  // properties pass a ClientTypeId instead. The cast below expects the return
                  // value that goes with this declaration, so if the two disagree it fails with an
                  // InvalidCastException.
                  mtdSig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));

                  // The string must match both the server property and the Anwesenheitskontr entry
                  // in PropertyInfoColn.
                  this.GetPropertyS("Anwesenheitskontr", mtdSig);
                  // ReturnValue is cast to CacheObjReturnValue and its Value to
                  // CacheRelationshipObject; a null Value stays null, and any other object type
                  // throws InvalidCastException. C# evaluates this return expression before the
                  // finally blocks run, so the value is taken before mtdSig.Clear runs.
                  return (InterSystems.Data.CacheTypes.CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdSig.ReturnValue)).Value);
               }
               finally
               {
                  // Runs after a successful return and after an exception alike, once the return
                  // value has already been taken.
                  mtdSig.Clear();
                  // Called after Clear while the lock is still held. Even if it throws, the outer
                  // finally still releases the lock.
                  Connection.PostProcessing();
               }
            }
            finally
            {
               // This is always the final step, whether the body returned, AssertIsConnected
               // threw, or the server call threw.
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
         // Writing sends the value through SetPropertyS under the same lock and cleanup steps as
         // the getter. Nothing is stored in this object.
         set
         {
            try
            {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
               try
               {
                  // Object values are added together with the connection and a null third
                  // argument, whereas string and integer setters use the two-argument Add. The
                  // false flag matches every argument in this class that is not read back after
                  // the call.
                  mtdSig.Add(value, Connection, null, false);

                  // Sends the value under the same name the getter reads; a null value has already
                  // gone to Add as it is.
                  this.SetPropertyS("Anwesenheitskontr", mtdSig);
               }
               finally
               {
                  mtdSig.Clear();
                  Connection.PostProcessing();
               }
            }
            finally
            {
               // Releases the lock taken at the start of the setter, also when SetPropertyS or
               // PostProcessing throws.
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
      }
      /// <summary>
      /// Gets or sets the value of the Datum property. This is a CacheDataType.DATE property in the formatted display mode.
      /// </summary>
      public virtual InterSystems.Data.CacheTypes.CacheDate Datum
      {
         // The getter declares tDate and unpacks a CacheDateReturnValue, so the result is a
         // CacheDate rather than a .NET DateTime.
         get
         {
            try
            {
               // Same locking order as every instance accessor: lock, connection check, assembly,
               // signature.
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
               try
               {
                  // The tDate here must match both the cast below and the Datum entry in
                  // PropertyInfoColn.
                  mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDate);

                  this.GetPropertyS("Datum", mtdSig);
                  // A single cast is enough here, unlike the object properties:
                  // CacheDateReturnValue.Value is returned directly as the property's CacheDate.
                  return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)(mtdSig.ReturnValue)).Value;
               }
               finally
               {
                  // Clearing in finally covers both a normal return and an exception thrown by
                  // GetPropertyS.
                  mtdSig.Clear();
                  Connection.PostProcessing();
               }
            }
            finally
            {
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
         // The setter mirrors the getter's type handling, tagging the outgoing value as a date.
         set
         {
            try
            {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
               try
               {
                  // The three-argument Add names tDate explicitly, the same form
                  // DatumLogicalToDisplay uses for its CacheDate argument.
                  mtdSig.Add(value, InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);

                  // Sent under the same property name the getter reads, so a write followed by a
                  // read addresses the same server property.
                  this.SetPropertyS("Datum", mtdSig);
               }
               finally
               {
                  mtdSig.Clear();
                  Connection.PostProcessing();
               }
            }
            finally
            {
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
      }
      /// <summary>
      /// Gets or sets the value of the Mandant property. This is a CacheDataType.STRING property in the formatted display mode.
      /// </summary>
      public virtual string Mandant
      {
         // This is a plain string property: it uses a tString return type and a
         // CacheStringReturnValue cast, with no object or date handling.
         get
         {
            try
            {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
               try
               {
                  // The tString return type pairs with the CacheStringReturnValue cast two lines
                  // below; changing one means changing the other.
                  mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);

                  this.GetPropertyS("Mandant", mtdSig);
                  // Value is handed to the caller without any trimming or null check in this code.
                  return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
               }
               finally
               {
                  mtdSig.Clear();
                  Connection.PostProcessing();
               }
            }
            finally
            {
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
         // The setter passes the string as it is; display or logical conversion is only done by
         // the separate static MandantDisplayToLogical and MandantLogicalToDisplay calls.
         set
         {
            try
            {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
               try
               {
                  // Strings use the two-argument Add with no type id and no connection. The false
                  // flag means the argument is not read back.
                  mtdSig.Add(value, false);

                  // Same property name as in the getter above.
                  this.SetPropertyS("Mandant", mtdSig);
               }
               finally
               {
                  mtdSig.Clear();
                  Connection.PostProcessing();
               }
            }
            finally
            {
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
      }
      /// <summary>
      /// Gets or sets the value of the Nummer property. This is a CacheDataType.INT property in the formatted display mode.
      /// </summary>
      public virtual System.Nullable<long> Nummer
      {
         // The property is Nullable<long>, so callers receive a long? even when the server sends a
         // value.
         get
         {
            try
            {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
               try
               {
                  // The tInt return type pairs with the CacheIntReturnValue cast below, whose
                  // value is returned as the 64-bit long? of the property.
                  mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);

                  this.GetPropertyS("Nummer", mtdSig);
                  // No conversion is applied to the number on its way out.
                  return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mtdSig.ReturnValue)).Value;
               }
               finally
               {
                  mtdSig.Clear();
                  Connection.PostProcessing();
               }
            }
            finally
            {
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
         // The setter sends a long? through the same two-argument Add that string setters use.
         set
         {
            try
            {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
               try
               {
                  // A null Nummer goes to Add unchanged; this class performs no conversion or
                  // default.
                  mtdSig.Add(value, false);

                  // Same name as the getter; the Nummer entry in PropertyInfoColn declares tInt
                  // for it.
                  this.SetPropertyS("Nummer", mtdSig);
               }
               finally
               {
                  mtdSig.Clear();
                  Connection.PostProcessing();
               }
            }
            finally
            {
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
      }
      /// <summary>
      /// Gets or sets the value of the Protokollfuehrer property. This is a CacheDataType.STRING property in the formatted display mode.
      /// </summary>
      public virtual string Protokollfuehrer
      {
         // Same structure as Mandant: a tString getter with a CacheStringReturnValue cast.
         get
         {
            try
            {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
               try
               {
                  // Declared as tString, matching the Protokollfuehrer entry in PropertyInfoColn.
                  mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);

                  this.GetPropertyS("Protokollfuehrer", mtdSig);
                  // The string is returned exactly as unpacked, with no trimming or null check.
                  return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
               }
               finally
               {
                  mtdSig.Clear();
                  Connection.PostProcessing();
               }
            }
            finally
            {
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
         // The setter passes the string straight through to SetPropertyS.
         set
         {
            try
            {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
               try
               {
                  // Added by value with the two-argument form, as for the other string properties.
                  mtdSig.Add(value, false);

                  // Property name sent to the server; it must match the getter and the
                  // PropertyInfoColn entry.
                  this.SetPropertyS("Protokollfuehrer", mtdSig);
               }
               finally
               {
                  mtdSig.Clear();
                  Connection.PostProcessing();
               }
            }
            finally
            {
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
      }
      /// <summary>
      /// Gets or sets the value of the Protokolltyp property. This is a reference.
      /// </summary>
      public virtual CyleNex.SD.Protokolltyp Protokolltyp
      {
         // This is a reference rather than a relationship: the getter returns a typed
         // CyleNex.SD.Protokolltyp proxy. The class also offers ProtokolltypGetObjectId and
         // ProtokolltypSetObjectId for working with the reference by id.
         get
         {
            try
            {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
               try
               {
                  // typeof(CyleNex.SD.Protokolltyp) declares the proxy type of the result, and the
                  // cast below must name the same type.
                  mtdSig.SetReturnType(Connection, typeof(CyleNex.SD.Protokolltyp));

                  this.GetPropertyS("Protokolltyp", mtdSig);
                  // A null Value stays null; an object of another type throws InvalidCastException
                  // at this cast.
                  return (CyleNex.SD.Protokolltyp)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdSig.ReturnValue)).Value);
               }
               finally
               {
                  mtdSig.Clear();
                  Connection.PostProcessing();
               }
            }
            finally
            {
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
         // The setter accepts a Protokolltyp proxy object, which goes through the object overload
         // of Add.
         set
         {
            try
            {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
               try
               {
                  // Uses the same object overload as the relationship setters, so passing null
                  // sends null.
                  mtdSig.Add(value, Connection, null, false);

                  // Writes through SetPropertyS; ProtokolltypSetObjectId is the separate route
                  // that works with an id string instead of a proxy.
                  this.SetPropertyS("Protokolltyp", mtdSig);
               }
               finally
               {
                  mtdSig.Clear();
                  Connection.PostProcessing();
               }
            }
            finally
            {
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
      }
      /// <summary>
      /// Gets or sets the value of the Sitzungsleitung property. This is a CacheDataType.STRING property in the formatted display mode.
      /// </summary>
      public virtual string Sitzungsleitung
      {
         // This is the third string property, handled exactly like Mandant and Protokollfuehrer.
         get
         {
            try
            {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
               try
               {
                  // Declared as tString, which agrees with its PropertyInfoColn entry.
                  mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);

                  this.GetPropertyS("Sitzungsleitung", mtdSig);
                  // Returns the unpacked string directly.
                  return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
               }
               finally
               {
                  mtdSig.Clear();
                  Connection.PostProcessing();
               }
            }
            finally
            {
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
         // The setter sends the string unchanged.
         set
         {
            try
            {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
               try
               {
                  // Added by value; the false flag means nothing is read back.
                  mtdSig.Add(value, false);

                  // Same property name as in the getter.
                  this.SetPropertyS("Sitzungsleitung", mtdSig);
               }
               finally
               {
                  mtdSig.Clear();
                  Connection.PostProcessing();
               }
            }
            finally
            {
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
      }
      /// <summary>
      /// Gets or sets the value of the Sitzungsprotokoll property. This is a relationship.
      /// </summary>
      public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Sitzungsprotokoll
      {
         // Like Anwesenheitskontr, this getter returns a CacheRelationshipObject, and its
         // PropertyInfoColn entry carries 5 as the third argument.
         get
         {
            try
            {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
               try
               {
                  // Relationship results use the Type overload of SetReturnType, as with
                  // Anwesenheitskontr.
                  mtdSig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));

                  // The name must match the Sitzungsprotokoll entry in PropertyInfoColn.
                  this.GetPropertyS("Sitzungsprotokoll", mtdSig);
                  // Double cast: first to CacheObjReturnValue, then its Value to
                  // CacheRelationshipObject. Null stays null, and any other type throws.
                  return (InterSystems.Data.CacheTypes.CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdSig.ReturnValue)).Value);
               }
               finally
               {
                  mtdSig.Clear();
                  Connection.PostProcessing();
               }
            }
            finally
            {
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
         // The setter takes a CacheRelationshipObject and sends it with the connection-aware Add
         // overload.
         set
         {
            try
            {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
               try
               {
                  // This is the object form of Add, with the connection and a null third argument.
                  mtdSig.Add(value, Connection, null, false);

                  // Writes through SetPropertyS under the lock taken above.
                  this.SetPropertyS("Sitzungsprotokoll", mtdSig);
               }
               finally
               {
                  mtdSig.Clear();
                  Connection.PostProcessing();
               }
            }
            finally
            {
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
      }
      /// <summary>
      /// This method is inherited from class CachePersistent.<br></br>Server Method: %ComposeOid<br></br>Description: ComposeOid method
      /// </summary>
      public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id)
      {
         // Static wrappers lock the connection passed in rather than this.Connection, and they
         // skip AssertIsConnected because there is no proxy instance. The conn argument is the
         // only connection used.
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               // The return type tVoid is declared because the server method returns nothing, so
               // no ReturnValue is read after the call.
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
               // id is the only argument and is sent by value.
               mtdSig.Add(id, false);
               // RunClassMethodS addresses the class by ServerClassName and the method by its
               // server name "%ComposeOid", not by the name of this wrapper.
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSig);

            }
            finally
            {
               // Runs even when the server call throws, before the connection is unlocked.
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// This method is inherited from class CachePersistent.<br></br>Server Method: %DeleteExtent<br></br>Description: Deletes all instances of this class
      /// </summary>
      public static new InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
      {
         // This overload sends three arguments, two of them by reference; the overload below adds
         // a fourth.
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               // The tStatus return type means the result arrives as a CacheStatusReturnValue.
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               // Arguments are added in server parameter order and land at the matching index of
               // mtdSig.Arguments: concurrency at 0, deletecount at 1, instancecount at 2.
               mtdSig.Add(concurrency, false);
               // The true flag marks deletecount for read-back: its current value is sent, and the
               // value returned in the argument replaces it below.
               mtdSig.Add(deletecount, true);
               // instancecount is also by reference, at index 2.
               mtdSig.Add(instancecount, true);
               // Runs the class method "%DeleteExtent"; the ref variables keep their old values
               // until the read-back lines below.
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
               // Reads index 1 because deletecount was the second Add. Reordering the Add calls
               // without changing these indices would copy the wrong argument back.
               deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(mtdSig.Arguments[1])).Value;
               // Index 2 is instancecount, the third Add.
               instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(mtdSig.Arguments[2])).Value;
               // Returns only after both ref arguments have been copied, and still before the
               // finally clears the signature.
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// This method is inherited from class CachePersistent.<br></br>Server Method: %DeleteExtent<br></br>Description: Deletes all instances of this class
      /// </summary>
      public static new InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
      {
         // Same as the overload above, with pInitializeExtent sent as a fourth argument.
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               mtdSig.Add(concurrency, false);
               mtdSig.Add(deletecount, true);
               mtdSig.Add(instancecount, true);
               // pInitializeExtent is added after the two by-reference arguments, at index 3, so
               // the read-back indices 1 and 2 stay the same as in the shorter overload.
               mtdSig.Add(pInitializeExtent, false);
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
               // Index 1 is still deletecount, because the added argument comes last.
               deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(mtdSig.Arguments[1])).Value;
               // Index 2 is still instancecount.
               instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(mtdSig.Arguments[2])).Value;
               // Returns the server status after both ref values are copied out.
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// This method is inherited from class CachePersistent.<br></br>Server Method: %IsA<br></br>
      /// </summary>
      public static new System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
      {
         // Locks conn and follows the static call sequence with a single string argument.
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               // The tInt result comes back as Nullable<long>; this method does not turn it into a
               // bool.
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
               // isclass is sent by value as the only argument.
               mtdSig.Add(isclass, false);
               // Runs under the server name "%IsA".
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
               // The CacheIntReturnValue cast pairs with the tInt declared above.
               return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// This method is inherited from class CachePersistent.<br></br>Server Method: %SaveIndices<br></br>Description: Build/rebuild indices for this class. This method should be invoked whenever
      /// index definitions are added or changed for this class and after deployed data
      /// was loaded for this class into global storage via methods other than %Save.
      /// Certain types of index structures may be stale after methods other than %Save
      /// are used to put data into this class' extent. For example, after storing
      /// serialized objects of this class or loading data by merging a global from another
      /// system into this system's data ranges for this class, it is necessary to invoke
      /// this method to rebuild indices. It is also necessary to invoke this method if
      /// an index is added to this class' definition after this class has data. If this
      /// class is defined with bitmap indices, although this method is intended to be
      /// invoked quite broadly, depending on how data is loaded into an extent of this
      /// class it may be most efficient to only invoke this method explicitly after
      /// storing serialized objects of this class or merging a global of this class from
      /// another system into this system. In those cases, to save time and system resources
      /// this method should be invoked preferably without parameters.
      /// </summary>
      public static new InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
      {
         // The four SysSaveIndices overloads differ only in how many arguments they add. An
         // argument left out is not sent at all, rather than sent as null.
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               // Every SysSaveIndices overload declares tStatus.
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               // With no Add call, the server method receives no arguments.
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
               // The status result is returned as CacheStatus.
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// This method is inherited from class CachePersistent.<br></br>Server Method: %SaveIndices<br></br>Description: Build/rebuild indices for this class. This method should be invoked whenever
      /// index definitions are added or changed for this class and after deployed data
      /// was loaded for this class into global storage via methods other than %Save.
      /// Certain types of index structures may be stale after methods other than %Save
      /// are used to put data into this class' extent. For example, after storing
      /// serialized objects of this class or loading data by merging a global from another
      /// system into this system's data ranges for this class, it is necessary to invoke
      /// this method to rebuild indices. It is also necessary to invoke this method if
      /// an index is added to this class' definition after this class has data. If this
      /// class is defined with bitmap indices, although this method is intended to be
      /// invoked quite broadly, depending on how data is loaded into an extent of this
      /// class it may be most efficient to only invoke this method explicitly after
      /// storing serialized objects of this class or merging a global of this class from
      /// another system into this system. In those cases, to save time and system resources
      /// this method should be invoked preferably without parameters.
      /// </summary>
      public static new InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId)
      {
         // This overload adds one argument, pStartId.
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               // pStartId is sent alone; pEndId and lockExtent are not sent.
               mtdSig.Add(pStartId, false);
               // Same server name "%SaveIndices" as the other overloads.
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// This method is inherited from class CachePersistent.<br></br>Server Method: %SaveIndices<br></br>Description: Build/rebuild indices for this class. This method should be invoked whenever
      /// index definitions are added or changed for this class and after deployed data
      /// was loaded for this class into global storage via methods other than %Save.
      /// Certain types of index structures may be stale after methods other than %Save
      /// are used to put data into this class' extent. For example, after storing
      /// serialized objects of this class or loading data by merging a global from another
      /// system into this system's data ranges for this class, it is necessary to invoke
      /// this method to rebuild indices. It is also necessary to invoke this method if
      /// an index is added to this class' definition after this class has data. If this
      /// class is defined with bitmap indices, although this method is intended to be
      /// invoked quite broadly, depending on how data is loaded into an extent of this
      /// class it may be most efficient to only invoke this method explicitly after
      /// storing serialized objects of this class or merging a global of this class from
      /// another system into this system. In those cases, to save time and system resources
      /// this method should be invoked preferably without parameters.
      /// </summary>
      public static new InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId)
      {
         // This overload adds two arguments, pStartId and pEndId.
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               // pStartId goes first and pEndId second; swapping these Add calls would swap the
               // values on the server side.
               mtdSig.Add(pStartId, false);
               // pEndId is sent by value at index 1.
               mtdSig.Add(pEndId, false);
               // Runs the server method with both ids.
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// This method is inherited from class CachePersistent.<br></br>Server Method: %SaveIndices<br></br>Description: Build/rebuild indices for this class. This method should be invoked whenever
      /// index definitions are added or changed for this class and after deployed data
      /// was loaded for this class into global storage via methods other than %Save.
      /// Certain types of index structures may be stale after methods other than %Save
      /// are used to put data into this class' extent. For example, after storing
      /// serialized objects of this class or loading data by merging a global from another
      /// system into this system's data ranges for this class, it is necessary to invoke
      /// this method to rebuild indices. It is also necessary to invoke this method if
      /// an index is added to this class' definition after this class has data. If this
      /// class is defined with bitmap indices, although this method is intended to be
      /// invoked quite broadly, depending on how data is loaded into an extent of this
      /// class it may be most efficient to only invoke this method explicitly after
      /// storing serialized objects of this class or merging a global of this class from
      /// another system into this system. In those cases, to save time and system resources
      /// this method should be invoked preferably without parameters.
      /// </summary>
      public static new InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
      {
         // This overload sends all three arguments.
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               // The order is start id, end id, then lockExtent.
               mtdSig.Add(pStartId, false);
               mtdSig.Add(pEndId, false);
               // lockExtent is Nullable<bool>, and a null value goes to Add as it is.
               mtdSig.Add(lockExtent, false);
               // Runs the server method with three arguments.
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Server Method: AnwesenheitskontrGetObject<br></br>Description: GetObject method<br></br><br></br><br></br><br></br>force: INT;
      /// </summary>
      public virtual byte[] AnwesenheitskontrGetObject()
      {
         // Instance methods lock this.Connection and check the connection state like the property
         // accessors, then invoke through RunMethodS on this object instead of making a class
         // call.
         try
         {
            System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
            try
            {
               // With tBinary declared, the result is returned as a byte array unpacked from
               // CacheBinaryReturnValue.
               mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);

               // No argument is added, so the server method receives none, unlike the overload
               // that sends force.
               this.RunMethodS("AnwesenheitskontrGetObject", mtdSig);
               // The byte array is returned without copying or checking in this code.
               return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               Connection.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(this.Connection);
         }
      }
      /// <summary>
      /// Server Method: AnwesenheitskontrGetObject<br></br>Description: GetObject method<br></br>force: INT;
      /// </summary>
      public virtual byte[] AnwesenheitskontrGetObject(System.Nullable<long> force)
      {
         // Same call as the parameterless overload, plus force.
         try
         {
            System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);

               // force is added after SetReturnType as the only argument; a null value is passed
               // to Add unchanged.
               mtdSig.Add(force, false);
               // The method name sent is the same as in the overload without force.
               this.RunMethodS("AnwesenheitskontrGetObject", mtdSig);
               return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               Connection.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(this.Connection);
         }
      }
      /// <summary>
      /// Server Method: AnwesenheitskontrGetObjectId<br></br>Description: GetObjectId method<br></br><br></br><br></br><br></br>force: INT;
      /// </summary>
      public virtual string AnwesenheitskontrGetObjectId()
      {
         // Returns a string where AnwesenheitskontrGetObject returns a byte array.
         try
         {
            System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
            try
            {
               // tString pairs with the CacheStringReturnValue cast below.
               mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);

               // Called with no arguments.
               this.RunMethodS("AnwesenheitskontrGetObjectId", mtdSig);
               return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               Connection.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(this.Connection);
         }
      }
      /// <summary>
      /// Server Method: AnwesenheitskontrGetObjectId<br></br>Description: GetObjectId method<br></br>force: INT;
      /// </summary>
      public virtual string AnwesenheitskontrGetObjectId(System.Nullable<long> force)
      {
         // This overload also sends force.
         try
         {
            System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);

               // force goes in as the only argument.
               mtdSig.Add(force, false);
               this.RunMethodS("AnwesenheitskontrGetObjectId", mtdSig);
               return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               Connection.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(this.Connection);
         }
      }
      /// <summary>
      /// Server Method: AnwesenheitskontrIsValid<br></br>Description: Validation routine for CacheDataType.OBJECTID<br></br><br></br>value: %Library.CacheString;<br></br>
      /// </summary>
      public static InterSystems.Data.CacheTypes.CacheStatus AnwesenheitskontrIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
      {
         // This is a static validator: it takes a string and returns the server's CacheStatus
         // without needing a proxy instance.
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               // tStatus pairs with the CacheStatusReturnValue cast.
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               // The value to check is the only argument.
               mtdSig.Add(value, false);
               // The server name matches the AnwesenheitskontrIsValid key in CheckSumMethodDict.
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnwesenheitskontrIsValid", mtdSig);
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Server Method: DatumDisplayToLogical<br></br>Description: DisplayToLogical[DATE] method<br></br><br></br>_argument1: %Library.CacheString;<br></br>
      /// </summary>
      public static InterSystems.Data.CacheTypes.CacheDate DatumDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
      {
         // Converts in the direction string to CacheDate: _argument1 goes out as text and the
         // result comes back as a date.
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               // tDate is declared for the result, so the cast below expects a
               // CacheDateReturnValue.
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDate);
               // The string argument is added by value, without a type id.
               mtdSig.Add(_argument1, false);
               // Invokes "DatumDisplayToLogical" on the server class.
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DatumDisplayToLogical", mtdSig);
               // Returns the CacheDate as unpacked.
               return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Server Method: DatumIsValid<br></br>Description: Validation routine for CacheDataType.DATE<br></br><br></br>_argument1: %Library.CacheString;<br></br>
      /// </summary>
      public static InterSystems.Data.CacheTypes.CacheStatus DatumIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
      {
         // Takes a string and returns the server's status for it.
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               // The status result is declared with tStatus.
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               // The string is sent by value.
               mtdSig.Add(_argument1, false);
               // Invokes "DatumIsValid".
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DatumIsValid", mtdSig);
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Server Method: DatumLogicalToDisplay<br></br>Description: LogicalToDisplay[DATE] method<br></br><br></br>_argument1: %Library.Date;<br></br>
      /// </summary>
      public static string DatumLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate _argument1)
      {
         // The reverse of DatumDisplayToLogical in types: a CacheDate goes in and a string comes
         // out.
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               // tString is declared for the display result.
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
               // The three-argument Add tags the CacheDate with tDate, the same form the Datum
               // setter uses.
               mtdSig.Add(_argument1, InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
               // Invokes "DatumLogicalToDisplay".
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DatumLogicalToDisplay", mtdSig);
               // The string is returned as unpacked.
               return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Server Method: DeleteRelations<br></br>Description: Delete relationship members methods<br></br><br></br>oid: %ZEN.proxyObject;<br></br>
      /// </summary>
      public static void DeleteRelations(InterSystems.Data.CacheClient.CacheConnection conn, byte[] oid)
      {
         // Takes an object id as a byte array and returns nothing.
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               // tVoid is declared, so no result is read.
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
               // The byte array is sent by value.
               mtdSig.Add(oid, false);
               // Nothing follows the call except the finally cleanup.
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteRelations", mtdSig);

            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Server Method: GetFirstEntry<br></br>
      /// </summary>
      public static string GetFirstEntry(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
      {
         // One string in, one string out; MandantOid is the only argument.
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               // tString pairs with the CacheStringReturnValue cast below.
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
               // MandantOid is sent by value.
               mtdSig.Add(MandantOid, false);
               // Invokes "GetFirstEntry"; the method name is a string literal, so a misspelling
               // would only show up at run time.
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstEntry", mtdSig);
               // Returns the server string as it is.
               return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Server Method: GetLastEntry<br></br>
      /// </summary>
      public static string GetLastEntry(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
      {
         // Same shape as GetFirstEntry, under the server name GetLastEntry.
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               // The string result type is declared.
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
               // The single argument, sent by value.
               mtdSig.Add(MandantOid, false);
               // Invokes "GetLastEntry".
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetLastEntry", mtdSig);
               return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Server Method: GetMandEMail<br></br>Description: Get Maildadresse des Mandanten<br></br><br></br>MandantOid: %String;<br></br>
      /// </summary>
      public static string GetMandEMail(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
      {
         // Takes MandantOid and returns one string from the server.
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               // tString return type.
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
               // MandantOid is the only argument.
               mtdSig.Add(MandantOid, false);
               // Invokes "GetMandEMail".
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtdSig);
               return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Server Method: GetMandKurzname<br></br>Description: Get Kurzname Mandanten<br></br><br></br>MandantOid: %String;<br></br>
      /// </summary>
      public static string GetMandKurzname(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
      {
         // Same calling pattern as GetMandEMail.
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               // The tString return type and the CacheStringReturnValue cast must change together
               // if the server's return type changes.
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
               // MandantOid is sent by value.
               mtdSig.Add(MandantOid, false);
               // Invokes "GetMandKurzname".
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtdSig);
               return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Server Method: GetMandName<br></br>Description: Get name mandant<br></br><br></br>MandantOid: %String;<br></br>
      /// </summary>
      public static string GetMandName(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
      {
         // Another MandantOid-to-string call.
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               // tString is declared.
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
               // The single argument.
               mtdSig.Add(MandantOid, false);
               // Invokes "GetMandName".
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", mtdSig);
               return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Server Method: GetMandOrt<br></br>Description: Get Ort Mandant<br></br><br></br>MandantOid: %String;<br></br>
      /// </summary>
      public static string GetMandOrt(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
      {
         // MandantOid in, string out.
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               // String result.
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
               // Argument by value.
               mtdSig.Add(MandantOid, false);
               // Invokes "GetMandOrt".
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtdSig);
               return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Server Method: GetMandPlz<br></br>Description: Get PLZ Mandant<br></br><br></br>MandantOid: %String;<br></br>
      /// </summary>
      public static string GetMandPlz(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
      {
         // MandantOid in, string out.
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               // String result.
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
               // Argument by value.
               mtdSig.Add(MandantOid, false);
               // Invokes "GetMandPlz".
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtdSig);
               return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Server Method: GetMandStrasse<br></br>Description: Get Strasse Mandant<br></br><br></br>MandantOid: %String;<br></br>
      /// </summary>
      public static string GetMandStrasse(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
      {
         // MandantOid in, string out.
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               // String result.
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
               // Argument by value.
               mtdSig.Add(MandantOid, false);
               // Invokes "GetMandStrasse".
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtdSig);
               return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Server Method: GetMandTelefon<br></br>Description: Get Telefon Mandant<br></br><br></br>MandantOid: %String;<br></br>
      /// </summary>
      public static string GetMandTelefon(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
      {
         // MandantOid in, string out.
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               // String result.
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
               // Argument by value.
               mtdSig.Add(MandantOid, false);
               // Invokes "GetMandTelefon".
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtdSig);
               return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Server Method: GetMandTelefon2<br></br>Description: Get Telefon 2 Mandant<br></br><br></br>MandantOid: %String;<br></br>
      /// </summary>
      public static string GetMandTelefon2(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
      {
         // Same pattern; the server name ends in 2 and is distinct from GetMandTelefon.
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               // String result.
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
               // Argument by value.
               mtdSig.Add(MandantOid, false);
               // Invokes "GetMandTelefon2".
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtdSig);
               return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Server Method: GetMandant<br></br>Description: Get Mandant Ojekt<br></br><br></br>MandantOid: %String;<br></br>
      /// </summary>
      public static DBCore.Mandant GetMandant(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
      {
         // Unlike the other GetMand calls, this one returns a typed DBCore.Mandant proxy.
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               // The Type overload of SetReturnType names DBCore.Mandant; the cast below must use
               // the same type.
               mtdSig.SetReturnType(conn, typeof(DBCore.Mandant));
               // MandantOid is the only argument.
               mtdSig.Add(MandantOid, false);
               // Invokes "GetMandant".
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mtdSig);
               // A null Value stays null, and any other object type throws InvalidCastException.
               return (DBCore.Mandant)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdSig.ReturnValue)).Value);
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Server Method: GetMandantnr<br></br>Description: Get Nummer Mandant<br></br><br></br>MandantOid: %String;<br></br>
      /// </summary>
      public static System.Nullable<long> GetMandantnr(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
      {
         // MandantOid in, and the result comes back as Nullable<long>.
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               // tInt is declared, pairing with the CacheIntReturnValue cast.
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
               // MandantOid is sent by value.
               mtdSig.Add(MandantOid, false);
               // Invokes "GetMandantnr".
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtdSig);
               // The number is returned as long?.
               return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Server Method: GetOidByNummer<br></br>Description: Gibt die Oid anhand der Mandantnr und ProtNr<br></br><br></br>MandantOid: %String;<br></br>Nummer: %Integer;
      /// </summary>
      public static string GetOidByNummer(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, System.Nullable<long> Nummer)
      {
         // Sends two arguments, MandantOid and then Nummer, and returns a string.
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               // String result.
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
               // MandantOid goes first, at index 0.
               mtdSig.Add(MandantOid, false);
               // Nummer goes second as a long?; the order must match the server's parameter order.
               mtdSig.Add(Nummer, false);
               // Invokes "GetOidByNummer".
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByNummer", mtdSig);
               // The string is returned unchanged.
               return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Server Method: GetPreviousEntry<br></br>
      /// </summary>
      public static string GetPreviousEntry(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
      {
         // MandantOid in, string out.
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               // String result.
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
               // Argument by value.
               mtdSig.Add(MandantOid, false);
               // Invokes "GetPreviousEntry".
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreviousEntry", mtdSig);
               return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Server Method: GetTitel<br></br>Description: Holt den Titel des TOP beim GetBlocks<br></br><br></br>oid: %String;<br></br>lang: %String;<br></br>
      /// </summary>
      public static string GetTitel(InterSystems.Data.CacheClient.CacheConnection conn, string oid, string lang)
      {
         // Two string arguments, oid and then lang, and one string result.
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               // String result.
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
               // oid is sent first.
               mtdSig.Add(oid, false);
               // lang is sent second.
               mtdSig.Add(lang, false);
               // Invokes "GetTitel".
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetTitel", mtdSig);
               return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Server Method: IDKEYDelete<br></br>Description: Delete instance by ID key<br></br><br></br>K1: %Library.CacheString;<br></br>
      /// </summary>
      public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
      {
         // Takes one string key and returns the server status.
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               // tStatus is declared.
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               // K1 is the only argument.
               mtdSig.Add(K1, false);
               // Invokes "IDKEYDelete".
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Server Method: IDKEYDelete<br></br>Description: Delete instance by ID key<br></br><br></br>K1: %Library.CacheString;<br></br>concurrency: %Library.Integer;
      /// </summary>
      public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency)
      {
         // Same as the overload above, plus concurrency as a second argument.
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               // K1 is at index 0.
               mtdSig.Add(K1, false);
               // concurrency is at index 1, sent by value.
               mtdSig.Add(concurrency, false);
               // Same server name as the shorter overload.
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Server Method: IDKEYExists<br></br>Description: Test for existence of ID<br></br><br></br>K1: %Library.CacheString;<br></br>id: %Library.RawString(MAXLEN=50)
      /// (Default: "");
      /// </summary>
      public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
      {
         // Returns Nullable<bool> for one string key; it does not send the by-reference id
         // argument that the next overload uses.
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               // tBool pairs with the CacheBooleanReturnValue cast.
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
               // K1 is sent by value.
               mtdSig.Add(K1, false);
               // Invokes "IDKEYExists".
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
               return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Server Method: IDKEYExists<br></br>Description: Test for existence of ID<br></br><br></br>K1: %Library.CacheString;<br></br>id: %Library.RawString(MAXLEN=50)
      /// (Default: "");
      /// </summary>
      public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
      {
         // Also sends id by reference and copies back whatever the server returns in it.
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
               // K1 is at index 0.
               mtdSig.Add(K1, false);
               // id is at index 1, with true marking it for read-back.
               mtdSig.Add(id, true);
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
               // Index 1 is used because K1 was added first. Since id is a ref parameter, the
               // caller's variable changes here, before the boolean is returned.
               id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(mtdSig.Arguments[1])).Value;
               // Returns the boolean after id has been updated.
               return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Server Method: IDKEYOpen<br></br>Description: Open instance by ID key<br></br><br></br>K1: %Library.CacheString;<br></br>
      /// </summary>
      public static Protokoll IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
      {
         // Opens by one string key and returns a typed Protokoll proxy.
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               // The Type overload names CyleNex.Protokoll for the result.
               mtdSig.SetReturnType(conn, typeof(CyleNex.Protokoll));
               // K1 is the only argument.
               mtdSig.Add(K1, false);
               // Invokes "IDKEYOpen".
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
               // A null Value gives null; another object type throws InvalidCastException.
               return (Protokoll)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdSig.ReturnValue)).Value);
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Server Method: IDKEYOpen<br></br>Description: Open instance by ID key<br></br><br></br>K1: %Library.CacheString;<br></br>concurrency: %Library.Integer;
      /// </summary>
      public static Protokoll IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency)
      {
         // Adds concurrency after K1.
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               // The result type is CyleNex.Protokoll.
               mtdSig.SetReturnType(conn, typeof(CyleNex.Protokoll));
               // K1 is at index 0.
               mtdSig.Add(K1, false);
               // concurrency is at index 1.
               mtdSig.Add(concurrency, false);
               // Invokes "IDKEYOpen" with two arguments.
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
               return (Protokoll)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdSig.ReturnValue)).Value);
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Server Method: IDKEYOpen<br></br>Description: Open instance by ID key<br></br><br></br>K1: %Library.CacheString;<br></br>concurrency: %Library.Integer;<br></br>sc: %Library.Status;
      /// </summary>
      public static Protokoll IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
      {
         // Also returns the server status through the ref parameter sc.
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, typeof(CyleNex.Protokoll));
               // K1 is at index 0.
               mtdSig.Add(K1, false);
               // concurrency is at index 1.
               mtdSig.Add(concurrency, false);
               // sc is the third Add, at index 2. It is added with the connection and the true
               // flag for read-back.
               mtdSig.Add(sc, conn, true);
               // Invokes "IDKEYOpen" with three arguments.
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
               // Copies the status back before the object cast below. Because sc is a ref
               // parameter, the caller already has the new status even if that cast throws.
               sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)(mtdSig.Arguments[2])).Value;
               // Returns the proxy, or null if the server sent none.
               return (Protokoll)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdSig.ReturnValue)).Value);
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Server Method: MandantDisplayToLogical<br></br>Description: DisplayToLogical[STRING] method<br></br><br></br>_argument1: %Library.CacheString;<br></br>
      /// </summary>
      public static string MandantDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
      {
         // String in, string out, for the Mandant display-to-logical conversion.
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               // String result.
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
               // The value is sent by value.
               mtdSig.Add(_argument1, false);
               // Invokes "MandantDisplayToLogical".
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", mtdSig);
               return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Server Method: MandantIsValid<br></br>Description: Validation routine for CacheDataType.OBJECTID<br></br><br></br>_argument1: %Library.CacheString;<br></br>
      /// </summary>
      public static InterSystems.Data.CacheTypes.CacheStatus MandantIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
      {
         // Validates a string and returns CacheStatus.
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               // tStatus is declared.
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               // The single string argument.
               mtdSig.Add(_argument1, false);
               // Invokes "MandantIsValid".
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", mtdSig);
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Server Method: MandantLogicalToDisplay<br></br>Description: LogicalToDisplay[STRING] method<br></br><br></br>_argument1: %Library.CacheString;<br></br>
      /// </summary>
      public static string MandantLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
      {
         // The reverse conversion: string in, string out.
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               // String result.
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
               // The value is sent by value.
               mtdSig.Add(_argument1, false);
               // Invokes "MandantLogicalToDisplay".
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", mtdSig);
               return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Server Method: MandantNummerIdxDelete<br></br>Description: Delete instance by MandantNummerIdx key<br></br><br></br>K1: %Library.Integer;<br></br>K2: %Library.Integer;<br></br>
      /// </summary>
      public static InterSystems.Data.CacheTypes.CacheStatus MandantNummerIdxDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
      {
         // Sends two Nullable<long> keys, K1 first and K2 second, and returns the server status.
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               // tStatus is declared.
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               // K1 is at index 0.
               mtdSig.Add(K1, false);
               // K2 is at index 1; swapping these lines would swap the keys sent.
               mtdSig.Add(K2, false);
               // Invokes "MandantNummerIdxDelete".
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIdxDelete", mtdSig);
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Server Method: MandantNummerIdxDelete<br></br>Description: Delete instance by MandantNummerIdx key<br></br><br></br>K1: %Library.Integer;<br></br>K2: %Library.Integer;<br></br>concurrency: %Library.Integer;
      /// </summary>
      public static InterSystems.Data.CacheTypes.CacheStatus MandantNummerIdxDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency)
      {
         // Same as the overload above, with concurrency as a third argument.
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               // K1 is at index 0.
               mtdSig.Add(K1, false);
               // K2 is at index 1.
               mtdSig.Add(K2, false);
               // concurrency is at index 2.
               mtdSig.Add(concurrency, false);
               // Same server name as the shorter overload.
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIdxDelete", mtdSig);
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Server Method: MandantNummerIdxExists<br></br>Description: Test for existence of MandantNummerIdx<br></br><br></br>K1: %Library.Integer;<br></br>K2: %Library.Integer;<br></br>id: %Library.RawString(MAXLEN=50)
      /// (Default: "");
      /// </summary>
      public static System.Nullable<bool> MandantNummerIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
      {
         // Returns Nullable<bool> for the two keys, without the id read-back.
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               // tBool is declared.
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
               // K1 goes first.
               mtdSig.Add(K1, false);
               // K2 goes second.
               mtdSig.Add(K2, false);
               // Invokes "MandantNummerIdxExists".
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIdxExists", mtdSig);
               return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Server Method: MandantNummerIdxExists<br></br>Description: Test for existence of MandantNummerIdx<br></br><br></br>K1: %Library.Integer;<br></br>K2: %Library.Integer;<br></br>id: %Library.RawString(MAXLEN=50)
      /// (Default: "");
      /// </summary>
      public static System.Nullable<bool> MandantNummerIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, ref string id)
      {
         // Also sends id by reference, as the third argument.
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
               // K1 is at index 0.
               mtdSig.Add(K1, false);
               // K2 is at index 1.
               mtdSig.Add(K2, false);
               // id is at index 2, marked for read-back.
               mtdSig.Add(id, true);
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIdxExists", mtdSig);
               // Index 2 follows from the two keys added first. The caller's id is set before the
               // boolean is returned.
               id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(mtdSig.Arguments[2])).Value;
               // Returns the boolean result.
               return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Server Method: MandantNummerIdxOpen<br></br>Description: Open instance by MandantNummerIdx key<br></br><br></br>K1: %Library.Integer;<br></br>K2: %Library.Integer;<br></br>
      /// </summary>
      public static Protokoll MandantNummerIdxOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
      {
         // Opens by the two keys and returns a Protokoll proxy or null.
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               // The result type is CyleNex.Protokoll.
               mtdSig.SetReturnType(conn, typeof(CyleNex.Protokoll));
               // K1 is first.
               mtdSig.Add(K1, false);
               // K2 is second.
               mtdSig.Add(K2, false);
               // Invokes "MandantNummerIdxOpen".
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIdxOpen", mtdSig);
               // The hard cast means null stays null and any other type throws.
               return (Protokoll)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdSig.ReturnValue)).Value);
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Server Method: MandantNummerIdxOpen<br></br>Description: Open instance by MandantNummerIdx key<br></br><br></br>K1: %Library.Integer;<br></br>K2: %Library.Integer;<br></br>concurrency: %Library.Integer;
      /// </summary>
      public static Protokoll MandantNummerIdxOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency)
      {
         // Adds concurrency after the two keys.
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               // The result type is CyleNex.Protokoll.
               mtdSig.SetReturnType(conn, typeof(CyleNex.Protokoll));
               mtdSig.Add(K1, false);
               mtdSig.Add(K2, false);
               // concurrency is at index 2.
               mtdSig.Add(concurrency, false);
               // Invokes the server method with three arguments.
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIdxOpen", mtdSig);
               return (Protokoll)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdSig.ReturnValue)).Value);
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Server Method: MandantNummerIdxOpen<br></br>Description: Open instance by MandantNummerIdx key<br></br><br></br>K1: %Library.Integer;<br></br>K2: %Library.Integer;<br></br>concurrency: %Library.Integer;<br></br>sc: %Library.Status;
      /// </summary>
      public static Protokoll MandantNummerIdxOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
      {
         // The four-argument form, with sc by reference at the end.
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               // The result type is CyleNex.Protokoll.
               mtdSig.SetReturnType(conn, typeof(CyleNex.Protokoll));
               mtdSig.Add(K1, false);
               mtdSig.Add(K2, false);
               // concurrency is at index 2.
               mtdSig.Add(concurrency, false);
               // sc is the fourth Add, so it sits at index 3, added with the connection and marked
               // for read-back.
               mtdSig.Add(sc, conn, true);
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIdxOpen", mtdSig);
               // Index 3 must stay in step with the Add order above. As in IDKEYOpen, the caller's
               // sc is set before the object cast.
               sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)(mtdSig.Arguments[3])).Value;
               // Returns the proxy after the status has been copied.
               return (Protokoll)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdSig.ReturnValue)).Value);
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Server Method: NummerDisplayToLogical<br></br>Description: DisplayToLogical[INT] method<br></br><br></br>_argument1: %Library.CacheString;<br></br>
      /// </summary>
      public static System.Nullable<long> NummerDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
      {
         // String in; the result comes back as Nullable<long>.
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               // tInt pairs with the CacheIntReturnValue cast.
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
               // The string is sent by value.
               mtdSig.Add(_argument1, false);
               // Invokes "NummerDisplayToLogical".
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", mtdSig);
               return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Server Method: NummerIsValid<br></br>Description: Validation routine for CacheDataType.INT<br></br><br></br>_argument1: %Library.CacheString;<br></br>
      /// </summary>
      public static InterSystems.Data.CacheTypes.CacheStatus NummerIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
      {
         // Validates a string and returns CacheStatus.
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               // tStatus is declared.
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               // The single argument.
               mtdSig.Add(_argument1, false);
               // Invokes "NummerIsValid".
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", mtdSig);
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Server Method: NummerLogicalToDisplay<br></br>Description: LogicalToDisplay[INT] method<br></br><br></br>_argument1: %Library.Integer;<br></br>
      /// </summary>
      public static string NummerLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
      {
         // Takes a long? and returns a string, the reverse of NummerDisplayToLogical in types.
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               // String result.
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
               // The long? is added with the two-argument form and no type id; null goes in
               // unchanged.
               mtdSig.Add(_argument1, false);
               // Invokes "NummerLogicalToDisplay".
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", mtdSig);
               return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Server Method: ProtokollfuehrerDisplayToLogical<br></br>Description: DisplayToLogical[STRING] method<br></br><br></br>_argument1: %Library.CacheString;<br></br>
      /// </summary>
      public static string ProtokollfuehrerDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
      {
         // String in, string out.
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               // String result.
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
               // The value is sent by value.
               mtdSig.Add(_argument1, false);
               // Invokes "ProtokollfuehrerDisplayToLogical".
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ProtokollfuehrerDisplayToLogical", mtdSig);
               return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Server Method: ProtokollfuehrerIsValid<br></br>Description: Validation routine for CacheDataType.OBJECTID<br></br><br></br>_argument1: %Library.CacheString;<br></br>
      /// </summary>
      public static InterSystems.Data.CacheTypes.CacheStatus ProtokollfuehrerIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
      {
         // Validates a string and returns CacheStatus.
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               // tStatus is declared.
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               // The single argument.
               mtdSig.Add(_argument1, false);
               // Invokes "ProtokollfuehrerIsValid".
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ProtokollfuehrerIsValid", mtdSig);
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Server Method: ProtokollfuehrerLogicalToDisplay<br></br>Description: LogicalToDisplay[STRING] method<br></br><br></br>_argument1: %Library.CacheString;<br></br>
      /// </summary>
      public static string ProtokollfuehrerLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
      {
         // String in, string out.
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               // String result.
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
               // The value is sent by value.
               mtdSig.Add(_argument1, false);
               // Invokes "ProtokollfuehrerLogicalToDisplay".
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ProtokollfuehrerLogicalToDisplay", mtdSig);
               return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Server Method: ProtokolltypGetObject<br></br>Description: GetObject method<br></br><br></br><br></br><br></br>force: INT;
      /// </summary>
      public virtual byte[] ProtokolltypGetObject()
      {
         // An instance call through RunMethodS with no arguments, returning bytes.
         try
         {
            System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
            try
            {
               // tBinary is declared, pairing with the CacheBinaryReturnValue cast.
               mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);

               // No argument is added before this call.
               this.RunMethodS("ProtokolltypGetObject", mtdSig);
               // Returns the byte array as unpacked.
               return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               Connection.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(this.Connection);
         }
      }
      /// <summary>
      /// Server Method: ProtokolltypGetObject<br></br>Description: GetObject method<br></br>force: INT;
      /// </summary>
      public virtual byte[] ProtokolltypGetObject(System.Nullable<long> force)
      {
         // Same call as above, with force sent.
         try
         {
            System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
            try
            {
               // tBinary is declared.
               mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);

               // force is the only argument; a null value passes through.
               mtdSig.Add(force, false);
               // Same server name as the parameterless overload.
               this.RunMethodS("ProtokolltypGetObject", mtdSig);
               return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               Connection.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(this.Connection);
         }
      }
      /// <summary>
      /// Server Method: ProtokolltypGetObjectId<br></br>Description: GetObjectId method<br></br><br></br><br></br><br></br>force: INT;
      /// </summary>
      public virtual string ProtokolltypGetObjectId()
      {
         // Returns a string rather than the byte array of ProtokolltypGetObject.
         try
         {
            System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
            try
            {
               // tString is declared.
               mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);

               // Called with no arguments.
               this.RunMethodS("ProtokolltypGetObjectId", mtdSig);
               // Returns the string as unpacked.
               return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               Connection.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(this.Connection);
         }
      }
      /// <summary>
      /// Server Method: ProtokolltypGetObjectId<br></br>Description: GetObjectId method<br></br>force: INT;
      /// </summary>
      public virtual string ProtokolltypGetObjectId(System.Nullable<long> force)
      {
         // The force variant of ProtokolltypGetObjectId.
         try
         {
            System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
            try
            {
               // tString is declared.
               mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);

               // force is the only argument.
               mtdSig.Add(force, false);
               // Invokes the same server method as the overload above.
               this.RunMethodS("ProtokolltypGetObjectId", mtdSig);
               return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               Connection.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(this.Connection);
         }
      }
      /// <summary>
      /// Server Method: ProtokolltypIsValid<br></br>Description: Validation routine for CacheDataType.OBJECTID<br></br><br></br>value: %Library.CacheString;<br></br>
      /// </summary>
      public static InterSystems.Data.CacheTypes.CacheStatus ProtokolltypIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
      {
         // A static validator for a string value.
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               // tStatus is declared.
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               // The single argument.
               mtdSig.Add(value, false);
               // Invokes "ProtokolltypIsValid".
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ProtokolltypIsValid", mtdSig);
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Server Method: ProtokolltypSetObject<br></br>Description: SetObject method<br></br><br></br>newvalue: %String;<br></br><br></br><br></br>force: INT;
      /// </summary>
      public virtual InterSystems.Data.CacheTypes.CacheStatus ProtokolltypSetObject(byte[] newvalue)
      {
         // Sends a byte array to this object's server instance and returns the server's status
         // result as CacheStatus.
         try
         {
            System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
            try
            {
               // tStatus is declared.
               mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               // newvalue is sent by value; this method keeps no copy of it.
               mtdSig.Add(newvalue, false);
               // Invokes "ProtokolltypSetObject" on this object.
               this.RunMethodS("ProtokolltypSetObject", mtdSig);
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               Connection.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(this.Connection);
         }
      }
      /// <summary>
      /// Server Method: ProtokolltypSetObjectId<br></br>Description: SetObjectId method<br></br><br></br>newid: %String;<br></br><br></br><br></br>force: INT;
      /// </summary>
      public virtual InterSystems.Data.CacheTypes.CacheStatus ProtokolltypSetObjectId(string newid)
      {
         // The id-string counterpart of ProtokolltypSetObject, also returning CacheStatus.
         try
         {
            System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
            try
            {
               // tStatus is declared.
               mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               // newid is sent by value.
               mtdSig.Add(newid, false);
               // Invokes "ProtokolltypSetObjectId".
               this.RunMethodS("ProtokolltypSetObjectId", mtdSig);
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               Connection.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(this.Connection);
         }
      }
      /// <summary>
      /// Server Method: SitzungsleitungDisplayToLogical<br></br>Description: DisplayToLogical[STRING] method<br></br><br></br>_argument1: %Library.CacheString;<br></br>
      /// </summary>
      public static string SitzungsleitungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
      {
         // String in, string out.
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               // String result.
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
               // The value is sent by value.
               mtdSig.Add(_argument1, false);
               // Invokes "SitzungsleitungDisplayToLogical".
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SitzungsleitungDisplayToLogical", mtdSig);
               return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Server Method: SitzungsleitungIsValid<br></br>Description: Validation routine for CacheDataType.OBJECTID<br></br><br></br>_argument1: %Library.CacheString;<br></br>
      /// </summary>
      public static InterSystems.Data.CacheTypes.CacheStatus SitzungsleitungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
      {
         // Validates a string and returns CacheStatus.
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               // tStatus is declared.
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               // The single argument.
               mtdSig.Add(_argument1, false);
               // Invokes "SitzungsleitungIsValid".
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SitzungsleitungIsValid", mtdSig);
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Server Method: SitzungsleitungLogicalToDisplay<br></br>Description: LogicalToDisplay[STRING] method<br></br><br></br>_argument1: %Library.CacheString;<br></br>
      /// </summary>
      public static string SitzungsleitungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
      {
         // String in, string out.
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               // String result.
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
               // The value is sent by value.
               mtdSig.Add(_argument1, false);
               // Invokes "SitzungsleitungLogicalToDisplay".
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SitzungsleitungLogicalToDisplay", mtdSig);
               return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Server Method: SitzungsprotokollGetObject<br></br>Description: GetObject method<br></br><br></br><br></br><br></br>force: INT;
      /// </summary>
      public virtual byte[] SitzungsprotokollGetObject()
      {
         // The Sitzungsprotokoll counterpart of AnwesenheitskontrGetObject.
         try
         {
            System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
            try
            {
               // tBinary is declared.
               mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);

               // Called with no arguments.
               this.RunMethodS("SitzungsprotokollGetObject", mtdSig);
               // Returns the byte array.
               return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               Connection.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(this.Connection);
         }
      }
      /// <summary>
      /// Server Method: SitzungsprotokollGetObject<br></br>Description: GetObject method<br></br>force: INT;
      /// </summary>
      public virtual byte[] SitzungsprotokollGetObject(System.Nullable<long> force)
      {
         // The force variant.
         try
         {
            System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
            try
            {
               // tBinary is declared.
               mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);

               // force is the only argument.
               mtdSig.Add(force, false);
               // Same server name as above.
               this.RunMethodS("SitzungsprotokollGetObject", mtdSig);
               return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               Connection.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(this.Connection);
         }
      }
      /// <summary>
      /// Server Method: SitzungsprotokollGetObjectId<br></br>Description: GetObjectId method<br></br><br></br><br></br><br></br>force: INT;
      /// </summary>
      public virtual string SitzungsprotokollGetObjectId()
      {
         // Returns a string instead of bytes.
         try
         {
            System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
            try
            {
               // tString is declared.
               mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);

               // Called with no arguments.
               this.RunMethodS("SitzungsprotokollGetObjectId", mtdSig);
               // Returns the string.
               return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               Connection.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(this.Connection);
         }
      }
      /// <summary>
      /// Server Method: SitzungsprotokollGetObjectId<br></br>Description: GetObjectId method<br></br>force: INT;
      /// </summary>
      public virtual string SitzungsprotokollGetObjectId(System.Nullable<long> force)
      {
         // The force variant of the id getter.
         try
         {
            System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
            try
            {
               // tString is declared.
               mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);

               // force is the only argument.
               mtdSig.Add(force, false);
               // Invokes "SitzungsprotokollGetObjectId".
               this.RunMethodS("SitzungsprotokollGetObjectId", mtdSig);
               return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               Connection.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(this.Connection);
         }
      }
      /// <summary>
      /// Server Method: SitzungsprotokollIsValid<br></br>Description: Validation routine for CacheDataType.OBJECTID<br></br><br></br>value: %Library.CacheString;<br></br>
      /// </summary>
      public static InterSystems.Data.CacheTypes.CacheStatus SitzungsprotokollIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
      {
         // A static validator for a string value.
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               // tStatus is declared.
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               // The single argument.
               mtdSig.Add(value, false);
               // Invokes "SitzungsprotokollIsValid".
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SitzungsprotokollIsValid", mtdSig);
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Query: Extent
      /// </summary>
      public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn)
      {
         // Only builds a command around the call text for the Extent procedure; it takes no lock,
         // sets no GeneratedAssembly and makes no server round trip. The connection is cast to
         // CacheADOConnection for the CacheCommand constructor, and the procedure name is written
         // here as a literal rather than taken from ServerClassName.
         InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call CyleNex.Protokoll_Extent}", (InterSystems.Data.CacheClient.CacheADOConnection)conn);
         // The caller runs the returned command; nothing is executed in this method.
         return cmd;
      }
      /// <summary>
      /// Opens an existing persistent object from the database.
      /// </summary>
      public static new Protokoll Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
      {
         // Opens by a byte-array id with a concurrency value, and reports the status through the
         // out parameter.
         try
         {
            // Same lock and assembly steps as the method wrappers, but no CacheMethodSignature is
            // involved.
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            // OpenProxyObj receives the server class name and the .NET type. The result is
            // hard-cast, so null stays null and any other type throws InvalidCastException.
            return (CyleNex.Protokoll)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(CyleNex.Protokoll), out status));
         }
         finally
         {
            // PostProcessing shares the one finally block with Monitor.Exit and runs before it;
            // there is no signature to clear because this call does not take one.
            conn.PostProcessing();
            // The lock is released last.
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Opens an existing persistent object from the database.
      /// </summary>
      public static new Protokoll Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
      {
         // Same as above without a concurrency argument.
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            // The form of OpenProxyObj without concurrency, still filling status.
            return (CyleNex.Protokoll)(conn.OpenProxyObj(ServerClassName, id, typeof(CyleNex.Protokoll), out status));
         }
         finally
         {
            // Post-processing happens before unlocking, as in the other Open overloads.
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Opens an existing persistent object from the database.
      /// </summary>
      public static new Protokoll Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id)
      {
         // The shortest Open form, with no status output.
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            // Without an out status, the caller sees only the returned proxy or null.
            return (CyleNex.Protokoll)(conn.OpenProxyObj(ServerClassName, id, typeof(CyleNex.Protokoll)));
         }
         finally
         {
            // Same cleanup order as the overloads above.
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Opens an existing persistent object from the database.
      /// </summary>
      public static new Protokoll Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
      {
         // Adds a timeout to the concurrency overload.
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            // concurrency comes before timeout in this OpenProxyObj call.
            return (CyleNex.Protokoll)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(CyleNex.Protokoll), out status));
         }
         finally
         {
            // Same cleanup order.
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Opens an existing persistent object from the database.
      /// </summary>
      public static new Protokoll OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
      {
         // Takes the id as a string where Open takes a byte array; otherwise the same as the
         // matching Open overload.
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            // The string id goes to the string overload of OpenProxyObj.
            return (CyleNex.Protokoll)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(CyleNex.Protokoll), out status));
         }
         finally
         {
            // Post-processing happens before unlocking.
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Opens an existing persistent object from the database.
      /// </summary>
      public static new Protokoll OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
      {
         // String id, no concurrency, with status reported.
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            // Hard cast of the opened proxy.
            return (CyleNex.Protokoll)(conn.OpenProxyObj(ServerClassName, id, typeof(CyleNex.Protokoll), out status));
         }
         finally
         {
            // Same cleanup order.
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Opens an existing persistent object from the database.
      /// </summary>
      public static new Protokoll OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
      {
         // String id with no status output.
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            // Returns the proxy or null.
            return (CyleNex.Protokoll)(conn.OpenProxyObj(ServerClassName, id, typeof(CyleNex.Protokoll)));
         }
         finally
         {
            // Same cleanup order.
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Opens an existing persistent object from the database.
      /// </summary>
      public static new Protokoll OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
      {
         // String id with concurrency and timeout.
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            // concurrency comes before timeout, as in the matching Open overload.
            return (CyleNex.Protokoll)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(CyleNex.Protokoll), out status));
         }
         finally
         {
            // Same cleanup order.
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Determines if an object exists with the given ID.
      /// </summary>
      public static new System.Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
      {
         // Takes no lock and sets no GeneratedAssembly here; it hands conn, ServerClassName and
         // the id to the base helper and returns its result.
         return InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
      }
      /// <summary>
      /// Deletes an object from the database by ID.
      /// </summary>
      public static new InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
      {
         // Same pattern as ExistsId: a direct delegation with the server class name and no locking
         // in this method.
         return InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
      }
      /// <summary>
      /// Deletes all objects managed by this proxy from the database.
      /// </summary>
      public static new InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
      {
         // Delegates with only the server class name; no id is involved.
         return InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn, ServerClassName);
      }
      /// <summary>
      /// Appends this class's server name to the caller's list.
      /// </summary>
      public static new void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
      {
            // List.Add does not check for duplicates, so calling this twice adds the name twice. A
            // null list throws NullReferenceException.
            list.Add(ServerClassName);
      }
      /// <summary>
      /// The static method cannot be virtual, so this override lets code holding a base-typed
      /// reference reach the version in this class.
      /// </summary>
      public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
      {
         // Forwards to the static method above.
         AddToRuntimeMetaInfoClassList(list);
      }
      /// <summary>
      /// Fetches the server-side class definition for ServerClassName and hands it the checksum and
      /// the three tables built in the static constructor, plus the full property list.
      /// </summary>
      public static new void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
      {
         // Looks up the definition by the same name used for every call in this class.
         InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef cdef = conn.GetGenRuntimeClassDef(ServerClassName);
         // GetAllPropertiesInfoColn is called here, so the first validation is also what creates
         // AllPropertiesInfoColn.
         if (cdef.Validate(CyleNex.Protokoll.ClassCheckSum, CyleNex.Protokoll.PropertyInfoColn, CyleNex.Protokoll.CheckSumMethodDict, CyleNex.Protokoll.CheckSumQueryDict, CyleNex.Protokoll.GetAllPropertiesInfoColn()))
         {
            // human readable meta info is ok.
         }
      }
      /// <summary>
      /// Gives virtual access to the static ValidateRuntimeMetaInfo, in the same way as the list
      /// wrapper above.
      /// </summary>
      public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
      {
         // Forwards the connection unchanged.
         ValidateRuntimeMetaInfo(conn);
      }
      /// <summary>
      /// Builds the full property list on first call and returns the same list on later calls.
      /// </summary>
      protected static new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
      {
         // After the first call the field is non-null, and the cached list is returned.
         if (Protokoll.AllPropertiesInfoColn != null)
            return Protokoll.AllPropertiesInfoColn;
         // The List copy constructor makes a new list holding the same eight PropertyInfo
         // references. Adding to or removing from the copy leaves PropertyInfoColn unchanged,
         // though the entries themselves are shared.
         Protokoll.AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(Protokoll.PropertyInfoColn);
         // Returns the list just stored, so the first and all later calls return the same
         // instance.
         return Protokoll.AllPropertiesInfoColn;
      }
      /// <summary>
      /// Reports the server class name for this proxy.
      /// </summary>
      public override string ClassServerName()
      {
         // Returns the constant, CyleNex.Protokoll.
         return(CyleNex.Protokoll.ServerClassName);
      }
      /// <summary>
      /// Overrides the base query with a fixed answer.
      /// </summary>
      public override bool IsClassGeneratedImpl()
      {
         // Returns true unconditionally, for every instance.
         return(true);
      }
}
}
