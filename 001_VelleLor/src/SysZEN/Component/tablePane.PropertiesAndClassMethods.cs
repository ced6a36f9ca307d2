using System;
using System.Reflection;
using System.ComponentModel;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
namespace SysZEN.Component 
{

public partial class tablePane : simpleTablePane
{
   // Properties

   public virtual string valueColumn
   {
      get
      {
         // Every call on this connection shares one method signature, so the whole build, run and
         // read sequence is serialized here. Nested calls from the same thread re-enter the lock
         // without blocking.
         lock (Connection) // Only allow one use of this connection at a time
         {
            AssertIsConnected();
            // Tells the provider which assembly holds the proxy classes. Proxies from other
            // assemblies may set this on the same connection, so it is reset on every call while
            // the lock is held.
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
               // ReturnType - ObjectScript type of return value; 4 = %String
               sig.SetReturnType(Connection, ClientTypeId.tString);
               // Get the property
               GetPropertyS("valueColumn", sig);
               // The cast must match the return type set above, tString to CacheStringReturnValue.
               // The value is read inside try because the finally block clears the signature.
               return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally {
               // The signature comes from the connection. It is cleared and PostProcessing runs
               // even when the server call throws, so the next caller on this connection starts
               // with an empty signature. Both steps stay inside the lock so no other thread sees
               // a half-used signature.
               sig.Clear();
               Connection.PostProcessing();
            }
         }
      }
      set
      {
         lock (Connection) // Only allow one use of this connection at a time
         {
            // Instance members check the connection before use. The static methods below take an
            // explicit conn and skip this check, so the caller must pass an open connection.
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
               // The setter sends one by-value string argument and expects no return value.
               sig.Add((string)value, false);
               SetPropertyS("valueColumn", sig);
            }
            finally {
               sig.Clear();
               Connection.PostProcessing();
            }
         }
      }
   }

   // Methods

   public virtual Auxiliary.column SysAddColumn()
   {
      lock (Connection) // Only allow one use of this connection at a time
      {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature sig = Connection.GetMtdSignature();
         try
         {
            // ReturnType - ObjectScript type of return value
            sig.SetReturnType(Connection, typeof(SysZEN.Auxiliary.column));
            // This overload sends no argument. The server method receives an argument list with
            // the trailing argument left out.
            RunMethodS("%AddColumn", sig);
            // The server object comes back as CacheObjReturnValue. Casting through object converts
            // it to the proxy type named in SetReturnType; a different type there makes this cast
            // throw.
            return (Auxiliary.column)(object)((CacheObjReturnValue)sig.ReturnValue).Value;        // return Value
         }
         finally {
            sig.Clear();
            Connection.PostProcessing();
         }
      }
   }      // End SysAddColumn

   public virtual Auxiliary.column SysAddColumn(Auxiliary.column pColumn)
   {
      lock (Connection) // Only allow one use of this connection at a time
      {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature sig = Connection.GetMtdSignature();
         try
         {
            // ReturnType - ObjectScript type of return value
            sig.SetReturnType(Connection, typeof(SysZEN.Auxiliary.column));
            // Add MethodSignature Arguments
            sig.Add(pColumn, Connection, typeof(SysZEN.Auxiliary.column), false);
            // pColumn is passed by value as a column proxy, and the column the server returns is
            // handed back.
            RunMethodS("%AddColumn", sig);
            return (Auxiliary.column)(object)((CacheObjReturnValue)sig.ReturnValue).Value;        // return Value
         }
         finally {
            sig.Clear();
            Connection.PostProcessing();
         }
      }
   }      // End SysAddColumn

   public virtual Auxiliary.parameter SysAddParameter()
   {
      lock (Connection) // Only allow one use of this connection at a time
      {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature sig = Connection.GetMtdSignature();
         try
         {
            // ReturnType - ObjectScript type of return value
            sig.SetReturnType(Connection, typeof(SysZEN.Auxiliary.parameter));
            // Same as the column case: with no argument the server gets an empty argument list.
            RunMethodS("%AddParameter", sig);
            return (Auxiliary.parameter)(object)((CacheObjReturnValue)sig.ReturnValue).Value;        // return Value
         }
         finally {
            sig.Clear();
            Connection.PostProcessing();
         }
      }
   }      // End SysAddParameter

   public virtual Auxiliary.parameter SysAddParameter(Auxiliary.parameter pParm)
   {
      lock (Connection) // Only allow one use of this connection at a time
      {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature sig = Connection.GetMtdSignature();
         try
         {
            // ReturnType - ObjectScript type of return value
            sig.SetReturnType(Connection, typeof(SysZEN.Auxiliary.parameter));
            // Add MethodSignature Arguments
            sig.Add(pParm, Connection, typeof(SysZEN.Auxiliary.parameter), false);
            // The parameter proxy is passed by value. The returned proxy comes from the server's
            // return value and does not come from reading pParm back.
            RunMethodS("%AddParameter", sig);
            return (Auxiliary.parameter)(object)((CacheObjReturnValue)sig.ReturnValue).Value;        // return Value
         }
         finally {
            sig.Clear();
            Connection.PostProcessing();
         }
      }
   }      // End SysAddParameter

   /// <summary>
   /// Class method: it runs on the server class named by ServerClassName and needs no instance,
   /// only a connection.
   /// </summary>
   public static string SysClassName(CacheConnection conn, bool? fullname)
   {
      lock (conn) // Only allow one use of this connection at a time
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature sig = conn.GetMtdSignature();
         try
         {
            // ReturnType - ObjectScript type of return value 4 = %String
            sig.SetReturnType(conn, ClientTypeId.tString);
            // fullname is a nullable Boolean and is passed to the server as given.
            sig.Add(fullname, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;        // return Value
         }
         finally {
            sig.Clear();
            conn.PostProcessing();
         }
      }
   }      // End SysClassName

   /// <summary>
   /// Returns the server status. A failed status does not throw here, so the caller has to inspect
   /// the returned CacheStatus.
   /// </summary>
   public virtual CacheStatus SysCreateSnapshot(string pTempID, SysLibrary.ResultSetOld pRS)
   {
      lock (Connection) // Only allow one use of this connection at a time
      {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature sig = Connection.GetMtdSignature();
         try
         {
            // ReturnType - ObjectScript type of return value
            sig.SetReturnType(Connection, ClientTypeId.tStatus);
            // Add MethodSignature Arguments
            sig.Add(pTempID, false);
            // The result set is passed as an object proxy on the same connection. It must belong
            // to this connection for the server to resolve it.
            sig.Add(pRS, Connection, typeof(SysLibrary.ResultSetOld), false);
            // Runs on this object's server instance, where the static calls run on the class.
            RunMethodS("%CreateSnapshot", sig);
            // The status return is read before the finally block clears the signature.
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;        // return Value
         }
         finally {
            sig.Clear();
            Connection.PostProcessing();
         }
      }
   }      // End SysCreateSnapshot

   public virtual CacheStatus SysDrawCell(string pMethod, string pName, string pSeed)
   {
      lock (Connection) // Only allow one use of this connection at a time
      {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature sig = Connection.GetMtdSignature();
         try
         {
            // ReturnType - ObjectScript type of return value
            sig.SetReturnType(Connection, ClientTypeId.tStatus);
            // Add MethodSignature Arguments
            sig.Add(pMethod, false);
            // Arguments go in the order the server method declares them: pMethod, then pName, then
            // pSeed.
            sig.Add(pName, false);
            sig.Add(pSeed, false);
            RunMethodS("%DrawCell", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;        // return Value
         }
         finally {
            sig.Clear();
            Connection.PostProcessing();
         }
      }
   }      // End SysDrawCell

   /// <summary>
   /// All the static Draw and class-information helpers follow one pattern: set the return type,
   /// run the class method, then read the result before clearing.
   /// </summary>
   public static CacheStatus SysDrawClassDefinition(CacheConnection conn)
   {
      lock (conn) // Only allow one use of this connection at a time
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature sig = conn.GetMtdSignature();
         try
         {
            // ReturnType - ObjectScript type of return value
            sig.SetReturnType(conn, ClientTypeId.tStatus);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%DrawClassDefinition", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;        // return Value
         }
         finally {
            sig.Clear();
            conn.PostProcessing();
         }
      }
   }      // End SysDrawClassDefinition

   public virtual CacheStatus SysDrawFilter(string pMethod, string pName, Auxiliary.column pColInfo)
   {
      lock (Connection) // Only allow one use of this connection at a time
      {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature sig = Connection.GetMtdSignature();
         try
         {
            // ReturnType - ObjectScript type of return value
            sig.SetReturnType(Connection, ClientTypeId.tStatus);
            // Add MethodSignature Arguments
            sig.Add(pMethod, false);
            sig.Add(pName, false);
            // The column information is passed as a column proxy bound to this connection.
            sig.Add(pColInfo, Connection, typeof(SysZEN.Auxiliary.column), false);
            // The returned status reports the server's success or failure. No exception is raised
            // for a failed status.
            RunMethodS("%DrawFilter", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;        // return Value
         }
         finally {
            sig.Clear();
            Connection.PostProcessing();
         }
      }
   }      // End SysDrawFilter

   public static CacheStatus SysDrawJSGetSettings(CacheConnection conn)
   {
      lock (conn) // Only allow one use of this connection at a time
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature sig = conn.GetMtdSignature();
         try
         {
            // ReturnType - ObjectScript type of return value
            sig.SetReturnType(conn, ClientTypeId.tStatus);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%DrawJSGetSettings", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;        // return Value
         }
         finally {
            sig.Clear();
            conn.PostProcessing();
         }
      }
   }      // End SysDrawJSGetSettings

   public static CacheStatus SysDrawJSSerialize(CacheConnection conn)
   {
      lock (conn) // Only allow one use of this connection at a time
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature sig = conn.GetMtdSignature();
         try
         {
            // ReturnType - ObjectScript type of return value
            sig.SetReturnType(conn, ClientTypeId.tStatus);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%DrawJSSerialize", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;        // return Value
         }
         finally {
            sig.Clear();
            conn.PostProcessing();
         }
      }
   }      // End SysDrawJSSerialize

   public static CacheStatus SysDrawJSStrings(CacheConnection conn, ref string pVisited)
   {
      lock (conn) // Only allow one use of this connection at a time
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature sig = conn.GetMtdSignature();
         try
         {
            // ReturnType - ObjectScript type of return value
            sig.SetReturnType(conn, ClientTypeId.tStatus);
            // Add MethodSignature Arguments
            sig.Add(pVisited, true);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%DrawJSStrings", sig);
            // pVisited is the only argument, so its server-updated value is at index 0. It must be
            // copied out before the finally block clears the signature.
            pVisited = ((CacheStringArgument)sig.Arguments[0]).Value;
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;        // return Value
         }
         finally {
            sig.Clear();
            conn.PostProcessing();
         }
      }
   }      // End SysDrawJSStrings

   public static void SysDrawSVGDef(CacheConnection conn)
   {
      lock (conn) // Only allow one use of this connection at a time
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature sig = conn.GetMtdSignature();
         try
         {
            // ReturnType - ObjectScript type of return value
            sig.SetReturnType(conn, ClientTypeId.tVoid);
            // With a void return type nothing is read back. Server-side effects are the only
            // outcome.
            CacheObject.RunClassMethodS(conn, ServerClassName, "%DrawSVGDef", sig);
         }
         finally {
            sig.Clear();
            conn.PostProcessing();
         }
      }
   }      // End SysDrawSVGDef

   public static void SysDrawStyleHTML(CacheConnection conn)
   {
      lock (conn) // Only allow one use of this connection at a time
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature sig = conn.GetMtdSignature();
         try
         {
            // ReturnType - ObjectScript type of return value
            sig.SetReturnType(conn, ClientTypeId.tVoid);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%DrawStyleHTML", sig);
         }
         finally {
            sig.Clear();
            conn.PostProcessing();
         }
      }
   }      // End SysDrawStyleHTML

   /// <summary>
   /// This overload adds pLevel as a single by-value argument. The other overload sends none.
   /// </summary>
   public static void SysDrawStyleHTML(CacheConnection conn, long? pLevel)
   {
      lock (conn) // Only allow one use of this connection at a time
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature sig = conn.GetMtdSignature();
         try
         {
            // ReturnType - ObjectScript type of return value
            sig.SetReturnType(conn, ClientTypeId.tVoid);
            sig.Add(pLevel, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%DrawStyleHTML", sig);
         }
         finally {
            sig.Clear();
            conn.PostProcessing();
         }
      }
   }      // End SysDrawStyleHTML

   public static void SysDrawStyleSVG(CacheConnection conn)
   {
      lock (conn) // Only allow one use of this connection at a time
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature sig = conn.GetMtdSignature();
         try
         {
            // ReturnType - ObjectScript type of return value
            sig.SetReturnType(conn, ClientTypeId.tVoid);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%DrawStyleSVG", sig);
         }
         finally {
            sig.Clear();
            conn.PostProcessing();
         }
      }
   }      // End SysDrawStyleSVG

   public static CacheStatus SysGetClassCRC(CacheConnection conn)
   {
      lock (conn) // Only allow one use of this connection at a time
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature sig = conn.GetMtdSignature();
         try
         {
            // ReturnType - ObjectScript type of return value
            sig.SetReturnType(conn, ClientTypeId.tStatus);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%GetClassCRC", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;        // return Value
         }
         finally {
            sig.Clear();
            conn.PostProcessing();
         }
      }
   }      // End SysGetClassCRC

   public static long? SysGetClassDepth(CacheConnection conn)
   {
      lock (conn) // Only allow one use of this connection at a time
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature sig = conn.GetMtdSignature();
         try
         {
            // ReturnType - ObjectScript type of return value
            sig.SetReturnType(conn, ClientTypeId.tInt);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%GetClassDepth", sig);
            // An integer return comes back as a nullable long, so the value may be null.
            return ((CacheIntReturnValue)sig.ReturnValue).Value;        // return Value
         }
         finally {
            sig.Clear();
            conn.PostProcessing();
         }
      }
   }      // End SysGetClassDepth

   public static void SysGetIncludeFiles(CacheConnection conn)
   {
      lock (conn) // Only allow one use of this connection at a time
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature sig = conn.GetMtdSignature();
         try
         {
            // ReturnType - ObjectScript type of return value
            sig.SetReturnType(conn, ClientTypeId.tVoid);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%GetIncludeFiles", sig);
         }
         finally {
            sig.Clear();
            conn.PostProcessing();
         }
      }
   }      // End SysGetIncludeFiles

   /// <summary>
   /// This overload passes pMode. The overload without it sends an empty argument list to the same
   /// server method.
   /// </summary>
   public static void SysGetIncludeFiles(CacheConnection conn, string pMode)
   {
      lock (conn) // Only allow one use of this connection at a time
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature sig = conn.GetMtdSignature();
         try
         {
            // ReturnType - ObjectScript type of return value
            sig.SetReturnType(conn, ClientTypeId.tVoid);
            sig.Add(pMode, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%GetIncludeFiles", sig);
         }
         finally {
            sig.Clear();
            conn.PostProcessing();
         }
      }
   }      // End SysGetIncludeFiles

   public static void SysGetIncludeInfo(CacheConnection conn, ref string pModules, ref bool? pHasJS, ref string pCSSType, ref bool? pInline)
   {
      lock (conn) // Only allow one use of this connection at a time
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature sig = conn.GetMtdSignature();
         try
         {
            // ReturnType - ObjectScript type of return value
            sig.SetReturnType(conn, ClientTypeId.tVoid);
            // Add MethodSignature Arguments
            sig.Add(pModules, true);
            // Passing true marks each argument as by-reference, so the server can write to it. The
            // Arguments entries read after the call rely on this flag.
            sig.Add(pHasJS, true);
            sig.Add(pCSSType, true);
            sig.Add(pInline, true);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%GetIncludeInfo", sig);
            // Out values are read back by position in the order the arguments were added: index 0
            // is pModules, 1 pHasJS, 2 pCSSType and 3 pInline. Reordering the Add calls without
            // updating these indexes assigns the wrong values or throws InvalidCastException,
            // because the Boolean and String argument types differ.
            pModules = ((CacheStringArgument)sig.Arguments[0]).Value;
            pHasJS = ((CacheBooleanArgument)sig.Arguments[1]).Value;
            pCSSType = ((CacheStringArgument)sig.Arguments[2]).Value;
            pInline = ((CacheBooleanArgument)sig.Arguments[3]).Value;
         }
         finally {
            sig.Clear();
            conn.PostProcessing();
         }
      }
   }      // End SysGetIncludeInfo

   public static string SysGetSuperClassList(CacheConnection conn, ref string pList)
   {
      lock (conn) // Only allow one use of this connection at a time
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature sig = conn.GetMtdSignature();
         try
         {
            // ReturnType - ObjectScript type of return value 4 = %String
            sig.SetReturnType(conn, ClientTypeId.tString);
            // pList is sent by reference and also comes back updated. The method's own return
            // value is a separate string.
            sig.Add(pList, true);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%GetSuperClassList", sig);
            // Copy the by-reference pList back into the caller's variable before returning. Clear
            // in the finally block discards the arguments.
            pList = ((CacheStringArgument)sig.Arguments[0]).Value;
            return ((CacheStringReturnValue)sig.ReturnValue).Value;        // return Value
         }
         finally {
            sig.Clear();
            conn.PostProcessing();
         }
      }
   }      // End SysGetSuperClassList

   public static long? SysGetXMLName(CacheConnection conn, ref string pNamespace, ref string pName)
   {
      lock (conn) // Only allow one use of this connection at a time
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature sig = conn.GetMtdSignature();
         try
         {
            // ReturnType - ObjectScript type of return value
            sig.SetReturnType(conn, ClientTypeId.tInt);
            // Add MethodSignature Arguments
            sig.Add(pNamespace, true);
            sig.Add(pName, true);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%GetXMLName", sig);
            // pNamespace was added first and pName second, so they come back at indexes 0 and 1.
            pNamespace = ((CacheStringArgument)sig.Arguments[0]).Value;
            pName = ((CacheStringArgument)sig.Arguments[1]).Value;
            return ((CacheIntReturnValue)sig.ReturnValue).Value;        // return Value
         }
         finally {
            sig.Clear();
            conn.PostProcessing();
         }
      }
   }      // End SysGetXMLName

   public static long? SysIsA(CacheConnection conn, string isclass)
   {
      lock (conn) // Only allow one use of this connection at a time
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature sig = conn.GetMtdSignature();
         try
         {
            // ReturnType - ObjectScript type of return value
            sig.SetReturnType(conn, ClientTypeId.tInt);
            sig.Add(isclass, false);
            // isclass is the class name to test against. The integer result is returned as the
            // server reports it.
            CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
            return ((CacheIntReturnValue)sig.ReturnValue).Value;        // return Value
         }
         finally {
            sig.Clear();
            conn.PostProcessing();
         }
      }
   }      // End SysIsA

   public static bool? SysIsTypeNumeric(CacheConnection conn, long? pType)
   {
      lock (conn) // Only allow one use of this connection at a time
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature sig = conn.GetMtdSignature();
         try
         {
            // ReturnType - ObjectScript type of return value 9 = %Boolean
            sig.SetReturnType(conn, ClientTypeId.tBool);
            sig.Add(pType, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%IsTypeNumeric", sig);
            // The Boolean return type must be paired with CacheBooleanReturnValue. The result is
            // nullable.
            return ((CacheBooleanReturnValue)sig.ReturnValue).Value;        // return Value
         }
         finally {
            sig.Clear();
            conn.PostProcessing();
         }
      }
   }      // End SysIsTypeNumeric

   public static void SysPostCompile(CacheConnection conn)
   {
      lock (conn) // Only allow one use of this connection at a time
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature sig = conn.GetMtdSignature();
         try
         {
            // ReturnType - ObjectScript type of return value
            sig.SetReturnType(conn, ClientTypeId.tVoid);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%PostCompile", sig);
         }
         finally {
            sig.Clear();
            conn.PostProcessing();
         }
      }
   }      // End SysPostCompile

   public static void SysQuoteValue(CacheConnection conn, string pValue)
   {
      lock (conn) // Only allow one use of this connection at a time
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature sig = conn.GetMtdSignature();
         try
         {
            // ReturnType - ObjectScript type of return value
            sig.SetReturnType(conn, ClientTypeId.tVoid);
            // Only pValue is sent and nothing is returned.
            sig.Add(pValue, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%QuoteValue", sig);
         }
         finally {
            sig.Clear();
            conn.PostProcessing();
         }
      }
   }      // End SysQuoteValue

   public static void SysQuoteValueL10N(CacheConnection conn, string pValue)
   {
      lock (conn) // Only allow one use of this connection at a time
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature sig = conn.GetMtdSignature();
         try
         {
            // ReturnType - ObjectScript type of return value
            sig.SetReturnType(conn, ClientTypeId.tVoid);
            sig.Add(pValue, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%QuoteValueL10N", sig);
         }
         finally {
            sig.Clear();
            conn.PostProcessing();
         }
      }
   }      // End SysQuoteValueL10N

   /// <summary>
   /// The three FetchRowFromSnapshot overloads differ only in how many trailing arguments they
   /// send: pCurrColumn and pSortOrder are added only when that overload is chosen.
   /// </summary>
   public static bool? FetchRowFromSnapshot(CacheConnection conn, long? pIndex, string pID, long? pRow)
   {
      lock (conn) // Only allow one use of this connection at a time
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature sig = conn.GetMtdSignature();
         try
         {
            // ReturnType - ObjectScript type of return value 9 = %Boolean
            sig.SetReturnType(conn, ClientTypeId.tBool);
            sig.Add(pIndex, false);
            sig.Add(pID, false);
            sig.Add(pRow, false);
            // Unlike the % helpers, this server method name has no prefix. The string must match
            // the server method exactly.
            CacheObject.RunClassMethodS(conn, ServerClassName, "FetchRowFromSnapshot", sig);
            return ((CacheBooleanReturnValue)sig.ReturnValue).Value;        // return Value
         }
         finally {
            sig.Clear();
            // PostProcessing runs after Clear in every method. Keep that order when adding new
            // calls.
            conn.PostProcessing();
         }
      }
   }      // End method FetchRowFromSnapshot

   public static bool? FetchRowFromSnapshot(CacheConnection conn, long? pIndex, string pID, long? pRow, string pCurrColumn)
   {
      lock (conn) // Only allow one use of this connection at a time
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature sig = conn.GetMtdSignature();
         try
         {
            // ReturnType - ObjectScript type of return value 9 = %Boolean
            sig.SetReturnType(conn, ClientTypeId.tBool);
            sig.Add(pIndex, false);
            sig.Add(pID, false);
            sig.Add(pRow, false);
            sig.Add(pCurrColumn, false);
            // Adds pCurrColumn after pRow. The order has to match the server parameter list.
            CacheObject.RunClassMethodS(conn, ServerClassName, "FetchRowFromSnapshot", sig);
            return ((CacheBooleanReturnValue)sig.ReturnValue).Value;        // return Value
         }
         finally {
            sig.Clear();
            conn.PostProcessing();
         }
      }
   }      // End method FetchRowFromSnapshot

   public static bool? FetchRowFromSnapshot(CacheConnection conn, long? pIndex, string pID, long? pRow, string pCurrColumn, string pSortOrder)
   {
      lock (conn) // Only allow one use of this connection at a time
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature sig = conn.GetMtdSignature();
         try
         {
            // ReturnType - ObjectScript type of return value 9 = %Boolean
            sig.SetReturnType(conn, ClientTypeId.tBool);
            sig.Add(pIndex, false);
            sig.Add(pID, false);
            sig.Add(pRow, false);
            sig.Add(pCurrColumn, false);
            // pSortOrder is the last argument, after pCurrColumn.
            sig.Add(pSortOrder, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "FetchRowFromSnapshot", sig);
            return ((CacheBooleanReturnValue)sig.ReturnValue).Value;        // return Value
         }
         finally {
            sig.Clear();
            conn.PostProcessing();
         }
      }
   }      // End method FetchRowFromSnapshot

   public static CacheStatus XMLDTD(CacheConnection conn, string top, string format, bool? input, ref string dtdlist)
   {
      lock (conn) // Only allow one use of this connection at a time
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature sig = conn.GetMtdSignature();
         try
         {
            // ReturnType - ObjectScript type of return value
            sig.SetReturnType(conn, ClientTypeId.tStatus);
            // Add MethodSignature Arguments
            sig.Add(top, false);
            sig.Add(format, false);
            // input is a nullable Boolean sent by value. Only dtdlist is by reference.
            sig.Add(input, false);
            sig.Add(dtdlist, true);
            CacheObject.RunClassMethodS(conn, ServerClassName, "XMLDTD", sig);
            // dtdlist was the fourth argument added, after top, format and input, so its updated
            // value sits at index 3. Only arguments added with true come back changed.
            dtdlist = ((CacheStringArgument)sig.Arguments[3]).Value;
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;        // return Value
         }
         finally {
            sig.Clear();
            conn.PostProcessing();
         }
      }
   }      // End XMLDTD

   // Copied Methods

   #region generated
   // Method - addNavigator - %Dictionary.MethodDefinition
   public virtual void addNavigator(string nav)
   {
      // This instance method needs a live connection and runs against this object on the server.
      lock (Connection) // Only allow one use of this connection at a time
      {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature sig = Connection.GetMtdSignature();
         try
         {
            // ReturnType - ObjectScript type of return value
            sig.SetReturnType(Connection, ClientTypeId.tVoid);
            // Add MethodSignature Arguments
            sig.Add(nav, false);
            // nav is sent by value and the method returns nothing.
            RunMethodS("addNavigator", sig);
         }
         finally {
            sig.Clear();
            Connection.PostProcessing();
         }
      }
   }      // End addNavigator
   #endregion

}   // END class tablePane
}
