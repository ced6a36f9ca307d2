/*
 * Client-side proxy for the server class named by ServerClassName, built on Preis. Nearly every
 * member follows one path: take a CacheMethodSignature from the connection, declare the return
 * type, add arguments in server order, run the named server method or property, read back the
 * result and any by-reference arguments, then clear the signature and call PostProcessing in
 * finally. Static members act on the class and take the connection as a parameter. Instance
 * members (Gruppe and the Gruppe...Object methods) act on the object bound by Init and use its
 * Connection. The static constructor registers the type and fills the checksum tables that
 * ValidateRuntimeMetaInfo passes to the runtime class definition.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBFakturierung
{
  /// <summary>
  /// Adds one client-visible property, Gruppe, to Preis. Every other member here either forwards a
  /// call to the server class ServerClassName or opens, checks or deletes instances of it.
  /// </summary>
  public class KGPreis: DBFakturierung.Preis
  {
    /// <summary>
    /// Leaves all setup to the base constructor. Unlike the two constructors below, it never calls
    /// Init, so no connection or server class is attached by this constructor.
    /// </summary>
    public KGPreis()
      : base()
    {
    }

    /// <summary>
    /// Binds the new proxy through Init, using ServerClassName and the extra arguments exactly as
    /// given. Their count and order are passed through unchanged, so callers must supply them in
    /// the order the server side takes them.
    /// </summary>
    public KGPreis(CacheConnection                 conn,
                   params object                [] args)
    {
      Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Same binding as the overload above but with no extra arguments passed to Init.
    /// </summary>
    public KGPreis(CacheConnection                 conn)
    {
      Init(conn, ServerClassName);
    }

    /// <summary>
    /// Each get calls GetPropertyS and each set calls SetPropertyS on the bound object, so nothing
    /// is stored in this class between accesses. Two reads in a row are two separate server calls.
    /// </summary>
    public virtual DBAdressen.SD.Kundengruppe Gruppe
    {
      get
      {
        // The lock is on the connection object, not on this proxy, so property access on different
        // objects that share one connection also runs one at a time.
        lock (Connection)
          {
            // Only instance members make this check. The static methods below take conn directly
            // and go straight to the call.
            AssertIsConnected();
            // Every member here that locks sets this first, inside the lock. This way the value
            // for this call cannot be replaced by another thread using the same connection before
            // the call runs.
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            // The signature is used for this one call only and is emptied in finally, whatever
            // happens in between.
            CacheMethodSignature arglist = Connection.GetMtdSignature();
            try
              {
                // The return type is declared before the call because the result is read below as
                // a CacheObjReturnValue. With a different declared type, that cast would not hold.
                arglist.SetReturnType(Connection, typeof(DBAdressen.SD.Kundengruppe));
                GetPropertyS("Gruppe", arglist);
                // The cast goes through object to the client type. A null value comes back as
                // null, and a value of another type throws InvalidCastException. The return
                // expression is evaluated before finally runs, so the Clear below does not affect
                // the value returned.
                return (DBAdressen.SD.Kundengruppe)(object)((CacheObjReturnValue)arglist.ReturnValue).Value;
              }
            finally
              {
                // This runs on every path, including when GetPropertyS throws, so the signature's
                // arguments are always released before the lock is left.
                arglist.Clear();
                // PostProcessing always comes after Clear and still inside the lock, on success
                // and on exception alike.
                Connection.PostProcessing();
              }
          }
      }
      // Sends the new value to the server property Gruppe. No value is read back, and no status is
      // returned to the caller.
      set
      {
        lock (Connection)
          {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature arglist = Connection.GetMtdSignature();
            try
              {
                // value is cast to ICacheObject. A null value passes the cast as null, while an
                // object that does not implement the interface throws InvalidCastException before
                // anything is sent. No client type is given here, unlike the static methods below,
                // which pass typeof of the parameter.
                arglist.Add((ICacheObject)value, Connection, (Type)null, false);
                SetPropertyS("Gruppe", arglist);
              }
            finally
              {
                arglist.Clear();
                Connection.PostProcessing();
              }
          }
      }
    }

    /// <summary>
    /// Calls the server class method %ComposeOid with id. The return type is tVoid and id is added
    /// by value, so nothing flows back to the caller.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn,
                                     String          id)
    {
      lock (conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature arglist = conn.GetMtdSignature();
          try
            {
              arglist.SetReturnType(conn, ClientTypeId.tVoid);
              // false marks id as a by-value argument. Compare the by-reference arguments below,
              // which pass true and are read back after the call.
              arglist.Add(id, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", arglist);
            }
         finally
            {
              arglist.Clear();
              conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Runs %DeleteExtent and copies two by-reference counts back. Positions come from the order of
    /// Add: concurrency is 0, deletecount is 1 and instancecount is 2. The readback indexes 1 and 2
    /// must change if an argument is ever inserted ahead of them.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn,
                                              long?           concurrency,
                                              ref String      deletecount,
                                              ref String      instancecount)
    {
      lock (conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature arglist = conn.GetMtdSignature();
          try
            {
              arglist.SetReturnType(conn, ClientTypeId.tStatus);
              arglist.Add(concurrency, false);
              // true marks a by-reference argument. The caller's current string is sent, and the
              // value left in the signature after the call replaces it below.
              arglist.Add(deletecount, true);
              arglist.Add(instancecount, true);
              CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", arglist);
              // The counts are read inside try because the finally block clears this same
              // signature. If the server call throws, deletecount and instancecount keep the
              // caller's old values.
              deletecount = ((CacheStringArgument)arglist.Arguments[1]).Value;
              instancecount = ((CacheStringArgument)arglist.Arguments[2]).Value;
              return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
            }
          finally
            {
              arglist.Clear();
              conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same as the overload above, with pInitializeExtent appended at position 3. Because it comes
    /// after both by-reference arguments, the readback indexes 1 and 2 stay unchanged.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn,
                                              long?           concurrency,
                                              ref String      deletecount,
                                              ref String      instancecount,
                                              long?           pInitializeExtent)
    {
      lock (conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature arglist = conn.GetMtdSignature();
          try
            {
              arglist.SetReturnType(conn, ClientTypeId.tStatus);
              arglist.Add(concurrency, false);
              arglist.Add(deletecount, true);
              arglist.Add(instancecount, true);
              arglist.Add(pInitializeExtent, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", arglist);
              deletecount = ((CacheStringArgument)arglist.Arguments[1]).Value;
              instancecount = ((CacheStringArgument)arglist.Arguments[2]).Value;
              return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
            }
          finally
            {
              arglist.Clear();
              conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends isclass to the server class method %IsA and returns its tInt result as long?. The
    /// number is passed through as the server gives it, with no conversion to bool here.
    /// </summary>
    public static long? SysIsA(CacheConnection conn,
                               String          isclass)
    {
      lock (conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature arglist = conn.GetMtdSignature();
          try
            {
              arglist.SetReturnType(conn, ClientTypeId.tInt);
              arglist.Add(isclass, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", arglist);
              return ((CacheIntReturnValue)arglist.ReturnValue).Value;
            }
          finally
            {
              arglist.Clear();
              conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Four overloads call %SaveIndices with zero to three trailing arguments. Each longer overload
    /// appends one argument, so pStartId is always position 0, pEndId position 1 and lockExtent
    /// position 2. Shorter overloads leave the later arguments out entirely rather than sending
    /// null for them.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      lock (conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature arglist = conn.GetMtdSignature();
          try
            {
              arglist.SetReturnType(conn, ClientTypeId.tStatus);
              CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", arglist);
              return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
            }
          finally
            {
              arglist.Clear();
              conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends only pStartId, at position 0.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn,
                                             String          pStartId)
    {
      lock (conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature arglist = conn.GetMtdSignature();
          try
            {
              arglist.SetReturnType(conn, ClientTypeId.tStatus);
              arglist.Add(pStartId, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", arglist);
              return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
            }
          finally
            {
              arglist.Clear();
              conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends pStartId and pEndId in that order. Both are strings, so swapping them at a call site
    /// still compiles but changes what the server receives at each position.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn,
                                             String          pStartId,
                                             String          pEndId)
    {
      lock (conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature arglist = conn.GetMtdSignature();
          try
            {
              arglist.SetReturnType(conn, ClientTypeId.tStatus);
              arglist.Add(pStartId, false);
              arglist.Add(pEndId, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", arglist);
              return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
            }
          finally
            {
              arglist.Clear();
              conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// The longest %SaveIndices form. It adds lockExtent last.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn,
                                             String          pStartId,
                                             String          pEndId,
                                             bool?           lockExtent)
    {
      lock (conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature arglist = conn.GetMtdSignature();
          try
            {
              arglist.SetReturnType(conn, ClientTypeId.tStatus);
              arglist.Add(pStartId, false);
              arglist.Add(pEndId, false);
              // A null lockExtent is still added as an argument. That makes this call differ from
              // the shorter overload, which adds no third argument at all.
              arglist.Add(lockExtent, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", arglist);
              return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
            }
          finally
            {
              arglist.Clear();
              conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Returns the server's boolean answer for K1 as bool?. K1 is cast to ICacheObject and tagged
    /// with its client type. If the argument does not implement the interface, InvalidCastException
    /// is thrown before any call.
    /// </summary>
    public static bool? AbzugstypIndexExists(CacheConnection            conn,
                                             VelleLor.SD.Abzugstyp K1)
    {
      lock (conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature arglist = conn.GetMtdSignature();
          try
            {
              arglist.SetReturnType(conn, ClientTypeId.tBool);
              arglist.Add((ICacheObject)K1, conn, typeof(VelleLor.SD.Abzugstyp), false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugstypIndexExists", arglist);
              return ((CacheBooleanReturnValue)arglist.ReturnValue).Value;
            }
          finally
            {
              arglist.Clear();
              conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Adds id by reference at position 1 and copies the server's value back into it after the
    /// call, whatever the boolean result is. If the call throws, id keeps the value the caller
    /// passed.
    /// </summary>
    public static bool? AbzugstypIndexExists(CacheConnection            conn,
                                             VelleLor.SD.Abzugstyp K1,
                                             ref String                  id)
    {
      lock (conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature arglist = conn.GetMtdSignature();
          try
            {
              arglist.SetReturnType(conn, ClientTypeId.tBool);
              arglist.Add((ICacheObject)K1, conn, typeof(VelleLor.SD.Abzugstyp), false);
              arglist.Add(id, true);
              CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugstypIndexExists", arglist);
              // The index 1 matches the order of Add above: K1 is 0 and id is 1.
              id = ((CacheStringArgument)arglist.Arguments[1]).Value;
              return ((CacheBooleanReturnValue)arglist.ReturnValue).Value;
            }
          finally
            {
              arglist.Clear();
              conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same shape as AbzugstypIndexExists but for an Artikel argument. The boolean is returned as
    /// given by the server.
    /// </summary>
    public static bool? ArtikelIndexExists(CacheConnection conn,
                                           Artikel         K1)
    {
      lock (conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature arglist = conn.GetMtdSignature();
          try
            {
              arglist.SetReturnType(conn, ClientTypeId.tBool);
              arglist.Add((ICacheObject)K1, conn, typeof(Artikel), false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", arglist);
              return ((CacheBooleanReturnValue)arglist.ReturnValue).Value;
            }
          finally
            {
              arglist.Clear();
              conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// id is read back from position 1 after the call, overwriting the caller's variable on every
    /// successful return.
    /// </summary>
    public static bool? ArtikelIndexExists(CacheConnection conn,
                                           Artikel         K1,
                                           ref String      id)
    {
      lock (conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature arglist = conn.GetMtdSignature();
          try
            {
              arglist.SetReturnType(conn, ClientTypeId.tBool);
              arglist.Add((ICacheObject)K1, conn, typeof(Artikel), false);
              arglist.Add(id, true);
              CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", arglist);
              id = ((CacheStringArgument)arglist.Arguments[1]).Value;
              return ((CacheBooleanReturnValue)arglist.ReturnValue).Value;
            }
          finally
            {
              arglist.Clear();
              conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends srcPreis to the server class method ClonePreis and returns the result typed as Preis,
    /// not KGPreis. A caller that needs the subclass must check and cast the returned object
    /// itself.
    /// </summary>
    public static DBFakturierung.Preis ClonePreis(CacheConnection conn,
                                                  DBFakturierung.Preis srcPreis)
    {
      lock (conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature arglist = conn.GetMtdSignature();
          try
            {
              arglist.SetReturnType(conn, typeof(DBFakturierung.Preis));
              // srcPreis is tagged with the base type Preis, so any Preis subclass instance can be
              // passed here.
              arglist.Add((ICacheObject)srcPreis, conn, typeof(DBFakturierung.Preis), false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "ClonePreis", arglist);
              return (DBFakturierung.Preis)(object)((CacheObjReturnValue)arglist.ReturnValue).Value;
            }
          finally
            {
              arglist.Clear();
              conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends MandantOid by value and hands the server's CacheStatus back. Nothing in this method
    /// inspects the status, so callers must look at it themselves.
    /// </summary>
    public static CacheStatus DeleteAllByMandant(CacheConnection conn,
                                                 String          MandantOid)
    {
      lock (conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature arglist = conn.GetMtdSignature();
          try
            {
              arglist.SetReturnType(conn, ClientTypeId.tStatus);
              arglist.Add(MandantOid, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteAllByMandant", arglist);
              return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
            }
          finally
            {
              arglist.Clear();
              conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends one DBPrint.Etikette argument to Etikettentyp1IndexExists and returns the boolean. Its
    /// counterpart Etikettentyp2IndexExists below has the same signature, so the two are told apart
    /// only by the server method name.
    /// </summary>
    public static bool? Etikettentyp1IndexExists(CacheConnection conn,
                                                 DBPrint.Etikette K1)
    {
      lock (conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature arglist = conn.GetMtdSignature();
          try
            {
              arglist.SetReturnType(conn, ClientTypeId.tBool);
              arglist.Add((ICacheObject)K1, conn, typeof(DBPrint.Etikette), false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "Etikettentyp1IndexExists", arglist);
              return ((CacheBooleanReturnValue)arglist.ReturnValue).Value;
            }
          finally
            {
              arglist.Clear();
              conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// id is added by reference after K1 and read back from position 1.
    /// </summary>
    public static bool? Etikettentyp1IndexExists(CacheConnection conn,
                                                 DBPrint.Etikette K1,
                                                 ref String       id)
    {
      lock (conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature arglist = conn.GetMtdSignature();
          try
            {
              arglist.SetReturnType(conn, ClientTypeId.tBool);
              arglist.Add((ICacheObject)K1, conn, typeof(DBPrint.Etikette), false);
              arglist.Add(id, true);
              CacheObject.RunClassMethodS(conn, ServerClassName, "Etikettentyp1IndexExists", arglist);
              id = ((CacheStringArgument)arglist.Arguments[1]).Value;
              return ((CacheBooleanReturnValue)arglist.ReturnValue).Value;
            }
          finally
            {
              arglist.Clear();
              conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same argument layout as Etikettentyp1IndexExists, with only the server method name changed.
    /// </summary>
    public static bool? Etikettentyp2IndexExists(CacheConnection conn,
                                                 DBPrint.Etikette K1)
    {
      lock (conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature arglist = conn.GetMtdSignature();
          try
            {
              arglist.SetReturnType(conn, ClientTypeId.tBool);
              arglist.Add((ICacheObject)K1, conn, typeof(DBPrint.Etikette), false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "Etikettentyp2IndexExists", arglist);
              return ((CacheBooleanReturnValue)arglist.ReturnValue).Value;
            }
          finally
            {
              arglist.Clear();
              conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// As with the other Exists overloads, the caller's id is replaced after a successful call.
    /// </summary>
    public static bool? Etikettentyp2IndexExists(CacheConnection conn,
                                                 DBPrint.Etikette K1,
                                                 ref String       id)
    {
      lock (conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature arglist = conn.GetMtdSignature();
          try
            {
              arglist.SetReturnType(conn, ClientTypeId.tBool);
              arglist.Add((ICacheObject)K1, conn, typeof(DBPrint.Etikette), false);
              arglist.Add(id, true);
              CacheObject.RunClassMethodS(conn, ServerClassName, "Etikettentyp2IndexExists", arglist);
              id = ((CacheStringArgument)arglist.Arguments[1]).Value;
              return ((CacheBooleanReturnValue)arglist.ReturnValue).Value;
            }
          finally
            {
              arglist.Clear();
              conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends MandantOid and returns the server's string result. It is read from a
    /// CacheStringReturnValue, so the return type is declared as tString.
    /// </summary>
    public static String GetFirstPreisByMandant(CacheConnection conn,
                                                String          MandantOid)
    {
      lock (conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature arglist = conn.GetMtdSignature();
          try
            {
              arglist.SetReturnType(conn, ClientTypeId.tString);
              arglist.Add(MandantOid, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstPreisByMandant", arglist);
              return ((CacheStringReturnValue)arglist.ReturnValue).Value;
            }
          finally
            {
              arglist.Clear();
              conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Arguments go in the order PreisId, PerDatum, DebiOid. PerDatum is added with an explicit
    /// tDate client type, while the two strings are added without one.
    /// </summary>
    public static String GetKundenSpezArtNr(CacheConnection conn,
                                            String          PreisId,
                                            CacheDate       PerDatum,
                                            String          DebiOid)
    {
      lock (conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature arglist = conn.GetMtdSignature();
          try
            {
              arglist.SetReturnType(conn, ClientTypeId.tString);
              arglist.Add(PreisId, false);
              // This is the only argument in this file added with an explicit date type. The
              // overload chosen here takes the ClientTypeId as its second parameter.
              arglist.Add(PerDatum, ClientTypeId.tDate, false);
              arglist.Add(DebiOid, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "GetKundenSpezArtNr", arglist);
              return ((CacheStringReturnValue)arglist.ReturnValue).Value;
            }
          finally
            {
              arglist.Clear();
              conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// KgOid is position 0 and ArtikelOid is position 1. Both are strings, so swapping them at a
    /// call site compiles but sends them to the wrong server positions.
    /// </summary>
    public static String GetOidByKundengruppe(CacheConnection conn,
                                              String          KgOid,
                                              String          ArtikelOid)
    {
      lock (conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature arglist = conn.GetMtdSignature();
          try
            {
              arglist.SetReturnType(conn, ClientTypeId.tString);
              arglist.Add(KgOid, false);
              arglist.Add(ArtikelOid, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByKundengruppe", arglist);
              return ((CacheStringReturnValue)arglist.ReturnValue).Value;
            }
          finally
            {
              arglist.Clear();
              conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Three string arguments in the order DebitorOid, kundGrpOid, ArtikelOid, all by value. The
    /// result is the server's string.
    /// </summary>
    public static String GetOidForArtikelbaum(CacheConnection conn,
                                               String          DebitorOid,
                                               String          kundGrpOid,
                                               String          ArtikelOid)
    {
      lock (conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature arglist = conn.GetMtdSignature();
          try
            {
              arglist.SetReturnType(conn, ClientTypeId.tString);
              arglist.Add(DebitorOid, false);
              arglist.Add(kundGrpOid, false);
              arglist.Add(ArtikelOid, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidForArtikelbaum", arglist);
              return ((CacheStringReturnValue)arglist.ReturnValue).Value;
            }
          finally
            {
              arglist.Clear();
              conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Three GetPreis overloads send the same first seven arguments in the same order. They differ
    /// only by the trailing otherKGOid and then chkAktiv, each appended after the last. All
    /// arguments are by value, so the returned Preis is the only output.
    /// </summary>
    public static DBFakturierung.Preis GetPreis(CacheConnection conn,
                                                String          MandantOid,
                                                String          FibuMandOid,
                                                String          AdressOid,
                                                String          ArtikelOid,
                                                bool?           onlyGroup,
                                                bool?           onlyKunde,
                                                bool?           checkPk)
    {
      lock (conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature arglist = conn.GetMtdSignature();
          try
            {
              arglist.SetReturnType(conn, typeof(DBFakturierung.Preis));
              arglist.Add(MandantOid, false);
              arglist.Add(FibuMandOid, false);
              arglist.Add(AdressOid, false);
              arglist.Add(ArtikelOid, false);
              // The three bool? flags are always added, even when null, so their positions 4 to 6
              // never shift.
              arglist.Add(onlyGroup, false);
              arglist.Add(onlyKunde, false);
              arglist.Add(checkPk, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreis", arglist);
              return (DBFakturierung.Preis)(object)((CacheObjReturnValue)arglist.ReturnValue).Value;
            }
          finally
            {
              arglist.Clear();
              conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Appends otherKGOid at position 7. Passing null here still sends an eighth argument, so it is
    /// not the same call as the seven-argument overload.
    /// </summary>
    public static DBFakturierung.Preis GetPreis(CacheConnection conn,
                                                String          MandantOid,
                                                String          FibuMandOid,
                                                String          AdressOid,
                                                String          ArtikelOid,
                                                bool?           onlyGroup,
                                                bool?           onlyKunde,
                                                bool?           checkPk,
                                                String          otherKGOid)
    {
      lock (conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature arglist = conn.GetMtdSignature();
          try
            {
              arglist.SetReturnType(conn, typeof(DBFakturierung.Preis));
              arglist.Add(MandantOid, false);
              arglist.Add(FibuMandOid, false);
              arglist.Add(AdressOid, false);
              arglist.Add(ArtikelOid, false);
              arglist.Add(onlyGroup, false);
              arglist.Add(onlyKunde, false);
              arglist.Add(checkPk, false);
              arglist.Add(otherKGOid, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreis", arglist);
              return (DBFakturierung.Preis)(object)((CacheObjReturnValue)arglist.ReturnValue).Value;
            }
          finally
            {
              arglist.Clear();
              conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// The longest form. It appends chkAktiv at position 8 after otherKGOid.
    /// </summary>
    public static DBFakturierung.Preis GetPreis(CacheConnection conn,
                                                String          MandantOid,
                                                String          FibuMandOid,
                                                String          AdressOid,
                                                String          ArtikelOid,
                                                bool?           onlyGroup,
                                                bool?           onlyKunde,
                                                bool?           checkPk,
                                                String          otherKGOid,
                                                bool?           chkAktiv)
    {
      lock (conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature arglist = conn.GetMtdSignature();
          try
            {
              arglist.SetReturnType(conn, typeof(DBFakturierung.Preis));
              arglist.Add(MandantOid, false);
              arglist.Add(FibuMandOid, false);
              arglist.Add(AdressOid, false);
              arglist.Add(ArtikelOid, false);
              arglist.Add(onlyGroup, false);
              arglist.Add(onlyKunde, false);
              arglist.Add(checkPk, false);
              arglist.Add(otherKGOid, false);
              arglist.Add(chkAktiv, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreis", arglist);
              return (DBFakturierung.Preis)(object)((CacheObjReturnValue)arglist.ReturnValue).Value;
            }
          finally
            {
              arglist.Clear();
              conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends DebiOid and SpezArtikelNr in that order and returns the resulting object typed as
    /// Preis. A null result is returned as null.
    /// </summary>
    public static DBFakturierung.Preis GetPreisForWebEdi(CacheConnection conn,
                                                         String          DebiOid,
                                                         String          SpezArtikelNr)
    {
      lock (conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature arglist = conn.GetMtdSignature();
          try
            {
              arglist.SetReturnType(conn, typeof(DBFakturierung.Preis));
              arglist.Add(DebiOid, false);
              arglist.Add(SpezArtikelNr, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreisForWebEdi", arglist);
              return (DBFakturierung.Preis)(object)((CacheObjReturnValue)arglist.ReturnValue).Value;
            }
          finally
            {
              arglist.Clear();
              conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// K1 and K2 have the same type, so passing them in the wrong order still compiles. They go to
    /// positions 0 and 1 in the order given and return the server's status.
    /// </summary>
    public static CacheStatus GruppeArtikelIdxDelete(CacheConnection             conn,
                                                     DBAdressen.SD.Kundengruppe K1,
                                                     DBAdressen.SD.Kundengruppe K2)
    {
      lock (conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature arglist = conn.GetMtdSignature();
          try
            {
              arglist.SetReturnType(conn, ClientTypeId.tStatus);
              arglist.Add((ICacheObject)K1, conn, typeof(DBAdressen.SD.Kundengruppe), false);
              arglist.Add((ICacheObject)K2, conn, typeof(DBAdressen.SD.Kundengruppe), false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "GruppeArtikelIdxDelete", arglist);
              return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
            }
          finally
            {
              arglist.Clear();
              conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same as above, with concurrency appended at position 2.
    /// </summary>
    public static CacheStatus GruppeArtikelIdxDelete(CacheConnection             conn,
                                                     DBAdressen.SD.Kundengruppe K1,
                                                     DBAdressen.SD.Kundengruppe K2,
                                                     long?           concurrency)
    {
      lock (conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature arglist = conn.GetMtdSignature();
          try
            {
              arglist.SetReturnType(conn, ClientTypeId.tStatus);
              arglist.Add((ICacheObject)K1, conn, typeof(DBAdressen.SD.Kundengruppe), false);
              arglist.Add((ICacheObject)K2, conn, typeof(DBAdressen.SD.Kundengruppe), false);
              arglist.Add(concurrency, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "GruppeArtikelIdxDelete", arglist);
              return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
            }
          finally
            {
              arglist.Clear();
              conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Two keys of the same type go to positions 0 and 1, and the boolean result is returned as
    /// bool?.
    /// </summary>
    public static bool? GruppeArtikelIdxExists(CacheConnection             conn,
                                               DBAdressen.SD.Kundengruppe K1,
                                               DBAdressen.SD.Kundengruppe K2)
    {
      lock (conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature arglist = conn.GetMtdSignature();
          try
            {
              arglist.SetReturnType(conn, ClientTypeId.tBool);
              arglist.Add((ICacheObject)K1, conn, typeof(DBAdressen.SD.Kundengruppe), false);
              arglist.Add((ICacheObject)K2, conn, typeof(DBAdressen.SD.Kundengruppe), false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "GruppeArtikelIdxExists", arglist);
              return ((CacheBooleanReturnValue)arglist.ReturnValue).Value;
            }
          finally
            {
              arglist.Clear();
              conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// id is the third argument here, so it is read back from Arguments[2]. The one-key Exists
    /// methods read it from [1] instead.
    /// </summary>
    public static bool? GruppeArtikelIdxExists(CacheConnection             conn,
                                               DBAdressen.SD.Kundengruppe K1,
                                               DBAdressen.SD.Kundengruppe K2,
                                               ref String                 id)
    {
      lock (conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature arglist = conn.GetMtdSignature();
          try
            {
              arglist.SetReturnType(conn, ClientTypeId.tBool);
              arglist.Add((ICacheObject)K1, conn, typeof(DBAdressen.SD.Kundengruppe), false);
              arglist.Add((ICacheObject)K2, conn, typeof(DBAdressen.SD.Kundengruppe), false);
              arglist.Add(id, true);
              CacheObject.RunClassMethodS(conn, ServerClassName, "GruppeArtikelIdxExists", arglist);
              // Index 2 follows K1 at 0 and K2 at 1. Adding another key before id would require
              // changing this index.
              id = ((CacheStringArgument)arglist.Arguments[2]).Value;
              return ((CacheBooleanReturnValue)arglist.ReturnValue).Value;
            }
          finally
            {
              arglist.Clear();
              conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Returns the opened object as KGPreis. The cast through object throws if the server hands
    /// back a different client type, and null comes back as null.
    /// </summary>
    public static DBFakturierung.KGPreis GruppeArtikelIdxOpen(CacheConnection             conn,
                                                              DBAdressen.SD.Kundengruppe K1,
                                                              DBAdressen.SD.Kundengruppe K2)
    {
      lock (conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature arglist = conn.GetMtdSignature();
          try
            {
              arglist.SetReturnType(conn, typeof(DBFakturierung.KGPreis));
              arglist.Add((ICacheObject)K1, conn, typeof(DBAdressen.SD.Kundengruppe), false);
              arglist.Add((ICacheObject)K2, conn, typeof(DBAdressen.SD.Kundengruppe), false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "GruppeArtikelIdxOpen", arglist);
              return (DBFakturierung.KGPreis)(object)((CacheObjReturnValue)arglist.ReturnValue).Value;
            }
          finally
            {
              arglist.Clear();
              conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Appends concurrency at position 2 after the two keys.
    /// </summary>
    public static DBFakturierung.KGPreis GruppeArtikelIdxOpen(CacheConnection             conn,
                                                              DBAdressen.SD.Kundengruppe K1,
                                                              DBAdressen.SD.Kundengruppe K2,
                                                              long?           concurrency)
    {
      lock (conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature arglist = conn.GetMtdSignature();
          try
            {
              arglist.SetReturnType(conn, typeof(DBFakturierung.KGPreis));
              arglist.Add((ICacheObject)K1, conn, typeof(DBAdressen.SD.Kundengruppe), false);
              arglist.Add((ICacheObject)K2, conn, typeof(DBAdressen.SD.Kundengruppe), false);
              arglist.Add(concurrency, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "GruppeArtikelIdxOpen", arglist);
              return (DBFakturierung.KGPreis)(object)((CacheObjReturnValue)arglist.ReturnValue).Value;
            }
          finally
            {
              arglist.Clear();
              conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// sc is added by reference at position 3, after K1, K2 and concurrency. It is copied back
    /// before the object is returned, so the caller gets the server's status separately from the
    /// result.
    /// </summary>
    public static DBFakturierung.KGPreis GruppeArtikelIdxOpen(CacheConnection             conn,
                                                              DBAdressen.SD.Kundengruppe K1,
                                                              DBAdressen.SD.Kundengruppe K2,
                                                              long?           concurrency,
                                                              ref CacheStatus sc)
    {
      lock (conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature arglist = conn.GetMtdSignature();
          try
            {
              arglist.SetReturnType(conn, typeof(DBFakturierung.KGPreis));
              arglist.Add((ICacheObject)K1, conn, typeof(DBAdressen.SD.Kundengruppe), false);
              arglist.Add((ICacheObject)K2, conn, typeof(DBAdressen.SD.Kundengruppe), false);
              arglist.Add(concurrency, false);
              // This Add overload for a CacheStatus also takes conn, unlike the string
              // by-reference arguments elsewhere in this file.
              arglist.Add(sc, conn, true);
              CacheObject.RunClassMethodS(conn, ServerClassName, "GruppeArtikelIdxOpen", arglist);
              sc = ((CacheStatusArgument)arglist.Arguments[3]).Value;
              return (DBFakturierung.KGPreis)(object)((CacheObjReturnValue)arglist.ReturnValue).Value;
            }
          finally
            {
              arglist.Clear();
              conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Instance method that runs on the bound object and returns the binary result. Like the Gruppe
    /// property, it calls AssertIsConnected first and locks Connection rather than a passed-in
    /// connection.
    /// </summary>
    public virtual byte[] GruppeGetObject()
    {
      lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature arglist = Connection.GetMtdSignature();
          try
            {
              arglist.SetReturnType(Connection, ClientTypeId.tBinary);
              RunMethodS("GruppeGetObject", arglist);
              return ((CacheBinaryReturnValue)arglist.ReturnValue).Value;
            }
          finally
            {
              arglist.Clear();
              Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same server method as above, with force as the only argument.
    /// </summary>
    public virtual byte[] GruppeGetObject(
      long? force )
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature arglist = Connection.GetMtdSignature();
        try
        {
          arglist.SetReturnType(Connection, ClientTypeId.tBinary);
          arglist.Add( force, false );
          RunMethodS("GruppeGetObject", arglist);
          return ((CacheBinaryReturnValue)arglist.ReturnValue).Value;
        }
        finally
        {
          arglist.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the server's string result for the bound object. It pairs with GruppeSetObjectId
    /// below, which sends a new value the same way.
    /// </summary>
    public virtual String GruppeGetObjectId()
    {
      lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature arglist = Connection.GetMtdSignature();
          try
            {
              arglist.SetReturnType(Connection, ClientTypeId.tString);
              RunMethodS("GruppeGetObjectId", arglist);
              return ((CacheStringReturnValue)arglist.ReturnValue).Value;
            }
          finally
            {
              arglist.Clear();
              Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Adds force by value before the call. The no-argument overload above sends nothing.
    /// </summary>
    public virtual String GruppeGetObjectId(
      long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature arglist = Connection.GetMtdSignature();
        try
        {
          arglist.SetReturnType(Connection, ClientTypeId.tString);
          arglist.Add( force, false );
          RunMethodS("GruppeGetObjectId", arglist);
          return ((CacheStringReturnValue)arglist.ReturnValue).Value;
        }
        finally
        {
          arglist.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends one Kundengruppe argument and returns the boolean. The two-key index methods above
    /// need both keys, while this one takes a single key.
    /// </summary>
    public static bool? GruppeIdxExists(CacheConnection             conn,
                                        DBAdressen.SD.Kundengruppe K1)
    {
      lock (conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature arglist = conn.GetMtdSignature();
          try
            {
              arglist.SetReturnType(conn, ClientTypeId.tBool);
              arglist.Add((ICacheObject)K1, conn, typeof(DBAdressen.SD.Kundengruppe), false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "GruppeIdxExists", arglist);
              return ((CacheBooleanReturnValue)arglist.ReturnValue).Value;
            }
          finally
            {
              arglist.Clear();
              conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// id is added at position 1 by reference and overwritten from the signature after a successful
    /// call.
    /// </summary>
    public static bool? GruppeIdxExists(CacheConnection             conn,
                                        DBAdressen.SD.Kundengruppe K1,
                                        ref String                 id)
    {
      lock (conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature arglist = conn.GetMtdSignature();
          try
            {
              arglist.SetReturnType(conn, ClientTypeId.tBool);
              arglist.Add((ICacheObject)K1, conn, typeof(DBAdressen.SD.Kundengruppe), false);
              arglist.Add(id, true);
              CacheObject.RunClassMethodS(conn, ServerClassName, "GruppeIdxExists", arglist);
              id = ((CacheStringArgument)arglist.Arguments[1]).Value;
              return ((CacheBooleanReturnValue)arglist.ReturnValue).Value;
            }
          finally
            {
              arglist.Clear();
              conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Static check that sends value as a string and returns the server's CacheStatus. It does not
    /// touch any bound object.
    /// </summary>
    public static CacheStatus GruppeIsValid(CacheConnection conn,
                                            String          value)
    {
      lock (conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature arglist = conn.GetMtdSignature();
          try
            {
              arglist.SetReturnType(conn, ClientTypeId.tStatus);
              arglist.Add(value, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "GruppeIsValid", arglist);
              return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
            }
          finally
            {
              arglist.Clear();
              conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Pairs with GruppeGetObject: that method reads a binary value, and this one sends newvalue by
    /// value. Both run on the bound object, and the returned status is not checked here.
    /// </summary>
    public virtual CacheStatus GruppeSetObject(
     
          byte[]          newvalue)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature arglist = Connection.GetMtdSignature();
        try
        {
          arglist.SetReturnType(Connection, ClientTypeId.tStatus);
          arglist.Add(newvalue, false);
          RunMethodS("GruppeSetObject", arglist);
          return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
        }
        finally
        {
          arglist.Clear();
          Connection.PostProcessing();
        }
      }
    }

 
    /// <summary>
    /// String counterpart of GruppeSetObject. newid goes by value and the server's status is
    /// returned to the caller.
    /// </summary>
    public virtual CacheStatus GruppeSetObjectId(
      
          String          newid)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature arglist = Connection.GetMtdSignature();
        try
        {
          arglist.SetReturnType(Connection, ClientTypeId.tStatus);
          arglist.Add(newid, false);
          RunMethodS("GruppeSetObjectId", arglist);
          return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
        }
        finally
        {
          arglist.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends a Herkunft argument tagged with its client type and returns the boolean.
    /// </summary>
    public static bool? HerkunftIndexExists(CacheConnection            conn,
                                            DBFakturierung.SD.Herkunft K1)
    {
      lock (conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature arglist = conn.GetMtdSignature();
          try
            {
              arglist.SetReturnType(conn, ClientTypeId.tBool);
              arglist.Add((ICacheObject)K1, conn, typeof(DBFakturierung.SD.Herkunft), false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "HerkunftIndexExists", arglist);
              return ((CacheBooleanReturnValue)arglist.ReturnValue).Value;
            }
          finally
            {
              arglist.Clear();
              conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// id follows K1 at position 1 and is read back after the call.
    /// </summary>
    public static bool? HerkunftIndexExists(CacheConnection            conn,
                                            DBFakturierung.SD.Herkunft K1,
                                            ref String                 id)
    {
      lock (conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature arglist = conn.GetMtdSignature();
          try
            {
              arglist.SetReturnType(conn, ClientTypeId.tBool);
              arglist.Add((ICacheObject)K1, conn, typeof(DBFakturierung.SD.Herkunft), false);
              arglist.Add(id, true);
              CacheObject.RunClassMethodS(conn, ServerClassName, "HerkunftIndexExists", arglist);
              id = ((CacheStringArgument)arglist.Arguments[1]).Value;
              return ((CacheBooleanReturnValue)arglist.ReturnValue).Value;
            }
          finally
            {
              arglist.Clear();
              conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Unlike the two-key delete above, the key here is a plain string passed by value. The
    /// server's status is returned.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn,
                                          String          K1)
    {
      lock (conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature arglist = conn.GetMtdSignature();
          try
            {
              arglist.SetReturnType(conn, ClientTypeId.tStatus);
              arglist.Add(K1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", arglist);
              return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
            }
          finally
            {
              arglist.Clear();
              conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Appends concurrency after K1.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn,
                                          String          K1,
                                          long?           concurrency)
    {
      lock (conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature arglist = conn.GetMtdSignature();
          try
            {
              arglist.SetReturnType(conn, ClientTypeId.tStatus);
              arglist.Add(K1, false);
              arglist.Add(concurrency, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", arglist);
              return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
            }
          finally
            {
              arglist.Clear();
              conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends the string K1 and returns the boolean answer as bool?.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn,
                                    String          K1)
    {
      lock (conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature arglist = conn.GetMtdSignature();
          try
            {
              arglist.SetReturnType(conn, ClientTypeId.tBool);
              arglist.Add(K1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", arglist);
              return ((CacheBooleanReturnValue)arglist.ReturnValue).Value;
            }
          finally
            {
              arglist.Clear();
              conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// id is position 1 and is copied back after the call. If the server call throws, it keeps its
    /// old value.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn,
                                    String          K1,
                                    ref String      id)
    {
      lock (conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature arglist = conn.GetMtdSignature();
          try
            {
              arglist.SetReturnType(conn, ClientTypeId.tBool);
              arglist.Add(K1, false);
              arglist.Add(id, true);
              CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", arglist);
              id = ((CacheStringArgument)arglist.Arguments[1]).Value;
              return ((CacheBooleanReturnValue)arglist.ReturnValue).Value;
            }
          finally
            {
              arglist.Clear();
              conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Opens by the string K1 and returns the object as KGPreis. The cast throws on a different
    /// client type and passes null through.
    /// </summary>
    public static DBFakturierung.KGPreis IDKEYOpen(CacheConnection conn,
                                                   String          K1)
    {
      lock (conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature arglist = conn.GetMtdSignature();
          try
            {
              arglist.SetReturnType(conn, typeof(DBFakturierung.KGPreis));
              arglist.Add(K1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", arglist);
              return (DBFakturierung.KGPreis)(object)((CacheObjReturnValue)arglist.ReturnValue).Value;
            }
          finally
            {
              arglist.Clear();
              conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Appends concurrency at position 1.
    /// </summary>
    public static DBFakturierung.KGPreis IDKEYOpen(CacheConnection conn,
                                                   String          K1,
                                                   long?           concurrency)
    {
      lock (conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature arglist = conn.GetMtdSignature();
          try
            {
              arglist.SetReturnType(conn, typeof(DBFakturierung.KGPreis));
              arglist.Add(K1, false);
              arglist.Add(concurrency, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", arglist);
              return (DBFakturierung.KGPreis)(object)((CacheObjReturnValue)arglist.ReturnValue).Value;
            }
          finally
            {
              arglist.Clear();
              conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// sc is position 2 here, after K1 and concurrency. That is one less than in
    /// GruppeArtikelIdxOpen, which has two keys.
    /// </summary>
    public static DBFakturierung.KGPreis IDKEYOpen(CacheConnection conn,
                                                   String          K1,
                                                   long?           concurrency,
                                                   ref CacheStatus sc)
    {
      lock (conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature arglist = conn.GetMtdSignature();
          try
            {
              arglist.SetReturnType(conn, typeof(DBFakturierung.KGPreis));
              arglist.Add(K1, false);
              arglist.Add(concurrency, false);
              arglist.Add(sc, conn, true);
              CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", arglist);
              // The index must match the position of sc in the Add order above.
              sc = ((CacheStatusArgument)arglist.Arguments[2]).Value;
              return (DBFakturierung.KGPreis)(object)((CacheObjReturnValue)arglist.ReturnValue).Value;
            }
          finally
            {
              arglist.Clear();
              conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends a DBAdressen.Adresse argument. ProduzentIndexExists and ZulieferantIndexExists below
    /// take the same type, so they are told apart only by the server method name.
    /// </summary>
    public static bool? LieferantIndexExists(CacheConnection    conn,
                                            DBAdressen.Adresse K1)
    {
      lock (conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature arglist = conn.GetMtdSignature();
          try
            {
              arglist.SetReturnType(conn, ClientTypeId.tBool);
              arglist.Add((ICacheObject)K1, conn, typeof(DBAdressen.Adresse), false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantIndexExists", arglist);
              return ((CacheBooleanReturnValue)arglist.ReturnValue).Value;
            }
          finally
            {
              arglist.Clear();
              conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// id is read back from position 1 after the call.
    /// </summary>
    public static bool? LieferantIndexExists(CacheConnection    conn,
                                             DBAdressen.Adresse K1,
                                             ref String         id)
    {
      lock (conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature arglist = conn.GetMtdSignature();
          try
            {
              arglist.SetReturnType(conn, ClientTypeId.tBool);
              arglist.Add((ICacheObject)K1, conn, typeof(DBAdressen.Adresse), false);
              arglist.Add(id, true);
              CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantIndexExists", arglist);
              id = ((CacheStringArgument)arglist.Arguments[1]).Value;
              return ((CacheBooleanReturnValue)arglist.ReturnValue).Value;
            }
          finally
            {
              arglist.Clear();
              conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends a Mengencode argument tagged with its client type and returns the boolean.
    /// </summary>
    public static bool? MengeIndexExists(CacheConnection             conn,
                                         DBFakturierung.SD.Mengencode K1)
    {
      lock (conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature arglist = conn.GetMtdSignature();
          try
            {
              arglist.SetReturnType(conn, ClientTypeId.tBool);
              arglist.Add((ICacheObject)K1, conn, typeof(DBFakturierung.SD.Mengencode), false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "MengeIndexExists", arglist);
              return ((CacheBooleanReturnValue)arglist.ReturnValue).Value;
            }
          finally
            {
              arglist.Clear();
              conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// As with the other one-key Exists overloads, id is position 1.
    /// </summary>
    public static bool? MengeIndexExists(CacheConnection             conn,
                                         DBFakturierung.SD.Mengencode K1,
                                         ref String                   id)
    {
      lock (conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature arglist = conn.GetMtdSignature();
          try
            {
              arglist.SetReturnType(conn, ClientTypeId.tBool);
              arglist.Add((ICacheObject)K1, conn, typeof(DBFakturierung.SD.Mengencode), false);
              arglist.Add(id, true);
              CacheObject.RunClassMethodS(conn, ServerClassName, "MengeIndexExists", arglist);
              id = ((CacheStringArgument)arglist.Arguments[1]).Value;
              return ((CacheBooleanReturnValue)arglist.ReturnValue).Value;
            }
          finally
            {
              arglist.Clear();
              conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Four methods share one pattern. First and Last take MandantOid and Lang, while Next and Prev
    /// also take aktArtikelNr, so the current position is carried only by what the caller passes
    /// back. Each returns the server's list as a CacheSysList from a tList return type.
    /// </summary>
    public static CacheSysList MoveFirstOnZusatzNr(CacheConnection conn,
                                                   String          MandantOid,
                                                   String          Lang)
    {
      lock (conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature arglist = conn.GetMtdSignature();
          try
            {
              arglist.SetReturnType(conn, ClientTypeId.tList);
              arglist.Add(MandantOid, false);
              arglist.Add(Lang, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "MoveFirstOnZusatzNr", arglist);
              return ((CacheSysListReturnValue)arglist.ReturnValue).Value;
            }
          finally
            {
              arglist.Clear();
              conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same arguments as MoveFirstOnZusatzNr, but a different server method.
    /// </summary>
    public static CacheSysList MoveLastOnZusatzNr(CacheConnection conn,
                                                  String          MandantOid,
                                                  String          Lang)
    {
      lock (conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature arglist = conn.GetMtdSignature();
          try
            {
              arglist.SetReturnType(conn, ClientTypeId.tList);
              arglist.Add(MandantOid, false);
              arglist.Add(Lang, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "MoveLastOnZusatzNr", arglist);
              return ((CacheSysListReturnValue)arglist.ReturnValue).Value;
            }
          finally
            {
              arglist.Clear();
              conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// aktArtikelNr is appended at position 2. Nothing on the client remembers the previous result
    /// between calls.
    /// </summary>
    public static CacheSysList MoveNextOnZusatzNr(CacheConnection conn,
                                                  String          MandantOid,
                                                  String          Lang,
                                                  String          aktArtikelNr)
    {
      lock (conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature arglist = conn.GetMtdSignature();
          try
            {
              arglist.SetReturnType(conn, ClientTypeId.tList);
              arglist.Add(MandantOid, false);
              arglist.Add(Lang, false);
              arglist.Add(aktArtikelNr, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "MoveNextOnZusatzNr", arglist);
              return ((CacheSysListReturnValue)arglist.ReturnValue).Value;
            }
          finally
            {
              arglist.Clear();
              conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same three arguments as MoveNextOnZusatzNr, in the same order.
    /// </summary>
    public static CacheSysList MovePrevOnZusatzNr(CacheConnection conn,
                                                  String          MandantOid,
                                                  String          Lang,
                                                  String          aktArtikelNr)
    {
      lock (conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature arglist = conn.GetMtdSignature();
          try
            {
              arglist.SetReturnType(conn, ClientTypeId.tList);
              arglist.Add(MandantOid, false);
              arglist.Add(Lang, false);
              arglist.Add(aktArtikelNr, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "MovePrevOnZusatzNr", arglist);
              return ((CacheSysListReturnValue)arglist.ReturnValue).Value;
            }
          finally
            {
              arglist.Clear();
              conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same argument type and layout as LieferantIndexExists.
    /// </summary>
    public static bool? ProduzentIndexExists(CacheConnection    conn,
                                             DBAdressen.Adresse K1)
    {
      lock (conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature arglist = conn.GetMtdSignature();
          try
            {
              arglist.SetReturnType(conn, ClientTypeId.tBool);
              arglist.Add((ICacheObject)K1, conn, typeof(DBAdressen.Adresse), false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "ProduzentIndexExists", arglist);
              return ((CacheBooleanReturnValue)arglist.ReturnValue).Value;
            }
          finally
            {
              arglist.Clear();
              conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// id is read back from position 1.
    /// </summary>
    public static bool? ProduzentIndexExists(CacheConnection    conn,
                                             DBAdressen.Adresse K1,
                                             ref String         id)
    {
      lock (conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature arglist = conn.GetMtdSignature();
          try
            {
              arglist.SetReturnType(conn, ClientTypeId.tBool);
              arglist.Add((ICacheObject)K1, conn, typeof(DBAdressen.Adresse), false);
              arglist.Add(id, true);
              CacheObject.RunClassMethodS(conn, ServerClassName, "ProduzentIndexExists", arglist);
              id = ((CacheStringArgument)arglist.Arguments[1]).Value;
              return ((CacheBooleanReturnValue)arglist.ReturnValue).Value;
            }
          finally
            {
              arglist.Clear();
              conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// MandantOid goes to position 0, then GruppenNrVon and GruppenNrBis go to positions 1 and 2 as
    /// long?. The tInt result comes back as long?.
    /// </summary>
    public static long? UpdatePreiseAbDatum(CacheConnection conn,
                                            String          MandantOid,
                                            long?           GruppenNrVon,
                                            long?           GruppenNrBis)
    {
      lock (conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature arglist = conn.GetMtdSignature();
          try
            {
              arglist.SetReturnType(conn, ClientTypeId.tInt);
              arglist.Add(MandantOid, false);
              arglist.Add(GruppenNrVon, false);
              arglist.Add(GruppenNrBis, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "UpdatePreiseAbDatum", arglist);
              return ((CacheIntReturnValue)arglist.ReturnValue).Value;
            }
          finally
            {
              arglist.Clear();
              conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same argument type and layout as LieferantIndexExists and ProduzentIndexExists.
    /// </summary>
    public static bool? ZulieferantIndexExists(CacheConnection    conn,
                                               DBAdressen.Adresse K1)
    {
      lock (conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature arglist = conn.GetMtdSignature();
          try
            {
              arglist.SetReturnType(conn, ClientTypeId.tBool);
              arglist.Add((ICacheObject)K1, conn, typeof(DBAdressen.Adresse), false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "ZulieferantIndexExists", arglist);
              return ((CacheBooleanReturnValue)arglist.ReturnValue).Value;
            }
          finally
            {
              arglist.Clear();
              conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// id is read back from position 1 after the call.
    /// </summary>
    public static bool? ZulieferantIndexExists(CacheConnection    conn,
                                               DBAdressen.Adresse K1,
                                               ref String         id)
    {
      lock (conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature arglist = conn.GetMtdSignature();
          try
            {
              arglist.SetReturnType(conn, ClientTypeId.tBool);
              arglist.Add((ICacheObject)K1, conn, typeof(DBAdressen.Adresse), false);
              arglist.Add(id, true);
              CacheObject.RunClassMethodS(conn, ServerClassName, "ZulieferantIndexExists", arglist);
              id = ((CacheStringArgument)arglist.Arguments[1]).Value;
              return ((CacheBooleanReturnValue)arglist.ReturnValue).Value;
            }
          finally
            {
              arglist.Clear();
              conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Builds, but does not run, a command using the call escape syntax for
    /// DBFakturierung.KGPreis_Extent. The caller is responsible for executing and disposing it. No
    /// lock is taken and GeneratedAssembly is not set here.
    /// </summary>
    public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // conn is cast to CacheADOConnection for the command constructor. The command text is fixed,
      // and no parameters are added.
      InterSystems.Data.CacheClient.CacheCommand ecmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBFakturierung.KGPreis_Extent}", (CacheADOConnection) conn);
      return ecmd;
    }

    /// <summary>
    /// The Open overloads take a binary id and the OpenId overloads take a string id. Within each
    /// group, the variants add concurrency, timeout and an out status in the same order. All of
    /// them pass typeof(KGPreis), and the explicit cast throws if OpenProxyObj returns another
    /// type.
    /// </summary>
    public static DBFakturierung.KGPreis Open(CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        try
        {
          return (DBFakturierung.KGPreis) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBFakturierung.KGPreis), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Omits concurrency but still returns the status through out.
    /// </summary>
    public static DBFakturierung.KGPreis Open(CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        try
        {
          return (DBFakturierung.KGPreis) conn.OpenProxyObj(ServerClassName, id, typeof(DBFakturierung.KGPreis), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The shortest binary form. It gives no status back to the caller.
    /// </summary>
    public static DBFakturierung.KGPreis Open(CacheConnection conn, byte[] id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        try
        {
          return (DBFakturierung.KGPreis) conn.OpenProxyObj(ServerClassName, id, typeof(DBFakturierung.KGPreis));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Both concurrency and timeout are ints here, while the concurrency arguments of the
    /// server-method calls above are long?.
    /// </summary>
    public static DBFakturierung.KGPreis Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        try
        {
          return (DBFakturierung.KGPreis) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBFakturierung.KGPreis), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String-id counterpart of the binary Open with concurrency and status.
    /// </summary>
    public static DBFakturierung.KGPreis OpenId(CacheConnection conn, String id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        try
        {
          return (DBFakturierung.KGPreis) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBFakturierung.KGPreis), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String id with only the out status.
    /// </summary>
    public static DBFakturierung.KGPreis OpenId(CacheConnection conn, String id, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        try
        {
          return (DBFakturierung.KGPreis) conn.OpenProxyObj(ServerClassName, id, typeof(DBFakturierung.KGPreis), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String id with neither status nor concurrency.
    /// </summary>
    public static DBFakturierung.KGPreis OpenId(CacheConnection conn, String id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        try
        {
          return (DBFakturierung.KGPreis) conn.OpenProxyObj(ServerClassName, id, typeof(DBFakturierung.KGPreis));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The fullest string-id form, passing concurrency and timeout before the out status.
    /// </summary>
    public static DBFakturierung.KGPreis OpenId(CacheConnection conn, String id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        try
        {
          return (DBFakturierung.KGPreis) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBFakturierung.KGPreis), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Delegates to CachePersistent with ServerClassName. Unlike most members here, it takes no
    /// lock and does not set GeneratedAssembly itself.
    /// </summary>
    public static bool? ExistsId(CacheConnection conn,
                                        String id)
    {
      return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Forwards to CachePersistent.DeleteIdInternal with ServerClassName, with no lock or setup of
    /// its own.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection             conn,
                                       String                      id)
    {
      return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    }

   /// <summary>
   /// Forwards to CachePersistent.KillExtentInternal for the whole class. The SysDeleteExtent
   /// overloads above instead reach the server through %DeleteExtent.
   /// </summary>
   public static CacheStatus KillExtent(CacheConnection conn)
    {
      return CachePersistent.KillExtentInternal(conn, ServerClassName);
    }

    /// <summary>
    /// Every server call here, the registration in the static constructor and ClassServerName all
    /// use this name. Because it is a const, reading it does not run the static constructor.
    /// </summary>
    public const string ServerClassName = "DBFakturierung.KGPreis";

    /// <summary>
    /// Passed to Validate with the tables below. Any comparison happens there, not in this class.
    /// </summary>
    public const long ClassCheckSum = 53607;

    /// <summary>
    /// Maps each server method name used here to a checksum. It is filled once in the static
    /// constructor, and keys must be unique because Dictionary.Add throws on a duplicate.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict;

    /// <summary>
    /// Holds one entry, for the Extent query, and is filled in the static constructor.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict;

    /// <summary>
    /// This class's own property descriptions only, currently just Gruppe. The base class entries
    /// are combined in GetAllPropertiesInfoColn.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn;

    /// <summary>
    /// Null until GetAllPropertiesInfoColn first runs, and the same list object from then on.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Adds ServerClassName and then lets Preis add its own entries, so this class comes before its
    /// base in the list. Nothing removes duplicates, so calling it twice on one list adds every
    /// name twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<String> list)
    {
      list.Add(ServerClassName);

      DBFakturierung.Preis.AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Lets code holding a Preis reference reach this class's static version through a virtual
    /// call.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Gets the runtime class definition for ServerClassName and validates it against the checksum,
    /// the property, method and query tables, and the combined property list.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef genClass = conn.GetGenRuntimeClassDef(ServerClassName);
      // The base class check runs only when Validate returns false. When it returns true, nothing
      // further is done here.
      if (!genClass.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) DBFakturierung.Preis.ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Virtual entry point that forwards to the static method, so the most derived class's tables
    /// are used.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Returns this class's properties followed by those from Preis, built on first use. With
    /// Gruppe as the one own entry and n entries from Preis, the list has n + 1 entries with Gruppe
    /// at index 0. Every caller gets the same list object, so changing it affects later
    /// validations.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      // Once built, the cached list is returned as is, and later changes to PropertyInfoColn are
      // not picked up.
      if (null != AllPropertiesInfoColn) return AllPropertiesInfoColn;

      // Copying first keeps the InsertRange below from adding the base entries to PropertyInfoColn
      // itself.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      // Inserting at Count appends, which keeps the own entries first and the Preis entries after
      // them.
      AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, DBFakturierung.Preis.GetAllPropertiesInfoColn());

      return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Instance form of ServerClassName, so code holding a base-typed reference gets this class's
    /// server name.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }

    /// <summary>
    /// Runs once, before the first instance is created or any non-const static member is used. That
    /// guarantees the tables are filled before GetAllPropertiesInfoColn or ValidateRuntimeMetaInfo
    /// reads them. If a step here throws, such as a duplicate key, later uses of the type fail with
    /// TypeInitializationException.
    /// </summary>
    static KGPreis()
    {
      // The initial capacities match what is added below: 38 method entries, 1 query and 1
      // property. Adding more entries only makes the collections grow.
      CheckSumMethodDict = new Dictionary<string, int>(38);
      CheckSumQueryDict = new Dictionary<string, int>(1);
      PropertyInfoColn = new List<PropertyInfo>(1);
      
      // Registers KGPreis under ServerClassName with the connection layer. This happens before the
      // tables are filled, and it is the only registration in this class.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(KGPreis));

      // The single own property, matching the Gruppe accessor above. The numeric arguments are
      // stored as given.
      PropertyInfoColn.Add(new PropertyInfo("Gruppe", 0, 0, 3929));

      // Each key is a server method name used in a RunClassMethodS or RunMethodS call above. There
      // is one entry per name even where several client overloads share it, such as the four
      // SysSaveIndices overloads under %SaveIndices.
      CheckSumMethodDict.Add("%ComposeOid", 42104);
      CheckSumMethodDict.Add("%DeleteExtent", 7439);
      CheckSumMethodDict.Add("%IsA", 24784);
      CheckSumMethodDict.Add("%SaveIndices", 46629);
      CheckSumMethodDict.Add("AbzugstypIndexExists", 41569);
      CheckSumMethodDict.Add("ArtikelIndexExists", 29013);
      CheckSumMethodDict.Add("ClonePreis", 32960);
      CheckSumMethodDict.Add("DeleteAllByMandant", 28069);
      CheckSumMethodDict.Add("Etikettentyp1IndexExists", 24685);
      CheckSumMethodDict.Add("Etikettentyp2IndexExists", 24685);
      CheckSumMethodDict.Add("GetFirstPreisByMandant", 55784);
      CheckSumMethodDict.Add("GetKundenSpezArtNr", 39249);
      CheckSumMethodDict.Add("GetOidByKundengruppe", 27786);
      CheckSumMethodDict.Add("GetOidForArtikelbaum", 33089);
      CheckSumMethodDict.Add("GetPreis", 26146);
      CheckSumMethodDict.Add("GetPreisForWebEdi", 10078);
      CheckSumMethodDict.Add("GruppeArtikelIdxDelete", 31056);
      CheckSumMethodDict.Add("GruppeArtikelIdxExists", 56617);
      CheckSumMethodDict.Add("GruppeArtikelIdxOpen", 1748);
      // Instance methods such as GruppeGetObject sit in the same table as the static ones, because
      // the table is keyed only by server method name.
      CheckSumMethodDict.Add("GruppeGetObject", 44394);
      CheckSumMethodDict.Add("GruppeGetObjectId", 4555);
      CheckSumMethodDict.Add("GruppeIdxExists", 53493);
      CheckSumMethodDict.Add("GruppeIsValid", 30030);
      CheckSumMethodDict.Add("GruppeSetObject", 15000);
      CheckSumMethodDict.Add("GruppeSetObjectId", 27957);
      CheckSumMethodDict.Add("HerkunftIndexExists", 39413);
      CheckSumMethodDict.Add("IDKEYDelete", 29753);
      CheckSumMethodDict.Add("IDKEYExists", 62324);
      CheckSumMethodDict.Add("IDKEYOpen", 45528);
      CheckSumMethodDict.Add("LieferantIndexExists", 46309);
      CheckSumMethodDict.Add("MengeIndexExists", 12479);
      CheckSumMethodDict.Add("MoveFirstOnZusatzNr", 34787);
      CheckSumMethodDict.Add("MoveLastOnZusatzNr", 34787);
      CheckSumMethodDict.Add("MoveNextOnZusatzNr", 36387);
      CheckSumMethodDict.Add("MovePrevOnZusatzNr", 36387);
      CheckSumMethodDict.Add("ProduzentIndexExists", 46309);
      CheckSumMethodDict.Add("UpdatePreiseAbDatum", 49212);
      CheckSumMethodDict.Add("ZulieferantIndexExists", 46309);
      // The only query entry, keyed by the same name as the Extent method above.
      CheckSumQueryDict.Add("Extent", 64158);
    }
  }
}
