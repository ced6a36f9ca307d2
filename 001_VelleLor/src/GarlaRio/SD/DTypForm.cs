/*
 * Gives .NET code a client-side proxy for the server class GarlaRio.SD.DTypForm. Through it,
 * callers read and write the class's three properties, call its instance and class methods by
 * name, open instances by OID or ID, and check the local metadata against the server. Almost every
 * remote call takes the same path: lock the connection, set GeneratedAssembly, borrow a
 * CacheMethodSignature, set the return type, and add the arguments in server order. It then runs
 * the method, reads the return value and any by-reference arguments, and finally clears the
 * signature and calls PostProcessing before unlocking. The static constructor registers the type
 * and fills the property, method and query checksum tables; ValidateRuntimeMetaInfo later hands
 * those tables to the server-side class definition.
 */
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace GarlaRio.SD
{
   /// <summary>
   /// The base class CachePersistent supplies the members used here without qualification: Init,
   /// Connection, AssertIsConnected, GetPropertyS, SetPropertyS and RunMethodS. Instance members
   /// act on the server object this proxy is bound to, and static members act on the server class
   /// through the connection they are given.
   /// </summary>
   public class DTypForm : CachePersistent
   {
      /// <summary>
      /// This one name is the key for the type registration, for every RunClassMethodS and
      /// OpenProxyObj call, for the class definition lookup and for ClassServerName. Changing it
      /// redirects every call in the class to a different server class.
      /// </summary>
      public const string ServerClassName = "GarlaRio.SD.DTypForm";

      /// This holds the ClassMethodCheckSum value from Studio.  
      public const long ClassCheckSum = 20841L;

      /// Dictionary of CheckSums of the Methods of this class
      private static Dictionary<string, int> CheckSumMethodDict;

      /// Dictionary of CheckSums of the Queries of this class
      private static Dictionary<string, int> CheckSumQueryDict;

      /// Collection of PropertyInfo objects related to this persistent class
      private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;

      /// <summary>
      /// The static constructor runs once, before the first use of the type. The capacities 28, 1
      /// and 3 equal the number of entries added below to the method, query and property tables.
      /// Because Dictionary.Add throws on a duplicate key, a repeated method name would make this
      /// constructor fail, and the whole type would then be unusable (TypeInitializationException).
      /// </summary>
      static DTypForm()
      {
         CheckSumMethodDict = new Dictionary<string, int>(28);
         CheckSumQueryDict = new Dictionary<string, int>(1);
         PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(3);

         // This registration lets the connection build a DTypForm when the server returns an
         // object of class GarlaRio.SD.DTypForm. Without it, the casts of object return values in
         // this class would fail.
         CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DTypForm));

         // Each PropertyInfo holds the server property name, a type code, a zero and a checksum.
         // FormularTyp uses the code marked Number, while the two object-valued properties,
         // Drucktyp and Formular, use 0. The names must match the strings passed to GetPropertyS
         // and SetPropertyS.
         PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Drucktyp", 0, 0, 23598L));
         PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Formular", 0, 0, 24216L));
         PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FormularTyp", 1 /* Number*/, 0, 30524L));

         // The keys are server method names exactly as the server knows them, including the
         // %-prefixed ones. The C# wrappers for %-names are renamed with a Sys prefix
         // (SysComposeOid, SysDeleteExtent, SysIsA, SysSaveIndices), but the table still uses the
         // server spelling.
         CheckSumMethodDict.Add("%ComposeOid", 25785);
         CheckSumMethodDict.Add("%DeleteExtent", 56782);
         CheckSumMethodDict.Add("%IsA", 40977);
         CheckSumMethodDict.Add("%SaveIndices", 30436);
         CheckSumMethodDict.Add("DeleteByDrucktyp", 60781);
         CheckSumMethodDict.Add("DrucktypGetObject", 44394);
         CheckSumMethodDict.Add("DrucktypGetObjectId", 4555);
         CheckSumMethodDict.Add("DrucktypIndexExists", 5857);
         CheckSumMethodDict.Add("DrucktypIsValid", 30030);
         CheckSumMethodDict.Add("DrucktypSetObject", 15000);
         CheckSumMethodDict.Add("DrucktypSetObjectId", 27957);
         // The Formular accessor methods carry the same checksum values as their Drucktyp
         // counterparts. FormularIndexExists is the exception: its value differs from
         // DrucktypIndexExists.
         CheckSumMethodDict.Add("FormularGetObject", 44394);
         CheckSumMethodDict.Add("FormularGetObjectId", 4555);
         CheckSumMethodDict.Add("FormularIndexExists", 37530);
         CheckSumMethodDict.Add("FormularIsValid", 30030);
         CheckSumMethodDict.Add("FormularSetObject", 15000);
         CheckSumMethodDict.Add("FormularSetObjectId", 27957);
         CheckSumMethodDict.Add("FormularTypDisplayToLogical", 20538);
         CheckSumMethodDict.Add("FormularTypIsValid", 4756);
         CheckSumMethodDict.Add("FormularTypLogicalToDisplay", 26184);
         CheckSumMethodDict.Add("GetFormularNrByDrucktyp", 53983);
         CheckSumMethodDict.Add("GetFormularOidByDrucktyp", 27623);
         CheckSumMethodDict.Add("GetOidByDrucktyp", 27623);
         CheckSumMethodDict.Add("IDKEYDelete", 46328);
         CheckSumMethodDict.Add("IDKEYExists", 13237);
         CheckSumMethodDict.Add("IDKEYOpen", 41556);
         CheckSumMethodDict.Add("OutputStream", 35191);
         CheckSumMethodDict.Add("PKeyExists", 59327);

         // Extent is the only query entry, and it matches the Extent method further down, which
         // builds a CacheCommand for it.
         CheckSumQueryDict.Add("Extent", 53792);
      }

      /// <summary>
      /// This constructor calls no Init, so the proxy is not bound to any connection. The instance
      /// members call AssertIsConnected before each remote call, so they cannot be used on such an
      /// object until it is bound.
      /// </summary>
      public DTypForm()
      {
      }

      /// <summary>
      /// The params values are forwarded unchanged to Init together with ServerClassName, which
      /// binds this proxy to conn.
      /// </summary>
      public DTypForm(CacheConnection conn, params object[] args)
      {
         Init(conn, ServerClassName, args);
         return;
      }

      public DTypForm(CacheConnection conn)
      {
         // Same as the overload above but with no arguments for Init.
         Init(conn, ServerClassName);
         return;
      }



/// Property getter for Drucktyp
public virtual Drucktyp Drucktyp
{
   // Reads the object-valued property through GetPropertyS, using the signature only as a carrier
   // for the return value. No arguments are added.
   get              /// Property getter for Drucktyp
   {
      try {
         // Locking on the Connection object serializes all use of this connection across threads.
         // The signature borrowed below belongs to the connection, so two threads must not fill it
         // at once.
         System.Threading.Monitor.Enter(Connection);

         AssertIsConnected();
         // Every call in this class sets this before talking to the server, pointing the
         // connection at the assembly that holds this proxy class.
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

         // The signature comes from the connection and is handed back empty by sig.Clear in the
         // inner finally. This happens even when the call throws, so the next call on the
         // connection starts with no leftover arguments.
         CacheMethodSignature sig = Connection.GetMtdSignature();
         try {
            // The return type is set to the Drucktyp proxy type so the reply is delivered as a
            // CacheObjReturnValue. The cast on the following lines depends on that.
            sig.SetReturnType(Connection, typeof(GarlaRio.SD.Drucktyp));
            GetPropertyS("Drucktyp", sig);
            return (GarlaRio.SD.Drucktyp)((CacheObjReturnValue)sig.ReturnValue).Value;
         } finally{
            sig.Clear();
            // PostProcessing runs after the signature is cleared but still inside the lock,
            // because the outer finally releases the monitor only afterwards.
            Connection.PostProcessing();
         }
      } finally {
         System.Threading.Monitor.Exit(Connection);
      }
   }
   // The new value is added as an object argument with the connection and is not by-reference;
   // SetPropertyS then sends it under the name Drucktyp.
   set           ///  Property setter for Drucktyp
   {
      try {
         System.Threading.Monitor.Enter(Connection);

         AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

         CacheMethodSignature sig = Connection.GetMtdSignature();
         try {
            sig.Add(value, Connection, null, false);
            SetPropertyS("Drucktyp", sig);
         } finally{
            sig.Clear();
            Connection.PostProcessing();
         }
      } finally {
         System.Threading.Monitor.Exit(Connection);
      }
   }

}

/// Property getter for Formular
public virtual GarlaRio.SD.Formular Formular
{
   // Same pattern as the Drucktyp getter, with the return type set to the Formular proxy so the
   // reply can be cast to it.
   get              /// Property getter for Formular
   {
      try {
         System.Threading.Monitor.Enter(Connection);

         AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

         CacheMethodSignature sig = Connection.GetMtdSignature();
         try {
            sig.SetReturnType(Connection, typeof(GarlaRio.SD.Formular));
            GetPropertyS("Formular", sig);
            return (GarlaRio.SD.Formular)((CacheObjReturnValue)sig.ReturnValue).Value;
         } finally{
            sig.Clear();
            Connection.PostProcessing();
         }
      } finally {
         System.Threading.Monitor.Exit(Connection);
      }
   }
   // Sends the Formular proxy as an object argument through the connection, exactly as the
   // Drucktyp setter does.
   set           ///  Property setter for Formular
   {
      try {
         System.Threading.Monitor.Enter(Connection);

         AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

         CacheMethodSignature sig = Connection.GetMtdSignature();
         try {
            sig.Add(value, Connection, null, false);
            SetPropertyS("Formular", sig);
         } finally{
            sig.Clear();
            Connection.PostProcessing();
         }
      } finally {
         System.Threading.Monitor.Exit(Connection);
      }
   }

}

/// Property getter for FormularTyp
public virtual long? FormularTyp
{
   // Unlike the two object properties, FormularTyp is read as an integer (tInt), so the reply is a
   // CacheIntReturnValue whose Value is returned as long?.
   get              /// Property getter for FormularTyp
   {
      try {
         System.Threading.Monitor.Enter(Connection);

         AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

         CacheMethodSignature sig = Connection.GetMtdSignature();
         try {
            sig.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("FormularTyp", sig);
            return ((CacheIntReturnValue)sig.ReturnValue).Value;
         } finally{
            sig.Clear();
            Connection.PostProcessing();
         }
      } finally {
         System.Threading.Monitor.Exit(Connection);
      }
   }
   // A scalar value is added with the two-argument Add overload, without the connection and
   // without a type, because no object reference has to be marshalled.
   set           ///  Property setter for FormularTyp
   {
      try {
         System.Threading.Monitor.Enter(Connection);

         AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

         CacheMethodSignature sig = Connection.GetMtdSignature();
         try {
            sig.Add(value, false);
            SetPropertyS("FormularTyp", sig);
         } finally{
            sig.Clear();
            Connection.PostProcessing();
         }
      } finally {
         System.Threading.Monitor.Exit(Connection);
      }
   }

}


/// Method %ComposeOid defined in GarlaRio.SD.DTypForm 
public static void SysComposeOid(CacheConnection conn, string id)
{
   // As a class method it needs no bound instance, so it locks and uses the conn argument instead
   // of Connection and skips AssertIsConnected. With a tVoid return type nothing is read back, but
   // the signature is still cleared in finally.
   try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
         sig.SetReturnType(conn, ClientTypeId.tVoid);
         sig.Add(id, false);

         CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);

      } finally {
         sig.Clear();
         conn.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(conn);
   }

   return;
}

/// Method %DeleteExtent defined in GarlaRio.SD.DTypForm 
public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, 
   ref string deletecount, ref string instancecount)
{
   // Runs the server's %DeleteExtent. The second flag of Add marks deletecount and instancecount
   // as by-reference. After the call they are read back by position: Arguments[0] is concurrency,
   // [1] is deletecount and [2] is instancecount. The return value is held separately, not in
   // Arguments.
   try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
         sig.SetReturnType(conn, ClientTypeId.tStatus);
         sig.Add(concurrency, false);
         sig.Add(deletecount, true);
         sig.Add(instancecount, true);

         CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);

         // Update any pass by reference arguments

         deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
         // Both by-reference strings are overwritten with the values the server returned before
         // the status is returned, so the caller's variables change even if the status reports an
         // error.
         instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;

         return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         conn.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(conn);
   }
}

/// Method %DeleteExtent defined in GarlaRio.SD.DTypForm 
public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency,
   ref string deletecount, ref string instancecount, long? pInitializeExtent)
{
   // pInitializeExtent is appended after the by-reference pair, at position 3, so the read-back
   // indices 1 and 2 stay the same as in the shorter overload.
   try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
         sig.SetReturnType(conn, ClientTypeId.tStatus);
         sig.Add(concurrency, false);
         sig.Add(deletecount, true);
         sig.Add(instancecount, true);
         sig.Add(pInitializeExtent, false);

         CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);

         // Update any pass by reference arguments
 
         deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
         instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
 
         return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         conn.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(conn);
   }
}

/// Method %IsA defined in GarlaRio.SD.DTypForm 
public static long? SysIsA(CacheConnection conn, string isclass)
{
   // Asks the server whether the class is, or derives from, the named class. The answer arrives as
   // an integer (tInt), not a bool.
   try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
         sig.SetReturnType(conn, ClientTypeId.tInt);
         sig.Add(isclass, false);

         CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);

         return ((CacheIntReturnValue)sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         conn.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(conn);
   }
}

/// Method %SaveIndices defined in GarlaRio.SD.DTypForm 
public static CacheStatus SysSaveIndices(CacheConnection conn)
{
   // The %SaveIndices overloads differ only in how many leading arguments they add: none,
   // pStartId, then pEndId, then lockExtent. An argument an overload does not take is never added
   // to the signature.
   try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
         sig.SetReturnType(conn, ClientTypeId.tStatus);

         CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);

         return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         conn.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(conn);
   }
}

/// Method %SaveIndices defined in GarlaRio.SD.DTypForm 
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
{
   try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
         sig.SetReturnType(conn, ClientTypeId.tStatus);
         sig.Add(pStartId, false);

         CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);

         return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         conn.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(conn);
   }
}

/// Method %SaveIndices defined in GarlaRio.SD.DTypForm 
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
{
   // Start and end IDs go in that order. Swapping the two Add calls would swap them on the server.
   try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
         sig.SetReturnType(conn, ClientTypeId.tStatus);
         sig.Add(pStartId, false);
         sig.Add(pEndId, false);

         CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);

         return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         conn.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(conn);
   }
}

/// Method %SaveIndices defined in GarlaRio.SD.DTypForm 
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, 
   bool? lockExtent)
{
   // lockExtent is added as a bool? after the two ID strings.
   try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
         sig.SetReturnType(conn, ClientTypeId.tStatus);
         sig.Add(pStartId, false);
         sig.Add(pEndId, false);
         sig.Add(lockExtent, false);

         CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);

         return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         conn.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(conn);
   }
}

/// Method DeleteByDrucktyp defined in GarlaRio.SD.DTypForm 
public static void DeleteByDrucktyp(CacheConnection conn, string drucktypOid, long? formularTyp)
{
   // Sends a Drucktyp OID string and a form type to the class method DeleteByDrucktyp. The tVoid
   // return gives the caller no status or count back.
   try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
         sig.SetReturnType(conn, ClientTypeId.tVoid);
         sig.Add(drucktypOid, false);
         sig.Add(formularTyp, false);

         CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteByDrucktyp", sig);

      } finally {
         sig.Clear();
         conn.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(conn);
   }

   return;
}

/// Method DrucktypGetObject defined in GarlaRio.SD.DTypForm 
public virtual byte[] DrucktypGetObject()
{
   // This instance method runs on the bound server object through RunMethodS and returns the
   // tBinary reply as a byte array.
   try {
      System.Threading.Monitor.Enter(Connection);

      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
         sig.SetReturnType(Connection, ClientTypeId.tBinary);

         RunMethodS("DrucktypGetObject", sig);

         return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         Connection.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(Connection);
   }
}

/// Method DrucktypGetObject defined in GarlaRio.SD.DTypForm 
public virtual byte[] DrucktypGetObject(long? force)
{
   // Adds the force flag as the only argument. Otherwise it matches the overload above.
   try {
      System.Threading.Monitor.Enter(Connection);

      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
         sig.SetReturnType(Connection, ClientTypeId.tBinary);
         sig.Add(force, false);

         RunMethodS("DrucktypGetObject", sig);

         return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         Connection.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(Connection);
   }
}

/// Method DrucktypGetObjectId defined in GarlaRio.SD.DTypForm 
public virtual string DrucktypGetObjectId()
{
   // Same route as DrucktypGetObject but with a tString return, so the reply is read as a
   // CacheStringReturnValue.
   try {
      System.Threading.Monitor.Enter(Connection);

      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
         sig.SetReturnType(Connection, ClientTypeId.tString);

         RunMethodS("DrucktypGetObjectId", sig);

         return ((CacheStringReturnValue)sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         Connection.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(Connection);
   }
}

/// Method DrucktypGetObjectId defined in GarlaRio.SD.DTypForm 
public virtual string DrucktypGetObjectId(long? force)
{
   try {
      System.Threading.Monitor.Enter(Connection);

      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
         sig.SetReturnType(Connection, ClientTypeId.tString);
         sig.Add(force, false);

         RunMethodS("DrucktypGetObjectId", sig);

         return ((CacheStringReturnValue)sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         Connection.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(Connection);
   }
}

/// Get a ref to the object containing the index defined in GarlaRio.SD.DTypForm 
public static bool? DrucktypIndexExists(CacheConnection conn, Drucktyp K1)
{
   // K1 is a Drucktyp proxy, so it is added with the connection and its proxy type, not as a plain
   // value. The result is a nullable bool read from a CacheBooleanReturnValue.
   try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
         sig.SetReturnType(conn, ClientTypeId.tBool);
         sig.Add(K1, conn, typeof(GarlaRio.SD.Drucktyp), false);

         CacheObject.RunClassMethodS(conn, ServerClassName, "DrucktypIndexExists", sig);

         return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         conn.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(conn);
   }
}

/// Get a ref to the object containing the index defined in GarlaRio.SD.DTypForm 
public static bool? DrucktypIndexExists(CacheConnection conn, Drucktyp K1, ref string id)
{
   // id is the only by-reference argument. It sits at position 1 after K1, which is why
   // Arguments[1] is read back into it after the call.
   try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
         sig.SetReturnType(conn, ClientTypeId.tBool);
         sig.Add(K1, conn, typeof(GarlaRio.SD.Drucktyp), false);
         sig.Add(id, true);

         CacheObject.RunClassMethodS(conn, ServerClassName, "DrucktypIndexExists", sig);

         // Update any pass by reference arguments

         id = ((CacheStringArgument)sig.Arguments[1]).Value;

         return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         conn.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(conn);
   }
}

/// Method DrucktypIsValid defined in GarlaRio.SD.DTypForm 
public static CacheStatus DrucktypIsValid(CacheConnection conn, string value)
{
   // A class-level check on a Drucktyp value given as a string. The outcome comes back as a
   // CacheStatus, not a bool.
   try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
         sig.SetReturnType(conn, ClientTypeId.tStatus);
         sig.Add(value, false);

         CacheObject.RunClassMethodS(conn, ServerClassName, "DrucktypIsValid", sig);

         return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         conn.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(conn);
   }
}

/// Method DrucktypSetObject defined in GarlaRio.SD.DTypForm 
public virtual CacheStatus DrucktypSetObject(byte[] newvalue)
{
   // Sends the byte array as the single argument to the bound object and returns the server's
   // status.
   try {
      System.Threading.Monitor.Enter(Connection);

      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
         sig.SetReturnType(Connection, ClientTypeId.tStatus);
         sig.Add(newvalue, false);

         RunMethodS("DrucktypSetObject", sig);

         return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         Connection.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(Connection);
   }
}

/// Method DrucktypSetObjectId defined in GarlaRio.SD.DTypForm 
public virtual CacheStatus DrucktypSetObjectId(string newid)
{
   // Same as DrucktypSetObject but with the new ID given as a string.
   try {
      System.Threading.Monitor.Enter(Connection);

      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
         sig.SetReturnType(Connection, ClientTypeId.tStatus);
         sig.Add(newid, false);

         RunMethodS("DrucktypSetObjectId", sig);

         return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         Connection.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(Connection);
   }
}

/// Method FormularGetObject defined in GarlaRio.SD.DTypForm 
public virtual byte[] FormularGetObject()
{
   // Mirror of DrucktypGetObject for the Formular reference, returning the binary reply unchanged.
   try {
      System.Threading.Monitor.Enter(Connection);

      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
         sig.SetReturnType(Connection, ClientTypeId.tBinary);

         RunMethodS("FormularGetObject", sig);

         return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         Connection.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(Connection);
   }
}

/// Method FormularGetObject defined in GarlaRio.SD.DTypForm 
public virtual byte[] FormularGetObject(long? force)
{
   // Adds the force flag as the sole argument before running FormularGetObject.
   try {
      System.Threading.Monitor.Enter(Connection);

      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
         sig.SetReturnType(Connection, ClientTypeId.tBinary);
         sig.Add(force, false);

         RunMethodS("FormularGetObject", sig);

         return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         Connection.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(Connection);
   }
}

/// Method FormularGetObjectId defined in GarlaRio.SD.DTypForm 
public virtual string FormularGetObjectId()
{
   // Returns the Formular reference ID as the string the server sends back.
   try {
      System.Threading.Monitor.Enter(Connection);

      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
         sig.SetReturnType(Connection, ClientTypeId.tString);

         RunMethodS("FormularGetObjectId", sig);

         return ((CacheStringReturnValue)sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         Connection.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(Connection);
   }
}

/// Method FormularGetObjectId defined in GarlaRio.SD.DTypForm 
public virtual string FormularGetObjectId(long? force)
{
   // Same as above with force added as the only argument.
   try {
      System.Threading.Monitor.Enter(Connection);

      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
         sig.SetReturnType(Connection, ClientTypeId.tString);
         sig.Add(force, false);

         RunMethodS("FormularGetObjectId", sig);

         return ((CacheStringReturnValue)sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         Connection.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(Connection);
   }
}

/// Get a ref to the object containing the index defined in GarlaRio.SD.DTypForm 
public static bool? FormularIndexExists(CacheConnection conn, Formular K1)
{
   // K1 is marshalled as a Formular proxy through the connection, just as DrucktypIndexExists does
   // for Drucktyp.
   try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
         sig.SetReturnType(conn, ClientTypeId.tBool);
         sig.Add(K1, conn, typeof(GarlaRio.SD.Formular), false);

         CacheObject.RunClassMethodS(conn, ServerClassName, "FormularIndexExists", sig);

         return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         conn.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(conn);
   }
}

/// Get a ref to the object containing the index defined in GarlaRio.SD.DTypForm 
public static bool? FormularIndexExists(CacheConnection conn, Formular K1, ref string id)
{
   // id is by-reference at position 1 and is refreshed from Arguments[1] after the call.
   try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
         sig.SetReturnType(conn, ClientTypeId.tBool);
         sig.Add(K1, conn, typeof(GarlaRio.SD.Formular), false);
         sig.Add(id, true);

         CacheObject.RunClassMethodS(conn, ServerClassName, "FormularIndexExists", sig);

         // Update any pass by reference arguments

         id = ((CacheStringArgument)sig.Arguments[1]).Value;

         return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         conn.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(conn);
   }
}

/// Method FormularIsValid defined in GarlaRio.SD.DTypForm 
public static CacheStatus FormularIsValid(CacheConnection conn, string value)
{
   // Validates a Formular value given as a string and returns the server's status.
   try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
         sig.SetReturnType(conn, ClientTypeId.tStatus);
         sig.Add(value, false);

         CacheObject.RunClassMethodS(conn, ServerClassName, "FormularIsValid", sig);

         return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         conn.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(conn);
   }
}

/// Method FormularSetObject defined in GarlaRio.SD.DTypForm 
public virtual CacheStatus FormularSetObject(byte[] newvalue)
{
   // Sends the byte array to the bound object's FormularSetObject and returns the status.
   try {
      System.Threading.Monitor.Enter(Connection);

      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
         sig.SetReturnType(Connection, ClientTypeId.tStatus);
         sig.Add(newvalue, false);

         RunMethodS("FormularSetObject", sig);

         return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         Connection.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(Connection);
   }
}

/// Method FormularSetObjectId defined in GarlaRio.SD.DTypForm 
public virtual CacheStatus FormularSetObjectId(string newid)
{
   // Sends the new Formular ID as a string and returns the status.
   try {
      System.Threading.Monitor.Enter(Connection);

      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
         sig.SetReturnType(Connection, ClientTypeId.tStatus);
         sig.Add(newid, false);

         RunMethodS("FormularSetObjectId", sig);

         return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         Connection.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(Connection);
   }
}

/// Method FormularTypDisplayToLogical defined in GarlaRio.SD.DTypForm 
public static long? FormularTypDisplayToLogical(CacheConnection conn, string _argument1)
{
   // Converts a display string for FormularTyp into its integer logical value on the server,
   // returned as long?.
   try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
         sig.SetReturnType(conn, ClientTypeId.tInt);
         sig.Add(_argument1, false);

         CacheObject.RunClassMethodS(conn, ServerClassName, "FormularTypDisplayToLogical", sig);

         return ((CacheIntReturnValue)sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         conn.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(conn);
   }
}

/// Method FormularTypIsValid defined in GarlaRio.SD.DTypForm 
public static CacheStatus FormularTypIsValid(CacheConnection conn, string _argument1)
{
   // The FormularTyp value is checked in string form, not as the long? the property itself uses.
   try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
         sig.SetReturnType(conn, ClientTypeId.tStatus);
         sig.Add(_argument1, false);

         CacheObject.RunClassMethodS(conn, ServerClassName, "FormularTypIsValid", sig);

         return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         conn.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(conn);
   }
}

/// Method FormularTypLogicalToDisplay defined in GarlaRio.SD.DTypForm 
public static string FormularTypLogicalToDisplay(CacheConnection conn, long? _argument1)
{
   // The inverse of FormularTypDisplayToLogical: an integer goes in and the display string comes
   // back.
   try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
         sig.SetReturnType(conn, ClientTypeId.tString);
         sig.Add(_argument1, false);

         CacheObject.RunClassMethodS(conn, ServerClassName, "FormularTypLogicalToDisplay", sig);

         return ((CacheStringReturnValue)sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         conn.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(conn);
   }
}

/// Method GetFormularNrByDrucktyp defined in GarlaRio.SD.DTypForm 
public static long? GetFormularNrByDrucktyp(CacheConnection conn, string drucktypOid, long? formularTyp)
{
   // Takes the same two arguments, in the same order, as DeleteByDrucktyp, a Drucktyp OID and a
   // form type, and returns the server's integer result.
   try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
         sig.SetReturnType(conn, ClientTypeId.tInt);
         sig.Add(drucktypOid, false);
         sig.Add(formularTyp, false);

         CacheObject.RunClassMethodS(conn, ServerClassName, "GetFormularNrByDrucktyp", sig);

         return ((CacheIntReturnValue)sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         conn.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(conn);
   }
}

/// Method GetFormularOidByDrucktyp defined in GarlaRio.SD.DTypForm 
public static string GetFormularOidByDrucktyp(CacheConnection conn, string drucktypOid, long? formularTyp)
{
   // Same arguments as GetFormularNrByDrucktyp but returns a string.
   try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
         sig.SetReturnType(conn, ClientTypeId.tString);
         sig.Add(drucktypOid, false);
         sig.Add(formularTyp, false);

         CacheObject.RunClassMethodS(conn, ServerClassName, "GetFormularOidByDrucktyp", sig);

         return ((CacheStringReturnValue)sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         conn.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(conn);
   }
}

/// Method GetOidByDrucktyp defined in GarlaRio.SD.DTypForm 
public static string GetOidByDrucktyp(CacheConnection conn, string drucktypOid, long? formularTyp)
{
   // Same signature and return type as GetFormularOidByDrucktyp, and the checksum table holds the
   // same value for both. Callers must still pick the right one, because they run different server
   // methods.
   try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
         sig.SetReturnType(conn, ClientTypeId.tString);
         sig.Add(drucktypOid, false);
         sig.Add(formularTyp, false);

         CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByDrucktyp", sig);

         return ((CacheStringReturnValue)sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         conn.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(conn);
   }
}

/// Method IDKEYDelete defined in GarlaRio.SD.DTypForm 
public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) 
{
   // Deletes by the single IDKEY value K1, passed as a string, and returns the status.
   try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
         sig.SetReturnType(conn, ClientTypeId.tStatus);
         sig.Add(K1, false);

         CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);

         return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         conn.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(conn);
   }
}

/// Method IDKEYDelete defined in GarlaRio.SD.DTypForm 
public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency) 
{
   // Adds concurrency after K1. The order must match the server method's parameters.
   try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
         sig.SetReturnType(conn, ClientTypeId.tStatus);
         sig.Add(K1, false);
         sig.Add(concurrency, false);

         CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);

         return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         conn.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(conn);
   }
}

/// Get a ref to the object containing the index defined in GarlaRio.SD.DTypForm 
public static bool? IDKEYExists(CacheConnection conn, string K1)
{
   // Returns whether an instance with IDKEY K1 exists, as a nullable bool.
   try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
         sig.SetReturnType(conn, ClientTypeId.tBool);
         sig.Add(K1, false);

         CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);

         return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         conn.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(conn);
   }
}

/// Get a ref to the object containing the index defined in GarlaRio.SD.DTypForm 
public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
{
   // Besides the answer, the server fills id, which is read from Arguments[1], the slot after K1.
   try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
         sig.SetReturnType(conn, ClientTypeId.tBool);
         sig.Add(K1, false);
         sig.Add(id, true);

         CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);

         // Update any pass by reference arguments

         id = ((CacheStringArgument)sig.Arguments[1]).Value;

         return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         conn.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(conn);
   }
}


	/// Method IDKEYOpen defined in GarlaRio.SD.DTypForm 
	public static DTypForm IDKEYOpen(CacheConnection conn, string K1) 
	{
		// The return type is set to this proxy class, so the reply is a CacheObjReturnValue
		// holding a DTypForm. This relies on the type registered in the static constructor.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
   				sig.SetReturnType(conn, typeof(GarlaRio.SD.DTypForm));
   				sig.Add(K1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);

				return (GarlaRio.SD.DTypForm)((CacheObjReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}


	/// Method IDKEYOpen defined in GarlaRio.SD.DTypForm 
	public static DTypForm IDKEYOpen(CacheConnection conn, string K1, long? concurrency) 
	{
		// Same as above with concurrency added after K1.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
   				sig.SetReturnType(conn, typeof(GarlaRio.SD.DTypForm));
   				sig.Add(K1, false);
				sig.Add(concurrency, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);

				return (GarlaRio.SD.DTypForm)((CacheObjReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}


	/// Method IDKEYOpen defined in GarlaRio.SD.DTypForm 
	public static DTypForm IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc) 
	{
		// sc is added with the connection and marked by-reference. It is the third argument, so
		// after the call it is taken from Arguments[2] as a CacheStatusArgument and reports how
		// the open went.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
   				sig.SetReturnType(conn, typeof(GarlaRio.SD.DTypForm));
				
				sig.Add(K1, false);
   				sig.Add(concurrency, false);
   				sig.Add(sc, conn, true);

				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);

				// Update any pass by reference arguments
				
				sc = ((CacheStatusArgument)sig.Arguments[2]).Value;

				return (GarlaRio.SD.DTypForm)((CacheObjReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}


/// Method OutputStream defined in GarlaRio.SD.DTypForm 
public static CacheBinaryStream OutputStream(CacheConnection conn, string DrucktypOid, long? FormularTyp, 
   string Sprache)
{
   // Passes a Drucktyp OID, a form type and a language string in that order. The reply is returned
   // as a CacheBinaryStream object, so the return type is set to that class and not to a
   // ClientTypeId.
   try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
         sig.SetReturnType(conn, typeof(InterSystems.Data.CacheTypes.CacheBinaryStream));
         sig.Add(DrucktypOid, false);
         sig.Add(FormularTyp, false);
         sig.Add(Sprache, false);

         CacheObject.RunClassMethodS(conn, ServerClassName, "OutputStream", sig);

         return (InterSystems.Data.CacheTypes.CacheBinaryStream)((CacheObjReturnValue)sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         conn.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(conn);
   }
}

/// Get a ref to the object containing the index defined in GarlaRio.SD.DTypForm 
public static bool? PKeyExists(CacheConnection conn, long? K1, long? K2)
{
   // Checks the key made of two integers, K1 then K2, and returns a nullable bool.
   try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
         sig.SetReturnType(conn, ClientTypeId.tBool);
         sig.Add(K1, false);
         sig.Add(K2, false);

         CacheObject.RunClassMethodS(conn, ServerClassName, "PKeyExists", sig);

         return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         conn.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(conn);
   }
}

/// Get a ref to the object containing the index defined in GarlaRio.SD.DTypForm 
public static bool? PKeyExists(CacheConnection conn, long? K1, long? K2, ref string id)
{
   // With K1 and K2 in positions 0 and 1, the by-reference id lands at position 2, hence
   // Arguments[2] here and not [1] as in the single-key Exists methods.
   try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
         sig.SetReturnType(conn, ClientTypeId.tBool);
         sig.Add(K1, false);
         sig.Add(K2, false);
         sig.Add(id, true);

         CacheObject.RunClassMethodS(conn, ServerClassName, "PKeyExists", sig);

         // Update any pass by reference arguments

         id = ((CacheStringArgument)sig.Arguments[2]).Value;

         return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         conn.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(conn);
   }
}

/// Cached query defined in GarlaRio.SD.DTypForm 
public static CacheCommand Extent(CacheConnection conn) 
{
   // Only builds the command for the Extent query and returns it. It takes no lock and runs
   // nothing, so the caller executes it and owns the command. conn must also be usable as a
   // CacheADOConnection for the cast to succeed.
   CacheCommand cmd = new CacheCommand("{ call GarlaRio_SD.DTypForm_Extent}", (CacheADOConnection)conn);

   return cmd;
}
        ///  Open method for class GarlaRio.SD.DTypForm 
        public static DTypForm Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            // Opens by binary OID through the connection's OpenProxyObj instead of a method
            // signature, which is why there is no sig.Clear. The finally still calls
            // PostProcessing before releasing the lock.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                return (DTypForm)(conn).OpenProxyObj(ServerClassName, id, concurrency, typeof(DTypForm), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        ///  Open method for class GarlaRio.SD.DTypForm 
        public static DTypForm Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            // Same as above without a concurrency value, still reporting the outcome through
            // status.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                return (DTypForm)(conn).OpenProxyObj(ServerClassName, id, typeof(DTypForm), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        ///  Open method for class GarlaRio.SD.DTypForm 
        public static DTypForm Open(CacheConnection conn, byte[] id)
        {
            // This overload passes no status out, so the caller learns about failure only through
            // whatever OpenProxyObj itself does.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                return (DTypForm)(conn).OpenProxyObj(ServerClassName, id, typeof(DTypForm));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        ///  Open method for class GarlaRio.SD.DTypForm 
        public static DTypForm Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            // Adds a timeout after concurrency. Otherwise it matches the three-argument Open.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                return (DTypForm)(conn).OpenProxyObj(
                           ServerClassName, id, concurrency, 
                           timeout, typeof(DTypForm), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        ///  OpenId method for class GarlaRio.SD.DTypForm 
        public static DTypForm OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            // The OpenId overloads mirror the Open ones but take the ID as a string, not a byte
            // array.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                return (DTypForm)(conn).OpenProxyObj(ServerClassName, id, concurrency, typeof(DTypForm), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        ///  OpenId method for class GarlaRio.SD.DTypForm 
        public static DTypForm OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            // String-ID counterpart of Open(conn, id, out status).
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                return (DTypForm)(conn).OpenProxyObj(ServerClassName, id, typeof(DTypForm), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        ///  OpenId method for class GarlaRio.SD.DTypForm 
        public static DTypForm OpenId(CacheConnection conn, string id)
        {
            // String-ID counterpart of Open(conn, id), again with no status output.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                return (DTypForm)(conn).OpenProxyObj(ServerClassName, id, typeof(DTypForm));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        ///  OpenId method for class GarlaRio.SD.DTypForm 
        public static DTypForm OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            // String-ID counterpart of the Open overload with concurrency and timeout.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                return (DTypForm)(conn).OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DTypForm), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// ExistsId method for class GarlaRio.SD.DTypForm 
        public static bool? ExistsId(CacheConnection conn, string id)
        {
            // Delegates to the base-class helper with ServerClassName. No lock or
            // GeneratedAssembly is set here, unlike the wrappers above.
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id); 
        }

        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            // Deletes by string ID through the shared base helper, keyed by ServerClassName.
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }

        public static CacheStatus KillExtent(CacheConnection conn)
        {
            // Removes the whole extent through the base helper. Unlike SysDeleteExtent, it reports
            // no counts.
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }

        /// Add class name to list
        public static new void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            // The new modifier hides a base static of the same name. The method appends
            // ServerClassName without checking for duplicates, so calling it twice with one list
            // adds the name twice.
            list.Add(ServerClassName);
        }

        /// Add class name to list
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            // Lets code holding only an instance reach the static list method above.
            AddToRuntimeMetaInfoClassList(list);
        }

        /// Validate RuntimeMetaInfo for the class by comparing the
        /// locally stored CheckSums using those on the host
        public static void ValidateRuntimeMetaInfo(CacheConnection conn) 
        {            
            // Fetches the server-side definition of this class through the connection and casts it
            // to GenRuntimeClassDef. The cast fails if the connection returns another kind of
            // definition.
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef classDef = 
                (InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef)
                conn.GetGenRuntimeClassDef(ServerClassName);
            
            // Validate receives the class checksum, the own-property list, the method and query
            // checksum tables, and the full property list, so all four static tables must be
            // filled before this runs, which the static constructor ensures.
            if (classDef.Validate(
                  ClassCheckSum,
                  PropertyInfoColn,
                  CheckSumMethodDict,
                  CheckSumQueryDict,
                  GetAllPropertiesInfoColn())) 
            {
            }
        }

        /// Validate RuntimeMetaInfo for the class by comparing the
        /// locally stored CheckSums using those on the host
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }
        
        /// Collection of PropertyInfo objects related to this persistent class
        /// including all inherited Properties
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// On the first call it copies PropertyInfoColn into a new list and caches it, and later
        /// calls return that same list. Since nothing else is added, it holds the same three
        /// entries as PropertyInfoColn.
        /// </summary>
        protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>
        GetAllPropertiesInfoColn() 
        {
            if (AllPropertiesInfoColn == null) 
            {
                AllPropertiesInfoColn = 
                    new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            }

            return AllPropertiesInfoColn;
        }

        /// Returns the name of this class
        public override string ClassServerName()
        {
            // Returns the same server name used for every call in this class.
            return ServerClassName;
        }

        public override bool IsClassGeneratedImpl()
        {
            // Reports true for this class.
            return true;
        }
   }
}
