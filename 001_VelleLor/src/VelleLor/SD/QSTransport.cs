/*
 * Client-side proxy for the server class named in ServerClassName, built on Hilfstexte, through
 * which .NET code reads properties, runs server methods and opens instances over a
 * CacheConnection. The static constructor registers the type and fills per-class metadata tables,
 * which ValidateRuntimeMetaInfo later checks against the class definition the connection reports.
 * Nearly every server call follows one sequence: lock the connection, set GeneratedAssembly, take
 * a method signature from the connection, set the return type, add arguments in server parameter
 * order, run the call, read back by-reference arguments and the return value, and finally clear
 * the signature and call PostProcessing. Static members receive the connection as a parameter.
 * Instance members use the Connection bound by Init and call AssertIsConnected first.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace VelleLor.SD
{
  /// <summary>
  /// Inherits from Hilfstexte, and the metadata helpers at the end of the class chain up to it: the
  /// class-name list and the property list put this class's entries first, and validation falls
  /// back to the base class when the check here returns false.
  /// </summary>
  public class QSTransport : VelleLor.SD.Hilfstexte
  {
    /// Generated Class name in server
    public const string ServerClassName = "VelleLor.SD.QSTransport";

    /// Generated client class checksum
    public const long ClassCheckSum = 17780;


    /// <summary>
    /// Runs once, before the first use of the type. The static field initializers at the end of the
    /// class run before this body, so the dictionaries and the property list already exist when
    /// entries are added here, wherever the fields sit in the file.
    /// </summary>
    static QSTransport ()
    {
      // Associates ServerClassName with this .NET type on CacheConnection. It happens in the
      // static constructor, so it is in place before any member of this type can make a server
      // call.
      CacheConnection.AddClientTypeDescr (ServerClassName, typeof(VelleLor.SD.QSTransport));

      // MetaInfo for properties 
      PropertyInfoColn.Add (new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("QsMeldungEk", 0, 5, 36784));
      PropertyInfoColn.Add (new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("QsMeldungVk", 0, 5, 36784));

      // MetaInfo for methods checksums 
      CheckSumMethodDict.Add ("%ComposeOid", 42104);
      CheckSumMethodDict.Add ("%DeleteExtent", 7439);
      CheckSumMethodDict.Add ("%IsA", 24784);
      CheckSumMethodDict.Add ("%SaveIndices", 46629);
      CheckSumMethodDict.Add ("DeleteTextFromId", 28766);
      CheckSumMethodDict.Add ("GetFirstId", 6441);
      CheckSumMethodDict.Add ("GetIdByPosNrOnMandant", 27623);
      CheckSumMethodDict.Add ("GetLastId", 6441);
      CheckSumMethodDict.Add ("GetMandEMail", 55784);
      CheckSumMethodDict.Add ("GetMandKurzname", 55784);
      CheckSumMethodDict.Add ("GetMandName", 55784);
      CheckSumMethodDict.Add ("GetMandOrt", 55784);
      CheckSumMethodDict.Add ("GetMandPlz", 55784);
      CheckSumMethodDict.Add ("GetMandStrasse", 55784);
      CheckSumMethodDict.Add ("GetMandTelefon", 55784);
      CheckSumMethodDict.Add ("GetMandTelefon2", 55784);
      CheckSumMethodDict.Add ("GetMandant", 9514);
      CheckSumMethodDict.Add ("GetMandantnr", 24784);
      CheckSumMethodDict.Add ("GetPosNrById", 24784);
      CheckSumMethodDict.Add ("GetTextClass", 36630);
      CheckSumMethodDict.Add ("IDKEYDelete", 29753);
      CheckSumMethodDict.Add ("IDKEYExists", 62324);
      CheckSumMethodDict.Add ("IDKEYOpen", 5056);
      CheckSumMethodDict.Add ("MandantIdxExists", 59205);
      CheckSumMethodDict.Add ("Move", 43708);
      CheckSumMethodDict.Add ("QsMeldungEkGetObject", 44394);
      CheckSumMethodDict.Add ("QsMeldungEkGetObjectId", 4555);
      CheckSumMethodDict.Add ("QsMeldungEkIsValid", 30030);
      CheckSumMethodDict.Add ("QsMeldungVkGetObject", 44394);
      CheckSumMethodDict.Add ("QsMeldungVkGetObjectId", 4555);
      CheckSumMethodDict.Add ("QsMeldungVkIsValid", 30030);
      CheckSumMethodDict.Add ("Renumber", 51406);

      // MetaInfo for queries checksums 
      CheckSumQueryDict.Add ("Extent", 51062);
    }

    /// <summary>
    /// Does not call Init, so no connection or server class is attached by this constructor itself.
    /// </summary>
    public  QSTransport () {}

    /// <summary>
    /// The caller's args are forwarded to Init together with ServerClassName, so the proxy is
    /// always tied to this server class whatever arguments are supplied.
    /// </summary>
    public QSTransport (CacheConnection conn, params object[] args)
    {
      Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Same binding as the constructor above, without extra arguments.
    /// </summary>
    public QSTransport (CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }


    /// Property QsMeldungEk

    public virtual CacheRelationshipObject QsMeldungEk {
      // Reads the relationship property from the server instance behind this proxy.
      get {
        // Static members lock the conn argument, and instance members lock the same Connection
        // object, so all calls sharing one connection run one at a time. Setting GeneratedAssembly
        // and filling the signature stay together with the call they belong to.
        lock (Connection) {
          this.AssertIsConnected();
          // Set on every call, inside the lock, so the connection carries this assembly for the
          // duration of this call even when several proxy types share the connection.
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature methodArguments = Connection.GetMtdSignature();
          try {
            // The return type must be declared before the call, because the reply is read back as
            // a CacheObjReturnValue and its Value is cast to CacheRelationshipObject. Changing one
            // without the other makes the cast fail.
            methodArguments.SetReturnType(Connection, typeof(CacheRelationshipObject));
            this.GetPropertyS("QsMeldungEk", methodArguments);
            return (CacheRelationshipObject)((CacheObjReturnValue)methodArguments.ReturnValue).Value;
          }
          finally {
            // Runs whether GetPropertyS succeeds or throws, so the signature taken from the
            // connection is cleared and PostProcessing still happens after a failed call.
            methodArguments.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set {
        // The setter uses the same locking and cleanup as the getter but declares no return type,
        // because nothing is read back.
        lock (Connection) {
          this.AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature methodArguments = Connection.GetMtdSignature();
          try {
            // The new value is the only argument. It is added together with the connection, unlike
            // the plain values in the static methods, which pass a by-reference flag instead.
            methodArguments.Add(value, Connection);
            this.SetPropertyS("QsMeldungEk", methodArguments);
          }
          finally {
            methodArguments.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// Property QsMeldungVk

    public virtual CacheRelationshipObject QsMeldungVk {
      // Same sequence as the QsMeldungEk getter. Only the property name sent to the server
      // differs, and that name must match the one registered in the static constructor.
      get {
        lock (Connection) {
          this.AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature methodArguments = Connection.GetMtdSignature();
          try {
            methodArguments.SetReturnType(Connection, typeof(CacheRelationshipObject));
            this.GetPropertyS("QsMeldungVk", methodArguments);
            return (CacheRelationshipObject)((CacheObjReturnValue)methodArguments.ReturnValue).Value;
          }
          finally {
            methodArguments.Clear();
            Connection.PostProcessing();
          }
        }
      }
      // Mirror of the QsMeldungEk setter, writing QsMeldungVk instead.
      set {
        lock (Connection) {
          this.AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature methodArguments = Connection.GetMtdSignature();
          try {
            methodArguments.Add(value, Connection);
            this.SetPropertyS("QsMeldungVk", methodArguments);
          }
          finally {
            methodArguments.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }


    /// <summary>
    /// Static class-method call with a void return type, so nothing is read back after
    /// RunClassMethodS. The false flag passes id by value.
    /// </summary>
    public static void SysComposeOid (CacheConnection conn, string id)
    {
      // Locks the conn argument rather than an instance connection, because static members have no
      // bound object.
      lock (conn) {

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodArguments = conn.GetMtdSignature();
        try {
          methodArguments.SetReturnType(conn, (int) ClientTypeId.tVoid);
          methodArguments.Add(id, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", methodArguments);
        }
        finally {
          methodArguments.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// By-reference results are read back by position. concurrency is added first (index 0),
    /// deletecount second (index 1) and instancecount third (index 2), which is why Arguments[1]
    /// and Arguments[2] are read after the call. Reordering the Add calls requires changing these
    /// indices.
    /// </summary>
    public static CacheStatus SysDeleteExtent (CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
    {
      lock (conn) {

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodArguments = conn.GetMtdSignature();
        try {
          methodArguments.SetReturnType(conn, (int) ClientTypeId.tStatus);
          methodArguments.Add(concurrency, false);
          // The true flag marks deletecount as by-reference, so the server's value can be read
          // from the signature after the call. The same applies to instancecount on the next line.
          methodArguments.Add(deletecount, true);
          methodArguments.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodArguments);
          deletecount = ((CacheStringArgument)methodArguments.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)methodArguments.Arguments[2]).Value;
          return ((CacheStatusReturnValue)methodArguments.ReturnValue).Value;
        }
        finally {
          methodArguments.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// pInitializeExtent is appended after the two by-reference arguments, at index 3. The
    /// read-back indices 1 and 2 therefore stay the same as in the shorter overload.
    /// </summary>
    public static CacheStatus SysDeleteExtent (CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
    {
      lock (conn) {

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodArguments = conn.GetMtdSignature();
        try {
          methodArguments.SetReturnType(conn, (int) ClientTypeId.tStatus);
          methodArguments.Add(concurrency, false);
          methodArguments.Add(deletecount, true);
          methodArguments.Add(instancecount, true);
          methodArguments.Add(pInitializeExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodArguments);
          deletecount = ((CacheStringArgument)methodArguments.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)methodArguments.Arguments[2]).Value;
          return ((CacheStatusReturnValue)methodArguments.ReturnValue).Value;
        }
        finally {
          methodArguments.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The server's integer result is declared as tInt and read through CacheIntReturnValue as
    /// long?. Declared type and cast must agree.
    /// </summary>
    public static long? SysIsA (CacheConnection conn, string isclass)
    {
      lock (conn) {

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodArguments = conn.GetMtdSignature();
        try {
          methodArguments.SetReturnType(conn, (int) ClientTypeId.tInt);
          methodArguments.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", methodArguments);
          return ((CacheIntReturnValue)methodArguments.ReturnValue).Value;
        }
        finally {
          methodArguments.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The SysSaveIndices overloads each send a leading subset of pStartId, pEndId and lockExtent,
    /// in that order. Parameters left out are simply not added to the signature.
    /// </summary>
    public static CacheStatus SysSaveIndices (CacheConnection conn)
    {
      lock (conn) {

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodArguments = conn.GetMtdSignature();
        try {
          methodArguments.SetReturnType(conn, (int) ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodArguments);
          return ((CacheStatusReturnValue)methodArguments.ReturnValue).Value;
        }
        finally {
          methodArguments.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// pStartId is the only argument sent in this overload.
    /// </summary>
    public static CacheStatus SysSaveIndices (CacheConnection conn, string pStartId)
    {
      lock (conn) {

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodArguments = conn.GetMtdSignature();
        try {
          methodArguments.SetReturnType(conn, (int) ClientTypeId.tStatus);
          methodArguments.Add(pStartId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodArguments);
          return ((CacheStatusReturnValue)methodArguments.ReturnValue).Value;
        }
        finally {
          methodArguments.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Start and end ids are sent in this order, matching the server parameter order.
    /// </summary>
    public static CacheStatus SysSaveIndices (CacheConnection conn, string pStartId, string pEndId)
    {
      lock (conn) {

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodArguments = conn.GetMtdSignature();
        try {
          methodArguments.SetReturnType(conn, (int) ClientTypeId.tStatus);
          methodArguments.Add(pStartId, false);
          methodArguments.Add(pEndId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodArguments);
          return ((CacheStatusReturnValue)methodArguments.ReturnValue).Value;
        }
        finally {
          methodArguments.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The fullest overload. lockExtent is the third argument and is passed by value.
    /// </summary>
    public static CacheStatus SysSaveIndices (CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
    {
      lock (conn) {

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodArguments = conn.GetMtdSignature();
        try {
          methodArguments.SetReturnType(conn, (int) ClientTypeId.tStatus);
          methodArguments.Add(pStartId, false);
          methodArguments.Add(pEndId, false);
          methodArguments.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodArguments);
          return ((CacheStatusReturnValue)methodArguments.ReturnValue).Value;
        }
        finally {
          methodArguments.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Void class method taking a Hilfstexte id and a language code, both by value, in that order.
    /// </summary>
    public static void DeleteTextFromId (CacheConnection conn, string HilfstextOid, string Lang)
    {
      lock (conn) {

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodArguments = conn.GetMtdSignature();
        try {
          methodArguments.SetReturnType(conn, (int) ClientTypeId.tVoid);
          methodArguments.Add(HilfstextOid, false);
          methodArguments.Add(Lang, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteTextFromId", methodArguments);
        }
        finally {
          methodArguments.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the server string through a tString return type and CacheStringReturnValue.
    /// GetLastId below uses the same shape.
    /// </summary>
    public static string GetFirstId (CacheConnection conn, string MandantOid)
    {
      lock (conn) {

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodArguments = conn.GetMtdSignature();
        try {
          methodArguments.SetReturnType(conn, (int) ClientTypeId.tString);
          methodArguments.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstId", methodArguments);
          return ((CacheStringReturnValue)methodArguments.ReturnValue).Value;
        }
        finally {
          methodArguments.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// MandantOid comes first and PosNr second. Swapping the Add calls would send them to the wrong
    /// server parameters.
    /// </summary>
    public static string GetIdByPosNrOnMandant (CacheConnection conn, string MandantOid, long? PosNr)
    {
      lock (conn) {

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodArguments = conn.GetMtdSignature();
        try {
          methodArguments.SetReturnType(conn, (int) ClientTypeId.tString);
          methodArguments.Add(MandantOid, false);
          methodArguments.Add(PosNr, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", methodArguments);
          return ((CacheStringReturnValue)methodArguments.ReturnValue).Value;
        }
        finally {
          methodArguments.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same shape as GetFirstId. Only the server method name differs.
    /// </summary>
    public static string GetLastId (CacheConnection conn, string MandantOid)
    {
      lock (conn) {

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodArguments = conn.GetMtdSignature();
        try {
          methodArguments.SetReturnType(conn, (int) ClientTypeId.tString);
          methodArguments.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetLastId", methodArguments);
          return ((CacheStringReturnValue)methodArguments.ReturnValue).Value;
        }
        finally {
          methodArguments.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// First of eight lookups (GetMandEMail through GetMandTelefon2) that share one shape: one
    /// MandantOid argument by value and one string result. Only the method name string differs, and
    /// it must match a key in CheckSumMethodDict.
    /// </summary>
    public static string GetMandEMail (CacheConnection conn, string MandantOid)
    {
      lock (conn) {

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodArguments = conn.GetMtdSignature();
        try {
          methodArguments.SetReturnType(conn, (int) ClientTypeId.tString);
          methodArguments.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", methodArguments);
          return ((CacheStringReturnValue)methodArguments.ReturnValue).Value;
        }
        finally {
          methodArguments.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same single-argument string lookup as GetMandEMail.
    /// </summary>
    public static string GetMandKurzname (CacheConnection conn, string MandantOid)
    {
      lock (conn) {

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodArguments = conn.GetMtdSignature();
        try {
          methodArguments.SetReturnType(conn, (int) ClientTypeId.tString);
          methodArguments.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", methodArguments);
          return ((CacheStringReturnValue)methodArguments.ReturnValue).Value;
        }
        finally {
          methodArguments.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same single-argument string lookup as GetMandEMail.
    /// </summary>
    public static string GetMandName (CacheConnection conn, string MandantOid)
    {
      lock (conn) {

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodArguments = conn.GetMtdSignature();
        try {
          methodArguments.SetReturnType(conn, (int) ClientTypeId.tString);
          methodArguments.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", methodArguments);
          return ((CacheStringReturnValue)methodArguments.ReturnValue).Value;
        }
        finally {
          methodArguments.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same single-argument string lookup as GetMandEMail.
    /// </summary>
    public static string GetMandOrt (CacheConnection conn, string MandantOid)
    {
      lock (conn) {

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodArguments = conn.GetMtdSignature();
        try {
          methodArguments.SetReturnType(conn, (int) ClientTypeId.tString);
          methodArguments.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", methodArguments);
          return ((CacheStringReturnValue)methodArguments.ReturnValue).Value;
        }
        finally {
          methodArguments.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same single-argument string lookup as GetMandEMail.
    /// </summary>
    public static string GetMandPlz (CacheConnection conn, string MandantOid)
    {
      lock (conn) {

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodArguments = conn.GetMtdSignature();
        try {
          methodArguments.SetReturnType(conn, (int) ClientTypeId.tString);
          methodArguments.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", methodArguments);
          return ((CacheStringReturnValue)methodArguments.ReturnValue).Value;
        }
        finally {
          methodArguments.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same single-argument string lookup as GetMandEMail.
    /// </summary>
    public static string GetMandStrasse (CacheConnection conn, string MandantOid)
    {
      lock (conn) {

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodArguments = conn.GetMtdSignature();
        try {
          methodArguments.SetReturnType(conn, (int) ClientTypeId.tString);
          methodArguments.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", methodArguments);
          return ((CacheStringReturnValue)methodArguments.ReturnValue).Value;
        }
        finally {
          methodArguments.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same single-argument string lookup as GetMandEMail.
    /// </summary>
    public static string GetMandTelefon (CacheConnection conn, string MandantOid)
    {
      lock (conn) {

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodArguments = conn.GetMtdSignature();
        try {
          methodArguments.SetReturnType(conn, (int) ClientTypeId.tString);
          methodArguments.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", methodArguments);
          return ((CacheStringReturnValue)methodArguments.ReturnValue).Value;
        }
        finally {
          methodArguments.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The last of the string lookups on MandantOid. It targets its own server method name, not
    /// GetMandTelefon.
    /// </summary>
    public static string GetMandTelefon2 (CacheConnection conn, string MandantOid)
    {
      lock (conn) {

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodArguments = conn.GetMtdSignature();
        try {
          methodArguments.SetReturnType(conn, (int) ClientTypeId.tString);
          methodArguments.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", methodArguments);
          return ((CacheStringReturnValue)methodArguments.ReturnValue).Value;
        }
        finally {
          methodArguments.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns an object proxy rather than a primitive. The return type is declared as
    /// typeof(DBCore.Mandant), and the value is unwrapped from CacheObjReturnValue and cast to the
    /// same type.
    /// </summary>
    public static DBCore.Mandant GetMandant (CacheConnection conn, string MandantOid)
    {
      lock (conn) {

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodArguments = conn.GetMtdSignature();
        try {
          methodArguments.SetReturnType(conn, typeof(DBCore.Mandant));
          methodArguments.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", methodArguments);
          return (DBCore.Mandant)((CacheObjReturnValue)methodArguments.ReturnValue).Value;
        }
        finally {
          methodArguments.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Integer result declared as tInt and read as long?, like SysIsA.
    /// </summary>
    public static long? GetMandantnr (CacheConnection conn, string MandantOid)
    {
      lock (conn) {

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodArguments = conn.GetMtdSignature();
        try {
          methodArguments.SetReturnType(conn, (int) ClientTypeId.tInt);
          methodArguments.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", methodArguments);
          return ((CacheIntReturnValue)methodArguments.ReturnValue).Value;
        }
        finally {
          methodArguments.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Takes a Hilfstexte id and returns its integer position as long?.
    /// </summary>
    public static long? GetPosNrById (CacheConnection conn, string HilfstextOid)
    {
      lock (conn) {

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodArguments = conn.GetMtdSignature();
        try {
          methodArguments.SetReturnType(conn, (int) ClientTypeId.tInt);
          methodArguments.Add(HilfstextOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetPosNrById", methodArguments);
          return ((CacheIntReturnValue)methodArguments.ReturnValue).Value;
        }
        finally {
          methodArguments.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Three string arguments sent in the order myID, MandOid, Lang, with a string result.
    /// </summary>
    public static string GetTextClass (CacheConnection conn, string myID, string MandOid, string Lang)
    {
      lock (conn) {

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodArguments = conn.GetMtdSignature();
        try {
          methodArguments.SetReturnType(conn, (int) ClientTypeId.tString);
          methodArguments.Add(myID, false);
          methodArguments.Add(MandOid, false);
          methodArguments.Add(Lang, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", methodArguments);
          return ((CacheStringReturnValue)methodArguments.ReturnValue).Value;
        }
        finally {
          methodArguments.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Deletes by the key value K1 and returns a CacheStatus rather than throwing on a server-side
    /// status, so callers need to inspect the result.
    /// </summary>
    public static CacheStatus IDKEYDelete (CacheConnection conn, string K1)
    {
      lock (conn) {

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodArguments = conn.GetMtdSignature();
        try {
          methodArguments.SetReturnType(conn, (int) ClientTypeId.tStatus);
          methodArguments.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodArguments);
          return ((CacheStatusReturnValue)methodArguments.ReturnValue).Value;
        }
        finally {
          methodArguments.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds concurrency as a second by-value argument after K1.
    /// </summary>
    public static CacheStatus IDKEYDelete (CacheConnection conn, string K1, long? concurrency)
    {
      lock (conn) {

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodArguments = conn.GetMtdSignature();
        try {
          methodArguments.SetReturnType(conn, (int) ClientTypeId.tStatus);
          methodArguments.Add(K1, false);
          methodArguments.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodArguments);
          return ((CacheStatusReturnValue)methodArguments.ReturnValue).Value;
        }
        finally {
          methodArguments.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Boolean result declared as tBool and read through CacheBooleanReturnValue as bool?.
    /// </summary>
    public static bool? IDKEYExists (CacheConnection conn, string K1)
    {
      lock (conn) {

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodArguments = conn.GetMtdSignature();
        try {
          methodArguments.SetReturnType(conn, (int) ClientTypeId.tBool);
          methodArguments.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodArguments);
          return ((CacheBooleanReturnValue)methodArguments.ReturnValue).Value;
        }
        finally {
          methodArguments.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// id is the by-reference argument at index 1, after K1 at index 0, so Arguments[1] holds the
    /// server's value after the call.
    /// </summary>
    public static bool? IDKEYExists (CacheConnection conn, string K1, ref string id)
    {
      lock (conn) {

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodArguments = conn.GetMtdSignature();
        try {
          methodArguments.SetReturnType(conn, (int) ClientTypeId.tBool);
          methodArguments.Add(K1, false);
          methodArguments.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodArguments);
          id = ((CacheStringArgument)methodArguments.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)methodArguments.ReturnValue).Value;
        }
        finally {
          methodArguments.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The return type is this proxy type, and the returned object is cast to QSTransport.
    /// </summary>
    public static QSTransport IDKEYOpen (CacheConnection conn, string K1)
    {
      lock (conn) {

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodArguments = conn.GetMtdSignature();
        try {
          methodArguments.SetReturnType(conn, typeof(QSTransport));
          methodArguments.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodArguments);
          return (QSTransport)((CacheObjReturnValue)methodArguments.ReturnValue).Value;
        }
        finally {
          methodArguments.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same as the previous overload, with concurrency sent after K1.
    /// </summary>
    public static QSTransport IDKEYOpen (CacheConnection conn, string K1, long? concurrency)
    {
      lock (conn) {

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodArguments = conn.GetMtdSignature();
        try {
          methodArguments.SetReturnType(conn, typeof(QSTransport));
          methodArguments.Add(K1, false);
          methodArguments.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodArguments);
          return (QSTransport)((CacheObjReturnValue)methodArguments.ReturnValue).Value;
        }
        finally {
          methodArguments.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The status argument is added with the connection and the by-reference flag. It sits at index
    /// 2, after K1 and concurrency, and is read back as a CacheStatusArgument before the opened
    /// object is returned.
    /// </summary>
    public static QSTransport IDKEYOpen (CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
    {
      lock (conn) {

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodArguments = conn.GetMtdSignature();
        try {
          methodArguments.SetReturnType(conn, typeof(QSTransport));
          methodArguments.Add(K1, false);
          methodArguments.Add(concurrency, false);
          methodArguments.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodArguments);
          sc = ((CacheStatusArgument)methodArguments.Arguments[2]).Value;
          return (QSTransport)((CacheObjReturnValue)methodArguments.ReturnValue).Value;
        }
        finally {
          methodArguments.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same call shape as IDKEYExists, aimed at the MandantIdxExists server method.
    /// </summary>
    public static bool? MandantIdxExists (CacheConnection conn, string K1)
    {
      lock (conn) {

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodArguments = conn.GetMtdSignature();
        try {
          methodArguments.SetReturnType(conn, (int) ClientTypeId.tBool);
          methodArguments.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", methodArguments);
          return ((CacheBooleanReturnValue)methodArguments.ReturnValue).Value;
        }
        finally {
          methodArguments.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// id is read back from index 1, following the same position rule as the by-reference
    /// IDKEYExists overload.
    /// </summary>
    public static bool? MandantIdxExists (CacheConnection conn, string K1, ref string id)
    {
      lock (conn) {

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodArguments = conn.GetMtdSignature();
        try {
          methodArguments.SetReturnType(conn, (int) ClientTypeId.tBool);
          methodArguments.Add(K1, false);
          methodArguments.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", methodArguments);
          id = ((CacheStringArgument)methodArguments.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)methodArguments.ReturnValue).Value;
        }
        finally {
          methodArguments.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Four arguments sent in the order MandOid, ClassName, CurrentPositionsNr, TargetPositionsNr,
    /// with a bool? result.
    /// </summary>
    public static bool? Move (CacheConnection conn, string MandOid, string ClassName, long? CurrentPositionsNr, long? TargetPositionsNr)
    {
      lock (conn) {

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodArguments = conn.GetMtdSignature();
        try {
          methodArguments.SetReturnType(conn, (int) ClientTypeId.tBool);
          methodArguments.Add(MandOid, false);
          methodArguments.Add(ClassName, false);
          methodArguments.Add(CurrentPositionsNr, false);
          methodArguments.Add(TargetPositionsNr, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Move", methodArguments);
          return ((CacheBooleanReturnValue)methodArguments.ReturnValue).Value;
        }
        finally {
          methodArguments.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Instance call: it runs on the server object behind this proxy via RunMethodS, so it locks
    /// and checks the bound Connection. Its binary result is returned as a byte array.
    /// </summary>
    public virtual byte[] QsMeldungEkGetObject ()
    {
      lock (Connection) {
        this.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodArguments = Connection.GetMtdSignature();
        try {
          methodArguments.SetReturnType(Connection, (int) ClientTypeId.tBinary);
          RunMethodS("QsMeldungEkGetObject", methodArguments);
          return ((CacheBinaryReturnValue)methodArguments.ReturnValue).Value;
        }
        finally {
          methodArguments.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same call as the previous overload, with force added as the single by-value argument.
    /// </summary>
    public virtual byte[] QsMeldungEkGetObject (long? force)
    {
      lock (Connection) {
        this.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodArguments = Connection.GetMtdSignature();
        try {
          methodArguments.SetReturnType(Connection, (int) ClientTypeId.tBinary);
          methodArguments.Add(force, false);
          RunMethodS("QsMeldungEkGetObject", methodArguments);
          return ((CacheBinaryReturnValue)methodArguments.ReturnValue).Value;
        }
        finally {
          methodArguments.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Instance call returning the related object's id as a string instead of binary data.
    /// </summary>
    public virtual string QsMeldungEkGetObjectId ()
    {
      lock (Connection) {
        this.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodArguments = Connection.GetMtdSignature();
        try {
          methodArguments.SetReturnType(Connection, (int) ClientTypeId.tString);
          RunMethodS("QsMeldungEkGetObjectId", methodArguments);
          return ((CacheStringReturnValue)methodArguments.ReturnValue).Value;
        }
        finally {
          methodArguments.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same call as the previous overload, with force added as the single by-value argument.
    /// </summary>
    public virtual string QsMeldungEkGetObjectId (long? force)
    {
      lock (Connection) {
        this.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodArguments = Connection.GetMtdSignature();
        try {
          methodArguments.SetReturnType(Connection, (int) ClientTypeId.tString);
          methodArguments.Add(force, false);
          RunMethodS("QsMeldungEkGetObjectId", methodArguments);
          return ((CacheStringReturnValue)methodArguments.ReturnValue).Value;
        }
        finally {
          methodArguments.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// A static class call, unlike the GetObject methods around it. It sends value and returns the
    /// server's CacheStatus.
    /// </summary>
    public static CacheStatus QsMeldungEkIsValid (CacheConnection conn, string value)
    {
      lock (conn) {

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodArguments = conn.GetMtdSignature();
        try {
          methodArguments.SetReturnType(conn, (int) ClientTypeId.tStatus);
          methodArguments.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "QsMeldungEkIsValid", methodArguments);
          return ((CacheStatusReturnValue)methodArguments.ReturnValue).Value;
        }
        finally {
          methodArguments.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same sequence as QsMeldungEkGetObject, for the QsMeldungVk relationship.
    /// </summary>
    public virtual byte[] QsMeldungVkGetObject ()
    {
      lock (Connection) {
        this.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodArguments = Connection.GetMtdSignature();
        try {
          methodArguments.SetReturnType(Connection, (int) ClientTypeId.tBinary);
          RunMethodS("QsMeldungVkGetObject", methodArguments);
          return ((CacheBinaryReturnValue)methodArguments.ReturnValue).Value;
        }
        finally {
          methodArguments.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same call as the previous overload, with force added as the single by-value argument.
    /// </summary>
    public virtual byte[] QsMeldungVkGetObject (long? force)
    {
      lock (Connection) {
        this.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodArguments = Connection.GetMtdSignature();
        try {
          methodArguments.SetReturnType(Connection, (int) ClientTypeId.tBinary);
          methodArguments.Add(force, false);
          RunMethodS("QsMeldungVkGetObject", methodArguments);
          return ((CacheBinaryReturnValue)methodArguments.ReturnValue).Value;
        }
        finally {
          methodArguments.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same sequence as QsMeldungEkGetObjectId, for the QsMeldungVk relationship.
    /// </summary>
    public virtual string QsMeldungVkGetObjectId ()
    {
      lock (Connection) {
        this.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodArguments = Connection.GetMtdSignature();
        try {
          methodArguments.SetReturnType(Connection, (int) ClientTypeId.tString);
          RunMethodS("QsMeldungVkGetObjectId", methodArguments);
          return ((CacheStringReturnValue)methodArguments.ReturnValue).Value;
        }
        finally {
          methodArguments.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same call as the previous overload, with force added as the single by-value argument.
    /// </summary>
    public virtual string QsMeldungVkGetObjectId (long? force)
    {
      lock (Connection) {
        this.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodArguments = Connection.GetMtdSignature();
        try {
          methodArguments.SetReturnType(Connection, (int) ClientTypeId.tString);
          methodArguments.Add(force, false);
          RunMethodS("QsMeldungVkGetObjectId", methodArguments);
          return ((CacheStringReturnValue)methodArguments.ReturnValue).Value;
        }
        finally {
          methodArguments.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static validation call for the QsMeldungVk side. It returns CacheStatus just as the Ek
    /// variant does.
    /// </summary>
    public static CacheStatus QsMeldungVkIsValid (CacheConnection conn, string value)
    {
      lock (conn) {

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodArguments = conn.GetMtdSignature();
        try {
          methodArguments.SetReturnType(conn, (int) ClientTypeId.tStatus);
          methodArguments.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "QsMeldungVkIsValid", methodArguments);
          return ((CacheStatusReturnValue)methodArguments.ReturnValue).Value;
        }
        finally {
          methodArguments.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends MandOid then ClassName and returns the server's boolean result.
    /// </summary>
    public static bool? Renumber (CacheConnection conn, string MandOid, string ClassName)
    {
      lock (conn) {

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodArguments = conn.GetMtdSignature();
        try {
          methodArguments.SetReturnType(conn, (int) ClientTypeId.tBool);
          methodArguments.Add(MandOid, false);
          methodArguments.Add(ClassName, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Renumber", methodArguments);
          return ((CacheBooleanReturnValue)methodArguments.ReturnValue).Value;
        }
        finally {
          methodArguments.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Only builds the command and does not run it, so it takes no lock and calls no
    /// PostProcessing. The caller executes the returned CacheCommand. The text uses the call escape
    /// syntax for the server procedure named in the string.
    /// </summary>
    public static CacheCommand Extent (CacheConnection conn)
    {
      // The ADO command constructor receives the connection cast to CacheADOConnection.
      CacheCommand query = new CacheCommand("{ call VelleLor_SD.QSTransport_Extent}", (CacheADOConnection) conn);
      return query;
    }

    /// <summary>
    /// The Open overloads locate an instance by a binary id and leave the lookup to OpenProxyObj.
    /// No method signature is used, so the finally block only calls PostProcessing.
    /// </summary>
    public static QSTransport Open (CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      lock (conn) {

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        try {
          return (QSTransport) conn.OpenProxyObj(ServerClassName, id,concurrency, typeof(QSTransport), out status);
        }
        finally {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same as the previous Open overload, without a concurrency argument. The outcome is still
    /// returned through status.
    /// </summary>
    public static QSTransport Open (CacheConnection conn, byte[] id, out CacheStatus status)
    {
      lock (conn) {

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        try {
          return (QSTransport) conn.OpenProxyObj(ServerClassName, id, typeof(QSTransport), out status);
        }
        finally {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same lookup with no status output, so any failure is reported only as OpenProxyObj reports
    /// it.
    /// </summary>
    public static QSTransport Open (CacheConnection conn, byte[] id)
    {
      lock (conn) {

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        try {
          return (QSTransport) conn.OpenProxyObj(ServerClassName, id, typeof(QSTransport));
        }
        finally {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The fullest Open overload, adding a timeout after concurrency.
    /// </summary>
    public static QSTransport Open (CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      lock (conn) {

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        try {
          return (QSTransport) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(QSTransport), out status);
        }
        finally {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The OpenId overloads mirror the Open overloads, but take the id as a string.
    /// </summary>
    public static QSTransport OpenId (CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      lock (conn) {

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        try {
          return (QSTransport) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(QSTransport), out status);
        }
        finally {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same as the previous OpenId overload, without a concurrency argument.
    /// </summary>
    public static QSTransport OpenId (CacheConnection conn, string id, out CacheStatus status)
    {
      lock (conn) {

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        try {
          return (QSTransport) conn.OpenProxyObj(ServerClassName, id, typeof(QSTransport), out status);
        }
        finally {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same lookup with no status output.
    /// </summary>
    public static QSTransport OpenId (CacheConnection conn, string id)
    {
      lock (conn) {

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        try {
          return (QSTransport) conn.OpenProxyObj(ServerClassName, id, typeof(QSTransport));
        }
        finally {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The fullest OpenId overload, adding a timeout after concurrency.
    /// </summary>
    public static QSTransport OpenId (CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
      lock (conn) {

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        try {
          return (QSTransport) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(QSTransport), out status);
        }
        finally {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Delegates to CachePersistent with this class's server name. ExistsId, DeleteId and
    /// KillExtent take no lock here and make no PostProcessing call of their own.
    /// </summary>
    public static bool? ExistsId (CacheConnection conn, string id)
    {
      return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Passes the id and ServerClassName through to CachePersistent.DeleteIdInternal.
    /// </summary>
    public static CacheStatus DeleteId (CacheConnection conn, string id)
    {
      return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Acts on the class as a whole, so only the connection and ServerClassName are passed.
    /// </summary>
    public static CacheStatus KillExtent (CacheConnection conn)
    {
      return CachePersistent.KillExtentInternal(conn, ServerClassName);
    }

    /// <summary>
    /// Appends this class first and then lets Hilfstexte append its own names. A list that starts
    /// empty therefore lists this class ahead of its base.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList (List<string> list)
    {
      list.Add(ServerClassName);
      VelleLor.SD.Hilfstexte.AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Instance entry point that forwards to the static method, so code holding only a base-typed
    /// reference still reaches this class's list.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper (List<string> list)
    {
        AddToRuntimeMetaInfoClassList (list);
    }
    /// Validate Client side Runtime Meta Info
    public static void ValidateRuntimeMetaInfo (CacheConnection conn)
    {
      // Fetches the definition the connection holds for ServerClassName before comparing it with
      // the client-side tables.
      InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef classInfo = conn.GetGenRuntimeClassDef(ServerClassName);

      // Validate receives the class checksum, the two checksum dictionaries, this class's property
      // list and the merged list from GetAllPropertiesInfoColn. The base class is validated only
      // when this check returns false.
      if (false == classInfo.Validate (ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
        // Passes the same connection on to the base class's validation.
        VelleLor.SD.Hilfstexte.ValidateRuntimeMetaInfo(conn);
      }
    }

    /// <summary>
    /// Instance entry point that forwards to the static validation for this class.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper (CacheConnection conn)
    {
        ValidateRuntimeMetaInfo (conn);
    }
    /// <summary>
    /// Builds the merged property list once and caches it in AllPropertiesInfoColn. Later calls
    /// return that same list.
    /// </summary>
    protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn ()
    {
      // After the first call the cached list is returned without being rebuilt.
      if (AllPropertiesInfoColn != null)
        return AllPropertiesInfoColn;
      // Starts from a copy of this class's two entries, so later additions do not change
      // PropertyInfoColn.
      AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
      // Appends the base class's merged list at the end. With 2 own entries and n base entries,
      // indices 0 and 1 hold this class's properties and 2 to n+1 hold the base's.
      AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, VelleLor.SD.Hilfstexte.GetAllPropertiesInfoColn());
      return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Returns the server class name, so code holding a base-typed reference can tell which server
    /// class the proxy stands for.
    /// </summary>
    public override string ClassServerName ()
    {
      return ServerClassName;
    }

    /// <summary>
    /// Filled by the static constructor with 32 entries, matching this capacity.
    /// </summary>
    static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(32);

    /// <summary>
    /// Holds the single query checksum added in the static constructor.
    /// </summary>
    static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);

    /// <summary>
    /// Holds the two property entries added in the static constructor.
    /// </summary>
    static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(2);

    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first runs and stores the merged list.
    /// </summary>
    static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
  }
}
