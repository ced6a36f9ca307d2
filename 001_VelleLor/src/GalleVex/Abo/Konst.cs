/// FROM      CACHE CLASS   : GalleVex.Abo.Konst
//------------------------------------------------------------------------------------------------
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace GalleVex.Abo
{
  /// <summary>
  /// Client wrapper for the server class GalleVex.Abo.Konst. It has no properties; each Abotyp
  /// method asks the server for one subscription-type code, so callers compare against these
  /// results instead of fixed numbers.
  /// </summary>
  public class Konst : CacheObject
  {
    /// <summary>
    /// Name of the server class. The type registration, every server call and the metadata lookup
    /// below all pass this string, so it must match the server class name exactly.
    /// </summary>
    public const string ServerClassName = "GalleVex.Abo.Konst";

    #region GenRTTI checksums
    /// <summary>
    /// Checksum for the class as a whole. ValidateRuntimeMetaInfo passes it first to Validate,
    /// together with the method, query and property tables below.
    /// </summary>
    public const long ClassCheckSum = 49742;
    /// <summary>
    /// Maps each server method name to its checksum. The capacity of 15 equals the entries the
    /// static constructor adds: two system methods plus thirteen Abotyp methods. A new wrapper
    /// method needs its own entry here.
    /// </summary>
    static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(15);
    /// <summary>
    /// Stays empty because the class has no queries.
    /// </summary>
    static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(0);
    /// <summary>
    /// This class's own property list, which is empty because the class has no properties.
    /// </summary>
    static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
    /// <summary>
    /// Stays null until the first call to GetAllPropertiesInfoColn, which builds the list then and
    /// reuses it afterwards.
    /// </summary>
    static List<PropertyInfo> AllPropertiesInfoColn = null;

    static Konst()
    {
      // Links the server class name to this .NET type. Because this runs in the static
      // constructor, it happens once, before the type is first used.
      CacheConnection.AddClientTypeDescr (ServerClassName, typeof (Konst));
      
      // The two system methods come first, then the Abotyp methods. All thirteen Abotyp entries
      // carry the same checksum, 54433.
      CheckSumMethodDict.Add ("%ClassName", 4853);
      CheckSumMethodDict.Add ("%IsA", 40977);
      CheckSumMethodDict.Add ("AbotypAboAbDatum", 54433);
      CheckSumMethodDict.Add ("AbotypBezahltNicht", 54433);
      CheckSumMethodDict.Add ("AbotypFachteil", 54433);
      CheckSumMethodDict.Add ("AbotypGekuendigt", 54433);
      CheckSumMethodDict.Add ("AbotypGeschenkAbo", 54433);
      CheckSumMethodDict.Add ("AbotypGeschenkAboFachteil", 54433);
      CheckSumMethodDict.Add ("AbotypGratisAboAbDatumSVP", 54433);
      CheckSumMethodDict.Add ("AbotypGratisAboAbDatumZBV", 54433);
      CheckSumMethodDict.Add ("AbotypKeinAbo", 54433);
      CheckSumMethodDict.Add ("AbotypProbeAbo", 54433);
      CheckSumMethodDict.Add ("AbotypSpezial", 54433);
      CheckSumMethodDict.Add ("AbotypTodesfall", 54433);
      CheckSumMethodDict.Add ("AbotypVerstandstopp", 54433);
    }
    #endregion // GenRTTI checksums

    /// <summary>
    /// Calls no Init, so the object is not tied to any connection or server class until another
    /// path sets it up.
    /// </summary>
    public Konst () { }

    // Called by all paths (CLASS, SQL, and new) to support property initialization
    public Konst (CacheConnection conn, params object [] args)
    {
      // Passes the server class name and any extra arguments to Init.
      Init (conn, ServerClassName, args);
    }

    // Bound to class - called ONLY by CLASS path!
    public Konst (CacheConnection conn)
    {
      // Same as the constructor above but with no extra arguments for Init.
      Init (conn, ServerClassName);
    }

    /// <summary>
    /// Class method wrapper for InvokeMethod(ByRef args...) 
    /// </summary>
    /// <param name="conn">Connection</param>
    /// <param name="fullname">[OPTIONAL] int</param>
    /// <returns>string</returns>
    public static string SysClassName(CacheConnection conn, bool? fullname)
    {
      // Locks the connection so that this call's signature setup, server run and cleanup cannot
      // interleave with another thread using the same connection. Every server-calling method in
      // this class locks the same way.
      lock (conn)
      {
        // Sets the connection's generated assembly to the assembly that holds this class, again
        // before each call.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        // The signature comes from the connection and is cleared in the finally block, so one
        // call's arguments do not leak into the next.
        CacheMethodSignature sig = conn.GetMtdSignature ();

        try
        {
          // The return type is set before any argument is added. Here it is a string, which
          // matches the cast below.
          sig.SetReturnType (conn, ClientTypeId.tString);
          // fullname is a nullable bool, and the doc comment marks it optional. It is the only
          // argument of this call.
          sig.Add (fullname, false);

          // Runs %ClassName as a class method on the server, so no server object instance is
          // needed.
          CacheObject.RunClassMethodS (conn, ServerClassName, "%ClassName", sig);

          // The cast must match the tString set above. If one changes without the other, the cast
          // throws InvalidCastException.
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          // Runs in finally so the signature is reset and PostProcessing is called even when the
          // server call throws.
          sig.Clear ();
          conn.PostProcessing ();
        }
      }
    }

    /// <summary>
    /// Class method wrapper for InvokeMethod() 
    /// </summary>
    /// <param name="conn">Connection</param>
    /// <param name="isclass">String</param>
    /// <returns>int</returns>
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature sig = conn.GetMtdSignature ();

        try
        {
          // An int return type goes with the CacheIntReturnValue cast below, and the value reaches
          // the caller as long?.
          sig.SetReturnType (conn, ClientTypeId.tInt);
          // isclass is the one argument, the class name to test against.
          sig.Add (isclass, false);

          // Calls %IsA on the server. The key is present in CheckSumMethodDict.
          CacheObject.RunClassMethodS (conn, ServerClassName, "%IsA", sig);

          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear ();
          conn.PostProcessing ();
        }
      }
    }


    /// <summary>
    /// Class method wrapper for InvokeMethod() 
    /// </summary>
    /// <param name="conn">Connection</param>
    /// <returns>int</returns>
    public static long? AbotypAboAbDatum(CacheConnection conn)
    {
      // Each Abotyp method works like SysIsA but adds no arguments. Every call goes to the server;
      // nothing is cached on the client, so each comparison costs a round trip.
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature sig = conn.GetMtdSignature ();

        try
        {
          // No sig.Add follows because the server method takes no parameters, so the signature
          // holds only the return type.
          sig.SetReturnType (conn, ClientTypeId.tInt);

          // This literal must match both the server method name and its key in CheckSumMethodDict.
          CacheObject.RunClassMethodS (conn, ServerClassName, "AbotypAboAbDatum", sig);

          // The code arrives as long?, so callers comparing it with other values have to deal with
          // the nullable type.
          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear ();
          conn.PostProcessing ();
        }
      }
    }


    /// <summary>
    /// Class method wrapper for InvokeMethod() 
    /// </summary>
    /// <param name="conn">Connection</param>
    /// <returns>int</returns>
    public static long? AbotypBezahltNicht(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature sig = conn.GetMtdSignature ();

        try
        {
          sig.SetReturnType (conn, ClientTypeId.tInt);

          // Same steps as AbotypAboAbDatum; only the server method name differs.
          CacheObject.RunClassMethodS (conn, ServerClassName, "AbotypBezahltNicht", sig);

          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear ();
          conn.PostProcessing ();
        }
      }
    }


    /// <summary>
    /// Class method wrapper for InvokeMethod() 
    /// </summary>
    /// <param name="conn">Connection</param>
    /// <returns>int</returns>
    public static long? AbotypFachteil(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature sig = conn.GetMtdSignature ();

        try
        {
          sig.SetReturnType (conn, ClientTypeId.tInt);

          // The method name string is the only part that sets this wrapper apart from its
          // siblings.
          CacheObject.RunClassMethodS (conn, ServerClassName, "AbotypFachteil", sig);

          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear ();
          conn.PostProcessing ();
        }
      }
    }


    /// <summary>
    /// Class method wrapper for InvokeMethod() 
    /// </summary>
    /// <param name="conn">Connection</param>
    /// <returns>int</returns>
    public static long? AbotypGekuendigt(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature sig = conn.GetMtdSignature ();

        try
        {
          sig.SetReturnType (conn, ClientTypeId.tInt);

          // Like the other Abotyp calls, this one has no arguments and an int return type.
          CacheObject.RunClassMethodS (conn, ServerClassName, "AbotypGekuendigt", sig);

          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear ();
          conn.PostProcessing ();
        }
      }
    }


    /// <summary>
    /// Class method wrapper for InvokeMethod() 
    /// </summary>
    /// <param name="conn">Connection</param>
    /// <returns>int</returns>
    public static long? AbotypGeschenkAbo(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature sig = conn.GetMtdSignature ();

        try
        {
          sig.SetReturnType (conn, ClientTypeId.tInt);

          CacheObject.RunClassMethodS (conn, ServerClassName, "AbotypGeschenkAbo", sig);

          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear ();
          conn.PostProcessing ();
        }
      }
    }


    /// <summary>
    /// Class method wrapper for InvokeMethod() 
    /// </summary>
    /// <param name="conn">Connection</param>
    /// <returns>int</returns>
    public static long? AbotypGeschenkAboFachteil(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature sig = conn.GetMtdSignature ();

        try
        {
          sig.SetReturnType (conn, ClientTypeId.tInt);

          // Same pattern, calling the server method AbotypGeschenkAboFachteil.
          CacheObject.RunClassMethodS (conn, ServerClassName, "AbotypGeschenkAboFachteil", sig);

          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear ();
          conn.PostProcessing ();
        }
      }
    }


    /// <summary>
    /// Class method wrapper for InvokeMethod() 
    /// </summary>
    /// <param name="conn">Connection</param>
    /// <returns>int</returns>
    public static long? AbotypGratisAboAbDatumSVP(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature sig = conn.GetMtdSignature ();

        try
        {
          sig.SetReturnType (conn, ClientTypeId.tInt);

          CacheObject.RunClassMethodS (conn, ServerClassName, "AbotypGratisAboAbDatumSVP", sig);

          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear ();
          conn.PostProcessing ();
        }
      }
    }


    /// <summary>
    /// Class method wrapper for InvokeMethod() 
    /// </summary>
    /// <param name="conn">Connection</param>
    /// <returns>int</returns>
    public static long? AbotypGratisAboAbDatumZBV(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature sig = conn.GetMtdSignature ();

        try
        {
          sig.SetReturnType (conn, ClientTypeId.tInt);

          // Same pattern. The name differs from AbotypGratisAboAbDatumSVP only in its last three
          // letters, and both keys exist in CheckSumMethodDict.
          CacheObject.RunClassMethodS (conn, ServerClassName, "AbotypGratisAboAbDatumZBV", sig);

          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear ();
          conn.PostProcessing ();
        }
      }
    }


    /// <summary>
    /// Class method wrapper for InvokeMethod() 
    /// </summary>
    /// <param name="conn">Connection</param>
    /// <returns>int</returns>
    public static long? AbotypKeinAbo(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature sig = conn.GetMtdSignature ();

        try
        {
          sig.SetReturnType (conn, ClientTypeId.tInt);

          CacheObject.RunClassMethodS (conn, ServerClassName, "AbotypKeinAbo", sig);

          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear ();
          conn.PostProcessing ();
        }
      }
    }


    /// <summary>
    /// Class method wrapper for InvokeMethod() 
    /// </summary>
    /// <param name="conn">Connection</param>
    /// <returns>int</returns>
    public static long? AbotypProbeAbo(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature sig = conn.GetMtdSignature ();

        try
        {
          sig.SetReturnType (conn, ClientTypeId.tInt);

          // Same pattern, calling the server method AbotypProbeAbo.
          CacheObject.RunClassMethodS (conn, ServerClassName, "AbotypProbeAbo", sig);

          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear ();
          conn.PostProcessing ();
        }
      }
    }


    /// <summary>
    /// Class method wrapper for InvokeMethod() 
    /// </summary>
    /// <param name="conn">Connection</param>
    /// <returns>int</returns>
    public static long? AbotypSpezial(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature sig = conn.GetMtdSignature ();

        try
        {
          sig.SetReturnType (conn, ClientTypeId.tInt);

          CacheObject.RunClassMethodS (conn, ServerClassName, "AbotypSpezial", sig);

          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear ();
          conn.PostProcessing ();
        }
      }
    }


    /// <summary>
    /// Class method wrapper for InvokeMethod() 
    /// </summary>
    /// <param name="conn">Connection</param>
    /// <returns>int</returns>
    public static long? AbotypTodesfall(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature sig = conn.GetMtdSignature ();

        try
        {
          sig.SetReturnType (conn, ClientTypeId.tInt);

          // Same pattern, calling the server method AbotypTodesfall.
          CacheObject.RunClassMethodS (conn, ServerClassName, "AbotypTodesfall", sig);

          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear ();
          conn.PostProcessing ();
        }
      }
    }


    /// <summary>
    /// Class method wrapper for InvokeMethod() 
    /// </summary>
    /// <param name="conn">Connection</param>
    /// <returns>int</returns>
    public static long? AbotypVerstandstopp(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature sig = conn.GetMtdSignature ();

        try
        {
          sig.SetReturnType (conn, ClientTypeId.tInt);

          // Same pattern. This name is the last of the thirteen Abotyp keys added in the static
          // constructor.
          CacheObject.RunClassMethodS (conn, ServerClassName, "AbotypVerstandstopp", sig);

          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear ();
          conn.PostProcessing ();
        }
      }
    }

    /// <summary>
    /// Adds this class's server name to the list. The static member hides the base member of the
    /// same name with new, so it is not dispatched virtually.
    /// </summary>
    public static new void AddToRuntimeMetaInfoClassList (List<string> list)
    {    
      list.Add (ServerClassName);
    }

    /// <summary>
    /// Static members cannot be overridden, so this instance override reaches the static version of
    /// this class from a base-typed reference.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper (List<string> list)
    {
      AddToRuntimeMetaInfoClassList (list);
    }

    public static new void ValidateRuntimeMetaInfo (CacheConnection conn)
    {
      // Gets the server's runtime class definition for ServerClassName.
      GenRuntimeClassDef rtMetaInfo = conn.GetGenRuntimeClassDef (ServerClassName);
      // Passes the class checksum, the own property list, the method and query tables, and the
      // full property list to Validate.
      if (rtMetaInfo.Validate (Konst.ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn ()))
      {
      }
    }

    public override void ValidateRuntimeMetaInfoWrapper (CacheConnection conn)
    {
      // Routes the instance call to the static validation of this class, for the same reason as
      // the list wrapper above.
      ValidateRuntimeMetaInfo (conn);
    }

    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      // Later calls return the list built on the first call.
      if (AllPropertiesInfoColn != null)
        return AllPropertiesInfoColn;

	    // Copies the own property list, and nothing else is added. With no properties the result
	    // is an empty list, but it is a separate object from PropertyInfoColn.
	    AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

	    return AllPropertiesInfoColn;
    }

    public override string ClassServerName()
    {
      // Returns the same string as the ServerClassName constant.
      return ServerClassName;
    }

    public override bool IsClassGeneratedImpl()
    {
      // Returns true for this class in every case.
      return true;
    }
  }
}
