/*
 * Exposes server-side methods of the persistent CompiledClass as typed C# calls, each one a
 * synchronous round trip over a CacheConnection. Every method follows the same sequence: lock the
 * connection with Monitor, set GeneratedAssembly to the executing assembly, take a method
 * signature from the connection, declare the return type, add arguments in server order, invoke
 * the server method by its string name, then cast mtdsig.ReturnValue to the matching return-value
 * type. Nested finally blocks clear the signature and call PostProcessing before the lock is
 * released, even when the call throws. The MemberSummary methods pass a byte[] query handle that
 * Execute and Fetch rewrite.
 */
namespace SysDictionary
{
    using System.Reflection;
    using System.Threading;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;

    public partial class CompiledClass : CachePersistent
    {
        /// <summary>
        /// Calls the server's KeywordErrorIsValid with an empty argument list: only the tStatus
        /// return type is declared, and the CacheStatus taken from the reply is returned as is. A
        /// call with just conn binds to this overload and a call with a string binds to the one
        /// below.
        /// </summary>
        public static CacheStatus KeywordErrorIsValid( CacheConnection conn )
        {
           // The outer try/finally holds the connection's monitor for the whole round trip. Other
           // callers that lock the same CacheConnection wait until this call has cleared its
           // signature and finished PostProcessing.
           try 
           {
              Monitor.Enter(conn);
              // Assigned under the lock on every call because it is a property of the shared
              // connection, not of this method, so another caller could have changed it between
              // calls.
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              // The signature object comes from the connection rather than being created here.
              // That is why it must be cleared in the inner finally while the monitor is still
              // held, before another caller can take it.
              CacheMethodSignature mtdsig = conn.GetMtdSignature();
              try
              {
                 // The declared return type must agree with the cast below: tStatus with
                 // CacheStatusReturnValue, tString with CacheStringReturnValue, tBool with
                 // CacheBooleanReturnValue, tInt with CacheIntReturnValue, tBinary with
                 // CacheBinaryReturnValue. If they disagree, the explicit cast throws
                 // InvalidCastException at run time.
                 mtdsig.SetReturnType( conn, ClientTypeId.tStatus );
                 // The server method is named only by this string, together with ServerClassName.
                 // A spelling mismatch is not caught at compile time and only shows up when the
                 // call runs.
                 CacheObject.RunClassMethodS( conn, ServerClassName, "KeywordErrorIsValid", mtdsig );
                 // The value is read out of mtdsig here, before the finally below runs Clear on
                 // the same signature, so the returned CacheStatus is captured first.
                 return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
              }
              finally
              {
                 // Clear and PostProcessing run whether the call returned or threw. Both sit
                 // inside the outer try, so this cleanup of the shared connection also happens
                 // while the monitor is held.
                 mtdsig.Clear();
                 conn.PostProcessing();
              }
           }
           finally
           {
              Monitor.Exit(conn);
           }
        }

        /// <summary>
        /// Same round trip as the parameterless overload, but with _argument1 as the only input.
        /// The false flag on Add marks it as an input only, so nothing is read back from
        /// mtdsig.Arguments after the call.
        /// </summary>
        public static CacheStatus KeywordErrorIsValid( CacheConnection conn, string _argument1 )
        {
           try 
           {
              Monitor.Enter(conn);
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature mtdsig = conn.GetMtdSignature();
              try
              {
                 mtdsig.SetReturnType( conn, ClientTypeId.tStatus );
                 mtdsig.Add( _argument1, false );
                 CacheObject.RunClassMethodS( conn, ServerClassName, "KeywordErrorIsValid", mtdsig );
                 return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
              }
              finally
              {
                 mtdsig.Clear();
                 conn.PostProcessing();
              }
           }
           finally
           {
              Monitor.Exit(conn);
           }
        }

        /// <summary>
        /// Sends a nullable bool and gets back a display string. The argument is added to the
        /// signature even when it is null, so the server always receives exactly one argument; how
        /// null is encoded is left to Add.
        /// </summary>
        public static string KeywordErrorLogicalToDisplay( CacheConnection conn, bool? _argument1 )
        {
           try 
           {
              Monitor.Enter(conn);
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature mtdsig = conn.GetMtdSignature();
              try
              {
                 mtdsig.SetReturnType( conn, ClientTypeId.tString );
                 mtdsig.Add( _argument1, false );
                 CacheObject.RunClassMethodS( conn, ServerClassName, "KeywordErrorLogicalToDisplay", mtdsig );
                 // The result is a string from CacheStringReturnValue and is returned without any
                 // check, so an empty or null reply reaches the caller unchanged.
                 return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
              }
              finally
              {
                 mtdsig.Clear();
                 conn.PostProcessing();
              }
           }
           finally
           {
              Monitor.Exit(conn);
           }
        }

        /// <summary>
        /// The opposite direction to the LogicalToDisplay methods: display text goes in and a bool?
        /// comes out through tBool and CacheBooleanReturnValue. Because the return type is
        /// nullable, callers should test HasValue before using the result.
        /// </summary>
        public static bool? KeywordModifiedDisplayToLogical( CacheConnection conn, string _argument1 )
        {
           try 
           {
              Monitor.Enter(conn);
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature mtdsig = conn.GetMtdSignature();
              try
              {
                 mtdsig.SetReturnType( conn, ClientTypeId.tBool );
                 mtdsig.Add( _argument1, false );
                 CacheObject.RunClassMethodS( conn, ServerClassName, "KeywordModifiedDisplayToLogical", mtdsig );
                 // This cast must stay paired with the tBool set three lines above. Copying a
                 // status method and changing only one of the two lines would make the cast fail.
                 return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
              }
              finally
              {
                 mtdsig.Clear();
                 conn.PostProcessing();
              }
           }
           finally
           {
              Monitor.Exit(conn);
           }
        }

        /// <summary>
        /// KeywordModified has the same four-method shape as KeywordError above: DisplayToLogical,
        /// a parameterless IsValid, a one-string IsValid and LogicalToDisplay. This one is the
        /// parameterless IsValid, with no arguments added before the call.
        /// </summary>
        public static CacheStatus KeywordModifiedIsValid( CacheConnection conn )
        {
           try 
           {
              Monitor.Enter(conn);
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature mtdsig = conn.GetMtdSignature();
              try
              {
                 mtdsig.SetReturnType( conn, ClientTypeId.tStatus );
                 CacheObject.RunClassMethodS( conn, ServerClassName, "KeywordModifiedIsValid", mtdsig );
                 return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
              }
              finally
              {
                 mtdsig.Clear();
                 conn.PostProcessing();
              }
           }
           finally
           {
              Monitor.Exit(conn);
           }
        }

        /// <summary>
        /// One-string overload of KeywordModifiedIsValid. Argument position matters: _argument1 is
        /// the only Add call, so it is the first and only argument the server receives.
        /// </summary>
        public static CacheStatus KeywordModifiedIsValid( CacheConnection conn, string _argument1 )
        {
           try 
           {
              Monitor.Enter(conn);
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature mtdsig = conn.GetMtdSignature();
              try
              {
                 mtdsig.SetReturnType( conn, ClientTypeId.tStatus );
                 mtdsig.Add( _argument1, false );
                 CacheObject.RunClassMethodS( conn, ServerClassName, "KeywordModifiedIsValid", mtdsig );
                 return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
              }
              finally
              {
                 mtdsig.Clear();
                 conn.PostProcessing();
              }
           }
           finally
           {
              Monitor.Exit(conn);
           }
        }

        /// <summary>
        /// Nullable bool in, display string out. It mirrors KeywordModifiedDisplayToLogical above,
        /// with the tString return type and the CacheStringReturnValue cast.
        /// </summary>
        public static string KeywordModifiedLogicalToDisplay( CacheConnection conn, bool? _argument1 )
        {
           try 
           {
              Monitor.Enter(conn);
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature mtdsig = conn.GetMtdSignature();
              try
              {
                 mtdsig.SetReturnType( conn, ClientTypeId.tString );
                 mtdsig.Add( _argument1, false );
                 CacheObject.RunClassMethodS( conn, ServerClassName, "KeywordModifiedLogicalToDisplay", mtdsig );
                 return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
              }
              finally
              {
                 mtdsig.Clear();
                 conn.PostProcessing();
              }
           }
           finally
           {
              Monitor.Exit(conn);
           }
        }

        /// <summary>
        /// Validates a single value. Unlike the Keyword groups there is no parameterless form of
        /// LanguageIsValid here, so a value is always added to the signature.
        /// </summary>
        public static CacheStatus LanguageIsValid( CacheConnection conn, string value )
        {
           try 
           {
              Monitor.Enter(conn);
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature mtdsig = conn.GetMtdSignature();
              try
              {
                 mtdsig.SetReturnType( conn, ClientTypeId.tStatus );
                 mtdsig.Add( value, false );
                 CacheObject.RunClassMethodS( conn, ServerClassName, "LanguageIsValid", mtdsig );
                 return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
              }
              finally
              {
                 mtdsig.Clear();
                 conn.PostProcessing();
              }
           }
           finally
           {
              Monitor.Exit(conn);
           }
        }

        /// <summary>
        /// LegacyInstanceContext repeats the DisplayToLogical / IsValid / IsValid(string) /
        /// LogicalToDisplay set used for KeywordError, KeywordModified and NoContext. The members
        /// differ only in the server method name, the return type and the parameter types. This one
        /// maps display text to a nullable bool.
        /// </summary>
        public static bool? LegacyInstanceContextDisplayToLogical( CacheConnection conn, string _argument1 )
        {
           try 
           {
              Monitor.Enter(conn);
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature mtdsig = conn.GetMtdSignature();
              try
              {
                 mtdsig.SetReturnType( conn, ClientTypeId.tBool );
                 mtdsig.Add( _argument1, false );
                 CacheObject.RunClassMethodS( conn, ServerClassName, "LegacyInstanceContextDisplayToLogical", mtdsig );
                 return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
              }
              finally
              {
                 mtdsig.Clear();
                 conn.PostProcessing();
              }
           }
           finally
           {
              Monitor.Exit(conn);
           }
        }

        /// <summary>
        /// Parameterless validation for LegacyInstanceContext: the signature carries only the
        /// tStatus return type.
        /// </summary>
        public static CacheStatus LegacyInstanceContextIsValid( CacheConnection conn )
        {
           try 
           {
              Monitor.Enter(conn);
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature mtdsig = conn.GetMtdSignature();
              try
              {
                 mtdsig.SetReturnType( conn, ClientTypeId.tStatus );
                 CacheObject.RunClassMethodS( conn, ServerClassName, "LegacyInstanceContextIsValid", mtdsig );
                 return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
              }
              finally
              {
                 mtdsig.Clear();
                 conn.PostProcessing();
              }
           }
           finally
           {
              Monitor.Exit(conn);
           }
        }

        /// <summary>
        /// One-string overload; the false flag makes _argument1 an input only, so the caller's
        /// string is never replaced.
        /// </summary>
        public static CacheStatus LegacyInstanceContextIsValid( CacheConnection conn, string _argument1 )
        {
           try 
           {
              Monitor.Enter(conn);
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature mtdsig = conn.GetMtdSignature();
              try
              {
                 mtdsig.SetReturnType( conn, ClientTypeId.tStatus );
                 mtdsig.Add( _argument1, false );
                 CacheObject.RunClassMethodS( conn, ServerClassName, "LegacyInstanceContextIsValid", mtdsig );
                 return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
              }
              finally
              {
                 mtdsig.Clear();
                 conn.PostProcessing();
              }
           }
           finally
           {
              Monitor.Exit(conn);
           }
        }

        /// <summary>
        /// Nullable bool to display string, the last member of the LegacyInstanceContext set.
        /// </summary>
        public static string LegacyInstanceContextLogicalToDisplay( CacheConnection conn, bool? _argument1 )
        {
           try 
           {
              Monitor.Enter(conn);
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature mtdsig = conn.GetMtdSignature();
              try
              {
                 mtdsig.SetReturnType( conn, ClientTypeId.tString );
                 mtdsig.Add( _argument1, false );
                 CacheObject.RunClassMethodS( conn, ServerClassName, "LegacyInstanceContextLogicalToDisplay", mtdsig );
                 return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
              }
              finally
              {
                 mtdsig.Clear();
                 conn.PostProcessing();
              }
           }
           finally
           {
              Monitor.Exit(conn);
           }
        }

        /// <summary>
        /// Ends the member-summary sequence. QHandle is added by value with the false flag and is
        /// not read back, so the caller's array reference is not reassigned by this call. It should
        /// be the handle last produced by MemberSummaryExecute or MemberSummaryFetch.
        /// </summary>
        public static CacheStatus MemberSummaryClose( CacheConnection conn, byte[] QHandle )
        {
           try 
           {
              Monitor.Enter(conn);
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature mtdsig = conn.GetMtdSignature();
              try
              {
                 mtdsig.SetReturnType( conn, ClientTypeId.tStatus );
                 // Passing a stale handle here, rather than the one written back by the last
                 // Fetch, would send the server a handle that Execute or Fetch has since replaced.
                 mtdsig.Add( QHandle, false );
                 CacheObject.RunClassMethodS( conn, ServerClassName, "MemberSummaryClose", mtdsig );
                 return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
              }
              finally
              {
                 mtdsig.Clear();
                 conn.PostProcessing();
              }
           }
           finally
           {
              Monitor.Exit(conn);
           }
        }

        /// <summary>
        /// Starts the member-summary sequence for classname and kind. QHandle is added with the
        /// true flag, and after the call the server's copy is read back from Arguments[0] into the
        /// caller's variable, so the caller passes this updated handle on to Fetch and Close.
        /// </summary>
        public static CacheStatus MemberSummaryExecute( CacheConnection conn, ref byte[] QHandle, string classname, string kind )
        {
           try 
           {
              Monitor.Enter(conn);
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature mtdsig = conn.GetMtdSignature();
              try
              {
                 mtdsig.SetReturnType( conn, ClientTypeId.tStatus );
                 // Arguments are positional. QHandle is added first, so it is Arguments[0] in the
                 // write-back below; inserting an Add before it would shift the index and the
                 // CacheBinaryArgument cast would no longer match.
                 mtdsig.Add( QHandle, true );
                 // classname and kind are inputs only (flag false), so they take positions 1 and 2
                 // but are never read back.
                 mtdsig.Add( classname, false );
                 mtdsig.Add( kind, false );
                 CacheObject.RunClassMethodS( conn, ServerClassName, "MemberSummaryExecute", mtdsig );
                 // The write-back reads from mtdsig before the finally runs Clear. The cast to
                 // CacheBinaryArgument must match the byte[] that was added at index 0.
                 QHandle = ((CacheBinaryArgument)mtdsig.Arguments[0]).Value;
                 return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
              }
              finally
              {
                 mtdsig.Clear();
                 conn.PostProcessing();
              }
           }
           finally
           {
              Monitor.Exit(conn);
           }
        }

        /// <summary>
        /// Fetches one row using the handle. QHandle and Row are both by-reference, at Arguments[0]
        /// and Arguments[1]. Row goes through the Add overload that also takes the connection,
        /// unlike the other arguments in this class.
        /// </summary>
        public static CacheStatus MemberSummaryFetch( CacheConnection conn, ref byte[] QHandle, ref CacheSysList Row )
        {
           try 
           {
              Monitor.Enter(conn);
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature mtdsig = conn.GetMtdSignature();
              try
              {
                 mtdsig.SetReturnType( conn, ClientTypeId.tStatus );
                 mtdsig.Add( QHandle, true );
                 // Row must be added second so that its read-back index is 1. The true flag is
                 // what makes the server's value available in Arguments afterwards.
                 mtdsig.Add( Row, conn, true );
                 CacheObject.RunClassMethodS( conn, ServerClassName, "MemberSummaryFetch", mtdsig );
                 QHandle = ((CacheBinaryArgument)mtdsig.Arguments[0]).Value;
                 // Row is replaced by the list the server returns rather than merged into it. Any
                 // list the caller passed in is no longer held in the caller's Row variable after
                 // the call.
                 Row = ((CacheSysListArgument)mtdsig.Arguments[1]).Value;
                 return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
              }
              finally
              {
                 mtdsig.Clear();
                 conn.PostProcessing();
              }
           }
           finally
           {
              Monitor.Exit(conn);
           }
        }

        /// <summary>
        /// Same fetch with a third by-reference argument, AtEnd, read back from Arguments[2]
        /// through CacheIntArgument into a long?. A row loop that tests AtEnd has to handle the
        /// null case before comparing it with a number.
        /// </summary>
        public static CacheStatus MemberSummaryFetch( CacheConnection conn, ref byte[] QHandle, ref CacheSysList Row, ref long? AtEnd )
        {
           try 
           {
              Monitor.Enter(conn);
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature mtdsig = conn.GetMtdSignature();
              try
              {
                 mtdsig.SetReturnType( conn, ClientTypeId.tStatus );
                 mtdsig.Add( QHandle, true );
                 mtdsig.Add( Row, conn, true );
                 // AtEnd is appended after QHandle and Row, so the write-back indices 0, 1 and 2
                 // follow the order of these three Add calls. All three are read back before the
                 // status is returned.
                 mtdsig.Add( AtEnd, true );
                 CacheObject.RunClassMethodS( conn, ServerClassName, "MemberSummaryFetch", mtdsig );
                 QHandle = ((CacheBinaryArgument)mtdsig.Arguments[0]).Value;
                 Row = ((CacheSysListArgument)mtdsig.Arguments[1]).Value;
                 // Each of the three reads casts to the argument type Add produced for that
                 // position: binary for the handle, sys-list for the row, integer for AtEnd.
                 AtEnd = ((CacheIntArgument)mtdsig.Arguments[2]).Value;
                 return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
              }
              finally
              {
                 mtdsig.Clear();
                 conn.PostProcessing();
              }
           }
           finally
           {
              Monitor.Exit(conn);
           }
        }

        /// <summary>
        /// Validates a single string with the server's MemberSuperIsValid. Like LanguageIsValid,
        /// there is only the one-argument form.
        /// </summary>
        public static CacheStatus MemberSuperIsValid( CacheConnection conn, string value )
        {
           try 
           {
              Monitor.Enter(conn);
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature mtdsig = conn.GetMtdSignature();
              try
              {
                 mtdsig.SetReturnType( conn, ClientTypeId.tStatus );
                 mtdsig.Add( value, false );
                 CacheObject.RunClassMethodS( conn, ServerClassName, "MemberSuperIsValid", mtdsig );
                 return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
              }
              finally
              {
                 mtdsig.Clear();
                 conn.PostProcessing();
              }
           }
           finally
           {
              Monitor.Exit(conn);
           }
        }

        /// <summary>
        /// Instance method, unlike every static wrapper above. It locks this object's Connection
        /// property instead of a passed-in connection and calls AssertIsConnected first. It then
        /// runs through the instance RunMethodS, so the call is made on this object on the server,
        /// and returns the raw bytes from CacheBinaryReturnValue.
        /// </summary>
        public virtual byte[] MethodsGetObject( )
        {
           try 
           {
              Monitor.Enter(Connection);
              // Called inside the lock and before any signature is taken. If it throws, neither
              // inner step has happened, and the outer finally still releases the monitor.
              AssertIsConnected();
              Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature mtdsig = Connection.GetMtdSignature();
              try
              {
                 // tBinary pairs with the CacheBinaryReturnValue cast below; both must change
                 // together.
                 mtdsig.SetReturnType( Connection, ClientTypeId.tBinary );
                 RunMethodS( "MethodsGetObject", mtdsig );
                 return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
              }
              finally
              {
                 mtdsig.Clear();
                 Connection.PostProcessing();
              }
           }
           finally
           {
              Monitor.Exit(Connection);
           }
        }

        /// <summary>
        /// Same as the parameterless MethodsGetObject, except that force is added as a nullable
        /// long, input only. The overload without force sends no argument at all.
        /// </summary>
        public virtual byte[] MethodsGetObject( long? force )
        {
           try 
           {
              Monitor.Enter(Connection);
              AssertIsConnected();
              Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature mtdsig = Connection.GetMtdSignature();
              try
              {
                 mtdsig.SetReturnType( Connection, ClientTypeId.tBinary );
                 mtdsig.Add( force, false );
                 RunMethodS( "MethodsGetObject", mtdsig );
                 return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
              }
              finally
              {
                 mtdsig.Clear();
                 Connection.PostProcessing();
              }
           }
           finally
           {
              Monitor.Exit(Connection);
           }
        }

        /// <summary>
        /// String-returning counterpart of MethodsGetObject, with the same lock on Connection,
        /// connection check and instance RunMethodS call. The tString return type pairs with
        /// CacheStringReturnValue.
        /// </summary>
        public virtual string MethodsGetObjectId( )
        {
           try 
           {
              Monitor.Enter(Connection);
              AssertIsConnected();
              Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature mtdsig = Connection.GetMtdSignature();
              try
              {
                 mtdsig.SetReturnType( Connection, ClientTypeId.tString );
                 RunMethodS( "MethodsGetObjectId", mtdsig );
                 return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
              }
              finally
              {
                 mtdsig.Clear();
                 Connection.PostProcessing();
              }
           }
           finally
           {
              Monitor.Exit(Connection);
           }
        }

        /// <summary>
        /// Adds force as the only input, in the same way as MethodsGetObject(long?).
        /// </summary>
        public virtual string MethodsGetObjectId( long? force )
        {
           try 
           {
              Monitor.Enter(Connection);
              AssertIsConnected();
              Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature mtdsig = Connection.GetMtdSignature();
              try
              {
                 mtdsig.SetReturnType( Connection, ClientTypeId.tString );
                 mtdsig.Add( force, false );
                 RunMethodS( "MethodsGetObjectId", mtdsig );
                 return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
              }
              finally
              {
                 mtdsig.Clear();
                 Connection.PostProcessing();
              }
           }
           finally
           {
              Monitor.Exit(Connection);
           }
        }

        /// <summary>
        /// Static validation of one string value against the server's MethodsIsValid, back on the
        /// passed-in conn rather than an instance connection.
        /// </summary>
        public static CacheStatus MethodsIsValid( CacheConnection conn, string value )
        {
           try 
           {
              Monitor.Enter(conn);
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature mtdsig = conn.GetMtdSignature();
              try
              {
                 mtdsig.SetReturnType( conn, ClientTypeId.tStatus );
                 mtdsig.Add( value, false );
                 CacheObject.RunClassMethodS( conn, ServerClassName, "MethodsIsValid", mtdsig );
                 return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
              }
              finally
              {
                 mtdsig.Clear();
                 conn.PostProcessing();
              }
           }
           finally
           {
              Monitor.Exit(conn);
           }
        }

        /// <summary>
        /// One-string validation through the server's ModificationAuxiliaryIsValid; same shape as
        /// MethodsIsValid.
        /// </summary>
        public static CacheStatus ModificationAuxiliaryIsValid( CacheConnection conn, string value )
        {
           try 
           {
              Monitor.Enter(conn);
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature mtdsig = conn.GetMtdSignature();
              try
              {
                 mtdsig.SetReturnType( conn, ClientTypeId.tStatus );
                 mtdsig.Add( value, false );
                 CacheObject.RunClassMethodS( conn, ServerClassName, "ModificationAuxiliaryIsValid", mtdsig );
                 return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
              }
              finally
              {
                 mtdsig.Clear();
                 conn.PostProcessing();
              }
           }
           finally
           {
              Monitor.Exit(conn);
           }
        }

        /// <summary>
        /// Display text to a nullable long. The signature type is tInt but the C# result is long?
        /// from CacheIntReturnValue, so the cast, not the type name, fixes the result width.
        /// </summary>
        public static long? ModificationLevelDisplayToLogical( CacheConnection conn, string _argument1 )
        {
           try 
           {
              Monitor.Enter(conn);
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature mtdsig = conn.GetMtdSignature();
              try
              {
                 mtdsig.SetReturnType( conn, ClientTypeId.tInt );
                 mtdsig.Add( _argument1, false );
                 CacheObject.RunClassMethodS( conn, ServerClassName, "ModificationLevelDisplayToLogical", mtdsig );
                 return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
              }
              finally
              {
                 mtdsig.Clear();
                 conn.PostProcessing();
              }
           }
           finally
           {
              Monitor.Exit(conn);
           }
        }

        /// <summary>
        /// ModificationLevel has only the one-string IsValid form in this class, unlike the
        /// Keyword, LegacyInstanceContext and NoContext groups, which also offer a parameterless
        /// overload.
        /// </summary>
        public static CacheStatus ModificationLevelIsValid( CacheConnection conn, string _argument1 )
        {
           try 
           {
              Monitor.Enter(conn);
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature mtdsig = conn.GetMtdSignature();
              try
              {
                 mtdsig.SetReturnType( conn, ClientTypeId.tStatus );
                 mtdsig.Add( _argument1, false );
                 CacheObject.RunClassMethodS( conn, ServerClassName, "ModificationLevelIsValid", mtdsig );
                 return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
              }
              finally
              {
                 mtdsig.Clear();
                 conn.PostProcessing();
              }
           }
           finally
           {
              Monitor.Exit(conn);
           }
        }

        /// <summary>
        /// Nullable long to display string, the reverse of ModificationLevelDisplayToLogical. The
        /// long? is added as given, including null.
        /// </summary>
        public static string ModificationLevelLogicalToDisplay( CacheConnection conn, long? _argument1 )
        {
           try 
           {
              Monitor.Enter(conn);
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature mtdsig = conn.GetMtdSignature();
              try
              {
                 mtdsig.SetReturnType( conn, ClientTypeId.tString );
                 mtdsig.Add( _argument1, false );
                 CacheObject.RunClassMethodS( conn, ServerClassName, "ModificationLevelLogicalToDisplay", mtdsig );
                 return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
              }
              finally
              {
                 mtdsig.Clear();
                 conn.PostProcessing();
              }
           }
           finally
           {
              Monitor.Exit(conn);
           }
        }

        /// <summary>
        /// One-string validation through the server's ModifiedIsValid.
        /// </summary>
        public static CacheStatus ModifiedIsValid( CacheConnection conn, string value )
        {
           try 
           {
              Monitor.Enter(conn);
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature mtdsig = conn.GetMtdSignature();
              try
              {
                 mtdsig.SetReturnType( conn, ClientTypeId.tStatus );
                 mtdsig.Add( value, false );
                 CacheObject.RunClassMethodS( conn, ServerClassName, "ModifiedIsValid", mtdsig );
                 return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
              }
              finally
              {
                 mtdsig.Clear();
                 conn.PostProcessing();
              }
           }
           finally
           {
              Monitor.Exit(conn);
           }
        }

        /// <summary>
        /// One-string validation through the server's NameIsValid. Its parameter is called
        /// _argument1 rather than value, but it is passed the same way.
        /// </summary>
        public static CacheStatus NameIsValid( CacheConnection conn, string _argument1 )
        {
           try 
           {
              Monitor.Enter(conn);
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature mtdsig = conn.GetMtdSignature();
              try
              {
                 mtdsig.SetReturnType( conn, ClientTypeId.tStatus );
                 mtdsig.Add( _argument1, false );
                 CacheObject.RunClassMethodS( conn, ServerClassName, "NameIsValid", mtdsig );
                 return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
              }
              finally
              {
                 mtdsig.Clear();
                 conn.PostProcessing();
              }
           }
           finally
           {
              Monitor.Exit(conn);
           }
        }

        /// <summary>
        /// NoContext follows the same four-method set as LegacyInstanceContext. This member turns
        /// display text into a nullable bool through tBool.
        /// </summary>
        public static bool? NoContextDisplayToLogical( CacheConnection conn, string _argument1 )
        {
           try 
           {
              Monitor.Enter(conn);
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature mtdsig = conn.GetMtdSignature();
              try
              {
                 mtdsig.SetReturnType( conn, ClientTypeId.tBool );
                 mtdsig.Add( _argument1, false );
                 CacheObject.RunClassMethodS( conn, ServerClassName, "NoContextDisplayToLogical", mtdsig );
                 return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
              }
              finally
              {
                 mtdsig.Clear();
                 conn.PostProcessing();
              }
           }
           finally
           {
              Monitor.Exit(conn);
           }
        }

        /// <summary>
        /// Parameterless NoContextIsValid; only the return type is set before the call.
        /// </summary>
        public static CacheStatus NoContextIsValid( CacheConnection conn )
        {
           try 
           {
              Monitor.Enter(conn);
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature mtdsig = conn.GetMtdSignature();
              try
              {
                 mtdsig.SetReturnType( conn, ClientTypeId.tStatus );
                 CacheObject.RunClassMethodS( conn, ServerClassName, "NoContextIsValid", mtdsig );
                 return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
              }
              finally
              {
                 mtdsig.Clear();
                 conn.PostProcessing();
              }
           }
           finally
           {
              Monitor.Exit(conn);
           }
        }

        /// <summary>
        /// One-string NoContextIsValid; C# picks this overload whenever a second string argument is
        /// supplied.
        /// </summary>
        public static CacheStatus NoContextIsValid( CacheConnection conn, string _argument1 )
        {
           try 
           {
              Monitor.Enter(conn);
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature mtdsig = conn.GetMtdSignature();
              try
              {
                 mtdsig.SetReturnType( conn, ClientTypeId.tStatus );
                 mtdsig.Add( _argument1, false );
                 CacheObject.RunClassMethodS( conn, ServerClassName, "NoContextIsValid", mtdsig );
                 return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
              }
              finally
              {
                 mtdsig.Clear();
                 conn.PostProcessing();
              }
           }
           finally
           {
              Monitor.Exit(conn);
           }
        }

        /// <summary>
        /// Nullable bool to display string for NoContext.
        /// </summary>
        public static string NoContextLogicalToDisplay( CacheConnection conn, bool? _argument1 )
        {
           try 
           {
              Monitor.Enter(conn);
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature mtdsig = conn.GetMtdSignature();
              try
              {
                 mtdsig.SetReturnType( conn, ClientTypeId.tString );
                 mtdsig.Add( _argument1, false );
                 CacheObject.RunClassMethodS( conn, ServerClassName, "NoContextLogicalToDisplay", mtdsig );
                 return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
              }
              finally
              {
                 mtdsig.Clear();
                 conn.PostProcessing();
              }
           }
           finally
           {
              Monitor.Exit(conn);
           }
        }

        /// <summary>
        /// Display text to a nullable bool for NoExtent. Callers get bool? and must handle a null
        /// result.
        /// </summary>
        public static bool? NoExtentDisplayToLogical( CacheConnection conn, string _argument1 )
        {
           try 
           {
              Monitor.Enter(conn);
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature mtdsig = conn.GetMtdSignature();
              try
              {
                 mtdsig.SetReturnType( conn, ClientTypeId.tBool );
                 mtdsig.Add( _argument1, false );
                 CacheObject.RunClassMethodS( conn, ServerClassName, "NoExtentDisplayToLogical", mtdsig );
                 return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
              }
              finally
              {
                 mtdsig.Clear();
                 conn.PostProcessing();
              }
           }
           finally
           {
              Monitor.Exit(conn);
           }
        }

        /// <summary>
        /// Parameterless NoExtentIsValid. In this part of the class it is the only NoExtent
        /// validation overload, and it is followed by no LogicalToDisplay member.
        /// </summary>
        public static CacheStatus NoExtentIsValid( CacheConnection conn )
        {
           try 
           {
              Monitor.Enter(conn);
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature mtdsig = conn.GetMtdSignature();
              try
              {
                 mtdsig.SetReturnType( conn, ClientTypeId.tStatus );
                 CacheObject.RunClassMethodS( conn, ServerClassName, "NoExtentIsValid", mtdsig );
                 return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
              }
              finally
              {
                 mtdsig.Clear();
                 conn.PostProcessing();
              }
           }
           finally
           {
              Monitor.Exit(conn);
           }
        }
    }
}
