/*
 * A client-side proxy for the server class named in ServerClassName: each member forwards a
 * property access or a method call over a CacheConnection to the server and turns the reply into a
 * .NET value. Most members follow one sequence under a lock on the connection. They assign the
 * executing assembly to the connection, take a method signature from it, set the expected return
 * type and add arguments in positional order. They then run the named server method and read back
 * the return value and any by-reference arguments by position. Finally they clear the signature
 * and call PostProcessing. Static members act on the class as a whole (index-key lookups, mandant
 * data, extent and index maintenance), while virtual instance members act on the server object
 * bound to this proxy. The static constructor registers the type and fills the property and
 * checksum tables that ValidateRuntimeMetaInfo hands to the server class definition, consulting
 * the base class check only when that comparison returns false.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
namespace DBAdressen.SD
{
  public class ZASelektion2:ZASelektion
  {
    /// <summary>
    /// Passed as the class name to Init, RunClassMethodS, OpenProxyObj, the CachePersistent helpers
    /// and GetGenRuntimeClassDef; `new` hides the ZASelektion constant, so members declared here
    /// address this server class and not the base one.
    /// </summary>
    public new const String ServerClassName = "DBAdressen.SD.ZASelektion2";
    //Checksum of all method signatures.
    //The generated .NET code can only be used correctly with a server
    //that produces the same checksum.
    //This is to avoid hard-to-find crashes that happen because the user forgots to
    //re-generate the .NET binding after a database schema change.
    public new const long ClassCheckSum = 32447l;
    /// <summary>
    /// Keyed by the exact server method name strings used in the calls below; the capacity of 28
    /// matches the 28 entries added in the static constructor, and overloads share one key, e.g.
    /// the three GetText1Class overloads use the single "GetText1Class" entry.
    /// </summary>
    static Dictionary<String, int> CheckSumMethodDict=new Dictionary<String, int>(28);
    /// <summary>
    /// Holds one entry, "Extent", the query that the Extent method wraps in a command.
    /// </summary>
    static Dictionary<String, int> CheckSumQueryDict=new Dictionary<String, int>(1);
    /// <summary>
    /// Only this class's own properties (one entry); the base class properties are merged in lazily
    /// by GetAllPropertiesInfoColn.
    /// </summary>
    static List<PropertyInfo> PropertyInfoColn=new List<PropertyInfo>(1);
    /// <summary>
    /// Stays null until the first GetAllPropertiesInfoColn call, which fills it and then reuses it.
    /// </summary>
    static List<PropertyInfo> AllPropertiesInfoColn;
    /// <summary>
    /// Runs once before the type is first used, so the registration and all tables are in place
    /// before any member can run a call or a validation.
    /// </summary>
    static ZASelektion2()
    {
      // Associates the server class name with this .NET type on CacheConnection.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ZASelektion2));
      // Describes the Zusatzadresse property that the accessor below reads and writes by name
      // through GetPropertyS and SetPropertyS.
      PropertyInfoColn.Add(new PropertyInfo("Zusatzadresse", 0, 5, 56069));
      // Names with a leading % are server system methods, exposed below under Sys* names; the key
      // strings here are separate literals from those passed to RunClassMethodS, so renaming one
      // place does not change the other.
      CheckSumMethodDict.Add("%ComposeOid", 42104);
      CheckSumMethodDict.Add("%DeleteExtent", 7439);
      CheckSumMethodDict.Add("%IsA", 24784);
      CheckSumMethodDict.Add("%SaveIndices", 46629);
      CheckSumMethodDict.Add("AktMandantIdxExists", 59205);
      CheckSumMethodDict.Add("CodeIndexExists", 10110);
      CheckSumMethodDict.Add("GetIdByPosNr", 43814);
      CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 27623);
      CheckSumMethodDict.Add("GetMandEMail", 55784);
      CheckSumMethodDict.Add("GetMandKurzname", 55784);
      CheckSumMethodDict.Add("GetMandName", 55784);
      CheckSumMethodDict.Add("GetMandOrt", 55784);
      CheckSumMethodDict.Add("GetMandPlz", 55784);
      CheckSumMethodDict.Add("GetMandStrasse", 55784);
      CheckSumMethodDict.Add("GetMandTelefon", 55784);
      CheckSumMethodDict.Add("GetMandTelefon2", 55784);
      CheckSumMethodDict.Add("GetMandant", 9514);
      CheckSumMethodDict.Add("GetMandantnr", 24784);
      CheckSumMethodDict.Add("GetText1Class", 44922);
      CheckSumMethodDict.Add("GetText2Class", 36630);
      CheckSumMethodDict.Add("IDKEYDelete", 29753);
      CheckSumMethodDict.Add("IDKEYExists", 62324);
      CheckSumMethodDict.Add("IDKEYOpen", 47791);
      CheckSumMethodDict.Add("PosNrExists", 63887);
      CheckSumMethodDict.Add("RemoveSelByMandant", 25785);
      CheckSumMethodDict.Add("ZusatzadresseGetObject", 44394);
      CheckSumMethodDict.Add("ZusatzadresseGetObjectId", 4555);
      CheckSumMethodDict.Add("ZusatzadresseIsValid", 30030);
      // Single query entry; its table was sized for exactly one.
      CheckSumQueryDict.Add("Extent", 36013);
    }
    /// <summary>
    /// Runs only the base constructor; unlike the two constructors below it does not call Init, so
    /// no connection is bound here.
    /// </summary>
    public ZASelektion2():base()
    {
    }
    /// <summary>
    /// Binds the proxy through Init under this class's server name, forwarding args unchanged and
    /// in order.
    /// </summary>
    public ZASelektion2(CacheConnection conn, params Object[] args)
    {
      Init(conn,ServerClassName,args);
    }
    /// <summary>
    /// Same as the overload above but calls Init without extra arguments.
    /// </summary>
    public ZASelektion2(CacheConnection conn)
    {
      Init(conn,ServerClassName);
    }
    /// <summary>
    /// Reads and writes the server property by name; no value is cached on the client, so each get
    /// or set is a round trip.
    /// </summary>
    public virtual CacheRelationshipObject Zusatzadresse
    {
      get
      {
        // Static members lock the conn they receive, so a static call made with this proxy's
        // Connection waits on the same lock object and cannot interleave with this access.
        lock(Connection)
        {
          // Checks the instance is connected before any signature is taken, so a failure here
          // leaves nothing to clear.
          AssertIsConnected();
          Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
          // The signature is filled, used and cleared inside this lock; the finally block clears
          // it and runs PostProcessing even when the call or the cast throws.
          CacheMethodSignature __mtd_sig=Connection.GetMtdSignature();
          try
          {
            // Must precede GetPropertyS so the reply is built as a CacheRelationshipObject; the
            // cast below depends on it.
            __mtd_sig.SetReturnType(Connection,typeof(CacheRelationshipObject));
            GetPropertyS("Zusatzadresse",__mtd_sig);
            // Two casts: ReturnValue to CacheObjReturnValue, then its Value to
            // CacheRelationshipObject; a reply of any other shape raises InvalidCastException
            // after the server call has already run.
            return (CacheRelationshipObject)((CacheObjReturnValue)__mtd_sig.ReturnValue).Value;
          }
          finally{__mtd_sig.Clear();Connection.PostProcessing();}
        }
      }
      // The setter sets no return type because nothing is read back from SetPropertyS.
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature __mtd_sig=Connection.GetMtdSignature();
          // The new value is the only argument; the trailing false matches the flag used for
          // by-value arguments elsewhere in this class.
          try{__mtd_sig.Add(value,Connection,null,false);SetPropertyS("Zusatzadresse",__mtd_sig);}
          finally{__mtd_sig.Clear();Connection.PostProcessing();}
        }
      }
    }
    /// <summary>
    /// Sends id to %ComposeOid; no return value is read, so whatever the server produces is dropped
    /// and the method returns void.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn,String id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd_sig=conn.GetMtdSignature();
        try
        {
          __mtd_sig.SetReturnType(conn,-1);
          __mtd_sig.Add(id,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"%ComposeOid",__mtd_sig);
        }
        finally{__mtd_sig.Clear();conn.PostProcessing();}
      }
    }
    /// <summary>
    /// concurrency goes in at position 0, then deletecount and instancecount with the true flag
    /// used here for by-reference arguments; after the call they are read back from Arguments[1]
    /// and Arguments[2], so changing the order of the Add calls would swap or misread the counts.
    /// </summary>
    public static new CacheStatus SysDeleteExtent(CacheConnection conn,Nullable<long> concurrency,ref String deletecount,ref String instancecount)
    {
      lock(conn)
      {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd_sig=conn.GetMtdSignature();
        try
        {
          __mtd_sig.SetReturnType(conn,5);
          __mtd_sig.Add(concurrency,false);
          __mtd_sig.Add(deletecount,true);
          __mtd_sig.Add(instancecount,true);
          CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",__mtd_sig);
          // The counts come back as strings, not numbers.
          deletecount=((CacheStringArgument)__mtd_sig.Arguments[1]).Value;
          instancecount=((CacheStringArgument)__mtd_sig.Arguments[2]).Value;
          return ((CacheStatusReturnValue)__mtd_sig.ReturnValue).Value;
        }
        finally{__mtd_sig.Clear();conn.PostProcessing();}
      }
    }
    /// <summary>
    /// pInitializeExtent is appended last, so the by-reference positions 1 and 2 stay the same as
    /// in the shorter overload.
    /// </summary>
    public static new CacheStatus SysDeleteExtent(CacheConnection conn,Nullable<long> concurrency,ref String deletecount,ref String instancecount,Nullable<long> pInitializeExtent)
    {
      lock(conn)
      {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd_sig=conn.GetMtdSignature();
        try
        {
          __mtd_sig.SetReturnType(conn,5);
          __mtd_sig.Add(concurrency,false);
          __mtd_sig.Add(deletecount,true);
          __mtd_sig.Add(instancecount,true);
          __mtd_sig.Add(pInitializeExtent,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",__mtd_sig);
          deletecount=((CacheStringArgument)__mtd_sig.Arguments[1]).Value;
          instancecount=((CacheStringArgument)__mtd_sig.Arguments[2]).Value;
          return ((CacheStatusReturnValue)__mtd_sig.ReturnValue).Value;
        }
        finally{__mtd_sig.Clear();conn.PostProcessing();}
      }
    }
    /// <summary>
    /// Sends isclass to %IsA and reads the result as a CacheIntReturnValue, so the answer arrives
    /// as a nullable long rather than a Boolean.
    /// </summary>
    public static new Nullable<long> SysIsA(CacheConnection conn,String isclass)
    {
      lock(conn)
      {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd_sig=conn.GetMtdSignature();
        try
        {
          __mtd_sig.SetReturnType(conn,1);
          __mtd_sig.Add(isclass,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"%IsA",__mtd_sig);
          return ((CacheIntReturnValue)__mtd_sig.ReturnValue).Value;
        }
        finally{__mtd_sig.Clear();conn.PostProcessing();}
      }
    }
    /// <summary>
    /// The four SysSaveIndices overloads send none, one, two or three trailing arguments (pStartId,
    /// pEndId, lockExtent); a shorter overload leaves the later ones out of the call entirely
    /// rather than sending null for them.
    /// </summary>
    public static new CacheStatus SysSaveIndices(CacheConnection conn)
    {
      lock(conn)
      {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd_sig=conn.GetMtdSignature();
        try
        {
          __mtd_sig.SetReturnType(conn,5);
          CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",__mtd_sig);
          return ((CacheStatusReturnValue)__mtd_sig.ReturnValue).Value;
        }
        finally{__mtd_sig.Clear();conn.PostProcessing();}
      }
    }
    /// <summary>
    /// Sends only pStartId.
    /// </summary>
    public static new CacheStatus SysSaveIndices(CacheConnection conn,String pStartId)
    {
      lock(conn)
      {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd_sig=conn.GetMtdSignature();
        try
        {
          __mtd_sig.SetReturnType(conn,5);
          __mtd_sig.Add(pStartId,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",__mtd_sig);
          return ((CacheStatusReturnValue)__mtd_sig.ReturnValue).Value;
        }
        finally{__mtd_sig.Clear();conn.PostProcessing();}
      }
    }
    /// <summary>
    /// Sends pStartId and pEndId in that order.
    /// </summary>
    public static new CacheStatus SysSaveIndices(CacheConnection conn,String pStartId,String pEndId)
    {
      lock(conn)
      {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd_sig=conn.GetMtdSignature();
        try
        {
          __mtd_sig.SetReturnType(conn,5);
          __mtd_sig.Add(pStartId,false);
          __mtd_sig.Add(pEndId,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",__mtd_sig);
          return ((CacheStatusReturnValue)__mtd_sig.ReturnValue).Value;
        }
        finally{__mtd_sig.Clear();conn.PostProcessing();}
      }
    }
    /// <summary>
    /// lockExtent is a nullable Boolean added after the two ids.
    /// </summary>
    public static new CacheStatus SysSaveIndices(CacheConnection conn,String pStartId,String pEndId,Nullable<Boolean> lockExtent)
    {
      lock(conn)
      {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd_sig=conn.GetMtdSignature();
        try
        {
          __mtd_sig.SetReturnType(conn,5);
          __mtd_sig.Add(pStartId,false);
          __mtd_sig.Add(pEndId,false);
          __mtd_sig.Add(lockExtent,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",__mtd_sig);
          return ((CacheStatusReturnValue)__mtd_sig.ReturnValue).Value;
        }
        finally{__mtd_sig.Clear();conn.PostProcessing();}
      }
    }
    /// <summary>
    /// Looks up the index by K1 and returns the server's Boolean answer as a nullable bool.
    /// </summary>
    public static Nullable<Boolean> AktMandantIdxExists(CacheConnection conn,String K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd_sig=conn.GetMtdSignature();
        try
        {
          __mtd_sig.SetReturnType(conn,9);
          __mtd_sig.Add(K1,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"AktMandantIdxExists",__mtd_sig);
          return ((CacheBooleanReturnValue)__mtd_sig.ReturnValue).Value;
        }
        finally{__mtd_sig.Clear();conn.PostProcessing();}
      }
    }
    /// <summary>
    /// Same lookup; id is added after K1 with the by-reference flag and read back from
    /// Arguments[1], so on return it holds what the server placed in that argument.
    /// </summary>
    public static Nullable<Boolean> AktMandantIdxExists(CacheConnection conn,String K1,ref String id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd_sig=conn.GetMtdSignature();
        try
        {
          __mtd_sig.SetReturnType(conn,9);
          __mtd_sig.Add(K1,false);
          __mtd_sig.Add(id,true);
          CacheObject.RunClassMethodS(conn,ServerClassName,"AktMandantIdxExists",__mtd_sig);
          id=((CacheStringArgument)__mtd_sig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)__mtd_sig.ReturnValue).Value;
        }
        finally{__mtd_sig.Clear();conn.PostProcessing();}
      }
    }
    /// <summary>
    /// Two numeric keys, K1 then K2, sent in that order.
    /// </summary>
    public static Nullable<Boolean> CodeIndexExists(CacheConnection conn,Nullable<long> K1,Nullable<long> K2)
    {
      lock(conn)
      {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd_sig=conn.GetMtdSignature();
        try
        {
          __mtd_sig.SetReturnType(conn,9);
          __mtd_sig.Add(K1,false);
          __mtd_sig.Add(K2,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"CodeIndexExists",__mtd_sig);
          return ((CacheBooleanReturnValue)__mtd_sig.ReturnValue).Value;
        }
        finally{__mtd_sig.Clear();conn.PostProcessing();}
      }
    }
    /// <summary>
    /// With two keys ahead of it, id sits at position 2, hence Arguments[2] when it is read back.
    /// </summary>
    public static Nullable<Boolean> CodeIndexExists(CacheConnection conn,Nullable<long> K1,Nullable<long> K2,ref String id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd_sig=conn.GetMtdSignature();
        try
        {
          __mtd_sig.SetReturnType(conn,9);
          __mtd_sig.Add(K1,false);
          __mtd_sig.Add(K2,false);
          __mtd_sig.Add(id,true);
          CacheObject.RunClassMethodS(conn,ServerClassName,"CodeIndexExists",__mtd_sig);
          id=((CacheStringArgument)__mtd_sig.Arguments[2]).Value;
          return ((CacheBooleanReturnValue)__mtd_sig.ReturnValue).Value;
        }
        finally{__mtd_sig.Clear();conn.PostProcessing();}
      }
    }
    /// <summary>
    /// Sends MandantOid then PosNr and returns the server's string result unchanged.
    /// </summary>
    public static String GetIdByPosNr(CacheConnection conn,String MandantOid,Nullable<long> PosNr)
    {
      lock(conn)
      {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd_sig=conn.GetMtdSignature();
        try
        {
          __mtd_sig.SetReturnType(conn,4);
          __mtd_sig.Add(MandantOid,false);
          __mtd_sig.Add(PosNr,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"GetIdByPosNr",__mtd_sig);
          return ((CacheStringReturnValue)__mtd_sig.ReturnValue).Value;
        }
        finally{__mtd_sig.Clear();conn.PostProcessing();}
      }
    }
    /// <summary>
    /// Same arguments and return shape as GetIdByPosNr; only the server method name differs.
    /// </summary>
    public static String GetIdByPosNrOnMandant(CacheConnection conn,String MandantOid,Nullable<long> PosNr)
    {
      lock(conn)
      {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd_sig=conn.GetMtdSignature();
        try
        {
          __mtd_sig.SetReturnType(conn,4);
          __mtd_sig.Add(MandantOid,false);
          __mtd_sig.Add(PosNr,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"GetIdByPosNrOnMandant",__mtd_sig);
          return ((CacheStringReturnValue)__mtd_sig.ReturnValue).Value;
        }
        finally{__mtd_sig.Clear();conn.PostProcessing();}
      }
    }
    /// <summary>
    /// First of eight one-argument lookups (GetMandEMail through GetMandTelefon2) that differ only
    /// in the server method name string; since the name is a string literal, a typo compiles and
    /// fails only at run time.
    /// </summary>
    public static String GetMandEMail(CacheConnection conn,String MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd_sig=conn.GetMtdSignature();
        try
        {
          __mtd_sig.SetReturnType(conn,4);
          __mtd_sig.Add(MandantOid,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandEMail",__mtd_sig);
          return ((CacheStringReturnValue)__mtd_sig.ReturnValue).Value;
        }
        finally{__mtd_sig.Clear();conn.PostProcessing();}
      }
    }
    /// <summary>
    /// Same pattern, calling GetMandKurzname with MandantOid.
    /// </summary>
    public static String GetMandKurzname(CacheConnection conn,String MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd_sig=conn.GetMtdSignature();
        try
        {
          __mtd_sig.SetReturnType(conn,4);
          __mtd_sig.Add(MandantOid,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandKurzname",__mtd_sig);
          return ((CacheStringReturnValue)__mtd_sig.ReturnValue).Value;
        }
        finally{__mtd_sig.Clear();conn.PostProcessing();}
      }
    }
    /// <summary>
    /// Same pattern, calling GetMandName.
    /// </summary>
    public static String GetMandName(CacheConnection conn,String MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd_sig=conn.GetMtdSignature();
        try
        {
          __mtd_sig.SetReturnType(conn,4);
          __mtd_sig.Add(MandantOid,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandName",__mtd_sig);
          return ((CacheStringReturnValue)__mtd_sig.ReturnValue).Value;
        }
        finally{__mtd_sig.Clear();conn.PostProcessing();}
      }
    }
    /// <summary>
    /// Same pattern, calling GetMandOrt.
    /// </summary>
    public static String GetMandOrt(CacheConnection conn,String MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd_sig=conn.GetMtdSignature();
        try
        {
          __mtd_sig.SetReturnType(conn,4);
          __mtd_sig.Add(MandantOid,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandOrt",__mtd_sig);
          return ((CacheStringReturnValue)__mtd_sig.ReturnValue).Value;
        }
        finally{__mtd_sig.Clear();conn.PostProcessing();}
      }
    }
    /// <summary>
    /// Same pattern, calling GetMandPlz; the result is a string.
    /// </summary>
    public static String GetMandPlz(CacheConnection conn,String MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd_sig=conn.GetMtdSignature();
        try
        {
          __mtd_sig.SetReturnType(conn,4);
          __mtd_sig.Add(MandantOid,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandPlz",__mtd_sig);
          return ((CacheStringReturnValue)__mtd_sig.ReturnValue).Value;
        }
        finally{__mtd_sig.Clear();conn.PostProcessing();}
      }
    }
    /// <summary>
    /// Same pattern, calling GetMandStrasse.
    /// </summary>
    public static String GetMandStrasse(CacheConnection conn,String MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd_sig=conn.GetMtdSignature();
        try
        {
          __mtd_sig.SetReturnType(conn,4);
          __mtd_sig.Add(MandantOid,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandStrasse",__mtd_sig);
          return ((CacheStringReturnValue)__mtd_sig.ReturnValue).Value;
        }
        finally{__mtd_sig.Clear();conn.PostProcessing();}
      }
    }
    /// <summary>
    /// Same pattern, calling GetMandTelefon.
    /// </summary>
    public static String GetMandTelefon(CacheConnection conn,String MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd_sig=conn.GetMtdSignature();
        try
        {
          __mtd_sig.SetReturnType(conn,4);
          __mtd_sig.Add(MandantOid,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandTelefon",__mtd_sig);
          return ((CacheStringReturnValue)__mtd_sig.ReturnValue).Value;
        }
        finally{__mtd_sig.Clear();conn.PostProcessing();}
      }
    }
    /// <summary>
    /// Same pattern, calling GetMandTelefon2.
    /// </summary>
    public static String GetMandTelefon2(CacheConnection conn,String MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd_sig=conn.GetMtdSignature();
        try
        {
          __mtd_sig.SetReturnType(conn,4);
          __mtd_sig.Add(MandantOid,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandTelefon2",__mtd_sig);
          return ((CacheStringReturnValue)__mtd_sig.ReturnValue).Value;
        }
        finally{__mtd_sig.Clear();conn.PostProcessing();}
      }
    }
    /// <summary>
    /// Returns a DBCore.Mandant proxy: the return type is set with typeof so the reply can be cast
    /// from CacheObjReturnValue to that type.
    /// </summary>
    public static new DBCore.Mandant GetMandant(CacheConnection conn,String MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd_sig=conn.GetMtdSignature();
        try
        {
          __mtd_sig.SetReturnType(conn,typeof(DBCore.Mandant));
          __mtd_sig.Add(MandantOid,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandant",__mtd_sig);
          return (DBCore.Mandant)((CacheObjReturnValue)__mtd_sig.ReturnValue).Value;
        }
        finally{__mtd_sig.Clear();conn.PostProcessing();}
      }
    }
    /// <summary>
    /// Reads the result as a CacheIntReturnValue, returned as a nullable long.
    /// </summary>
    public static new Nullable<long> GetMandantnr(CacheConnection conn,String MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd_sig=conn.GetMtdSignature();
        try
        {
          __mtd_sig.SetReturnType(conn,1);
          __mtd_sig.Add(MandantOid,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandantnr",__mtd_sig);
          return ((CacheIntReturnValue)__mtd_sig.ReturnValue).Value;
        }
        finally{__mtd_sig.Clear();conn.PostProcessing();}
      }
    }
    /// <summary>
    /// The three GetText1Class overloads add myID, then MandOid, then Lang; shorter overloads omit
    /// the trailing arguments from the call.
    /// </summary>
    public static String GetText1Class(CacheConnection conn,String myID)
    {
      lock(conn)
      {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd_sig=conn.GetMtdSignature();
        try
        {
          __mtd_sig.SetReturnType(conn,4);
          __mtd_sig.Add(myID,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"GetText1Class",__mtd_sig);
          return ((CacheStringReturnValue)__mtd_sig.ReturnValue).Value;
        }
        finally{__mtd_sig.Clear();conn.PostProcessing();}
      }
    }
    /// <summary>
    /// Sends myID and MandOid.
    /// </summary>
    public static String GetText1Class(CacheConnection conn,String myID,String MandOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd_sig=conn.GetMtdSignature();
        try
        {
          __mtd_sig.SetReturnType(conn,4);
          __mtd_sig.Add(myID,false);
          __mtd_sig.Add(MandOid,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"GetText1Class",__mtd_sig);
          return ((CacheStringReturnValue)__mtd_sig.ReturnValue).Value;
        }
        finally{__mtd_sig.Clear();conn.PostProcessing();}
      }
    }
    /// <summary>
    /// Sends all three arguments in the order myID, MandOid, Lang.
    /// </summary>
    public static String GetText1Class(CacheConnection conn,String myID,String MandOid,String Lang)
    {
      lock(conn)
      {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd_sig=conn.GetMtdSignature();
        try
        {
          __mtd_sig.SetReturnType(conn,4);
          __mtd_sig.Add(myID,false);
          __mtd_sig.Add(MandOid,false);
          __mtd_sig.Add(Lang,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"GetText1Class",__mtd_sig);
          return ((CacheStringReturnValue)__mtd_sig.ReturnValue).Value;
        }
        finally{__mtd_sig.Clear();conn.PostProcessing();}
      }
    }
    /// <summary>
    /// GetText2Class exists here only in the three-argument form.
    /// </summary>
    public static String GetText2Class(CacheConnection conn,String myID,String MandOid,String Lang)
    {
      lock(conn)
      {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd_sig=conn.GetMtdSignature();
        try
        {
          __mtd_sig.SetReturnType(conn,4);
          __mtd_sig.Add(myID,false);
          __mtd_sig.Add(MandOid,false);
          __mtd_sig.Add(Lang,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"GetText2Class",__mtd_sig);
          return ((CacheStringReturnValue)__mtd_sig.ReturnValue).Value;
        }
        finally{__mtd_sig.Clear();conn.PostProcessing();}
      }
    }
    /// <summary>
    /// Deletes by the key K1; the outcome comes back as a CacheStatus for the caller to inspect.
    /// </summary>
    public static new CacheStatus IDKEYDelete(CacheConnection conn,String K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd_sig=conn.GetMtdSignature();
        try
        {
          __mtd_sig.SetReturnType(conn,5);
          __mtd_sig.Add(K1,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",__mtd_sig);
          return ((CacheStatusReturnValue)__mtd_sig.ReturnValue).Value;
        }
        finally{__mtd_sig.Clear();conn.PostProcessing();}
      }
    }
    /// <summary>
    /// Adds concurrency after K1.
    /// </summary>
    public static new CacheStatus IDKEYDelete(CacheConnection conn,String K1,Nullable<long> concurrency)
    {
      lock(conn)
      {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd_sig=conn.GetMtdSignature();
        try
        {
          __mtd_sig.SetReturnType(conn,5);
          __mtd_sig.Add(K1,false);
          __mtd_sig.Add(concurrency,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",__mtd_sig);
          return ((CacheStatusReturnValue)__mtd_sig.ReturnValue).Value;
        }
        finally{__mtd_sig.Clear();conn.PostProcessing();}
      }
    }
    /// <summary>
    /// Existence check by K1, returning a nullable bool.
    /// </summary>
    public static Nullable<Boolean> IDKEYExists(CacheConnection conn,String K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd_sig=conn.GetMtdSignature();
        try
        {
          __mtd_sig.SetReturnType(conn,9);
          __mtd_sig.Add(K1,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",__mtd_sig);
          return ((CacheBooleanReturnValue)__mtd_sig.ReturnValue).Value;
        }
        finally{__mtd_sig.Clear();conn.PostProcessing();}
      }
    }
    /// <summary>
    /// id follows K1 and is read back from Arguments[1] after the call.
    /// </summary>
    public static Nullable<Boolean> IDKEYExists(CacheConnection conn,String K1,ref String id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd_sig=conn.GetMtdSignature();
        try
        {
          __mtd_sig.SetReturnType(conn,9);
          __mtd_sig.Add(K1,false);
          __mtd_sig.Add(id,true);
          CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",__mtd_sig);
          id=((CacheStringArgument)__mtd_sig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)__mtd_sig.ReturnValue).Value;
        }
        finally{__mtd_sig.Clear();conn.PostProcessing();}
      }
    }
    /// <summary>
    /// Opens by key K1 and casts the reply to ZASelektion2, matching the return type set with
    /// typeof.
    /// </summary>
    public static new ZASelektion2 IDKEYOpen(CacheConnection conn,String K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd_sig=conn.GetMtdSignature();
        try
        {
          __mtd_sig.SetReturnType(conn,typeof(ZASelektion2));
          __mtd_sig.Add(K1,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",__mtd_sig);
          return (ZASelektion2)((CacheObjReturnValue)__mtd_sig.ReturnValue).Value;
        }
        finally{__mtd_sig.Clear();conn.PostProcessing();}
      }
    }
    /// <summary>
    /// Adds concurrency after K1; the return handling is unchanged.
    /// </summary>
    public static new ZASelektion2 IDKEYOpen(CacheConnection conn,String K1,Nullable<long> concurrency)
    {
      lock(conn)
      {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd_sig=conn.GetMtdSignature();
        try
        {
          __mtd_sig.SetReturnType(conn,typeof(ZASelektion2));
          __mtd_sig.Add(K1,false);
          __mtd_sig.Add(concurrency,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",__mtd_sig);
          return (ZASelektion2)((CacheObjReturnValue)__mtd_sig.ReturnValue).Value;
        }
        finally{__mtd_sig.Clear();conn.PostProcessing();}
      }
    }
    /// <summary>
    /// sc is added with the overload that also takes conn and the by-reference flag; it is read
    /// back from Arguments[2] as a CacheStatusArgument, after K1 (0) and concurrency (1).
    /// </summary>
    public static new ZASelektion2 IDKEYOpen(CacheConnection conn,String K1,Nullable<long> concurrency,ref CacheStatus sc)
    {
      lock(conn)
      {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd_sig=conn.GetMtdSignature();
        try
        {
          __mtd_sig.SetReturnType(conn,typeof(ZASelektion2));
          __mtd_sig.Add(K1,false);
          __mtd_sig.Add(concurrency,false);
          __mtd_sig.Add(sc,conn,true);
          CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",__mtd_sig);
          sc=((CacheStatusArgument)__mtd_sig.Arguments[2]).Value;
          return (ZASelektion2)((CacheObjReturnValue)__mtd_sig.ReturnValue).Value;
        }
        finally{__mtd_sig.Clear();conn.PostProcessing();}
      }
    }
    /// <summary>
    /// The parameter named Code is sent as the second argument after MandantOid.
    /// </summary>
    public static Nullable<Boolean> PosNrExists(CacheConnection conn,String MandantOid,Nullable<long> Code)
    {
      lock(conn)
      {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd_sig=conn.GetMtdSignature();
        try
        {
          __mtd_sig.SetReturnType(conn,9);
          __mtd_sig.Add(MandantOid,false);
          __mtd_sig.Add(Code,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"PosNrExists",__mtd_sig);
          return ((CacheBooleanReturnValue)__mtd_sig.ReturnValue).Value;
        }
        finally{__mtd_sig.Clear();conn.PostProcessing();}
      }
    }
    /// <summary>
    /// Sends MandantOid to RemoveSelByMandant and reads no return value, so the method reports
    /// nothing back.
    /// </summary>
    public static void RemoveSelByMandant(CacheConnection conn,String MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd_sig=conn.GetMtdSignature();
        try
        {
          __mtd_sig.SetReturnType(conn,-1);
          __mtd_sig.Add(MandantOid,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"RemoveSelByMandant",__mtd_sig);
        }
        finally{__mtd_sig.Clear();conn.PostProcessing();}
      }
    }
    /// <summary>
    /// Instance method: RunMethodS runs on the server object bound to this proxy rather than on the
    /// class, which is why AssertIsConnected is called first; the reply is read as binary and
    /// returned as a byte array.
    /// </summary>
    public virtual byte[] ZusatzadresseGetObject()
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd_sig=Connection.GetMtdSignature();
        try
        {
          __mtd_sig.SetReturnType(Connection,3);
          RunMethodS("ZusatzadresseGetObject",__mtd_sig);
          return ((CacheBinaryReturnValue)__mtd_sig.ReturnValue).Value;
        }
        finally{__mtd_sig.Clear();Connection.PostProcessing();}
      }
    }
    /// <summary>
    /// Same call with force added as its only argument.
    /// </summary>
    public virtual byte[] ZusatzadresseGetObject(Nullable<long> force)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd_sig=Connection.GetMtdSignature();
        try
        {
          __mtd_sig.SetReturnType(Connection,3);
          __mtd_sig.Add(force,false);
          RunMethodS("ZusatzadresseGetObject",__mtd_sig);
          return ((CacheBinaryReturnValue)__mtd_sig.ReturnValue).Value;
        }
        finally{__mtd_sig.Clear();Connection.PostProcessing();}
      }
    }
    /// <summary>
    /// Returns the referenced object's id as a string, read from a CacheStringReturnValue.
    /// </summary>
    public virtual String ZusatzadresseGetObjectId()
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd_sig=Connection.GetMtdSignature();
        try
        {
          __mtd_sig.SetReturnType(Connection,4);
          RunMethodS("ZusatzadresseGetObjectId",__mtd_sig);
          return ((CacheStringReturnValue)__mtd_sig.ReturnValue).Value;
        }
        finally{__mtd_sig.Clear();Connection.PostProcessing();}
      }
    }
    /// <summary>
    /// Same call with force added as its only argument.
    /// </summary>
    public virtual String ZusatzadresseGetObjectId(Nullable<long> force)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd_sig=Connection.GetMtdSignature();
        try
        {
          __mtd_sig.SetReturnType(Connection,4);
          __mtd_sig.Add(force,false);
          RunMethodS("ZusatzadresseGetObjectId",__mtd_sig);
          return ((CacheStringReturnValue)__mtd_sig.ReturnValue).Value;
        }
        finally{__mtd_sig.Clear();Connection.PostProcessing();}
      }
    }
    /// <summary>
    /// Static check of a candidate value; the result comes back as a CacheStatus rather than a
    /// Boolean.
    /// </summary>
    public static CacheStatus ZusatzadresseIsValid(CacheConnection conn,String value)
    {
      lock(conn)
      {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd_sig=conn.GetMtdSignature();
        try
        {
          __mtd_sig.SetReturnType(conn,5);
          __mtd_sig.Add(value,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"ZusatzadresseIsValid",__mtd_sig);
          return ((CacheStatusReturnValue)__mtd_sig.ReturnValue).Value;
        }
        finally{__mtd_sig.Clear();conn.PostProcessing();}
      }
    }
    /// <summary>
    /// Only builds the command: nothing is sent to the server, no lock is taken and no signature is
    /// used; the caller runs the returned command on conn. The stored procedure text is written out
    /// here and not built from ServerClassName.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
      CacheCommand extentcmd=new CacheCommand("{ call DBAdressen_SD.ZASelektion2_Extent}",conn);
      return extentcmd;
    }
    /// <summary>
    /// Uses Monitor.Enter inside try instead of lock; the finally block calls PostProcessing before
    /// Monitor.Exit, so post-processing runs while the connection is still held.
    /// </summary>
    public static new ZASelektion2 Open(CacheConnection conn,Byte[] id,int concurrency,out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        // OpenProxyObj receives the server class name and the .NET type, so the returned object
        // can be cast to ZASelektion2; status is filled by the out parameter.
        return (ZASelektion2)conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(ZASelektion2),out status);
      }
      finally{conn.PostProcessing(); System.Threading.Monitor.Exit(conn);}
    }
    /// <summary>
    /// Byte-array id without concurrency; status is still returned through out.
    /// </summary>
    public static new ZASelektion2 Open(CacheConnection conn,Byte[] id,out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        return (ZASelektion2)conn.OpenProxyObj(ServerClassName,id,typeof(ZASelektion2),out status);
      }
      finally{conn.PostProcessing(); System.Threading.Monitor.Exit(conn);}
    }
    /// <summary>
    /// Byte-array id with neither concurrency nor status.
    /// </summary>
    public static new ZASelektion2 Open(CacheConnection conn,Byte[] id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        return (ZASelektion2)conn.OpenProxyObj(ServerClassName,id,typeof(ZASelektion2));
      }
      finally{conn.PostProcessing(); System.Threading.Monitor.Exit(conn);}
    }
    /// <summary>
    /// Adds a timeout after concurrency; both are passed straight to OpenProxyObj.
    /// </summary>
    public static new ZASelektion2 Open(CacheConnection conn,Byte[] id,int concurrency,int timeout,out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        return (ZASelektion2)conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(ZASelektion2),out status);
      }
      finally{conn.PostProcessing(); System.Threading.Monitor.Exit(conn);}
    }
    /// <summary>
    /// The OpenId overloads mirror the Open overloads but take the id as a string instead of a byte
    /// array.
    /// </summary>
    public static new ZASelektion2 OpenId(CacheConnection conn,String id,int concurrency,out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        return (ZASelektion2)conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(ZASelektion2),out status);
      }
      finally{conn.PostProcessing(); System.Threading.Monitor.Exit(conn);}
    }
    /// <summary>
    /// String id with status but no concurrency.
    /// </summary>
    public static new ZASelektion2 OpenId(CacheConnection conn,String id,out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        return (ZASelektion2)conn.OpenProxyObj(ServerClassName,id,typeof(ZASelektion2),out status);
      }
      finally{conn.PostProcessing(); System.Threading.Monitor.Exit(conn);}
    }
    /// <summary>
    /// String id with neither concurrency nor status.
    /// </summary>
    public static new ZASelektion2 OpenId(CacheConnection conn,String id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        return (ZASelektion2)conn.OpenProxyObj(ServerClassName,id,typeof(ZASelektion2));
      }
      finally{conn.PostProcessing(); System.Threading.Monitor.Exit(conn);}
    }
    /// <summary>
    /// String id with concurrency, timeout and status.
    /// </summary>
    public static new ZASelektion2 OpenId(CacheConnection conn,String id,int concurrency,int timeout,out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        return (ZASelektion2)conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(ZASelektion2),out status);
      }
      finally{conn.PostProcessing(); System.Threading.Monitor.Exit(conn);}
    }
    /// <summary>
    /// Delegates to CachePersistent with this class's server name; no lock is taken in this method.
    /// </summary>
    public static new Nullable<Boolean> ExistsId(CacheConnection conn,String id)
    {
      return CachePersistent.ExistsIdInternal(conn,ServerClassName,id);
    }
    /// <summary>
    /// Delegates the delete by id; the CacheStatus is returned as received.
    /// </summary>
    public static new CacheStatus DeleteId(CacheConnection conn,String id)
    {
      return CachePersistent.DeleteIdInternal(conn,ServerClassName,id);
    }
    /// <summary>
    /// Delegates removal of the whole extent for this server class name.
    /// </summary>
    public static new CacheStatus KillExtent(CacheConnection conn)
    {
      return CachePersistent.KillExtentInternal(conn,ServerClassName);
    }
    /// <summary>
    /// Appends this class's name before calling the base version, so the list runs from most
    /// derived to base; starting from an empty list it first holds "DBAdressen.SD.ZASelektion2",
    /// then whatever ZASelektion adds. Names already in the list are not checked, so a second call
    /// adds them again.
    /// </summary>
    new public static void AddToRuntimeMetaInfoClassList(List<String> list)
    {
      list.Add(ServerClassName);
      ZASelektion.AddToRuntimeMetaInfoClassList(list);
    }
    /// <summary>
    /// Static methods cannot be virtual; this override lets code holding a base-typed reference
    /// reach the static method of this class.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }
    /// <summary>
    /// Fetches the runtime class definition for this server class and checks it against the local
    /// tables.
    /// </summary>
    public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef classdef=conn.GetGenRuntimeClassDef(ServerClassName);
      // Passes the class checksum, own properties, method and query checksums and the merged
      // property list; a true result returns at once and the base class is not checked.
      if(classdef.Validate(ClassCheckSum,PropertyInfoColn,CheckSumMethodDict,CheckSumQueryDict,GetAllPropertiesInfoColn()))
          return;
      // Reached only when Validate returns false; the base class check then runs with the same
      // connection.
      ZASelektion.ValidateRuntimeMetaInfo(conn);
    }
    /// <summary>
    /// Lets a base-typed reference reach this class's static validation.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }
    /// <summary>
    /// Built on first call and cached: a copy of this class's property list with the base class
    /// list appended. With one own entry and n base entries the result has n + 1 entries, own entry
    /// first. Later changes to PropertyInfoColn are not reflected once the cache exists.
    /// </summary>
    new protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if(AllPropertiesInfoColn!=null)
        return AllPropertiesInfoColn;
      AllPropertiesInfoColn=new List<PropertyInfo>(PropertyInfoColn);
      // Inserting at Count appends, keeping this class's entries ahead of the base entries.
      AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count,ZASelektion.GetAllPropertiesInfoColn());
      return AllPropertiesInfoColn;
    }
    /// <summary>
    /// Returns this class's server name, so code holding a base-typed reference gets the derived
    /// name.
    /// </summary>
    public override String ClassServerName()
    {
      return ServerClassName;
    }
  }
}
