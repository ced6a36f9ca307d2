/*
 * A client-side proxy for the server class named in ServerClassName. Most of its members forward
 * one property access or method call over a shared CacheConnection and turn the reply into a .NET
 * value. Each forwarding call follows the same order: lock the connection with Monitor, set
 * GeneratedAssembly, take a CacheMethodSignature, declare the reply type, add arguments in server
 * order, run the call by name, read the reply and any by-reference arguments back by position,
 * then Clear the signature and call PostProcessing before the lock is released. Instance members
 * act on the server object bound through Init or an Open method and call AssertIsConnected first.
 * Static members take the connection as a parameter and name the class explicitly. The static
 * constructor registers the type and fills the checksum tables that ValidateRuntimeMetaInfo hands
 * to the library, which compares them with the server's class definition.
 */
using System;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace ZaldeRia.SD
{
   
   /// <summary>
   /// Derives from CachePersistent and relies on its inherited members (Init, Connection,
   /// AssertIsConnected, GetPropertyS, SetPropertyS, RunMethodS and the *Internal helpers) together
   /// with CacheObject.RunClassMethodS for the server work; this class only fixes the names, the
   /// argument order and the reply types.
   /// </summary>
   public class Bewilligungsart : CachePersistent
   {
      /// <summary>
      /// Server-side class name, used by every RunClassMethodS call, by the registration in the
      /// static constructor, by OpenProxyObj, by the *Internal helpers and by runtime validation,
      /// so it has to match the server class exactly.
      /// </summary>
      public const string ServerClassName = "ZaldeRia.SD.Bewilligungsart";
      /// <summary>
      /// Class-level checksum passed to GenRuntimeClassDef.Validate together with the per-member
      /// tables below; nothing in this class computes or interprets it.
      /// </summary>
      public const Int64 ClassCheckSum = 20841L;
      /// <summary>
      /// Maps each server method name used by this proxy to its checksum; the capacity of 38 equals
      /// the 38 entries the static constructor adds. Dictionary.Add throws on a repeated key, so
      /// each name may appear only once, even though several names share one checksum value.
      /// </summary>
      static private System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict =
          new System.Collections.Generic.Dictionary<string, int>(38);
      /// <summary>
      /// Query checksums by name; it holds the single Extent entry, which corresponds to the
      /// procedure the Extent method names in its call text.
      /// </summary>
      static private System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict =
          new System.Collections.Generic.Dictionary<string, int>(1);
      /// <summary>
      /// Per-property metadata for the four properties exposed below, filled once by the static
      /// constructor and passed to Validate; the capacity of 4 matches the four Add calls.
      /// </summary>
      static private System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>
          PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(4);
      /// <summary>
      /// Stays null until GetAllPropertiesInfoColn first runs, which then stores a copy of
      /// PropertyInfoColn here and returns the same list on later calls.
      /// </summary>
      static private System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>
          AllPropertiesInfoColn = null;
      /// <summary>
      /// Runs once, before the type is first used, so the registration and all checksum tables
      /// exist before any proxy is created or validated.
      /// </summary>
      static Bewilligungsart() 
      {
         // Associates ServerClassName with typeof(Bewilligungsart) on CacheConnection; it runs
         // before any table is filled or any call is made through this type.
         CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Bewilligungsart));
         // One entry per property, in alphabetical order of name; the numeric fields are not
         // interpreted anywhere in this class and are only handed on to Validate.
         PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bezeichnung", 0, 2, 54996L));
         PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Code", 1, 0, 30524L));
         PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant", 4, 0, 1518L));
         PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mitarbeiter", 0, 5, 46620L));
         // Keys are exact server method names, including the leading % of the system methods that
         // the static Sys* wrappers call (SysIsA calls %IsA, for example). Renaming a method
         // therefore needs a matching change here and in the name string passed to RunClassMethodS
         // or RunMethodS.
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
         CheckSumMethodDict.Add("GetBezeichnung", 44251);
         CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
         CheckSumMethodDict.Add("GetIdByCodeOnMandant", 44489);
         // The eight GetMand* entries share one checksum value; that is allowed because only the
         // dictionary keys have to be distinct.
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
         CheckSumMethodDict.Add("IDKEYOpen", 58227);
         CheckSumMethodDict.Add("MandantCodeIdxDelete", 12041);
         CheckSumMethodDict.Add("MandantCodeIdxExists", 59327);
         CheckSumMethodDict.Add("MandantCodeIdxOpen", 2609);
         CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
         CheckSumMethodDict.Add("MandantIsValid", 4756);
         CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
         CheckSumMethodDict.Add("MitarbeiterGetObject", 44394);
         CheckSumMethodDict.Add("MitarbeiterGetObjectId", 4555);
         CheckSumMethodDict.Add("MitarbeiterIsValid", 30030);
         CheckSumMethodDict.Add("SetBezeichnung", 4889);
         // Extent is the only query entry, and its key matches the query name at the end of the
         // Extent call text.
         CheckSumQueryDict.Add("Extent", 36594);
      }
      /// <summary>
      /// Calls no Init, so this constructor binds the proxy to no server object; the instance
      /// members later reach the server through Connection and check AssertIsConnected before each
      /// call.
      /// </summary>
      public Bewilligungsart()
      {
      }
      /// <summary>
      /// Binds the proxy to ServerClassName on conn through Init and forwards args unchanged. A
      /// call that passes only conn resolves to the next constructor, because C# prefers an
      /// overload that needs no params expansion.
      /// </summary>
      public Bewilligungsart(CacheConnection conn, params object[] args)
      {
         this.Init(conn, ServerClassName, args);
      }
      /// <summary>
      /// Init with only the connection and the class name; C# picks this constructor over the
      /// params form whenever no further arguments are given.
      /// </summary>
      public Bewilligungsart(CacheConnection conn)
      {
         this.Init(conn, ServerClassName);
      }
      
      /// <summary>
      /// Server property held as an array of strings; the getter fetches a new CacheArrayOfStrings
      /// on every access and the setter sends the whole value, with no client-side copy kept in
      /// between.
      /// </summary>
      public virtual CacheArrayOfStrings Bezeichnung
      {
         get 
         {
            // Locks the shared connection object itself, so every proxy and static wrapper that
            // uses the same connection is serialised; the matching Exit is in the outer finally,
            // so the lock is released even when the call throws.
            Monitor.Enter(this.Connection);
            try 
            {
               // The binding check runs inside the lock, before GeneratedAssembly or the signature
               // is touched.
               this.AssertIsConnected();
               // Set on every call rather than once, because the field lives on the shared
               // connection and any other code holding the lock can assign it between calls.
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               // Signature taken from the connection for this call only; the inner finally clears
               // it, so it must not be kept or reused after the method returns.
               CacheMethodSignature __cms = this.Connection.GetMtdSignature();
               try 
               {
                   // Declares the expected reply type before GetPropertyS; these arguments must
                   // stay in step with the CacheObjReturnValue cast two lines below.
                   __cms.SetReturnType(this.Connection, 2, 4);
                   // The property is addressed by its server name string, which matches the
                   // PropertyInfoColn entry of the same name.
                   this.GetPropertyS("Bezeichnung", __cms);
                  // Two casts: the reply is cast to the library's object-return wrapper, then its
                  // Value to the array type. A null Value passes the reference cast and is
                  // returned as null.
                  return (CacheArrayOfStrings)((CacheObjReturnValue)__cms.ReturnValue).Value;
               }
               finally 
               {
                  // Runs while the lock is still held, before the outer finally releases it, so
                  // the next caller never gets a half-used signature; it also runs when
                  // GetPropertyS throws.
                  __cms.Clear();
                  this.Connection.PostProcessing();
               }
            }
            finally 
            {
               Monitor.Exit(this.Connection);
            }
         }
         // The setter sends the value as the only argument and reads nothing back, so no reply
         // type is declared.
         set 
         {
            Monitor.Enter(this.Connection);
            try 
            {
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature __cms = this.Connection.GetMtdSignature();
               try 
               {
                   // Object-valued argument: this Add overload also takes the connection and a
                   // null, unlike the scalar overload used by Code and Mandant. False marks it as
                   // input-only, in contrast to the true used for by-reference arguments in the
                   // static wrappers.
                   __cms.Add(value, this.Connection, null, false);
                   this.SetPropertyS("Bezeichnung", __cms);
               }
               finally 
               {
                  __cms.Clear();
                  this.Connection.PostProcessing();
               }
            }
            finally 
            {
               Monitor.Exit(this.Connection);
            }
         }
      }
      
      /// <summary>
      /// Nullable integer property with the same lock, signature and cleanup steps as Bezeichnung,
      /// but with a scalar reply; the getter returns CacheIntReturnValue.Value without conversion.
      /// </summary>
      public virtual Int64? Code
      {
         get 
         {
            Monitor.Enter(this.Connection);
            try 
            {
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature __cms = this.Connection.GetMtdSignature();
               try 
               {
                   // The single type code here goes with the CacheIntReturnValue cast below,
                   // whereas the array property above uses a two-number form for its object reply.
                   __cms.SetReturnType(this.Connection, 1);
                   this.GetPropertyS("Code", __cms);
                  return ((CacheIntReturnValue)__cms.ReturnValue).Value;
               }
               finally 
               {
                  __cms.Clear();
                  this.Connection.PostProcessing();
               }
            }
            finally 
            {
               Monitor.Exit(this.Connection);
            }
         }
         set 
         {
            Monitor.Enter(this.Connection);
            try 
            {
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature __cms = this.Connection.GetMtdSignature();
               try 
               {
                   // Scalar Add overload without the connection, the one used for numbers and
                   // strings; false again marks the value as input.
                   __cms.Add(value, false);
                   this.SetPropertyS("Code", __cms);
               }
               finally 
               {
                  __cms.Clear();
                  this.Connection.PostProcessing();
               }
            }
            finally 
            {
               Monitor.Exit(this.Connection);
            }
         }
      }
      
      /// <summary>
      /// String property; the getter reads a CacheStringReturnValue and the setter sends the string
      /// through the scalar Add overload.
      /// </summary>
      public virtual String Mandant
      {
         get 
         {
            Monitor.Enter(this.Connection);
            try 
            {
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature __cms = this.Connection.GetMtdSignature();
               try 
               {
                   // This type code is paired with the CacheStringReturnValue cast two lines
                   // below, the same pairing used by every string-returning member of the class.
                   __cms.SetReturnType(this.Connection, 4);
                   this.GetPropertyS("Mandant", __cms);
                  return ((CacheStringReturnValue)__cms.ReturnValue).Value;
               }
               finally 
               {
                  __cms.Clear();
                  this.Connection.PostProcessing();
               }
            }
            finally 
            {
               Monitor.Exit(this.Connection);
            }
         }
         set 
         {
            Monitor.Enter(this.Connection);
            try 
            {
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature __cms = this.Connection.GetMtdSignature();
               try 
               {
                   __cms.Add(value, false);
                   this.SetPropertyS("Mandant", __cms);
               }
               finally 
               {
                  __cms.Clear();
                  this.Connection.PostProcessing();
               }
            }
            finally 
            {
               Monitor.Exit(this.Connection);
            }
         }
      }
      
      /// <summary>
      /// Relationship property exposed as a CacheRelationshipObject; getter and setter make the
      /// same object-style calls as Bezeichnung, but the reply type is named by typeof instead of
      /// by numeric codes.
      /// </summary>
      public virtual CacheRelationshipObject Mitarbeiter
      {
         get 
         {
            Monitor.Enter(this.Connection);
            try 
            {
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature __cms = this.Connection.GetMtdSignature();
               try 
               {
                   // The typeof form names the .NET type expected for the reply, which is the type
                   // the cast below relies on.
                   __cms.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
                   this.GetPropertyS("Mitarbeiter", __cms);
                  return (CacheRelationshipObject)((CacheObjReturnValue)__cms.ReturnValue).Value;
               }
               finally 
               {
                  __cms.Clear();
                  this.Connection.PostProcessing();
               }
            }
            finally 
            {
               Monitor.Exit(this.Connection);
            }
         }
         set 
         {
            Monitor.Enter(this.Connection);
            try 
            {
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature __cms = this.Connection.GetMtdSignature();
               try 
               {
                   // The relationship value goes out through the object Add overload with the
                   // connection, as in the Bezeichnung setter.
                   __cms.Add(value, this.Connection, null, false);
                   this.SetPropertyS("Mitarbeiter", __cms);
               }
               finally 
               {
                  __cms.Clear();
                  this.Connection.PostProcessing();
               }
            }
            finally 
            {
               Monitor.Exit(this.Connection);
            }
         }
      }
      /// <summary>
      /// Static wrappers take the connection as a parameter, lock it, and skip AssertIsConnected
      /// because no bound instance is involved. This one sends id to %ComposeOid and reads nothing
      /// back, so the -1 reply declaration goes with a void result and any server reply is dropped.
      /// </summary>
      public static void SysComposeOid(CacheConnection conn, String id)
      {
         Monitor.Enter(conn);
         try 
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature __cms = conn.GetMtdSignature();
            try 
            {
                __cms.SetReturnType(conn, -1);
                __cms.Add(id, false);
                // Called on CacheObject with the class name because no instance exists; in the
                // wrappers that return a value, the reply is read from __cms.ReturnValue after
                // this call.
                CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", __cms);
            }
            finally 
            {
               __cms.Clear();
               conn.PostProcessing();
            }
         }
         finally 
         {
            Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Calls %DeleteExtent with concurrency and two by-reference strings. The values of
      /// deletecount and instancecount on entry are sent, both are then overwritten with what the
      /// server leaves in them, and the CacheStatus reply is returned.
      /// </summary>
      public static CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref String deletecount, ref String instancecount)
      {
         Monitor.Enter(conn);
         try 
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature __cms = conn.GetMtdSignature();
            try 
            {
                __cms.SetReturnType(conn, 5);
                __cms.Add(concurrency, false);
                // True marks a by-reference argument; after the call its result is read back from
                // Arguments by position.
                __cms.Add(deletecount, true);
                __cms.Add(instancecount, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", __cms);
                // Arguments are indexed in the order of the Add calls: concurrency is 0,
                // deletecount 1 and instancecount 2. Inserting an argument ahead of them would
                // shift every index read here.
                deletecount = ((CacheStringArgument)__cms.Arguments[1]).Value;
                instancecount = ((CacheStringArgument)__cms.Arguments[2]).Value;
               // The status is read after the by-reference values; both come from the same
               // signature, before the finally clears it.
               return ((CacheStatusReturnValue)__cms.ReturnValue).Value;
            }
            finally 
            {
               __cms.Clear();
               conn.PostProcessing();
            }
         }
         finally 
         {
            Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Same as the overload above with pInitializeExtent appended as the fourth argument (index
      /// 3); because it comes last, indexes 1 and 2 still find the two counts.
      /// </summary>
      public static CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref String deletecount, ref String instancecount, Int64? pInitializeExtent)
      {
         Monitor.Enter(conn);
         try 
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature __cms = conn.GetMtdSignature();
            try 
            {
                __cms.SetReturnType(conn, 5);
                __cms.Add(concurrency, false);
                __cms.Add(deletecount, true);
                __cms.Add(instancecount, true);
                __cms.Add(pInitializeExtent, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", __cms);
                deletecount = ((CacheStringArgument)__cms.Arguments[1]).Value;
                // Unchanged from the three-argument form: the appended argument at index 3 does
                // not move the count at index 2.
                instancecount = ((CacheStringArgument)__cms.Arguments[2]).Value;
               return ((CacheStatusReturnValue)__cms.ReturnValue).Value;
            }
            finally 
            {
               __cms.Clear();
               conn.PostProcessing();
            }
         }
         finally 
         {
            Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Sends isclass to %IsA and returns the server's integer reply unchanged, typed as Int64?
      /// rather than bool.
      /// </summary>
      public static Int64? SysIsA(CacheConnection conn, String isclass)
      {
         Monitor.Enter(conn);
         try 
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature __cms = conn.GetMtdSignature();
            try 
            {
                __cms.SetReturnType(conn, 1);
                __cms.Add(isclass, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", __cms);
               return ((CacheIntReturnValue)__cms.ReturnValue).Value;
            }
            finally 
            {
               __cms.Clear();
               conn.PostProcessing();
            }
         }
         finally 
         {
            Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// %SaveIndices with no arguments. The next three overloads add pStartId, then pEndId, then
      /// lockExtent, always in that order, so an end id cannot be sent without a start id.
      /// </summary>
      public static CacheStatus SysSaveIndices(CacheConnection conn)
      {
         Monitor.Enter(conn);
         try 
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature __cms = conn.GetMtdSignature();
            try 
            {
                __cms.SetReturnType(conn, 5);
               CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __cms);
               return ((CacheStatusReturnValue)__cms.ReturnValue).Value;
            }
            finally 
            {
               __cms.Clear();
               conn.PostProcessing();
            }
         }
         finally 
         {
            Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Sends only pStartId; every SaveIndices overload returns the CacheStatus reply of the same
      /// server method.
      /// </summary>
      public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
      {
         Monitor.Enter(conn);
         try 
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature __cms = conn.GetMtdSignature();
            try 
            {
                __cms.SetReturnType(conn, 5);
                __cms.Add(pStartId, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __cms);
               return ((CacheStatusReturnValue)__cms.ReturnValue).Value;
            }
            finally 
            {
               __cms.Clear();
               conn.PostProcessing();
            }
         }
         finally 
         {
            Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Sends pStartId then pEndId, in that position order.
      /// </summary>
      public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
      {
         Monitor.Enter(conn);
         try 
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature __cms = conn.GetMtdSignature();
            try 
            {
                __cms.SetReturnType(conn, 5);
                __cms.Add(pStartId, false);
                __cms.Add(pEndId, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __cms);
               return ((CacheStatusReturnValue)__cms.ReturnValue).Value;
            }
            finally 
            {
               __cms.Clear();
               conn.PostProcessing();
            }
         }
         finally 
         {
            Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Full form, with lockExtent sent as a nullable bool in the third position.
      /// </summary>
      public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, Boolean? lockExtent)
      {
         Monitor.Enter(conn);
         try 
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature __cms = conn.GetMtdSignature();
            try 
            {
                __cms.SetReturnType(conn, 5);
                __cms.Add(pStartId, false);
                __cms.Add(pEndId, false);
                __cms.Add(lockExtent, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __cms);
               return ((CacheStatusReturnValue)__cms.ReturnValue).Value;
            }
            finally 
            {
               __cms.Clear();
               conn.PostProcessing();
            }
         }
         finally 
         {
            Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Converts a display string to the stored form through the server class method of the same
      /// name; no conversion happens on the client, and the reply string is returned as is.
      /// </summary>
      public static String BezeichnungDisplayToLogical(CacheConnection conn, String _argument1)
      {
         Monitor.Enter(conn);
         try 
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature __cms = conn.GetMtdSignature();
            try 
            {
                __cms.SetReturnType(conn, 4);
                __cms.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", __cms);
               return ((CacheStringReturnValue)__cms.ReturnValue).Value;
            }
            finally 
            {
               __cms.Clear();
               conn.PostProcessing();
            }
         }
         finally 
         {
            Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Instance call on the bound object, so unlike the static wrappers it checks
      /// AssertIsConnected and goes through RunMethodS; the reply is taken as raw bytes from
      /// CacheBinaryReturnValue and not interpreted here.
      /// </summary>
      public virtual Byte[] BezeichnungGetObject()
      {
         Monitor.Enter(this.Connection);
         try 
         {
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature __cms = this.Connection.GetMtdSignature();
            try 
            {
                __cms.SetReturnType(this.Connection, 3);
               // RunMethodS runs the method on this proxy's own server object, so no class name or
               // id is passed.
               this.RunMethodS("BezeichnungGetObject", __cms);
               return ((CacheBinaryReturnValue)__cms.ReturnValue).Value;
            }
            finally 
            {
               __cms.Clear();
               this.Connection.PostProcessing();
            }
         }
         finally 
         {
            Monitor.Exit(this.Connection);
         }
      }
      /// <summary>
      /// Overload that sends force as its only argument; otherwise the same as the parameterless
      /// form, including the binary reply.
      /// </summary>
      public virtual Byte[] BezeichnungGetObject(Int64? force)
      {
         Monitor.Enter(this.Connection);
         try 
         {
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature __cms = this.Connection.GetMtdSignature();
            try 
            {
                __cms.SetReturnType(this.Connection, 3);
                __cms.Add(force, false);
                this.RunMethodS("BezeichnungGetObject", __cms);
               return ((CacheBinaryReturnValue)__cms.ReturnValue).Value;
            }
            finally 
            {
               __cms.Clear();
               this.Connection.PostProcessing();
            }
         }
         finally 
         {
            Monitor.Exit(this.Connection);
         }
      }
      /// <summary>
      /// Returns the reply of BezeichnungGetObjectId as a string; the overload below adds one
      /// nullable integer argument.
      /// </summary>
      public virtual String BezeichnungGetObjectId()
      {
         Monitor.Enter(this.Connection);
         try 
         {
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature __cms = this.Connection.GetMtdSignature();
            try 
            {
                __cms.SetReturnType(this.Connection, 4);
               this.RunMethodS("BezeichnungGetObjectId", __cms);
               return ((CacheStringReturnValue)__cms.ReturnValue).Value;
            }
            finally 
            {
               __cms.Clear();
               this.Connection.PostProcessing();
            }
         }
         finally 
         {
            Monitor.Exit(this.Connection);
         }
      }
      /// <summary>
      /// Force variant of the id lookup; force is the sole argument, at index 0.
      /// </summary>
      public virtual String BezeichnungGetObjectId(Int64? force)
      {
         Monitor.Enter(this.Connection);
         try 
         {
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature __cms = this.Connection.GetMtdSignature();
            try 
            {
                __cms.SetReturnType(this.Connection, 4);
                __cms.Add(force, false);
                this.RunMethodS("BezeichnungGetObjectId", __cms);
               return ((CacheStringReturnValue)__cms.ReturnValue).Value;
            }
            finally 
            {
               __cms.Clear();
               this.Connection.PostProcessing();
            }
         }
         finally 
         {
            Monitor.Exit(this.Connection);
         }
      }
      /// <summary>
      /// Checks a candidate value on the server and returns the outcome as a CacheStatus for the
      /// caller to inspect.
      /// </summary>
      public static CacheStatus BezeichnungIsValid(CacheConnection conn, String _argument1)
      {
         Monitor.Enter(conn);
         try 
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature __cms = conn.GetMtdSignature();
            try 
            {
                __cms.SetReturnType(conn, 5);
                __cms.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", __cms);
               return ((CacheStatusReturnValue)__cms.ReturnValue).Value;
            }
            finally 
            {
               __cms.Clear();
               conn.PostProcessing();
            }
         }
         finally 
         {
            Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Opposite direction to BezeichnungDisplayToLogical; both take a string and return the
      /// server's string.
      /// </summary>
      public static String BezeichnungLogicalToDisplay(CacheConnection conn, String _argument1)
      {
         Monitor.Enter(conn);
         try 
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature __cms = conn.GetMtdSignature();
            try 
            {
                __cms.SetReturnType(conn, 4);
                __cms.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", __cms);
               return ((CacheStringReturnValue)__cms.ReturnValue).Value;
            }
            finally 
            {
               __cms.Clear();
               conn.PostProcessing();
            }
         }
         finally 
         {
            Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Display-to-logical for Code: it sends a string and returns the server's integer reply as
      /// Int64?, so any parsing happens on the server.
      /// </summary>
      public static Int64? CodeDisplayToLogical(CacheConnection conn, String _argument1)
      {
         Monitor.Enter(conn);
         try 
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature __cms = conn.GetMtdSignature();
            try 
            {
                __cms.SetReturnType(conn, 1);
                __cms.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "CodeDisplayToLogical", __cms);
               return ((CacheIntReturnValue)__cms.ReturnValue).Value;
            }
            finally 
            {
               __cms.Clear();
               conn.PostProcessing();
            }
         }
         finally 
         {
            Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// CodeIsValid takes the candidate as a string, not as Int64?, and returns the server's
      /// CacheStatus.
      /// </summary>
      public static CacheStatus CodeIsValid(CacheConnection conn, String _argument1)
      {
         Monitor.Enter(conn);
         try 
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature __cms = conn.GetMtdSignature();
            try 
            {
                __cms.SetReturnType(conn, 5);
                __cms.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIsValid", __cms);
               return ((CacheStatusReturnValue)__cms.ReturnValue).Value;
            }
            finally 
            {
               __cms.Clear();
               conn.PostProcessing();
            }
         }
         finally 
         {
            Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Opposite direction to CodeDisplayToLogical: the integer goes out through the nullable Add
      /// overload and a string comes back.
      /// </summary>
      public static String CodeLogicalToDisplay(CacheConnection conn, Int64? _argument1)
      {
         Monitor.Enter(conn);
         try 
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature __cms = conn.GetMtdSignature();
            try 
            {
                __cms.SetReturnType(conn, 4);
                __cms.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "CodeLogicalToDisplay", __cms);
               return ((CacheStringReturnValue)__cms.ReturnValue).Value;
            }
            finally 
            {
               __cms.Clear();
               conn.PostProcessing();
            }
         }
         finally 
         {
            Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Reads one value for the bound object, selected by MandOid and then Lang in that argument
      /// order. SetBezeichnung writes by the same two keys, and GetBezeichnungClass does the same
      /// lookup by id without a bound instance.
      /// </summary>
      public virtual String GetBezeichnung(String MandOid, String Lang)
      {
         Monitor.Enter(this.Connection);
         try 
         {
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature __cms = this.Connection.GetMtdSignature();
            try 
            {
                __cms.SetReturnType(this.Connection, 4);
                __cms.Add(MandOid, false);
                __cms.Add(Lang, false);
                this.RunMethodS("GetBezeichnung", __cms);
               return ((CacheStringReturnValue)__cms.ReturnValue).Value;
            }
            finally 
            {
               __cms.Clear();
               this.Connection.PostProcessing();
            }
         }
         finally 
         {
            Monitor.Exit(this.Connection);
         }
      }
      /// <summary>
      /// Static counterpart of GetBezeichnung: myID is sent first to select the object, then
      /// MandOid and Lang, so no open proxy is needed.
      /// </summary>
      public static String GetBezeichnungClass(CacheConnection conn, String myID, String MandOid, String Lang)
      {
         Monitor.Enter(conn);
         try 
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature __cms = conn.GetMtdSignature();
            try 
            {
                __cms.SetReturnType(conn, 4);
                __cms.Add(myID, false);
                __cms.Add(MandOid, false);
                __cms.Add(Lang, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", __cms);
               return ((CacheStringReturnValue)__cms.ReturnValue).Value;
            }
            finally 
            {
               __cms.Clear();
               conn.PostProcessing();
            }
         }
         finally 
         {
            Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Sends MandantOid and then Code to the server and returns its reply string unchanged; this
      /// method makes no check for an empty or null result.
      /// </summary>
      public static String GetIdByCodeOnMandant(CacheConnection conn, String MandantOid, Int64? Code)
      {
         Monitor.Enter(conn);
         try 
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature __cms = conn.GetMtdSignature();
            try 
            {
                __cms.SetReturnType(conn, 4);
                __cms.Add(MandantOid, false);
                __cms.Add(Code, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByCodeOnMandant", __cms);
               return ((CacheStringReturnValue)__cms.ReturnValue).Value;
            }
            finally 
            {
               __cms.Clear();
               conn.PostProcessing();
            }
         }
         finally 
         {
            Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// First of eight GetMand* wrappers, ending with GetMandTelefon2, that share one shape: send
      /// MandantOid, call the class method by name and return its string reply. Only the name
      /// string differs, and each name also has an entry in CheckSumMethodDict.
      /// </summary>
      public static String GetMandEMail(CacheConnection conn, String MandantOid)
      {
         Monitor.Enter(conn);
         try 
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature __cms = conn.GetMtdSignature();
            try 
            {
                __cms.SetReturnType(conn, 4);
                __cms.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", __cms);
               return ((CacheStringReturnValue)__cms.ReturnValue).Value;
            }
            finally 
            {
               __cms.Clear();
               conn.PostProcessing();
            }
         }
         finally 
         {
            Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Same shape as GetMandEMail; only the server method name differs.
      /// </summary>
      public static String GetMandKurzname(CacheConnection conn, String MandantOid)
      {
         Monitor.Enter(conn);
         try 
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature __cms = conn.GetMtdSignature();
            try 
            {
                __cms.SetReturnType(conn, 4);
                __cms.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", __cms);
               return ((CacheStringReturnValue)__cms.ReturnValue).Value;
            }
            finally 
            {
               __cms.Clear();
               conn.PostProcessing();
            }
         }
         finally 
         {
            Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Same shape as GetMandEMail, calling GetMandName.
      /// </summary>
      public static String GetMandName(CacheConnection conn, String MandantOid)
      {
         Monitor.Enter(conn);
         try 
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature __cms = conn.GetMtdSignature();
            try 
            {
                __cms.SetReturnType(conn, 4);
                __cms.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", __cms);
               return ((CacheStringReturnValue)__cms.ReturnValue).Value;
            }
            finally 
            {
               __cms.Clear();
               conn.PostProcessing();
            }
         }
         finally 
         {
            Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Same shape as GetMandEMail, calling GetMandOrt.
      /// </summary>
      public static String GetMandOrt(CacheConnection conn, String MandantOid)
      {
         Monitor.Enter(conn);
         try 
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature __cms = conn.GetMtdSignature();
            try 
            {
                __cms.SetReturnType(conn, 4);
                __cms.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", __cms);
               return ((CacheStringReturnValue)__cms.ReturnValue).Value;
            }
            finally 
            {
               __cms.Clear();
               conn.PostProcessing();
            }
         }
         finally 
         {
            Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Same shape as GetMandEMail, calling GetMandPlz; the reply is a string, not a number.
      /// </summary>
      public static String GetMandPlz(CacheConnection conn, String MandantOid)
      {
         Monitor.Enter(conn);
         try 
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature __cms = conn.GetMtdSignature();
            try 
            {
                __cms.SetReturnType(conn, 4);
                __cms.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", __cms);
               return ((CacheStringReturnValue)__cms.ReturnValue).Value;
            }
            finally 
            {
               __cms.Clear();
               conn.PostProcessing();
            }
         }
         finally 
         {
            Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Same shape as GetMandEMail, calling GetMandStrasse.
      /// </summary>
      public static String GetMandStrasse(CacheConnection conn, String MandantOid)
      {
         Monitor.Enter(conn);
         try 
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature __cms = conn.GetMtdSignature();
            try 
            {
                __cms.SetReturnType(conn, 4);
                __cms.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", __cms);
               return ((CacheStringReturnValue)__cms.ReturnValue).Value;
            }
            finally 
            {
               __cms.Clear();
               conn.PostProcessing();
            }
         }
         finally 
         {
            Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Same shape as GetMandEMail, calling GetMandTelefon.
      /// </summary>
      public static String GetMandTelefon(CacheConnection conn, String MandantOid)
      {
         Monitor.Enter(conn);
         try 
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature __cms = conn.GetMtdSignature();
            try 
            {
                __cms.SetReturnType(conn, 4);
                __cms.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", __cms);
               return ((CacheStringReturnValue)__cms.ReturnValue).Value;
            }
            finally 
            {
               __cms.Clear();
               conn.PostProcessing();
            }
         }
         finally 
         {
            Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Same shape as GetMandEMail; the server name GetMandTelefon2 is a separate key from
      /// GetMandTelefon.
      /// </summary>
      public static String GetMandTelefon2(CacheConnection conn, String MandantOid)
      {
         Monitor.Enter(conn);
         try 
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature __cms = conn.GetMtdSignature();
            try 
            {
                __cms.SetReturnType(conn, 4);
                __cms.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", __cms);
               return ((CacheStringReturnValue)__cms.ReturnValue).Value;
            }
            finally 
            {
               __cms.Clear();
               conn.PostProcessing();
            }
         }
         finally 
         {
            Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Returns a whole proxy object rather than one field: typeof(DBCore.Mandant) names the reply
      /// type, and the cast below expects exactly that type.
      /// </summary>
      public static DBCore.Mandant GetMandant(CacheConnection conn, String MandantOid)
      {
         Monitor.Enter(conn);
         try 
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature __cms = conn.GetMtdSignature();
            try 
            {
                __cms.SetReturnType(conn, typeof(DBCore.Mandant));
                __cms.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", __cms);
               return (DBCore.Mandant)((CacheObjReturnValue)__cms.ReturnValue).Value;
            }
            finally 
            {
               __cms.Clear();
               conn.PostProcessing();
            }
         }
         finally 
         {
            Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Integer member of the GetMand* family; the reply is read from CacheIntReturnValue and
      /// returned as Int64?.
      /// </summary>
      public static Int64? GetMandantnr(CacheConnection conn, String MandantOid)
      {
         Monitor.Enter(conn);
         try 
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature __cms = conn.GetMtdSignature();
            try 
            {
                __cms.SetReturnType(conn, 1);
                __cms.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", __cms);
               return ((CacheIntReturnValue)__cms.ReturnValue).Value;
            }
            finally 
            {
               __cms.Clear();
               conn.PostProcessing();
            }
         }
         finally 
         {
            Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Deletes by the IDKEY index, with K1 as the single key, and returns the CacheStatus reply;
      /// the overload below adds concurrency as the second argument.
      /// </summary>
      public static CacheStatus IDKEYDelete(CacheConnection conn, String K1)
      {
         Monitor.Enter(conn);
         try 
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature __cms = conn.GetMtdSignature();
            try 
            {
                __cms.SetReturnType(conn, 5);
                __cms.Add(K1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", __cms);
               return ((CacheStatusReturnValue)__cms.ReturnValue).Value;
            }
            finally 
            {
               __cms.Clear();
               conn.PostProcessing();
            }
         }
         finally 
         {
            Monitor.Exit(conn);
         }
      }
      public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, Int64? concurrency)
      {
         Monitor.Enter(conn);
         try 
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature __cms = conn.GetMtdSignature();
            try 
            {
                __cms.SetReturnType(conn, 5);
                __cms.Add(K1, false);
                __cms.Add(concurrency, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", __cms);
               return ((CacheStatusReturnValue)__cms.ReturnValue).Value;
            }
            finally 
            {
               __cms.Clear();
               conn.PostProcessing();
            }
         }
         finally 
         {
            Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Existence check by IDKEY; the reply is a nullable bool read from CacheBooleanReturnValue.
      /// </summary>
      public static Boolean? IDKEYExists(CacheConnection conn, String K1)
      {
         Monitor.Enter(conn);
         try 
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature __cms = conn.GetMtdSignature();
            try 
            {
                __cms.SetReturnType(conn, 9);
                __cms.Add(K1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", __cms);
               return ((CacheBooleanReturnValue)__cms.ReturnValue).Value;
            }
            finally 
            {
               __cms.Clear();
               conn.PostProcessing();
            }
         }
         finally 
         {
            Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Same check that also returns an id through the by-reference id argument, read back from
      /// index 1 because K1 is at index 0.
      /// </summary>
      public static Boolean? IDKEYExists(CacheConnection conn, String K1, ref String id)
      {
         Monitor.Enter(conn);
         try 
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature __cms = conn.GetMtdSignature();
            try 
            {
                __cms.SetReturnType(conn, 9);
                __cms.Add(K1, false);
                __cms.Add(id, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", __cms);
                // Read here, before the finally runs Clear on the signature that holds it.
                id = ((CacheStringArgument)__cms.Arguments[1]).Value;
               return ((CacheBooleanReturnValue)__cms.ReturnValue).Value;
            }
            finally 
            {
               __cms.Clear();
               conn.PostProcessing();
            }
         }
         finally 
         {
            Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Opens an instance by IDKEY and returns it cast to this class; the typeof reply type names
      /// Bewilligungsart as the expected proxy type.
      /// </summary>
      public static ZaldeRia.SD.Bewilligungsart IDKEYOpen(CacheConnection conn, String K1)
      {
         Monitor.Enter(conn);
         try 
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature __cms = conn.GetMtdSignature();
            try 
            {
                __cms.SetReturnType(conn, typeof(ZaldeRia.SD.Bewilligungsart));
                __cms.Add(K1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", __cms);
               return (ZaldeRia.SD.Bewilligungsart)((CacheObjReturnValue)__cms.ReturnValue).Value;
            }
            finally 
            {
               __cms.Clear();
               conn.PostProcessing();
            }
         }
         finally 
         {
            Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Adds concurrency as the second argument; the reply is handled as in the single-key form.
      /// </summary>
      public static ZaldeRia.SD.Bewilligungsart IDKEYOpen(CacheConnection conn, String K1, Int64? concurrency)
      {
         Monitor.Enter(conn);
         try 
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature __cms = conn.GetMtdSignature();
            try 
            {
                __cms.SetReturnType(conn, typeof(ZaldeRia.SD.Bewilligungsart));
                __cms.Add(K1, false);
                __cms.Add(concurrency, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", __cms);
               return (ZaldeRia.SD.Bewilligungsart)((CacheObjReturnValue)__cms.ReturnValue).Value;
            }
            finally 
            {
               __cms.Clear();
               conn.PostProcessing();
            }
         }
         finally 
         {
            Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Variant that also returns a status: sc is sent by reference through the Add overload that
      /// takes the connection, and is read back from index 2, after K1 at 0 and concurrency at 1.
      /// </summary>
      public static ZaldeRia.SD.Bewilligungsart IDKEYOpen(CacheConnection conn, String K1, Int64? concurrency, ref CacheStatus sc)
      {
         Monitor.Enter(conn);
         try 
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature __cms = conn.GetMtdSignature();
            try 
            {
                __cms.SetReturnType(conn, typeof(ZaldeRia.SD.Bewilligungsart));
                __cms.Add(K1, false);
                __cms.Add(concurrency, false);
                // The value of sc on entry is sent as well, since by-reference arguments travel in
                // both directions.
                __cms.Add(sc, conn, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", __cms);
                sc = ((CacheStatusArgument)__cms.Arguments[2]).Value;
               return (ZaldeRia.SD.Bewilligungsart)((CacheObjReturnValue)__cms.ReturnValue).Value;
            }
            finally 
            {
               __cms.Clear();
               conn.PostProcessing();
            }
         }
         finally 
         {
            Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// The MandantCodeIdx methods address objects by a two-part integer key, always sent as K1
      /// then K2.
      /// </summary>
      public static CacheStatus MandantCodeIdxDelete(CacheConnection conn, Int64? K1, Int64? K2)
      {
         Monitor.Enter(conn);
         try 
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature __cms = conn.GetMtdSignature();
            try 
            {
                __cms.SetReturnType(conn, 5);
                __cms.Add(K1, false);
                __cms.Add(K2, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MandantCodeIdxDelete", __cms);
               return ((CacheStatusReturnValue)__cms.ReturnValue).Value;
            }
            finally 
            {
               __cms.Clear();
               conn.PostProcessing();
            }
         }
         finally 
         {
            Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Adds concurrency as the third argument after the two key parts.
      /// </summary>
      public static CacheStatus MandantCodeIdxDelete(CacheConnection conn, Int64? K1, Int64? K2, Int64? concurrency)
      {
         Monitor.Enter(conn);
         try 
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature __cms = conn.GetMtdSignature();
            try 
            {
                __cms.SetReturnType(conn, 5);
                __cms.Add(K1, false);
                __cms.Add(K2, false);
                __cms.Add(concurrency, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MandantCodeIdxDelete", __cms);
               return ((CacheStatusReturnValue)__cms.ReturnValue).Value;
            }
            finally 
            {
               __cms.Clear();
               conn.PostProcessing();
            }
         }
         finally 
         {
            Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Existence check on the two-part key, returning the nullable bool reply.
      /// </summary>
      public static Boolean? MandantCodeIdxExists(CacheConnection conn, Int64? K1, Int64? K2)
      {
         Monitor.Enter(conn);
         try 
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature __cms = conn.GetMtdSignature();
            try 
            {
                __cms.SetReturnType(conn, 9);
                __cms.Add(K1, false);
                __cms.Add(K2, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MandantCodeIdxExists", __cms);
               return ((CacheBooleanReturnValue)__cms.ReturnValue).Value;
            }
            finally 
            {
               __cms.Clear();
               conn.PostProcessing();
            }
         }
         finally 
         {
            Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Also returns an id by reference; it is read from index 2 because K1 and K2 take indexes 0
      /// and 1.
      /// </summary>
      public static Boolean? MandantCodeIdxExists(CacheConnection conn, Int64? K1, Int64? K2, ref String id)
      {
         Monitor.Enter(conn);
         try 
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature __cms = conn.GetMtdSignature();
            try 
            {
                __cms.SetReturnType(conn, 9);
                __cms.Add(K1, false);
                __cms.Add(K2, false);
                __cms.Add(id, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MandantCodeIdxExists", __cms);
                id = ((CacheStringArgument)__cms.Arguments[2]).Value;
               return ((CacheBooleanReturnValue)__cms.ReturnValue).Value;
            }
            finally 
            {
               __cms.Clear();
               conn.PostProcessing();
            }
         }
         finally 
         {
            Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Opens an instance through the two-part key and returns it as this proxy type.
      /// </summary>
      public static ZaldeRia.SD.Bewilligungsart MandantCodeIdxOpen(CacheConnection conn, Int64? K1, Int64? K2)
      {
         Monitor.Enter(conn);
         try 
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature __cms = conn.GetMtdSignature();
            try 
            {
                __cms.SetReturnType(conn, typeof(ZaldeRia.SD.Bewilligungsart));
                __cms.Add(K1, false);
                __cms.Add(K2, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MandantCodeIdxOpen", __cms);
               return (ZaldeRia.SD.Bewilligungsart)((CacheObjReturnValue)__cms.ReturnValue).Value;
            }
            finally 
            {
               __cms.Clear();
               conn.PostProcessing();
            }
         }
         finally 
         {
            Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Same open with concurrency appended as the third argument.
      /// </summary>
      public static ZaldeRia.SD.Bewilligungsart MandantCodeIdxOpen(CacheConnection conn, Int64? K1, Int64? K2, Int64? concurrency)
      {
         Monitor.Enter(conn);
         try 
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature __cms = conn.GetMtdSignature();
            try 
            {
                __cms.SetReturnType(conn, typeof(ZaldeRia.SD.Bewilligungsart));
                __cms.Add(K1, false);
                __cms.Add(K2, false);
                __cms.Add(concurrency, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MandantCodeIdxOpen", __cms);
               return (ZaldeRia.SD.Bewilligungsart)((CacheObjReturnValue)__cms.ReturnValue).Value;
            }
            finally 
            {
               __cms.Clear();
               conn.PostProcessing();
            }
         }
         finally 
         {
            Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Status-returning open: sc is the fourth argument, so it is read back from index 3.
      /// </summary>
      public static ZaldeRia.SD.Bewilligungsart MandantCodeIdxOpen(CacheConnection conn, Int64? K1, Int64? K2, Int64? concurrency, ref CacheStatus sc)
      {
         Monitor.Enter(conn);
         try 
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature __cms = conn.GetMtdSignature();
            try 
            {
                __cms.SetReturnType(conn, typeof(ZaldeRia.SD.Bewilligungsart));
                __cms.Add(K1, false);
                __cms.Add(K2, false);
                __cms.Add(concurrency, false);
                __cms.Add(sc, conn, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MandantCodeIdxOpen", __cms);
                sc = ((CacheStatusArgument)__cms.Arguments[3]).Value;
               return (ZaldeRia.SD.Bewilligungsart)((CacheObjReturnValue)__cms.ReturnValue).Value;
            }
            finally 
            {
               __cms.Clear();
               conn.PostProcessing();
            }
         }
         finally 
         {
            Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Display-to-logical conversion for Mandant, string in and string out, done entirely on the
      /// server.
      /// </summary>
      public static String MandantDisplayToLogical(CacheConnection conn, String _argument1)
      {
         Monitor.Enter(conn);
         try 
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature __cms = conn.GetMtdSignature();
            try 
            {
                __cms.SetReturnType(conn, 4);
                __cms.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", __cms);
               return ((CacheStringReturnValue)__cms.ReturnValue).Value;
            }
            finally 
            {
               __cms.Clear();
               conn.PostProcessing();
            }
         }
         finally 
         {
            Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Validates a Mandant candidate string on the server and returns the CacheStatus.
      /// </summary>
      public static CacheStatus MandantIsValid(CacheConnection conn, String _argument1)
      {
         Monitor.Enter(conn);
         try 
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature __cms = conn.GetMtdSignature();
            try 
            {
                __cms.SetReturnType(conn, 5);
                __cms.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", __cms);
               return ((CacheStatusReturnValue)__cms.ReturnValue).Value;
            }
            finally 
            {
               __cms.Clear();
               conn.PostProcessing();
            }
         }
         finally 
         {
            Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Opposite direction to MandantDisplayToLogical, with the same string-to-string form.
      /// </summary>
      public static String MandantLogicalToDisplay(CacheConnection conn, String _argument1)
      {
         Monitor.Enter(conn);
         try 
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature __cms = conn.GetMtdSignature();
            try 
            {
                __cms.SetReturnType(conn, 4);
                __cms.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", __cms);
               return ((CacheStringReturnValue)__cms.ReturnValue).Value;
            }
            finally 
            {
               __cms.Clear();
               conn.PostProcessing();
            }
         }
         finally 
         {
            Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Same form as BezeichnungGetObject, for the Mitarbeiter relationship: an instance call
      /// returning raw bytes.
      /// </summary>
      public virtual Byte[] MitarbeiterGetObject()
      {
         Monitor.Enter(this.Connection);
         try 
         {
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature __cms = this.Connection.GetMtdSignature();
            try 
            {
                __cms.SetReturnType(this.Connection, 3);
               this.RunMethodS("MitarbeiterGetObject", __cms);
               return ((CacheBinaryReturnValue)__cms.ReturnValue).Value;
            }
            finally 
            {
               __cms.Clear();
               this.Connection.PostProcessing();
            }
         }
         finally 
         {
            Monitor.Exit(this.Connection);
         }
      }
      /// <summary>
      /// Force variant; force is the only argument sent.
      /// </summary>
      public virtual Byte[] MitarbeiterGetObject(Int64? force)
      {
         Monitor.Enter(this.Connection);
         try 
         {
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature __cms = this.Connection.GetMtdSignature();
            try 
            {
                __cms.SetReturnType(this.Connection, 3);
                __cms.Add(force, false);
                this.RunMethodS("MitarbeiterGetObject", __cms);
               return ((CacheBinaryReturnValue)__cms.ReturnValue).Value;
            }
            finally 
            {
               __cms.Clear();
               this.Connection.PostProcessing();
            }
         }
         finally 
         {
            Monitor.Exit(this.Connection);
         }
      }
      /// <summary>
      /// Returns the string reply of MitarbeiterGetObjectId for the bound object.
      /// </summary>
      public virtual String MitarbeiterGetObjectId()
      {
         Monitor.Enter(this.Connection);
         try 
         {
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature __cms = this.Connection.GetMtdSignature();
            try 
            {
                __cms.SetReturnType(this.Connection, 4);
               this.RunMethodS("MitarbeiterGetObjectId", __cms);
               return ((CacheStringReturnValue)__cms.ReturnValue).Value;
            }
            finally 
            {
               __cms.Clear();
               this.Connection.PostProcessing();
            }
         }
         finally 
         {
            Monitor.Exit(this.Connection);
         }
      }
      /// <summary>
      /// Force variant of the Mitarbeiter id lookup.
      /// </summary>
      public virtual String MitarbeiterGetObjectId(Int64? force)
      {
         Monitor.Enter(this.Connection);
         try 
         {
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature __cms = this.Connection.GetMtdSignature();
            try 
            {
                __cms.SetReturnType(this.Connection, 4);
                __cms.Add(force, false);
                this.RunMethodS("MitarbeiterGetObjectId", __cms);
               return ((CacheStringReturnValue)__cms.ReturnValue).Value;
            }
            finally 
            {
               __cms.Clear();
               this.Connection.PostProcessing();
            }
         }
         finally 
         {
            Monitor.Exit(this.Connection);
         }
      }
      /// <summary>
      /// Unlike the other IsValid wrappers, the parameter is named value; it is still a plain
      /// string sent as input.
      /// </summary>
      public static CacheStatus MitarbeiterIsValid(CacheConnection conn, String value)
      {
         Monitor.Enter(conn);
         try 
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature __cms = conn.GetMtdSignature();
            try 
            {
                __cms.SetReturnType(conn, 5);
                __cms.Add(value, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterIsValid", __cms);
               return ((CacheStatusReturnValue)__cms.ReturnValue).Value;
            }
            finally 
            {
               __cms.Clear();
               conn.PostProcessing();
            }
         }
         finally 
         {
            Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Writes one value selected by MandOid and Lang. Arguments go out as MandOid, Lang, Value,
      /// matching GetBezeichnung's key order, and nothing is read back.
      /// </summary>
      public virtual void SetBezeichnung(String MandOid, String Lang, String Value)
      {
         Monitor.Enter(this.Connection);
         try 
         {
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature __cms = this.Connection.GetMtdSignature();
            try 
            {
                __cms.SetReturnType(this.Connection, -1);
                __cms.Add(MandOid, false);
                __cms.Add(Lang, false);
                __cms.Add(Value, false);
                this.RunMethodS("SetBezeichnung", __cms);
            }
            finally 
            {
               __cms.Clear();
               this.Connection.PostProcessing();
            }
         }
         finally 
         {
            Monitor.Exit(this.Connection);
         }
      }
      /// <summary>
      /// Only builds a CacheCommand for the Extent query and returns it without running it; no lock
      /// is taken and nothing is sent, so running the command is left to the caller.
      /// </summary>
      public static CacheCommand Extent(CacheConnection conn)
      {
         // The cast requires conn to be a CacheADOConnection at run time. The call text uses the
         // package name with the dot replaced by an underscore, followed by the class and query
         // names joined with an underscore.
         CacheCommand cmd = new CacheCommand("{ call ZaldeRia_SD.Bewilligungsart_Extent}", (CacheADOConnection)conn);
         return cmd;
      }
      /// <summary>
      /// Opens by binary id through OpenProxyObj, passing concurrency and returning the status
      /// through the out parameter. No signature object is used, so the finally only calls
      /// PostProcessing and then releases the lock.
      /// </summary>
      public static ZaldeRia.SD.Bewilligungsart Open(CacheConnection conn, Byte[] id, int concurrency, out CacheStatus status)
      {
         Monitor.Enter(conn);
         try 
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (ZaldeRia.SD.Bewilligungsart)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ZaldeRia.SD.Bewilligungsart), out status);
         }
         finally 
         {
            // PostProcessing runs before Monitor.Exit, so any follow-up work on the connection
            // finishes while the lock is still held.
            conn.PostProcessing();
            Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Binary-id open without concurrency; the status still comes back through out.
      /// </summary>
      public static ZaldeRia.SD.Bewilligungsart Open(CacheConnection conn, Byte[] id, out CacheStatus status)
      {
         Monitor.Enter(conn);
         try 
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (ZaldeRia.SD.Bewilligungsart)conn.OpenProxyObj(ServerClassName, id, typeof(ZaldeRia.SD.Bewilligungsart), out status);
         }
         finally 
         {
            conn.PostProcessing();
            Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Shortest form: no concurrency and no status out parameter.
      /// </summary>
      public static ZaldeRia.SD.Bewilligungsart Open(CacheConnection conn, Byte[] id)
      {
         Monitor.Enter(conn);
         try 
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (ZaldeRia.SD.Bewilligungsart)conn.OpenProxyObj(ServerClassName, id, typeof(ZaldeRia.SD.Bewilligungsart));
         }
         finally 
         {
            conn.PostProcessing();
            Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Adds a timeout after concurrency; it is passed on to OpenProxyObj unchanged.
      /// </summary>
      public static ZaldeRia.SD.Bewilligungsart Open(CacheConnection conn, Byte[] id, int concurrency, int timeout, out CacheStatus status)
      {
         Monitor.Enter(conn);
         try 
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (ZaldeRia.SD.Bewilligungsart)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ZaldeRia.SD.Bewilligungsart), out status);
         }
         finally 
         {
            conn.PostProcessing();
            Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Mirrors the four Open overloads but takes the id as a string; the library method name is
      /// the same, and C# picks the string overloads from the argument type.
      /// </summary>
      public static ZaldeRia.SD.Bewilligungsart OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status)
      {
         Monitor.Enter(conn);
         try 
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (ZaldeRia.SD.Bewilligungsart)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ZaldeRia.SD.Bewilligungsart), out status);
         }
         finally 
         {
            conn.PostProcessing();
            Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// String-id open without concurrency, returning the status through out.
      /// </summary>
      public static ZaldeRia.SD.Bewilligungsart OpenId(CacheConnection conn, String id, out CacheStatus status)
      {
         Monitor.Enter(conn);
         try 
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (ZaldeRia.SD.Bewilligungsart)conn.OpenProxyObj(ServerClassName, id, typeof(ZaldeRia.SD.Bewilligungsart), out status);
         }
         finally 
         {
            conn.PostProcessing();
            Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// String-id open with neither concurrency nor status.
      /// </summary>
      public static ZaldeRia.SD.Bewilligungsart OpenId(CacheConnection conn, String id)
      {
         Monitor.Enter(conn);
         try 
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (ZaldeRia.SD.Bewilligungsart)conn.OpenProxyObj(ServerClassName, id, typeof(ZaldeRia.SD.Bewilligungsart));
         }
         finally 
         {
            conn.PostProcessing();
            Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// String-id open with concurrency and timeout, in the same order as the binary form.
      /// </summary>
      public static ZaldeRia.SD.Bewilligungsart OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status)
      {
         Monitor.Enter(conn);
         try 
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (ZaldeRia.SD.Bewilligungsart)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ZaldeRia.SD.Bewilligungsart), out status);
         }
         finally 
         {
            conn.PostProcessing();
            Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Delegates to the inherited ExistsIdInternal with this class name; no lock is taken here,
      /// so any serialisation is up to that helper.
      /// </summary>
      public static Boolean? ExistsId(CacheConnection conn, String id)
      {
          return ExistsIdInternal(conn, ServerClassName, id);
      }
      /// <summary>
      /// Delete by string id through the inherited helper, returning its CacheStatus.
      /// </summary>
      public static CacheStatus DeleteId(CacheConnection conn, String id)
      {
          return DeleteIdInternal(conn, ServerClassName, id);
      }
      /// <summary>
      /// Passes only the class name to the inherited KillExtentInternal and returns its status.
      /// </summary>
      public static CacheStatus KillExtent(CacheConnection conn)
      {
          return KillExtentInternal(conn, ServerClassName);
      }
      /// <summary>
      /// Appends the server class name to the list the caller supplies; List.Add does not check for
      /// duplicates, so calling it twice adds the name twice.
      /// </summary>
      public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<String> list)
      {
          list.Add(ServerClassName);
      }
      /// <summary>
      /// Override that forwards to the static method above, so code holding a base-typed reference
      /// reaches this class's list entry.
      /// </summary>
      public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<String> list)
      {
          AddToRuntimeMetaInfoClassList(list);
      }
      /// <summary>
      /// Fetches the server's runtime class definition for ServerClassName and passes it the class
      /// checksum, the property table, the method and query tables and the full property list.
      /// </summary>
      public static void ValidateRuntimeMetaInfo(CacheConnection conn)
      {
         InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef grcd = conn.GetGenRuntimeClassDef(ServerClassName);
         // GetAllPropertiesInfoColn is evaluated as the last argument, which builds the cached
         // copy on its first use.
         if (grcd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
         {
         }
      }
      /// <summary>
      /// Instance entry point for the static validation, reached through the override.
      /// </summary>
      public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
      {
          ValidateRuntimeMetaInfo(conn);
      }
      /// <summary>
      /// Returns the cached list if one exists; otherwise it copies PropertyInfoColn into a new
      /// list, stores that list and returns it. The copy is made once, so anything added to
      /// PropertyInfoColn later would not appear in it; only the static constructor adds entries,
      /// and it runs first.
      /// </summary>
      protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
      {
          if (AllPropertiesInfoColn != null)
          {
              return AllPropertiesInfoColn;               
          }
        
          AllPropertiesInfoColn =
           new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
          return AllPropertiesInfoColn;
      }
      /// <summary>
      /// Gives base-class code the server class name through an instance.
      /// </summary>
      public override String ClassServerName()
      {
          return ServerClassName;
      }
      public override bool IsClassGeneratedImpl()
      {
        return true;
      }
   }
}
