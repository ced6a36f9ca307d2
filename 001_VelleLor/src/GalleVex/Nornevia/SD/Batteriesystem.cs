/*
 * Client-side proxy for the server class named in ServerClassName: each property and method packs
 * its arguments into a CacheMethodSignature taken from a CacheConnection, runs the server member
 * of the same name, and unpacks the typed reply. Instance members work on the connection this
 * object was bound to through Init and call GetPropertyS, SetPropertyS or RunMethodS, while static
 * members take a connection argument and call CacheObject.RunClassMethodS against the class name.
 * Every call keeps one order: lock the connection, set GeneratedAssembly, fetch the signature, set
 * the return type code, add arguments in the server's parameter order, run, read results, then
 * clear the signature and call PostProcessing in a finally block. The static constructor registers
 * the type and fills the checksum tables that ValidateRuntimeMetaInfo hands to the server's
 * runtime class definition.
 */
#pragma warning disable 1591, 0675, 0108

using System;
using System.Reflection;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;


namespace GalleVex.Nornevia.SD
{
   /// <summary>
   /// RegisterServerName ties this .NET type to the server class name, and the static constructor
   /// registers the same name again through AddClientTypeDescr. Both use the ServerClassName
   /// constant, so they cannot drift apart.
   /// </summary>
   [RegisterServerName(ServerClassName)]
   public class Batteriesystem: CachePersistent
   {
      /// <summary>
      /// Used as the class name in every RunClassMethodS, OpenProxyObj and CachePersistent helper
      /// call, and in the type registration. Changing it retargets all static calls at once. The
      /// literal in Extent is written separately and would not follow a change here.
      /// </summary>
      public const string ServerClassName = "GalleVex.Nornevia.SD.Batteriesystem";
      /// <summary>
      /// Passed to GenRuntimeClassDef.Validate together with the three tables below. No code in
      /// this class derives or changes it.
      /// </summary>
      public const long ClassCheckSum = 20841;

      /// <summary>
      /// Maps server method names to checksums. The static constructor adds 36 entries, which
      /// matches the initial capacity. Several names share a value, for example %IsA and
      /// GetMandantnr, so a value on its own does not identify a method.
      /// </summary>
      private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(36);

      /// <summary>
      /// Holds the single query entry, Extent, which matches the Extent method that builds a
      /// CacheCommand further down.
      /// </summary>
      private static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string, int>(1);

      /// <summary>
      /// Holds the four property descriptors. The static constructor fills it with the same names
      /// and numbers as the PropertyInfo attributes on Artikel, Bezeichnung, Mandant and Nummer.
      /// When a property changes, the attribute and this list must be changed together.
      /// </summary>
      private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(4);


      /// <summary>
      /// C# runs this once, before the first instance is created or any static member is used.
      /// Registration and table filling are therefore complete before any proxy call or validation.
      /// Dictionary.Add throws ArgumentException on a repeated key, so each method name may be
      /// listed only once.
      /// </summary>
      static Batteriesystem()
      {
         // Registers this type under the server class name with the connection layer. Objects that
         // OpenProxyObj and the typed return values hand back are cast to Batteriesystem below.
         CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Batteriesystem));  

         // Property descriptors in alphabetical order. GetAllPropertiesInfoColn copies this list
         // once, so every entry must be added here, inside the static constructor.
         PropertyInfoColn.Add(new PropertyInfo("Artikel", 0, 5, 30660));
         PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 0, 2, 54996));
         PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518));
         PropertyInfoColn.Add(new PropertyInfo("Nummer", 1, 0, 30524));

         // Names that start with % belong to server methods reached through the Sys-prefixed
         // wrappers below, for example %ComposeOid through SysComposeOid. Every other name is the
         // same string passed to RunMethodS or RunClassMethodS.
         CheckSumMethodDict.Add("%ComposeOid", 25785);
         CheckSumMethodDict.Add("%DeleteExtent", 56782);
         CheckSumMethodDict.Add("%IsA", 40977);
         CheckSumMethodDict.Add("%SaveIndices", 30436);
         CheckSumMethodDict.Add("ArtikelGetObject", 44394);
         CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
         CheckSumMethodDict.Add("ArtikelIsValid", 30030);
         CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
         CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
         CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
         CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
         CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
         CheckSumMethodDict.Add("GetBezeichnung", 44251);
         CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
         CheckSumMethodDict.Add("GetIdByNummer", 27623);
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
         CheckSumMethodDict.Add("IDKEYOpen", 5991);
         CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
         CheckSumMethodDict.Add("MandantIdxExists", 10116);
         CheckSumMethodDict.Add("MandantIsValid", 4756);
         CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
         CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
         CheckSumMethodDict.Add("NummerIsValid", 4756);
         CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
         CheckSumMethodDict.Add("SetBezeichnung", 4889);

         // The query name matches the Extent method that returns a CacheCommand.
         CheckSumQueryDict.Add("Extent", 34543);
      }


      /// <summary>
      /// Calls no Init, so the object starts without a connection. Each instance member calls
      /// AssertIsConnected before it sends anything.
      /// </summary>
      public Batteriesystem(): base()
      {
      }

      /// <summary>
      /// Binds the object to conn through Init, passing the server class name and args unchanged. A
      /// call such as new Batteriesystem(conn) picks the single-argument constructor below, because
      /// C# prefers a normal-form match to an expanded params match.
      /// </summary>
      public Batteriesystem(CacheConnection conn, params object[] args): base()
      {
         Init(conn, ServerClassName, args);
      }

      /// <summary>
      /// Binds the object to conn through Init with only the server class name.
      /// </summary>
      public Batteriesystem(CacheConnection conn): base()
      {
         Init(conn, ServerClassName);
      }

      /// <summary>
      /// Relationship property whose getter and setter each make one round trip to the server.
      /// Reading it twice sends two requests rather than reusing a cached value.
      /// </summary>
      [PropertyInfo("Artikel", 0, 5, 30660)]
      public virtual CacheRelationshipObject Artikel
      {
         get
         {
            // Locking the connection serialises this call against every other member here that
            // locks the same connection. Signature setup, the server call and cleanup therefore
            // run without interleaving from another thread.
            lock(Connection)
            {
               AssertIsConnected();

               // Set on every call inside the lock, so the connection sees this assembly for the
               // duration of this request.
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

               // The signature carries the return type, the arguments and the reply for one call.
               // It is cleared in the finally block so the next call on this connection starts
               // empty.
               CacheMethodSignature sig = Connection.GetMtdSignature();

               try
               {
  
                  // Object-valued results are declared by passing a .NET type rather than a
                  // numeric code, so the reply can be cast to CacheRelationshipObject below.
                  sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                  GetPropertyS("Artikel", sig);
                  // Two casts run in turn: ReturnValue to CacheObjReturnValue, then its Value to
                  // the property type. If the reply has another shape, an InvalidCastException is
                  // thrown, and the finally block still clears the signature.
                  return (CacheRelationshipObject) (((CacheObjReturnValue)(sig.ReturnValue)).Value); 
               }
               finally
               {
                  // Runs on success and on exceptions alike. A failed server call therefore still
                  // leaves the connection's signature cleared and post-processing done.
                  sig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
         set
         {
            lock(Connection)
            {
               AssertIsConnected();

               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

               CacheMethodSignature sig = Connection.GetMtdSignature();

               try
               {
                  // Object values are added with the connection, and false marks the argument as
                  // not by-reference, so nothing is read back after SetPropertyS.
                  sig.Add(value, Connection, null, false); 
                  SetPropertyS("Artikel", sig);
               }
               finally
               {
                  sig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
      }

      /// <summary>
      /// String-array property. Like Artikel, it is fetched from the server on every get and sent
      /// on every set.
      /// </summary>
      [PropertyInfo("Bezeichnung", 0, 2, 54996)]
      public virtual CacheArrayOfStrings Bezeichnung
      {
         get
         {
            lock(Connection)
            {
               AssertIsConnected();

               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

               CacheMethodSignature sig = Connection.GetMtdSignature();

               try
               {
  
                  // Uses the two-code overload of SetReturnType. The second code, 4, is the code
                  // that every string-returning method in this class uses. The reply is then cast
                  // to CacheArrayOfStrings.
                  sig.SetReturnType(Connection, 2, 4);
                  GetPropertyS("Bezeichnung", sig);
                  return (CacheArrayOfStrings) (((CacheObjReturnValue)(sig.ReturnValue)).Value); 
               }
               finally
               {
                  sig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
         set
         {
            lock(Connection)
            {
               AssertIsConnected();

               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

               CacheMethodSignature sig = Connection.GetMtdSignature();

               try
               {
                  sig.Add(value, Connection, null, false); 
                  SetPropertyS("Bezeichnung", sig);
               }
               finally
               {
                  sig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
      }

      /// <summary>
      /// Plain string property, read and written through the server on each access.
      /// </summary>
      [PropertyInfo("Mandant", 4, 0, 1518)]
      public virtual string Mandant
      {
         get
         {
            lock(Connection)
            {
               AssertIsConnected();

               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

               CacheMethodSignature sig = Connection.GetMtdSignature();

               try
               {
  
                  // Code 4 appears wherever the reply is read as CacheStringReturnValue.
                  sig.SetReturnType(Connection, 4);
                  GetPropertyS("Mandant", sig);
                  return ((CacheStringReturnValue)(sig.ReturnValue)).Value; 
               }
               finally
               {
                  sig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
         set
         {
            lock(Connection)
            {
               AssertIsConnected();

               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

               CacheMethodSignature sig = Connection.GetMtdSignature();

               try
               {
                  // Scalars go through the object overload of Add without the connection argument,
                  // unlike the object-valued setters above.
                  sig.Add((object)value, false); 
                  SetPropertyS("Mandant", sig);
               }
               finally
               {
                  sig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
      }

      /// <summary>
      /// Nullable integer property. NullableConverter lets System.ComponentModel consumers, such as
      /// property grids, convert the long? value.
      /// </summary>
      [PropertyInfo("Nummer", 1, 0, 30524)]
      [System.ComponentModel.TypeConverter(typeof(NullableConverter))]
      public virtual long? Nummer
      {
         get
         {
            lock(Connection)
            {
               AssertIsConnected();

               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

               CacheMethodSignature sig = Connection.GetMtdSignature();

               try
               {
  
                  // Code 1 appears wherever the reply is read as CacheIntReturnValue, here
                  // assigned to a long? result.
                  sig.SetReturnType(Connection, 1);
                  GetPropertyS("Nummer", sig);
                  return ((CacheIntReturnValue)(sig.ReturnValue)).Value; 
               }
               finally
               {
                  sig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
         set
         {
            lock(Connection)
            {
               AssertIsConnected();

               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

               CacheMethodSignature sig = Connection.GetMtdSignature();

               try
               {
                  // The long? value is boxed to object before Add, so a null Nummer is sent as a
                  // null reference.
                  sig.Add((object)value, false); 
                  SetPropertyS("Nummer", sig);
               }
               finally
               {
                  sig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
      }

      /// <summary>
      /// Runs the server's %ComposeOid with id. Return code -1 is the one also used by
      /// SetBezeichnung, which reads nothing back, and this method likewise returns nothing to the
      /// caller.
      /// </summary>
      public static void SysComposeOid(CacheConnection conn, string id)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
               sig.SetReturnType(conn, -1);
               sig.Add((object)id, false);

               CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
   
            }
            finally
            {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Runs %DeleteExtent with three arguments and returns the server's status. Arguments are
      /// indexed from zero in the order they are added: concurrency is 0, deletecount is 1 and
      /// instancecount is 2. Those indices are read back after the call.
      /// </summary>
      public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
               // Code 5 appears wherever the reply is read as CacheStatusReturnValue.
               sig.SetReturnType(conn, 5);
               sig.Add(concurrency, false);
               // True marks deletecount as by-reference, so the server's updated value can be read
               // from sig.Arguments[1] after the call.
               sig.Add(deletecount, true);
               sig.Add(instancecount, true);

               CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
               // Copies the server's values back into the caller's ref strings before returning.
               // If the call throws, these lines are skipped and the caller's strings keep their
               // old values.
               deletecount = ((CacheStringArgument)(sig.Arguments[1])).Value;
               instancecount = ((CacheStringArgument)(sig.Arguments[2])).Value;
               return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
   
            }
            finally
            {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Same as the overload above plus pInitializeExtent. It is added last, at index 3, so the
      /// by-reference indices 1 and 2 read back below are unchanged.
      /// </summary>
      public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
               sig.SetReturnType(conn, 5);
               sig.Add(concurrency, false);
               sig.Add(deletecount, true);
               sig.Add(instancecount, true);
               sig.Add(pInitializeExtent, false);

               CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
               deletecount = ((CacheStringArgument)(sig.Arguments[1])).Value;
               instancecount = ((CacheStringArgument)(sig.Arguments[2])).Value;
               return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
   
            }
            finally
            {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Asks the server's %IsA about isclass and returns the integer reply as long?.
      /// </summary>
      public static long? SysIsA(CacheConnection conn, string isclass)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
               sig.SetReturnType(conn, 1);
               sig.Add((object)isclass, false);

               CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
               return ((CacheIntReturnValue)(sig.ReturnValue)).Value;
   
            }
            finally
            {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Runs %SaveIndices with no arguments and returns its status.
      /// </summary>
      public static CacheStatus SysSaveIndices(CacheConnection conn)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
               sig.SetReturnType(conn, 5);

               CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);

               return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
   
            }
            finally
            {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// The %SaveIndices overloads differ only in how many trailing arguments they add, always in
      /// the order pStartId, pEndId, lockExtent. Arguments carry no names, so position alone
      /// decides which server parameter receives each value.
      /// </summary>
      public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
               sig.SetReturnType(conn, 5);
               sig.Add((object)pStartId, false);

               CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);

               return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
   
            }
            finally
            {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Adds pStartId then pEndId. Swapping the two Add lines would swap the server's range
      /// bounds.
      /// </summary>
      public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
               sig.SetReturnType(conn, 5);
               sig.Add((object)pStartId, false);
               sig.Add((object)pEndId, false);

               CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);

               return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
   
            }
            finally
            {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// The fullest %SaveIndices form. The nullable lockExtent is added without an object cast,
      /// unlike the two strings before it.
      /// </summary>
      public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
               sig.SetReturnType(conn, 5);
               sig.Add((object)pStartId, false);
               sig.Add((object)pEndId, false);
               sig.Add(lockExtent, false);

               CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);

               return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
   
            }
            finally
            {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Instance call on the bound object. Code 3 appears wherever the reply is read as
      /// CacheBinaryReturnValue, and the result comes back as byte[].
      /// </summary>
      public virtual byte[] ArtikelGetObject()
      {
         lock(Connection)
         {
            AssertIsConnected();

            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = Connection.GetMtdSignature();

            try
            {
               sig.SetReturnType(Connection, 3);
               RunMethodS("ArtikelGetObject", sig);
               return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
            }
            finally
            {
               sig.Clear();
               Connection.PostProcessing();
            }
         }
      }
 
      /// <summary>
      /// Same as the overload above, with force sent as the only argument.
      /// </summary>
      public virtual byte[] ArtikelGetObject(long? force)
      {
         lock(Connection)
         {
            AssertIsConnected();

            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = Connection.GetMtdSignature();

            try
            {
               sig.SetReturnType(Connection, 3);
               sig.Add((object)force, false);
               RunMethodS("ArtikelGetObject", sig);
               return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
            }
            finally
            {
               sig.Clear();
               Connection.PostProcessing();
            }
         }
      }
 
      /// <summary>
      /// Instance call returning the server's string reply through code 4.
      /// </summary>
      public virtual String ArtikelGetObjectId()
      {
         lock(Connection)
         {
            AssertIsConnected();

            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = Connection.GetMtdSignature();

            try
            {
               sig.SetReturnType(Connection, 4);
               RunMethodS("ArtikelGetObjectId", sig);
               return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
            }
            finally
            {
               sig.Clear();
               Connection.PostProcessing();
            }
         }
      }
 
      /// <summary>
      /// Same as the overload above, with force sent as the only argument.
      /// </summary>
      public virtual String ArtikelGetObjectId(long? force)
      {
         lock(Connection)
         {
            AssertIsConnected();

            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = Connection.GetMtdSignature();

            try
            {
               sig.SetReturnType(Connection, 4);
               sig.Add((object)force, false);
               RunMethodS("ArtikelGetObjectId", sig);
               return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
            }
            finally
            {
               sig.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Static, so no bound object is needed. It sends value to the server's ArtikelIsValid and
      /// returns the CacheStatus reply.
      /// </summary>
      public static CacheStatus ArtikelIsValid(CacheConnection conn, string value)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
               sig.SetReturnType(conn, 5);
               sig.Add((object)value, false);

               CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", sig);
               return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
   
            }
            finally
            {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Static conversion call. It sends one string and returns the server's string reply.
      /// </summary>
      public static String BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
               sig.SetReturnType(conn, 4);
               sig.Add((object)_argument1, false);

               CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", sig);
               return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
   
            }
            finally
            {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Instance call returning byte[] through code 3, the same shape as ArtikelGetObject.
      /// </summary>
      public virtual byte[] BezeichnungGetObject()
      {
         lock(Connection)
         {
            AssertIsConnected();

            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = Connection.GetMtdSignature();

            try
            {
               sig.SetReturnType(Connection, 3);
               RunMethodS("BezeichnungGetObject", sig);
               return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
            }
            finally
            {
               sig.Clear();
               Connection.PostProcessing();
            }
         }
      }
 
      /// <summary>
      /// Adds force as the single argument before running BezeichnungGetObject.
      /// </summary>
      public virtual byte[] BezeichnungGetObject(long? force)
      {
         lock(Connection)
         {
            AssertIsConnected();

            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = Connection.GetMtdSignature();

            try
            {
               sig.SetReturnType(Connection, 3);
               sig.Add((object)force, false);
               RunMethodS("BezeichnungGetObject", sig);
               return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
            }
            finally
            {
               sig.Clear();
               Connection.PostProcessing();
            }
         }
      }
 
      /// <summary>
      /// Instance call returning a string through code 4.
      /// </summary>
      public virtual String BezeichnungGetObjectId()
      {
         lock(Connection)
         {
            AssertIsConnected();

            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = Connection.GetMtdSignature();

            try
            {
               sig.SetReturnType(Connection, 4);
               RunMethodS("BezeichnungGetObjectId", sig);
               return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
            }
            finally
            {
               sig.Clear();
               Connection.PostProcessing();
            }
         }
      }
 
      /// <summary>
      /// Adds force as the single argument before running BezeichnungGetObjectId.
      /// </summary>
      public virtual String BezeichnungGetObjectId(long? force)
      {
         lock(Connection)
         {
            AssertIsConnected();

            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = Connection.GetMtdSignature();

            try
            {
               sig.SetReturnType(Connection, 4);
               sig.Add((object)force, false);
               RunMethodS("BezeichnungGetObjectId", sig);
               return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
            }
            finally
            {
               sig.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Static call returning the server's CacheStatus for one string argument.
      /// </summary>
      public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
               sig.SetReturnType(conn, 5);
               sig.Add((object)_argument1, false);

               CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", sig);
               return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
   
            }
            finally
            {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Static conversion call, the string-to-string counterpart of BezeichnungDisplayToLogical.
      /// </summary>
      public static String BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
               sig.SetReturnType(conn, 4);
               sig.Add((object)_argument1, false);

               CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", sig);
               return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
   
            }
            finally
            {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Instance call on the bound object that sends MandOid then Lang in that order and returns
      /// the string reply.
      /// </summary>
      public virtual string GetBezeichnung(string MandOid, string Lang)
      {
         lock(Connection)
         {
            AssertIsConnected();

            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = Connection.GetMtdSignature();

            try
            {
               // Code 4 declares a string reply, read back as CacheStringReturnValue below.
               sig.SetReturnType(Connection, 4);
               sig.Add((object)MandOid, false);
               sig.Add((object)Lang, false);
               RunMethodS("GetBezeichnung", sig);
               return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
            }
            finally
            {
               sig.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Static, so the object id comes in explicitly as myID, added first, ahead of MandOid and
      /// Lang.
      /// </summary>
      public static String GetBezeichnungClass(CacheConnection conn, string myID, string MandOid, string Lang)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
               sig.SetReturnType(conn, 4);
               sig.Add((object)myID, false);
               sig.Add((object)MandOid, false);
               sig.Add((object)Lang, false);

               CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", sig);
               return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
   
            }
            finally
            {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Sends MandantOid then Nr and returns the server's string reply. Nr is added without an
      /// object cast.
      /// </summary>
      public static String GetIdByNummer(CacheConnection conn, string MandantOid, long? Nr)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
               sig.SetReturnType(conn, 4);
               sig.Add((object)MandantOid, false);
               sig.Add(Nr, false);

               CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByNummer", sig);
               return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
   
            }
            finally
            {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Each of the eight GetMand methods that follow has this shape: one MandantOid argument, a
      /// RunClassMethodS call under its own name, and a string reply read through code 4. They
      /// differ only in the server method name.
      /// </summary>
      public static String GetMandEMail(CacheConnection conn, string MandantOid)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
               sig.SetReturnType(conn, 4);
               sig.Add((object)MandantOid, false);

               CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", sig);
               return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
   
            }
            finally
            {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Same shape as GetMandEMail, calling the server's GetMandKurzname.
      /// </summary>
      public static String GetMandKurzname(CacheConnection conn, string MandantOid)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
               sig.SetReturnType(conn, 4);
               sig.Add((object)MandantOid, false);

               CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", sig);
               return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
   
            }
            finally
            {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Same shape as GetMandEMail, calling the server's GetMandName.
      /// </summary>
      public static String GetMandName(CacheConnection conn, string MandantOid)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
               sig.SetReturnType(conn, 4);
               sig.Add((object)MandantOid, false);

               CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", sig);
               return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
   
            }
            finally
            {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Same shape as GetMandEMail, calling the server's GetMandOrt.
      /// </summary>
      public static String GetMandOrt(CacheConnection conn, string MandantOid)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
               sig.SetReturnType(conn, 4);
               sig.Add((object)MandantOid, false);

               CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", sig);
               return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
   
            }
            finally
            {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Same shape as GetMandEMail, calling the server's GetMandPlz.
      /// </summary>
      public static String GetMandPlz(CacheConnection conn, string MandantOid)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
               sig.SetReturnType(conn, 4);
               sig.Add((object)MandantOid, false);

               CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", sig);
               return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
   
            }
            finally
            {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Same shape as GetMandEMail, calling the server's GetMandStrasse.
      /// </summary>
      public static String GetMandStrasse(CacheConnection conn, string MandantOid)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
               sig.SetReturnType(conn, 4);
               sig.Add((object)MandantOid, false);

               CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", sig);
               return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
   
            }
            finally
            {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Same shape as GetMandEMail, calling the server's GetMandTelefon.
      /// </summary>
      public static String GetMandTelefon(CacheConnection conn, string MandantOid)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
               sig.SetReturnType(conn, 4);
               sig.Add((object)MandantOid, false);

               CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", sig);
               return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
   
            }
            finally
            {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Same shape as GetMandEMail, calling the server's GetMandTelefon2.
      /// </summary>
      public static String GetMandTelefon2(CacheConnection conn, string MandantOid)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
               sig.SetReturnType(conn, 4);
               sig.Add((object)MandantOid, false);

               CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", sig);
               return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
   
            }
            finally
            {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Returns a DBCore.Mandant proxy rather than a scalar. The return type is declared as a .NET
      /// type, and the object reply is cast to it.
      /// </summary>
      public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
               sig.SetReturnType(conn, typeof(DBCore.Mandant));
               sig.Add((object)MandantOid, false);

               CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", sig);
               return (DBCore.Mandant) (((CacheObjReturnValue)(sig.ReturnValue)).Value); 
   
            }
            finally
            {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Returns the server's integer reply for MandantOid as long?, read through code 1.
      /// </summary>
      public static long? GetMandantnr(CacheConnection conn, string MandantOid)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
               sig.SetReturnType(conn, 1);
               sig.Add((object)MandantOid, false);

               CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", sig);
               return ((CacheIntReturnValue)(sig.ReturnValue)).Value;
   
            }
            finally
            {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Static delete by key K1, returning the server's status.
      /// </summary>
      public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
               sig.SetReturnType(conn, 5);
               sig.Add((object)K1, false);

               CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
               return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
   
            }
            finally
            {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Same as the overload above, with concurrency added after K1.
      /// </summary>
      public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
               sig.SetReturnType(conn, 5);
               sig.Add((object)K1, false);
               sig.Add(concurrency, false);

               CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
               return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
   
            }
            finally
            {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Code 9 appears wherever the reply is read as CacheBooleanReturnValue, and the result is
      /// returned as bool?.
      /// </summary>
      public static bool? IDKEYExists(CacheConnection conn, string K1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
               sig.SetReturnType(conn, 9);
               sig.Add((object)K1, false);

               CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
               return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
   
            }
            finally
            {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// The by-reference id is added second, at index 1, so the server's value is copied back from
      /// sig.Arguments[1] before the boolean is returned.
      /// </summary>
      public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
               sig.SetReturnType(conn, 9);
               sig.Add((object)K1, false);
               sig.Add(id, true);

               CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
               id = ((CacheStringArgument)(sig.Arguments[1])).Value;
               return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
   
            }
            finally
            {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Opens an instance by key K1. The object reply is cast to Batteriesystem, the type
      /// registered in the static constructor.
      /// </summary>
      public static Batteriesystem IDKEYOpen(CacheConnection conn, string K1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
               sig.SetReturnType(conn, typeof(Batteriesystem));
               sig.Add((object)K1, false);

               CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
               return (Batteriesystem) (((CacheObjReturnValue)(sig.ReturnValue)).Value); 
   
            }
            finally
            {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Same as the overload above, with concurrency sent after K1.
      /// </summary>
      public static Batteriesystem IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
               sig.SetReturnType(conn, typeof(Batteriesystem));
               sig.Add((object)K1, false);
               sig.Add(concurrency, false);

               CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
               return (Batteriesystem) (((CacheObjReturnValue)(sig.ReturnValue)).Value); 
   
            }
            finally
            {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// The status sc is added with the connection and marked by-reference at index 2, after K1 at
      /// 0 and concurrency at 1. It is copied back before the object is returned.
      /// </summary>
      public static Batteriesystem IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
               sig.SetReturnType(conn, typeof(Batteriesystem));
               sig.Add((object)K1, false);
               sig.Add(concurrency, false);
               sig.Add(sc, conn, true);

               CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
               sc = ((CacheStatusArgument)(sig.Arguments[2])).Value;
               return (Batteriesystem) (((CacheObjReturnValue)(sig.ReturnValue)).Value); 
   
            }
            finally
            {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Static string-to-string conversion call for Mandant.
      /// </summary>
      public static String MandantDisplayToLogical(CacheConnection conn, string _argument1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
               sig.SetReturnType(conn, 4);
               sig.Add((object)_argument1, false);

               CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", sig);
               return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
   
            }
            finally
            {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Boolean existence check by K1, read through code 9.
      /// </summary>
      public static bool? MandantIdxExists(CacheConnection conn, string K1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
               sig.SetReturnType(conn, 9);
               sig.Add((object)K1, false);

               CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
               return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
   
            }
            finally
            {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Like the overload above, but also copies the server's value for the by-reference id at
      /// index 1 back to the caller.
      /// </summary>
      public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
               sig.SetReturnType(conn, 9);
               sig.Add((object)K1, false);
               sig.Add(id, true);

               CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
               id = ((CacheStringArgument)(sig.Arguments[1])).Value;
               return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
   
            }
            finally
            {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Static call returning the server's CacheStatus for one string.
      /// </summary>
      public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
               sig.SetReturnType(conn, 5);
               sig.Add((object)_argument1, false);

               CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", sig);
               return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
   
            }
            finally
            {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Static string-to-string conversion call, the counterpart of MandantDisplayToLogical.
      /// </summary>
      public static String MandantLogicalToDisplay(CacheConnection conn, string _argument1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
               sig.SetReturnType(conn, 4);
               sig.Add((object)_argument1, false);

               CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", sig);
               return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
   
            }
            finally
            {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Sends a string and reads an integer reply through code 1, returned as long?.
      /// </summary>
      public static long? NummerDisplayToLogical(CacheConnection conn, string _argument1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
               sig.SetReturnType(conn, 1);
               sig.Add((object)_argument1, false);

               CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", sig);
               return ((CacheIntReturnValue)(sig.ReturnValue)).Value;
   
            }
            finally
            {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Static call returning the server's CacheStatus for one string.
      /// </summary>
      public static CacheStatus NummerIsValid(CacheConnection conn, string _argument1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
               sig.SetReturnType(conn, 5);
               sig.Add((object)_argument1, false);

               CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", sig);
               return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
   
            }
            finally
            {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Takes long? and returns a string: the reverse direction of NummerDisplayToLogical. The
      /// argument is boxed to object before Add.
      /// </summary>
      public static String NummerLogicalToDisplay(CacheConnection conn, long? _argument1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
               sig.SetReturnType(conn, 4);
               sig.Add((object)_argument1, false);

               CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", sig);
               return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
   
            }
            finally
            {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Instance call that sends MandOid, Lang and Value in that order. With return code -1,
      /// nothing is read back.
      /// </summary>
      public virtual void SetBezeichnung(string MandOid, string Lang, string Value)
      {
         lock(Connection)
         {
            AssertIsConnected();

            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = Connection.GetMtdSignature();

            try
            {
               sig.SetReturnType(Connection, -1);
               sig.Add((object)MandOid, false);
               sig.Add((object)Lang, false);
               sig.Add((object)Value, false);
               RunMethodS("SetBezeichnung", sig);
            }
            finally
            {
               sig.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Only builds the command. It neither locks, opens nor executes anything, so the caller must
      /// run the command and dispose of it. The procedure name uses underscores where
      /// ServerClassName has dots.
      /// </summary>
      public static CacheCommand Extent(CacheConnection conn)
      {
         CacheCommand cmd = new CacheCommand("{ call GalleVex_Nornevia_SD.Batteriesystem_Extent}", conn);
         return cmd;
      }

      /// <summary>
      /// Opens by binary id with a concurrency value. The server status is returned through the out
      /// parameter, and no signature is used, so only PostProcessing runs in finally.
      /// </summary>
      public static Batteriesystem Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
      {
         lock(conn)
         {
            try
            {
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

               // OpenProxyObj gets typeof(Batteriesystem) so the returned proxy can be cast to
               // this class.
               return (Batteriesystem)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Batteriesystem), out status);
            }
            finally
            {
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Same as the Open overload above, without a concurrency argument.
      /// </summary>
      public static Batteriesystem Open(CacheConnection conn, byte[] id, out CacheStatus status)
      {
         lock(conn)
         {
            try
            {
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

               return (Batteriesystem)conn.OpenProxyObj(ServerClassName, id, typeof(Batteriesystem), out status);
            }
            finally
            {
               conn.PostProcessing();
            }
         }
      }
      /// <summary>
      /// Same as the other Open overloads, without concurrency or an out status.
      /// </summary>
      public static Batteriesystem Open(CacheConnection conn, byte[] id)
      {
         lock(conn)
         {
            try
            {
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

               return (Batteriesystem)conn.OpenProxyObj(ServerClassName, id, typeof(Batteriesystem));
            }
            finally
            {
               conn.PostProcessing();
            }
         }
      }
      /// <summary>
      /// The fullest binary-id Open form, passing both concurrency and timeout to OpenProxyObj.
      /// </summary>
      public static Batteriesystem Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
      {
         lock(conn)
         {
            try
            {
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

               return (Batteriesystem)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Batteriesystem), out status);
            }
            finally
            {
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Same as Open, but takes the id as a string and passes it to the string overload of
      /// OpenProxyObj.
      /// </summary>
      public static Batteriesystem OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
      {
         lock(conn)
         {
            try
            {
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

               return (Batteriesystem)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Batteriesystem), out status);
            }
            finally
            {
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// String-id open without concurrency, returning the status through out.
      /// </summary>
      public static Batteriesystem OpenId(CacheConnection conn, string id, out CacheStatus status)
      {
         lock(conn)
         {
            try
            {
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

               return (Batteriesystem)conn.OpenProxyObj(ServerClassName, id, typeof(Batteriesystem), out status);
            }
            finally
            {
               conn.PostProcessing();
            }
         }
      }
      /// <summary>
      /// String-id open without concurrency or a status out parameter.
      /// </summary>
      public static Batteriesystem OpenId(CacheConnection conn, string id)
      {
         lock(conn)
         {
            try
            {
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

               return (Batteriesystem)conn.OpenProxyObj(ServerClassName, id, typeof(Batteriesystem));
            }
            finally
            {
               conn.PostProcessing();
            }
         }
      }
      /// <summary>
      /// The fullest string-id form, passing concurrency and timeout.
      /// </summary>
      public static Batteriesystem OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
      {
         lock(conn)
         {
            try
            {
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

               return (Batteriesystem)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Batteriesystem), out status);
            }
            finally
            {
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Delegates to CachePersistent with this class's server name. No lock or signature handling
      /// is done here.
      /// </summary>
      public static bool? ExistsId(CacheConnection conn, string id)
      {
         return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
      }

      /// <summary>
      /// Delegates deletion by id to CachePersistent with the server class name.
      /// </summary>
      public static CacheStatus DeleteId(CacheConnection conn, string id)
      {
         return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
      }

      /// <summary>
      /// Delegates to CachePersistent.KillExtentInternal with the server class name.
      /// </summary>
      public static CacheStatus KillExtent(CacheConnection conn)
      {
         return CachePersistent.KillExtentInternal(conn, ServerClassName);
      }

      /// <summary>
      /// Appends the server class name to the caller's list. List.Add keeps duplicates, so each
      /// call adds another entry.
      /// </summary>
      public static void AddToRuntimeMetaInfoClassList(List<string> list)
      {
         list.Add(ServerClassName);
      }

      /// <summary>
      /// Instance override that lets code holding a base-class reference reach the static list
      /// method of this class.
      /// </summary>
      public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
      {
         AddToRuntimeMetaInfoClassList(list);
      }

      /// <summary>
      /// Looks up the server's runtime class definition and passes it the class checksum, the
      /// property list, both checksum dictionaries and the full property list.
      /// </summary>
      public static void ValidateRuntimeMetaInfo(CacheConnection conn)
      {
         GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
         if(classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
         {
         }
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
      /// Cache for GetAllPropertiesInfoColn. It stays null until that method is first called.
      /// </summary>
      private static List<PropertyInfo> AllPropertiesInfoColn = null;

      /// <summary>
      /// The first call copies PropertyInfoColn into a new list and stores it, and later calls
      /// return that same list. Because the static constructor fills PropertyInfoColn before any
      /// static member runs, the copy always holds all four entries.
      /// </summary>
      protected static List<PropertyInfo> GetAllPropertiesInfoColn()
      {
         if (AllPropertiesInfoColn != null) 
            return AllPropertiesInfoColn;
      
         AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
         return AllPropertiesInfoColn;
      }

      /// <summary>
      /// Returns the same constant used for registration and for every server call.
      /// </summary>
      public override string ClassServerName()
      {
         return ServerClassName;
      }

      /// <summary>
      /// Returns true unconditionally.
      /// </summary>
      public override bool IsClassGeneratedImpl()
      {
         return true;
      }
   }
}
