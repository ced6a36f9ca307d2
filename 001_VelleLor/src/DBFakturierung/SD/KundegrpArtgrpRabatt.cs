/*
 * Acts as a client-side proxy for the server class DBFakturierung.SD.KundegrpArtgrpRabatt over a
 * Caché connection. Its four properties read and write values on the bound server object, and its
 * methods forward calls by name, either to the server class or to that object. Every remote call
 * has the same shape: lock the connection, set GeneratedAssembly, take a method signature, declare
 * the return type, add arguments in server order, run, copy back by-reference arguments and the
 * return value, then clear the signature and post-process before the lock is released. Instance
 * members work through the inherited Connection after AssertIsConnected, while static members take
 * an explicit connection and skip that check. The static constructor fills property and checksum
 * tables, which ValidateRuntimeMetaInfo later hands to the server class definition for comparison.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace DBFakturierung.SD
{
    /// <summary>
    /// Each instance is bound to one server object through the inherited Init. ServerClassName is
    /// the one name used everywhere for the server side: type registration, every class-method
    /// call, the Open methods and the metadata helpers near the end.
    /// </summary>
    public class KundegrpArtgrpRabatt
    : CachePersistent      {
      // ------------------------------------------------------//
      //  CONSTRUCTORS
      // ------------------------------------------------------//

      static KundegrpArtgrpRabatt()
      {
        // The capacities match the entries added below exactly: 37 method checksums, 1 query
        // checksum and 4 property descriptors. None of these collections has to grow during static
        // initialization.
        CheckSumMethodDict = new Dictionary<string, int>(37);
        CheckSumQueryDict = new Dictionary<string, int>(1);
        PropertyInfoColn = new List<PropertyInfo>(4);
        // This runs in the static constructor, so it happens once, before the first instance is
        // created or a static member other than a const is used. Reading the const ServerClassName
        // from outside does not by itself trigger this registration.
        CacheConnection.AddClientTypeDescr(ServerClassName, typeof(KundegrpArtgrpRabatt));
        // There is one descriptor per persisted property, added in alphabetical order of name. The
        // numeric arguments are stored as given and are only used when ValidateRuntimeMetaInfo
        // passes this list to Validate.
        PropertyInfoColn.Add(new PropertyInfo("Artikelgruppe", 0, 0, 47998L));
        PropertyInfoColn.Add(new PropertyInfo("Kundengruppe", 0, 0, 3929L));
        PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518L));
        PropertyInfoColn.Add(new PropertyInfo("Rabatt", 14, 0, 50725L));
        // The keys are the literal names passed to RunClassMethodS and RunMethodS further down, %
        // prefix included. A method name changed in one place must be changed in the other, or
        // this table stops describing the calls that are actually made.
        CheckSumMethodDict.Add("%ComposeOid", 25785);
        CheckSumMethodDict.Add("%DeleteExtent", 56782);
        CheckSumMethodDict.Add("%IsA", 40977);
        CheckSumMethodDict.Add("%SaveIndices", 30436);
        CheckSumMethodDict.Add("ArtikelgruppeGetObject", 44394);
        CheckSumMethodDict.Add("ArtikelgruppeGetObjectId", 4555);
        CheckSumMethodDict.Add("ArtikelgruppeIndexExists", 43233);
        CheckSumMethodDict.Add("ArtikelgruppeIsValid", 30030);
        CheckSumMethodDict.Add("ArtikelgruppeSetObject", 15000);
        CheckSumMethodDict.Add("ArtikelgruppeSetObjectId", 27957);
        CheckSumMethodDict.Add("GetIdByArtGrpOnKundenGrp", 27786);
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
        CheckSumMethodDict.Add("GetRabattByArtGrpOnKundenGrp", 26048);
        CheckSumMethodDict.Add("IDKEYDelete", 46328);
        CheckSumMethodDict.Add("IDKEYExists", 13237);
        CheckSumMethodDict.Add("IDKEYOpen", 24568);
        CheckSumMethodDict.Add("KundengruppeGetObject", 44394);
        CheckSumMethodDict.Add("KundengruppeGetObjectId", 4555);
        CheckSumMethodDict.Add("KundengruppeIndexExists", 53493);
        CheckSumMethodDict.Add("KundengruppeIsValid", 30030);
        CheckSumMethodDict.Add("KundengruppeSetObject", 15000);
        CheckSumMethodDict.Add("KundengruppeSetObjectId", 27957);
        CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
        CheckSumMethodDict.Add("MandantIsValid", 4756);
        CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
        CheckSumMethodDict.Add("RabattDisplayToLogical", 34006);
        CheckSumMethodDict.Add("RabattIsValid", 4756);
        CheckSumMethodDict.Add("RabattLogicalToDisplay", 50385);
        // This is the only query entry. Its key names the server query that Extent reaches through
        // its call text.
        CheckSumQueryDict.Add("Extent", 4381);
      }

      /// <summary>
      /// Creates an instance without calling Init, so this constructor attaches no connection or
      /// server object.
      /// </summary>
      public KundegrpArtgrpRabatt()
      {
      }

      /// <summary>
      /// The args array goes unchanged to Init together with ServerClassName, so its count and
      /// order must be ones the server side accepts for this class.
      /// </summary>
      public KundegrpArtgrpRabatt(CacheConnection conn, params object[] args)
      {
        Init(conn, ServerClassName, args);
      }

      /// <summary>
      /// Works like the constructor above but passes no extra arguments; Init binds the proxy to
      /// conn under ServerClassName.
      /// </summary>
      public KundegrpArtgrpRabatt(CacheConnection conn)
      {
        Init(conn, ServerClassName);
      }

      // ------------------------------------------------------//
      //  PROPERTIES
      // ------------------------------------------------------//
    
      public virtual DBFakturierung.SD.Artikelgrp Artikelgruppe
      {
        // Reads the Artikelgruppe reference of the bound server object. The signature is told to
        // expect an Artikelgrp, so the object in the return value can be cast straight to that
        // proxy type; if Value is null, the cast yields null instead of throwing.
        get
        {
          try
          {
            // The lock object is the connection itself, so every proxy sharing that connection
            // runs its calls one at a time. AssertIsConnected is checked only once the lock is
            // held.
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            // GeneratedAssembly is reassigned on every call while the lock is held. For the length
            // of this call it therefore holds the assembly that contains this class, whatever an
            // earlier call on the same connection left there.
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            // The signature collects the return type and arguments for one call only. The finally
            // below clears it whether the remote call succeeds or throws.
            CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
            try
            {
              mtdSignature.SetReturnType(Connection, typeof(DBFakturierung.SD.Artikelgrp));
              GetPropertyS("Artikelgruppe", mtdSignature);
              // Reading ReturnValue as CacheObjReturnValue matches the SetReturnType call above.
              // Changing one without the other makes this cast throw InvalidCastException.
              return (DBFakturierung.SD.Artikelgrp)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
            } finally {
              // Clear and then PostProcessing both run before the outer finally releases the lock.
              // Both therefore finish before another thread can start a call on this connection.
              mtdSignature.Clear();
              Connection.PostProcessing();
            }
          } finally { System.Threading.Monitor.Exit(Connection); }
        }
        // Sends value through the object overload of Add, which also receives the connection. The
        // last flag is false, as for every input-only argument in this class, whereas ref
        // parameters pass true and are read back. Nothing is read back after SetPropertyS.
        set
        {
          try
          {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
            try
            {
              mtdSignature.Add(value, Connection, null, false);
              SetPropertyS("Artikelgruppe", mtdSignature);
            } finally {
              mtdSignature.Clear();
              Connection.PostProcessing();
            }
          } finally { System.Threading.Monitor.Exit(Connection); }
        }
      }
      /// <summary>
      /// Works the same way as Artikelgruppe, but the referenced type comes from the DBAdressen.SD
      /// namespace. Both SetReturnType and the cast in the getter must name
      /// DBAdressen.SD.Kundengruppe.
      /// </summary>
      public virtual DBAdressen.SD.Kundengruppe Kundengruppe
      {
        get
        {
          try
          {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
            try
            {
              // If this type and the cast below go out of step, the getter fails at run time, not
              // at compile time, because the cast is unchecked until it executes.
              mtdSignature.SetReturnType(Connection, typeof(DBAdressen.SD.Kundengruppe));
              GetPropertyS("Kundengruppe", mtdSignature);
              return (DBAdressen.SD.Kundengruppe)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
            } finally {
              mtdSignature.Clear();
              Connection.PostProcessing();
            }
          } finally { System.Threading.Monitor.Exit(Connection); }
        }
        set
        {
          try
          {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
            try
            {
              mtdSignature.Add(value, Connection, null, false);
              SetPropertyS("Kundengruppe", mtdSignature);
            } finally {
              mtdSignature.Clear();
              Connection.PostProcessing();
            }
          } finally { System.Threading.Monitor.Exit(Connection); }
        }
      }
      /// <summary>
      /// A plain string property: the getter declares tString and reads a CacheStringReturnValue.
      /// The setter uses the two-argument Add without a connection or type, since no object
      /// reference is sent.
      /// </summary>
      public virtual System.String Mandant
      {
        get
        {
          try
          {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
            try
            {
              mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
              GetPropertyS("Mandant", mtdSignature);
              return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
            } finally {
              mtdSignature.Clear();
              Connection.PostProcessing();
            }
          } finally { System.Threading.Monitor.Exit(Connection); }
        }
        set
        {
          try
          {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
            try
            {
              // A null string is passed on as it is; what the server stores for it is decided on
              // the server side.
              mtdSignature.Add(value, false);
              SetPropertyS("Mandant", mtdSignature);
            } finally {
              mtdSignature.Clear();
              Connection.PostProcessing();
            }
          } finally { System.Threading.Monitor.Exit(Connection); }
        }
      }
      /// <summary>
      /// Exposed as decimal? through tDecimal and CacheDecimalReturnValue. The static helpers
      /// RabattDisplayToLogical and RabattLogicalToDisplay below exchange double? values instead,
      /// so callers moving values between the two must convert between decimal and double
      /// themselves.
      /// </summary>
      public virtual System.Nullable<decimal> Rabatt
      {
        get
        {
          try
          {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
            try
            {
              mtdSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
              GetPropertyS("Rabatt", mtdSignature);
              // The Nullable<decimal> from the return value object is returned unchanged, so a
              // null arriving from the server reaches the caller as null rather than 0.
              return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
            } finally {
              mtdSignature.Clear();
              Connection.PostProcessing();
            }
          } finally { System.Threading.Monitor.Exit(Connection); }
        }
        set
        {
          try
          {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
            try
            {
              mtdSignature.Add(value, false);
              SetPropertyS("Rabatt", mtdSignature);
            } finally {
              mtdSignature.Clear();
              Connection.PostProcessing();
            }
          } finally { System.Threading.Monitor.Exit(Connection); }
        }
      }
    
      // ------------------------------------------------------//
      //  METHODS
      // ------------------------------------------------------//
    
      public static void SysComposeOid(CacheConnection conn, String id)
      {
        // Static members lock the conn they are given and never call AssertIsConnected, which
        // checks an instance's own binding. This one declares a void return, so after %ComposeOid
        // it reads neither a result nor any argument back.
        try
        {
          System.Threading.Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(conn, ClientTypeId.tVoid);
            mtdSignature.Add(id, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSignature);
          } finally {
            mtdSignature.Clear();
            conn.PostProcessing();
          }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
    
      /// <summary>
      /// Argument positions follow the order of the Add calls: concurrency is 0, deletecount 1 and
      /// instancecount 2. That is why the copies back read Arguments[1] and Arguments[2]. Both
      /// counts come back as strings, and the values the caller passed in are sent as their
      /// starting values.
      /// </summary>
      public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref String deletecount, ref String instancecount)
      {
        try
        {
          System.Threading.Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
            mtdSignature.Add(concurrency, false);
            mtdSignature.Add(deletecount, true);
            mtdSignature.Add(instancecount, true);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
            deletecount = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
            instancecount = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
            return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
          } finally {
            mtdSignature.Clear();
            conn.PostProcessing();
          }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
    
      /// <summary>
      /// Adds pInitializeExtent as a fourth input after the two by-reference counts. Because it
      /// comes last, the read-back indices 1 and 2 stay the same as in the shorter overload.
      /// </summary>
      public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref String deletecount, ref String instancecount, System.Nullable<long> pInitializeExtent)
      {
        try
        {
          System.Threading.Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
            mtdSignature.Add(concurrency, false);
            mtdSignature.Add(deletecount, true);
            mtdSignature.Add(instancecount, true);
            mtdSignature.Add(pInitializeExtent, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
            deletecount = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
            instancecount = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
            return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
          } finally {
            mtdSignature.Clear();
            conn.PostProcessing();
          }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
    
      /// <summary>
      /// The %IsA answer is declared tInt and arrives as long? from CacheIntReturnValue, not as a
      /// bool, so callers compare a number, for example against 1, instead of testing a boolean.
      /// </summary>
      public static System.Nullable<long> SysIsA(CacheConnection conn, String isclass)
      {
        try
        {
          System.Threading.Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
            mtdSignature.Add(isclass, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);
            return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
          } finally {
            mtdSignature.Clear();
            conn.PostProcessing();
          }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
    
      /// <summary>
      /// The four SysSaveIndices overloads differ only in how many optional arguments they add
      /// after the connection. An omitted argument is simply not added, so the server method
      /// receives fewer arguments, not explicit nulls.
      /// </summary>
      public static CacheStatus SysSaveIndices(CacheConnection conn)
      {
        try
        {
          System.Threading.Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
            return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
          } finally {
            mtdSignature.Clear();
            conn.PostProcessing();
          }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
    
      public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
      {
        try
        {
          System.Threading.Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
            // pStartId is the only argument; the server receives no end id at all.
            mtdSignature.Add(pStartId, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
            return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
          } finally {
            mtdSignature.Clear();
            conn.PostProcessing();
          }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
    
      public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
      {
        try
        {
          System.Threading.Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
            // Start and end are added in that order. Swapping the two C# arguments changes which
            // value the server receives as the start.
            mtdSignature.Add(pStartId, false);
            mtdSignature.Add(pEndId, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
            return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
          } finally {
            mtdSignature.Clear();
            conn.PostProcessing();
          }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
    
      public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, System.Nullable<bool> lockExtent)
      {
        try
        {
          System.Threading.Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
            mtdSignature.Add(pStartId, false);
            mtdSignature.Add(pEndId, false);
            // lockExtent is the only bool? input in this class. It is added last, after both ids.
            mtdSignature.Add(lockExtent, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
            return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
          } finally {
            mtdSignature.Clear();
            conn.PostProcessing();
          }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
    
      /// <summary>
      /// Unlike the static members, this runs RunMethodS on the bound server object, which is why
      /// AssertIsConnected guards it. The result is declared tBinary and arrives as a byte array.
      /// </summary>
      public virtual System.Byte[] ArtikelgruppeGetObject()
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
            RunMethodS("ArtikelgruppeGetObject", mtdSignature);
            return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
          } finally {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        } finally { System.Threading.Monitor.Exit(Connection); }
      }
      /// <summary>
      /// force is added as the only argument. The parameterless overload above sends none, so the
      /// server treats the two calls as different argument lists.
      /// </summary>
      public virtual System.Byte[] ArtikelgruppeGetObject(System.Nullable<long> force)
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
            mtdSignature.Add(force, false);
            RunMethodS("ArtikelgruppeGetObject", mtdSignature);
            return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
          } finally {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        } finally { System.Threading.Monitor.Exit(Connection); }
      }
    
      /// <summary>
      /// Declares tString, so the Artikelgruppe reference comes back as a string value.
      /// ArtikelgruppeGetObject, by contrast, returns a byte array for the same property.
      /// </summary>
      public virtual System.String ArtikelgruppeGetObjectId()
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
            RunMethodS("ArtikelgruppeGetObjectId", mtdSignature);
            return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
          } finally {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        } finally { System.Threading.Monitor.Exit(Connection); }
      }
      /// <summary>
      /// Same as the overload above with force added first. No argument is read back, so force is
      /// input only.
      /// </summary>
      public virtual System.String ArtikelgruppeGetObjectId(System.Nullable<long> force)
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
            mtdSignature.Add(force, false);
            RunMethodS("ArtikelgruppeGetObjectId", mtdSignature);
            return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
          } finally {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        } finally { System.Threading.Monitor.Exit(Connection); }
      }
    
      /// <summary>
      /// K1 is added together with conn and the Artikelgrp type, so it goes to the server as an
      /// object argument. The answer is declared tBool and arrives as bool? from
      /// CacheBooleanReturnValue.
      /// </summary>
      public static System.Nullable<bool> ArtikelgruppeIndexExists(CacheConnection conn, DBFakturierung.SD.Artikelgrp K1)
      {
        try
        {
          System.Threading.Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
            mtdSignature.Add(K1, conn, typeof(DBFakturierung.SD.Artikelgrp), false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelgruppeIndexExists", mtdSignature);
            return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
          } finally {
            mtdSignature.Clear();
            conn.PostProcessing();
          }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
      /// <summary>
      /// id is the second argument, index 1 after K1 at index 0, and is sent by reference. The
      /// caller's incoming value is sent as well, and after the call id holds whatever the server
      /// left in that argument.
      /// </summary>
      public static System.Nullable<bool> ArtikelgruppeIndexExists(CacheConnection conn, DBFakturierung.SD.Artikelgrp K1, ref String id)
      {
        try
        {
          System.Threading.Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
            mtdSignature.Add(K1, conn, typeof(DBFakturierung.SD.Artikelgrp), false);
            mtdSignature.Add(id, true);
            CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelgruppeIndexExists", mtdSignature);
            id = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
            return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
          } finally {
            mtdSignature.Clear();
            conn.PostProcessing();
          }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
    
      /// <summary>
      /// The check runs on the server: value goes in as a string, and the outcome is a CacheStatus
      /// rather than a bool, so callers must inspect the status to tell success from failure.
      /// </summary>
      public static CacheStatus ArtikelgruppeIsValid(CacheConnection conn, String value)
      {
        try
        {
          System.Threading.Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
            mtdSignature.Add(value, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelgruppeIsValid", mtdSignature);
            return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
          } finally {
            mtdSignature.Clear();
            conn.PostProcessing();
          }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
    
      /// <summary>
      /// Sends the byte array given as newvalue to the ArtikelgruppeSetObject method of the bound
      /// object and returns the server's status unchanged. This method does not look at the status.
      /// </summary>
      public virtual CacheStatus ArtikelgruppeSetObject(System.Byte[] newvalue)
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
            mtdSignature.Add(newvalue, false);
            RunMethodS("ArtikelgruppeSetObject", mtdSignature);
            return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
          } finally {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        } finally { System.Threading.Monitor.Exit(Connection); }
      }
    
      /// <summary>
      /// Sets the reference through a string id, the string counterpart of ArtikelgruppeSetObject.
      /// As there, the status is only handed back; the caller has to check it.
      /// </summary>
      public virtual CacheStatus ArtikelgruppeSetObjectId(System.String newid)
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
            mtdSignature.Add(newid, false);
            RunMethodS("ArtikelgruppeSetObjectId", mtdSignature);
            return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
          } finally {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        } finally { System.Threading.Monitor.Exit(Connection); }
      }
    
      /// <summary>
      /// Arguments go in as KundenGrp first and ArtikelGrp second, the reverse of the order in the
      /// method name. Both are plain strings, and the server's answer comes back as a string
      /// through tString.
      /// </summary>
      public static String GetIdByArtGrpOnKundenGrp(CacheConnection conn, String KundenGrp, String ArtikelGrp)
      {
        try
        {
          System.Threading.Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(conn, ClientTypeId.tString);
            mtdSignature.Add(KundenGrp, false);
            mtdSignature.Add(ArtikelGrp, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByArtGrpOnKundenGrp", mtdSignature);
            return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
          } finally {
            mtdSignature.Clear();
            conn.PostProcessing();
          }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
    
      /// <summary>
      /// Each GetMand helper sends a single MandantOid string to the server class method of the
      /// same name and returns that method's string result. Only the method name differs between
      /// the string-returning helpers.
      /// </summary>
      public static System.String GetMandEMail(CacheConnection conn, System.String MandantOid)
      {
        try
        {
          System.Threading.Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(conn, ClientTypeId.tString);
            mtdSignature.Add(MandantOid, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtdSignature);
            return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
          } finally {
            mtdSignature.Clear();
            conn.PostProcessing();
          }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
    
      /// <summary>
      /// Follows the GetMandEMail shape; only the server method name differs.
      /// </summary>
      public static System.String GetMandKurzname(CacheConnection conn, System.String MandantOid)
      {
        try
        {
          System.Threading.Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(conn, ClientTypeId.tString);
            mtdSignature.Add(MandantOid, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtdSignature);
            return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
          } finally {
            mtdSignature.Clear();
            conn.PostProcessing();
          }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
    
      /// <summary>
      /// The same single-argument string call, aimed at GetMandName.
      /// </summary>
      public static System.String GetMandName(CacheConnection conn, System.String MandantOid)
      {
        try
        {
          System.Threading.Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(conn, ClientTypeId.tString);
            mtdSignature.Add(MandantOid, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", mtdSignature);
            return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
          } finally {
            mtdSignature.Clear();
            conn.PostProcessing();
          }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
    
      /// <summary>
      /// The same single-argument string call, aimed at GetMandOrt.
      /// </summary>
      public static System.String GetMandOrt(CacheConnection conn, System.String MandantOid)
      {
        try
        {
          System.Threading.Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(conn, ClientTypeId.tString);
            mtdSignature.Add(MandantOid, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtdSignature);
            return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
          } finally {
            mtdSignature.Clear();
            conn.PostProcessing();
          }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
    
      /// <summary>
      /// The result is a string here too, even if the server value looks numeric. Callers get no
      /// numeric conversion.
      /// </summary>
      public static System.String GetMandPlz(CacheConnection conn, System.String MandantOid)
      {
        try
        {
          System.Threading.Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(conn, ClientTypeId.tString);
            mtdSignature.Add(MandantOid, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtdSignature);
            return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
          } finally {
            mtdSignature.Clear();
            conn.PostProcessing();
          }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
    
      /// <summary>
      /// The same single-argument string call, aimed at GetMandStrasse.
      /// </summary>
      public static System.String GetMandStrasse(CacheConnection conn, System.String MandantOid)
      {
        try
        {
          System.Threading.Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(conn, ClientTypeId.tString);
            mtdSignature.Add(MandantOid, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtdSignature);
            return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
          } finally {
            mtdSignature.Clear();
            conn.PostProcessing();
          }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
    
      /// <summary>
      /// GetMandTelefon and GetMandTelefon2 are separate server methods with identical client code
      /// apart from the name.
      /// </summary>
      public static System.String GetMandTelefon(CacheConnection conn, System.String MandantOid)
      {
        try
        {
          System.Threading.Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(conn, ClientTypeId.tString);
            mtdSignature.Add(MandantOid, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtdSignature);
            return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
          } finally {
            mtdSignature.Clear();
            conn.PostProcessing();
          }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
    
      public static System.String GetMandTelefon2(CacheConnection conn, System.String MandantOid)
      {
        try
        {
          System.Threading.Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(conn, ClientTypeId.tString);
            mtdSignature.Add(MandantOid, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtdSignature);
            return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
          } finally {
            mtdSignature.Clear();
            conn.PostProcessing();
          }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
    
      /// <summary>
      /// Returns an object rather than a string: the declared return type is DBCore.Mandant, so the
      /// CacheObjReturnValue is cast to that proxy class.
      /// </summary>
      public static DBCore.Mandant GetMandant(CacheConnection conn, System.String MandantOid)
      {
        try
        {
          System.Threading.Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(conn, typeof(DBCore.Mandant));
            mtdSignature.Add(MandantOid, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mtdSignature);
            return (DBCore.Mandant)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
          } finally {
            mtdSignature.Clear();
            conn.PostProcessing();
          }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
    
      /// <summary>
      /// Declared tInt, so the number comes back as long? from CacheIntReturnValue, not as a string
      /// like the other GetMand helpers.
      /// </summary>
      public static System.Nullable<long> GetMandantnr(CacheConnection conn, System.String MandantOid)
      {
        try
        {
          System.Threading.Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
            mtdSignature.Add(MandantOid, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtdSignature);
            return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
          } finally {
            mtdSignature.Clear();
            conn.PostProcessing();
          }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
    
      /// <summary>
      /// Uses the same argument order as GetIdByArtGrpOnKundenGrp, customer group first. The
      /// discount is declared tDecimal and returned as decimal?, which matches the Rabatt property
      /// rather than the double-based display helpers.
      /// </summary>
      public static System.Nullable<decimal> GetRabattByArtGrpOnKundenGrp(CacheConnection conn, String KundenGrp, String ArtikelGrp)
      {
        try
        {
          System.Threading.Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(conn, ClientTypeId.tDecimal);
            mtdSignature.Add(KundenGrp, false);
            mtdSignature.Add(ArtikelGrp, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GetRabattByArtGrpOnKundenGrp", mtdSignature);
            return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
          } finally {
            mtdSignature.Clear();
            conn.PostProcessing();
          }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
    
      /// <summary>
      /// K1 is the key value as a string. This overload leaves concurrency out completely instead
      /// of sending a default.
      /// </summary>
      public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1)
      {
        try
        {
          System.Threading.Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
            mtdSignature.Add(K1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
            return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
          } finally {
            mtdSignature.Clear();
            conn.PostProcessing();
          }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
      /// <summary>
      /// concurrency is added as the second input after K1. Neither argument is read back.
      /// </summary>
      public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, System.Nullable<long> concurrency)
      {
        try
        {
          System.Threading.Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
            mtdSignature.Add(K1, false);
            mtdSignature.Add(concurrency, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
            return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
          } finally {
            mtdSignature.Clear();
            conn.PostProcessing();
          }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
    
      /// <summary>
      /// Returns bool? for whether an object with key K1 exists. This overload does not report its
      /// id.
      /// </summary>
      public static System.Nullable<bool> IDKEYExists(CacheConnection conn, System.String K1)
      {
        try
        {
          System.Threading.Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
            mtdSignature.Add(K1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
            return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
          } finally {
            mtdSignature.Clear();
            conn.PostProcessing();
          }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
      /// <summary>
      /// id follows K1 as index 1 and is passed by reference, so after the call it holds the value
      /// the server left in that argument.
      /// </summary>
      public static System.Nullable<bool> IDKEYExists(CacheConnection conn, System.String K1, ref String id)
      {
        try
        {
          System.Threading.Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
            mtdSignature.Add(K1, false);
            mtdSignature.Add(id, true);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
            id = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
            return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
          } finally {
            mtdSignature.Clear();
            conn.PostProcessing();
          }
        } finally { System.Threading.Monitor.Exit(conn); }
      }

      /// <summary>
      /// Declares this proxy type as the return type, so the CacheObjReturnValue can be cast to
      /// KundegrpArtgrpRabatt.
      /// </summary>
      public static DBFakturierung.SD.KundegrpArtgrpRabatt IDKEYOpen(CacheConnection conn, System.String K1)
      {
        try
        {
          System.Threading.Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(conn, typeof(DBFakturierung.SD.KundegrpArtgrpRabatt));
            mtdSignature.Add(K1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
            return (DBFakturierung.SD.KundegrpArtgrpRabatt)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
          } finally {
            mtdSignature.Clear();
            conn.PostProcessing();
          }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
      /// <summary>
      /// Adds concurrency after K1. The return handling is the same as in the overload above.
      /// </summary>
      public static DBFakturierung.SD.KundegrpArtgrpRabatt IDKEYOpen(CacheConnection conn, System.String K1, System.Nullable<long> concurrency)
      {
        try
        {
          System.Threading.Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(conn, typeof(DBFakturierung.SD.KundegrpArtgrpRabatt));
            mtdSignature.Add(K1, false);
            mtdSignature.Add(concurrency, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
            return (DBFakturierung.SD.KundegrpArtgrpRabatt)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
          } finally {
            mtdSignature.Clear();
            conn.PostProcessing();
          }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
      /// <summary>
      /// sc is the third argument, index 2 after K1 and concurrency. It is added through the status
      /// overload with conn and read back as CacheStatusArgument, so the caller gets the server's
      /// status together with the object, which is read from ReturnValue afterwards.
      /// </summary>
      public static DBFakturierung.SD.KundegrpArtgrpRabatt IDKEYOpen(CacheConnection conn, System.String K1, System.Nullable<long> concurrency, ref CacheStatus sc)
      {
        try
        {
          System.Threading.Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(conn, typeof(DBFakturierung.SD.KundegrpArtgrpRabatt));
            mtdSignature.Add(K1, false);
            mtdSignature.Add(concurrency, false);
            mtdSignature.Add(sc, conn, true);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
            sc = ((CacheStatusArgument)mtdSignature.Arguments[2]).Value;
            return (DBFakturierung.SD.KundegrpArtgrpRabatt)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
          } finally {
            mtdSignature.Clear();
            conn.PostProcessing();
          }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
    /// <summary>
    /// Works the same way as ArtikelgruppeGetObject but for the Kundengruppe reference. It runs on
    /// the bound object, so AssertIsConnected guards it, and the result is a byte array.
    /// </summary>
    public virtual System.Byte[] KundengruppeGetObject()
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
            RunMethodS("KundengruppeGetObject", mtdSignature);
            return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
          } finally {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        } finally { System.Threading.Monitor.Exit(Connection); }
      }
      /// <summary>
      /// force is the only argument; the overload above sends none.
      /// </summary>
      public virtual System.Byte[] KundengruppeGetObject(System.Nullable<long> force)
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
            mtdSignature.Add(force, false);
            RunMethodS("KundengruppeGetObject", mtdSignature);
            return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
          } finally {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        } finally { System.Threading.Monitor.Exit(Connection); }
      }
    
      /// <summary>
      /// Returns the Kundengruppe reference as a string declared with tString.
      /// </summary>
      public virtual System.String KundengruppeGetObjectId()
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
            RunMethodS("KundengruppeGetObjectId", mtdSignature);
            return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
          } finally {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        } finally { System.Threading.Monitor.Exit(Connection); }
      }
      /// <summary>
      /// Same as above with force as the only input.
      /// </summary>
      public virtual System.String KundengruppeGetObjectId(System.Nullable<long> force)
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
            mtdSignature.Add(force, false);
            RunMethodS("KundengruppeGetObjectId", mtdSignature);
            return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
          } finally {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        } finally { System.Threading.Monitor.Exit(Connection); }
      }
    
      /// <summary>
      /// K1 is sent as an object argument typed DBAdressen.SD.Kundengruppe, and the answer arrives
      /// as bool?.
      /// </summary>
      public static System.Nullable<bool> KundengruppeIndexExists(CacheConnection conn, DBAdressen.SD.Kundengruppe K1)
      {
        try
        {
          System.Threading.Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
            mtdSignature.Add(K1, conn, typeof(DBAdressen.SD.Kundengruppe), false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "KundengruppeIndexExists", mtdSignature);
            return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
          } finally {
            mtdSignature.Clear();
            conn.PostProcessing();
          }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
      /// <summary>
      /// id is index 1 and is sent by reference, then copied back from CacheStringArgument before
      /// the return value is read.
      /// </summary>
      public static System.Nullable<bool> KundengruppeIndexExists(CacheConnection conn, DBAdressen.SD.Kundengruppe K1, ref String id)
      {
        try
        {
          System.Threading.Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
            mtdSignature.Add(K1, conn, typeof(DBAdressen.SD.Kundengruppe), false);
            mtdSignature.Add(id, true);
            CacheObject.RunClassMethodS(conn, ServerClassName, "KundengruppeIndexExists", mtdSignature);
            id = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
            return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
          } finally {
            mtdSignature.Clear();
            conn.PostProcessing();
          }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
    
      /// <summary>
      /// Checks a string value on the server and returns the resulting status. Nothing on the
      /// client side checks the string first.
      /// </summary>
      public static CacheStatus KundengruppeIsValid(CacheConnection conn, String value)
      {
        try
        {
          System.Threading.Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
            mtdSignature.Add(value, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "KundengruppeIsValid", mtdSignature);
            return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
          } finally {
            mtdSignature.Clear();
            conn.PostProcessing();
          }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
    
      /// <summary>
      /// Sends a byte array to KundengruppeSetObject on the bound object and returns its status
      /// unchanged.
      /// </summary>
      public virtual CacheStatus KundengruppeSetObject(System.Byte[] newvalue)
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
            mtdSignature.Add(newvalue, false);
            RunMethodS("KundengruppeSetObject", mtdSignature);
            return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
          } finally {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        } finally { System.Threading.Monitor.Exit(Connection); }
      }
    
      /// <summary>
      /// Sets the Kundengruppe reference through a string id and returns the server status for the
      /// caller to check.
      /// </summary>
      public virtual CacheStatus KundengruppeSetObjectId(System.String newid)
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
            mtdSignature.Add(newid, false);
            RunMethodS("KundengruppeSetObjectId", mtdSignature);
            return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
          } finally {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        } finally { System.Threading.Monitor.Exit(Connection); }
      }
    
      /// <summary>
      /// MandantDisplayToLogical and MandantLogicalToDisplay both map a string to a string on the
      /// server. The client code does no conversion of its own.
      /// </summary>
      public static System.String MandantDisplayToLogical(CacheConnection conn, System.String _argument1)
      {
        try
        {
          System.Threading.Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(conn, ClientTypeId.tString);
            mtdSignature.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", mtdSignature);
            return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
          } finally {
            mtdSignature.Clear();
            conn.PostProcessing();
          }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
    
      /// <summary>
      /// Validates a string on the server and returns the status; the client code checks nothing
      /// itself.
      /// </summary>
      public static CacheStatus MandantIsValid(CacheConnection conn, String _argument1)
      {
        try
        {
          System.Threading.Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
            mtdSignature.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", mtdSignature);
            return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
          } finally {
            mtdSignature.Clear();
            conn.PostProcessing();
          }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
    
      /// <summary>
      /// The reverse mapping of MandantDisplayToLogical, also string to string, done entirely on
      /// the server.
      /// </summary>
      public static System.String MandantLogicalToDisplay(CacheConnection conn, System.String _argument1)
      {
        try
        {
          System.Threading.Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(conn, ClientTypeId.tString);
            mtdSignature.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", mtdSignature);
            return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
          } finally {
            mtdSignature.Clear();
            conn.PostProcessing();
          }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
    
      /// <summary>
      /// Display text goes in as a string and comes back as double? through tDouble, not decimal?.
      /// A value meant for the Rabatt property therefore still needs a conversion to decimal.
      /// </summary>
      public static System.Nullable<double> RabattDisplayToLogical(CacheConnection conn, System.String _argument1)
      {
        try
        {
          System.Threading.Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(conn, ClientTypeId.tDouble);
            mtdSignature.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "RabattDisplayToLogical", mtdSignature);
            return ((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
          } finally {
            mtdSignature.Clear();
            conn.PostProcessing();
          }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
    
      /// <summary>
      /// Takes the value to check as a string even though the Rabatt property is numeric. The
      /// result is a status, not a bool.
      /// </summary>
      public static CacheStatus RabattIsValid(CacheConnection conn, String _argument1)
      {
        try
        {
          System.Threading.Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
            mtdSignature.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "RabattIsValid", mtdSignature);
            return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
          } finally {
            mtdSignature.Clear();
            conn.PostProcessing();
          }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
    
      /// <summary>
      /// Takes a double?, not the decimal? of the Rabatt property, and returns the server's display
      /// string.
      /// </summary>
      public static System.String RabattLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
      {
        try
        {
          System.Threading.Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = conn.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(conn, ClientTypeId.tString);
            mtdSignature.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "RabattLogicalToDisplay", mtdSignature);
            return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
          } finally {
            mtdSignature.Clear();
            conn.PostProcessing();
          }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
      // ------------------------------------------------------//
      //  QUERIES
      // ------------------------------------------------------//
    
      public static CacheCommand Extent(CacheConnection conn)
      {
        // Only builds the command from the braced call text and the connection. The command is
        // neither opened nor executed here, no lock is taken, and the caller owns the returned
        // CacheCommand.
        CacheCommand cmd = new CacheCommand("{ call DBFakturierung_SD.KundegrpArtgrpRabatt_Extent}", conn);
        return cmd;
      }
      // ------------------------------------------------------//
      //  STATIC OPEN
      // ------------------------------------------------------//
    
      public static DBFakturierung.SD.KundegrpArtgrpRabatt Open(CacheConnection conn, Byte[] id, int concurrency, out CacheStatus status)
      {
        // Opens by binary oid: conn.OpenProxyObj does the work and its result is cast to this
        // type. PostProcessing runs in the finally before Monitor.Exit, even when opening throws,
        // so every path post-processes the connection.
        try
        {
          System.Threading.Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (DBFakturierung.SD.KundegrpArtgrpRabatt)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBFakturierung.SD.KundegrpArtgrpRabatt), out status);
        } finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }
      }
      /// <summary>
      /// Same as above without a concurrency value; the status still comes back through the out
      /// parameter.
      /// </summary>
      public static DBFakturierung.SD.KundegrpArtgrpRabatt Open(CacheConnection conn, Byte[] id, out CacheStatus status)
      {
        try
        {
          System.Threading.Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (DBFakturierung.SD.KundegrpArtgrpRabatt)conn.OpenProxyObj(ServerClassName, id, typeof(DBFakturierung.SD.KundegrpArtgrpRabatt), out status);
        } finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }
      }
      /// <summary>
      /// This overload gives no status, so the caller learns about failure only from what
      /// OpenProxyObj returns or throws.
      /// </summary>
      public static DBFakturierung.SD.KundegrpArtgrpRabatt Open(CacheConnection conn, Byte[] id)
      {
        try
        {
          System.Threading.Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (DBFakturierung.SD.KundegrpArtgrpRabatt)conn.OpenProxyObj(ServerClassName, id, typeof(DBFakturierung.SD.KundegrpArtgrpRabatt));
        } finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }
      }
    
      /// <summary>
      /// timeout is passed to OpenProxyObj right after concurrency; the out status is set as in the
      /// other overloads.
      /// </summary>
      public static DBFakturierung.SD.KundegrpArtgrpRabatt Open(CacheConnection conn, Byte[] id, int concurrency, int timeout, out CacheStatus status)
      {
        try
        {
          System.Threading.Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (DBFakturierung.SD.KundegrpArtgrpRabatt)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBFakturierung.SD.KundegrpArtgrpRabatt), out status);
        } finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }
      }
    
      /// <summary>
      /// The OpenId overloads mirror the Open overloads but pass the id as a string. The string
      /// argument selects the matching OpenProxyObj overload.
      /// </summary>
      public static DBFakturierung.SD.KundegrpArtgrpRabatt OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status)
      {
        try
        {
          System.Threading.Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (DBFakturierung.SD.KundegrpArtgrpRabatt)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBFakturierung.SD.KundegrpArtgrpRabatt), out status);
        } finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }
      }
      /// <summary>
      /// A string id without concurrency, with the status returned through out.
      /// </summary>
      public static DBFakturierung.SD.KundegrpArtgrpRabatt OpenId(CacheConnection conn, String id, out CacheStatus status)
      {
        try
        {
          System.Threading.Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (DBFakturierung.SD.KundegrpArtgrpRabatt)conn.OpenProxyObj(ServerClassName, id, typeof(DBFakturierung.SD.KundegrpArtgrpRabatt), out status);
        } finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }
      }
      /// <summary>
      /// A string id with no status out parameter.
      /// </summary>
      public static DBFakturierung.SD.KundegrpArtgrpRabatt OpenId(CacheConnection conn, String id)
      {
        try
        {
          System.Threading.Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (DBFakturierung.SD.KundegrpArtgrpRabatt)conn.OpenProxyObj(ServerClassName, id, typeof(DBFakturierung.SD.KundegrpArtgrpRabatt));
        } finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }
      }
    
      /// <summary>
      /// A string id with both concurrency and timeout, in the same order as the matching Open
      /// overload.
      /// </summary>
      public static DBFakturierung.SD.KundegrpArtgrpRabatt OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status)
      {
        try
        {
          System.Threading.Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (DBFakturierung.SD.KundegrpArtgrpRabatt)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBFakturierung.SD.KundegrpArtgrpRabatt), out status);
        } finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }
      }
    
      // ------------------------------------------------------//
      //  STATIC UTIL
      // ------------------------------------------------------//
    
      public static System.Nullable<bool> ExistsId(CacheConnection conn, System.String id)
      {
        // Delegates to the inherited ExistsIdInternal with ServerClassName. No lock is taken in
        // this method itself.
        return ExistsIdInternal(conn, ServerClassName, id);
      }
    
      public static CacheStatus DeleteId(CacheConnection conn, System.String id)
      {
        // Delegates deletion of one id to DeleteIdInternal under ServerClassName and returns its
        // status.
        return DeleteIdInternal(conn, ServerClassName, id);
      }
    
      public static CacheStatus KillExtent(CacheConnection conn)
      {
        // Delegates to KillExtentInternal with ServerClassName and returns its status. This is
        // separate from SysDeleteExtent, which calls %DeleteExtent on the server.
        return KillExtentInternal(conn, ServerClassName);
      }
    
      // ------------------------------------------------------//
      //  DATAMEMBERS
      // ------------------------------------------------------//
      private static Dictionary<string, int> CheckSumMethodDict;
      /// <summary>
      /// Filled in the static constructor with the single query checksum and only read afterwards,
      /// by ValidateRuntimeMetaInfo.
      /// </summary>
      private static Dictionary<string, int> CheckSumQueryDict;
      /// <summary>
      /// Filled in the static constructor with the four property descriptors.
      /// GetAllPropertiesInfoColn copies it on its first call.
      /// </summary>
      private static List<PropertyInfo> PropertyInfoColn;
      // ------------------------------------------------------//
      //  METAINFO
      // ------------------------------------------------------//
      
      public static void AddToRuntimeMetaInfoClassList(List<string> list)
      {
        // Appends ServerClassName without checking for duplicates, so two calls with the same list
        // add it twice.
        list.Add(ServerClassName);
      }
      
      public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
      {
        // Lets a caller holding only the base type reach this class's static list method through
        // an instance.
        KundegrpArtgrpRabatt.AddToRuntimeMetaInfoClassList(list);
      }
      
      public static void ValidateRuntimeMetaInfo(CacheConnection conn)
      {
        // Fetches the server's class definition for ServerClassName through conn. The next step
        // passes it the client's class checksum, property list, method and query checksum tables,
        // and the full property list.
        GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
        if (genRuntimeClassDef.Validate
          (
            ClassCheckSum,
            PropertyInfoColn, 
  CheckSumMethodDict,  
  CheckSumQueryDict, 
            GetAllPropertiesInfoColn()
          )
        )
        {
        }
      }
      
      public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
      {
        // Lets a caller holding the base type run this class's static validation through an
        // instance.
        KundegrpArtgrpRabatt.ValidateRuntimeMetaInfo(conn);
      }
      
    
      // ------------------------------------------------------//
      //  CONST
      // ------------------------------------------------------//
      public const string ServerClassName = "DBFakturierung.SD.KundegrpArtgrpRabatt";
      /// <summary>
      /// Passed as the first argument to Validate, alongside the tables filled in the static
      /// constructor.
      /// </summary>
      public const long ClassCheckSum = 20841;
        
      
      /// <summary>
      /// The cached full property list. It stays null until GetAllPropertiesInfoColn first runs.
      /// </summary>
      private static List<PropertyInfo> AllPropertiesInfoColn;
      public override string ClassServerName()
      {
        // Returns the same const that every call in this class uses to name the server class.
        return ServerClassName;
      }
      
      public override bool IsClassGeneratedImpl()
      {
        // Returns true for every instance; the method has no other logic.
        return true;
      }
      protected static List<PropertyInfo> GetAllPropertiesInfoColn()
      {
        // Lazy initialization: the first call copies the 4 entries of PropertyInfoColn into a new
        // list and keeps it. Every later call returns that same list instance, which shares its
        // PropertyInfo objects with PropertyInfoColn, so changes made to the returned list are
        // seen by all later callers.
        if (AllPropertiesInfoColn != null)
        {
          return AllPropertiesInfoColn;
        }
        AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
        return AllPropertiesInfoColn;
      }
    }//end of class KundegrpArtgrpRabatt
}//end of namespace DBFakturierung.SD
