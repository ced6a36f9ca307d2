/*
 * Exposes server-side methods of the persistent class named by ServerClassName as typed C# calls
 * on PLPreislistenTyp. Every method runs the same sequence: lock the connection, set its
 * GeneratedAssembly, take a method signature from it, declare the return type, add arguments in
 * server order, run the named server method, cast and return the result, and in a finally clear
 * the signature and call PostProcessing. Static methods take an explicit CacheConnection and call
 * RunClassMethodS. Instance methods use the object's own Connection, call AssertIsConnected first
 * and call RunMethodS. Per property, the methods come as DisplayToLogical, IsValid and
 * LogicalToDisplay converters, or as GetObject, GetObjectId, SetObject and SetObjectId accessors.
 */
#pragma warning disable 1591

namespace DBFakturierung.SD
{
	using System;
	using System.Reflection;
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient;

	public partial class PLPreislistenTyp : global::DBFakturierung.SD.Hilfstexte
	{
		/// <summary>
		/// Runs the server class method "%DeleteExtent"; the C# methods starting with Sys map to
		/// server names starting with "%". Only deletecount and instancecount are passed by
		/// reference, so they are the only arguments whose server-side values are copied back into
		/// the caller's variables after the call. The other two arguments are sent as input only.
		/// </summary>
		public static CacheStatus SysDeleteExtent( CacheConnection conn, System.Nullable<long>  concurrency ,  ref string deletecount ,  ref string instancecount ,  System.Nullable<long>  pInitializeExtent  )
		{				
			// The lock holds the whole sequence, from setting the assembly to clearing the
			// signature, so it cannot interleave with another call that locks the same connection
			// object. Every static method in this class locks conn in the same way.
			lock (conn)
			{
				// Set again on every call instead of once, so this call uses the executing
				// assembly no matter what earlier code on the same connection left in the
				// property.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature comes from the connection and is filled step by step below. It
				// must be cleared in the finally block before the lock is released.
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					// The declared return type must match the cast on the return line. Here
					// tStatus pairs with CacheStatusReturnValue; if they disagree, the cast throws
					// InvalidCastException.
					methodSignature.SetReturnType(  conn,  ClientTypeId.tStatus );
					// Arguments are positional and the order of Add calls sets their index:
					// concurrency becomes 0, deletecount 1, instancecount 2 and pInitializeExtent
					// 3. The false flag marks an input-only argument.
					methodSignature.Add( concurrency, false );
					// The true flag marks this argument for write-back, which is why it is read
					// again from Arguments[1] after the call.
					methodSignature.Add( deletecount, true );
					methodSignature.Add( instancecount, true );
					methodSignature.Add( pInitializeExtent, false );
					// A class method call, so no open server object is needed, only the connection
					// and the server class name.
					CacheObject.RunClassMethodS( conn , ServerClassName , "%DeleteExtent", methodSignature  );
					// Index 1 follows from the Add order above. If an argument is inserted before
					// deletecount, both indexes here must shift, or the wrong argument is read and
					// possibly cast to the wrong type.
					deletecount = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)methodSignature.Arguments[2]).Value;
					// The status is returned as is and not inspected here, so each caller has to
					// check it for failure itself.
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					// The return expression above is evaluated before this finally block runs, so
					// the return value is read before Clear discards it. Clear and PostProcessing
					// also run when the server call throws.
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends the class name to the server method "%IsA" and returns its integer reply as a
		/// nullable long, declared through tInt and read with CacheIntReturnValue.
		/// </summary>
		public static System.Nullable<long>  SysIsA( CacheConnection conn, string isclass )
		{				
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(  conn,  ClientTypeId.tInt );
					methodSignature.Add( isclass, false );
					CacheObject.RunClassMethodS( conn , ServerClassName , "%IsA", methodSignature  );
					return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The four SysSaveIndices overloads differ only in how many arguments they add: zero, one,
		/// two or three. The server method "%SaveIndices" receives exactly the arguments that were
		/// added, in the order pStartId, pEndId, lockExtent.
		/// </summary>
		public static CacheStatus SysSaveIndices( CacheConnection conn )
		{				
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(  conn,  ClientTypeId.tStatus );
					CacheObject.RunClassMethodS( conn , ServerClassName , "%SaveIndices", methodSignature  );
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		} 
		 
		/// <summary>
		/// Adds only pStartId, so the server call gets one argument and no end id.
		/// </summary>
		public static CacheStatus SysSaveIndices( CacheConnection conn , string pStartId )
		{				
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(  conn,  ClientTypeId.tStatus );
					methodSignature.Add( pStartId, false );
					CacheObject.RunClassMethodS( conn , ServerClassName , "%SaveIndices", methodSignature  );
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		} 
		 
		/// <summary>
		/// Adds pStartId and then pEndId. Swapping the two Add calls would swap their meaning on
		/// the server.
		/// </summary>
		public static CacheStatus SysSaveIndices( CacheConnection conn , string pStartId , string pEndId )
		{				
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(  conn,  ClientTypeId.tStatus );
					methodSignature.Add( pStartId, false );
					methodSignature.Add( pEndId, false );
					CacheObject.RunClassMethodS( conn , ServerClassName , "%SaveIndices", methodSignature  );
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		} 
		 
		/// <summary>
		/// The full overload adds all three arguments. lockExtent is a nullable bool that is passed
		/// through to the server without any check.
		/// </summary>
		public static CacheStatus SysSaveIndices( CacheConnection conn , string pStartId , string pEndId , System.Nullable<bool>  lockExtent )
		{				
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(  conn,  ClientTypeId.tStatus );
					methodSignature.Add( pStartId, false );
					methodSignature.Add( pEndId, false );
					// Added third, after both ids, to match its position in the other overloads.
					methodSignature.Add( lockExtent, false );
					CacheObject.RunClassMethodS( conn , ServerClassName , "%SaveIndices", methodSignature  );
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Converts a display string to a logical value on the server. The result is declared as
		/// tBool and cast to CacheBooleanReturnValue, giving a nullable bool.
		/// </summary>
		public static System.Nullable<bool>  AktionHintergrundAktivDisplayToLogical( CacheConnection conn,  string _argument1 )
		{				
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(  conn,  ClientTypeId.tBool );
					methodSignature.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn , ServerClassName , "AktionHintergrundAktivDisplayToLogical", methodSignature  );
					return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds no arguments, so the server's AktionHintergrundAktivIsValid receives no value to
		/// check. The overload below sends one string.
		/// </summary>
		public static CacheStatus AktionHintergrundAktivIsValid( CacheConnection conn )
		{				
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(  conn,  ClientTypeId.tStatus );
					CacheObject.RunClassMethodS( conn , ServerClassName , "AktionHintergrundAktivIsValid", methodSignature  );
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		} 
		 
		/// <summary>
		/// Same server method as the overload above, but passes _argument1 as its only input.
		/// </summary>
		public static CacheStatus AktionHintergrundAktivIsValid( CacheConnection conn ,string _argument1 )
		{				
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(  conn,  ClientTypeId.tStatus );
					methodSignature.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn , ServerClassName , "AktionHintergrundAktivIsValid", methodSignature  );
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Reverse of AktionHintergrundAktivDisplayToLogical: a nullable bool goes in and the
		/// server returns its display string, declared as tString.
		/// </summary>
		public static System.String AktionHintergrundAktivLogicalToDisplay( CacheConnection conn,  System.Nullable<bool>  _argument1 )
		{				
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(  conn,  ClientTypeId.tString );
					methodSignature.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn , ServerClassName , "AktionHintergrundAktivLogicalToDisplay", methodSignature  );
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// For AktionNachText both directions go from string to string, so only the name of the
		/// server method sets which conversion runs.
		/// </summary>
		public static System.String AktionNachTextDisplayToLogical( CacheConnection conn,  string _argument1 )
		{				
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(  conn,  ClientTypeId.tString );
					methodSignature.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn , ServerClassName , "AktionNachTextDisplayToLogical", methodSignature  );
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends one string to the server validator and returns its status unchanged.
		/// </summary>
		public static CacheStatus AktionNachTextIsValid( CacheConnection conn , string _argument1 )
		{				
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(  conn,  ClientTypeId.tStatus );
					methodSignature.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn , ServerClassName , "AktionNachTextIsValid", methodSignature  );
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Logical-to-display conversion for AktionNachText. Input and result are both strings.
		/// </summary>
		public static System.String AktionNachTextLogicalToDisplay( CacheConnection conn , string _argument1 )
		{				
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(  conn,  ClientTypeId.tString );
					methodSignature.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn , ServerClassName , "AktionNachTextLogicalToDisplay", methodSignature  );
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Display-to-logical conversion for AktionVorgestellterText, string to string like the
		/// AktionNachText methods above.
		/// </summary>
		public static System.String AktionVorgestellterTextDisplayToLogical( CacheConnection conn , string _argument1 )
		{				
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(  conn,  ClientTypeId.tString );
					methodSignature.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn , ServerClassName , "AktionVorgestellterTextDisplayToLogical", methodSignature  );
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Validator for AktionVorgestellterText. It has only the one-argument form.
		/// </summary>
		public static CacheStatus AktionVorgestellterTextIsValid( CacheConnection conn , string _argument1 )
		{				
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(  conn,  ClientTypeId.tStatus );
					methodSignature.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn , ServerClassName , "AktionVorgestellterTextIsValid", methodSignature  );
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Logical-to-display conversion for AktionVorgestellterText.
		/// </summary>
		public static System.String AktionVorgestellterTextLogicalToDisplay( CacheConnection conn , string _argument1 )
		{				
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(  conn,  ClientTypeId.tString );
					methodSignature.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn , ServerClassName , "AktionVorgestellterTextLogicalToDisplay", methodSignature  );
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Here the logical form is numeric. The reply is declared as tInt and returned as a
		/// nullable long, so a caller must handle a null result.
		/// </summary>
		public static System.Nullable<long>  AktionsFarbeDisplayToLogical( CacheConnection conn , string _argument1 )
		{				
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(  conn,  ClientTypeId.tInt );
					methodSignature.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn , ServerClassName , "AktionsFarbeDisplayToLogical", methodSignature  );
					return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Validator for AktionsFarbe. It takes the value as a string, not as the long that
		/// AktionsFarbeDisplayToLogical returns.
		/// </summary>
		public static CacheStatus AktionsFarbeIsValid( CacheConnection conn , string _argument1 )
		{				
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(  conn,  ClientTypeId.tStatus );
					methodSignature.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn , ServerClassName , "AktionsFarbeIsValid", methodSignature  );
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Takes the nullable long logical value and returns the server's display string for it.
		/// </summary>
		public static System.String AktionsFarbeLogicalToDisplay( CacheConnection conn,  System.Nullable<long>  _argument1 )
		{				
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(  conn,  ClientTypeId.tString );
					methodSignature.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn , ServerClassName , "AktionsFarbeLogicalToDisplay", methodSignature  );
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// An instance method. It locks this object's Connection instead of a passed connection and
		/// calls the server method on this object through RunMethodS, so the object must be
		/// connected. Returns the server reply as a byte array, declared through tBinary.
		/// </summary>
		public virtual byte[] AktionsFontGetObject( )
		{				
			lock (Connection)
			{
				// Checked before the connection is touched, so a disconnected object fails here
				// before any signature is taken or sent.
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(  Connection,  ClientTypeId.tBinary );
					// RunMethodS targets this object, so ServerClassName is not passed the way it
					// is for the class method calls.
					RunMethodS("AktionsFontGetObject", methodSignature );
					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		} 
		 
		/// <summary>
		/// Same as the overload above, but also sends force as its only argument. What force
		/// changes is decided on the server.
		/// </summary>
		public virtual byte[] AktionsFontGetObject( System.Nullable<long>  force )
		{				
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(  Connection,  ClientTypeId.tBinary );
					methodSignature.Add( force, false );
					RunMethodS("AktionsFontGetObject", methodSignature );
					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the string form from the server method AktionsFontGetObjectId, with no argument
		/// added.
		/// </summary>
		public virtual string AktionsFontGetObjectId( )
		{				
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(  Connection,  ClientTypeId.tString );
					RunMethodS("AktionsFontGetObjectId", methodSignature );
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		} 
		 
		/// <summary>
		/// System.String and string are the same type, so this overload differs from the one above
		/// only in adding force.
		/// </summary>
		public virtual System.String AktionsFontGetObjectId( System.Nullable<long>  force )
		{				
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(  Connection,  ClientTypeId.tString );
					methodSignature.Add( force, false );
					RunMethodS("AktionsFontGetObjectId", methodSignature );
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Static, unlike the other AktionsFont members, so it can be called with a connection and
		/// no loaded object. Its one input is named value.
		/// </summary>
		public static CacheStatus AktionsFontIsValid( CacheConnection conn , string value )
		{				
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(  conn,  ClientTypeId.tStatus );
					methodSignature.Add( value, false );
					CacheObject.RunClassMethodS( conn , ServerClassName , "AktionsFontIsValid", methodSignature  );
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends the byte array as the only input and returns the server status without checking
		/// it. The caller must inspect the status to know whether the value was accepted.
		/// </summary>
		public virtual CacheStatus AktionsFontSetObject( byte[] newvalue )
		{				
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(  Connection,  ClientTypeId.tStatus );
					methodSignature.Add( newvalue, false );
					RunMethodS("AktionsFontSetObject", methodSignature );
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends a string id in place of the byte array used by AktionsFontSetObject, and likewise
		/// returns the status unchecked.
		/// </summary>
		public virtual CacheStatus AktionsFontSetObjectId( string newid )
		{				
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(  Connection,  ClientTypeId.tStatus );
					methodSignature.Add( newid, false );
					RunMethodS("AktionsFontSetObjectId", methodSignature );
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Display-to-logical conversion to a nullable bool, built the same way as the
		/// AktionHintergrundAktiv one.
		/// </summary>
		public static System.Nullable<bool>  AktionspreiseMarkierenDisplayToLogical( CacheConnection conn , string _argument1 )
		{				
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(  conn,  ClientTypeId.tBool );
					methodSignature.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn , ServerClassName , "AktionspreiseMarkierenDisplayToLogical", methodSignature  );
					return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds no arguments, so the server receives nothing to validate.
		/// </summary>
		public static CacheStatus AktionspreiseMarkierenIsValid( CacheConnection conn )
		{				
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(  conn,  ClientTypeId.tStatus );
					CacheObject.RunClassMethodS( conn , ServerClassName , "AktionspreiseMarkierenIsValid", methodSignature  );
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		} 
		 
		/// <summary>
		/// Passes _argument1 as the single input to the same server validator.
		/// </summary>
		public static CacheStatus AktionspreiseMarkierenIsValid( CacheConnection conn ,string _argument1 )
		{				
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(  conn,  ClientTypeId.tStatus );
					methodSignature.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn , ServerClassName , "AktionspreiseMarkierenIsValid", methodSignature  );
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Turns a nullable bool back into its display string on the server.
		/// </summary>
		public static System.String AktionspreiseMarkierenLogicalToDisplay( CacheConnection conn,  System.Nullable<bool>  _argument1 )
		{				
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(  conn,  ClientTypeId.tString );
					methodSignature.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn , ServerClassName , "AktionspreiseMarkierenLogicalToDisplay", methodSignature  );
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Instance accessor built like AktionsFontGetObject: it asserts the connection, takes no
		/// arguments and returns the binary reply as a byte array.
		/// </summary>
		public virtual byte[] AuftragsStrgPreislistenTypGetObject( )
		{				
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(  Connection,  ClientTypeId.tBinary );
					RunMethodS("AuftragsStrgPreislistenTypGetObject", methodSignature );
					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		} 
		 
		/// <summary>
		/// Adds force as the only argument before calling the same server method as the overload
		/// above.
		/// </summary>
		public virtual byte[] AuftragsStrgPreislistenTypGetObject( System.Nullable<long>  force )
		{				
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(  Connection,  ClientTypeId.tBinary );
					methodSignature.Add( force, false );
					RunMethodS("AuftragsStrgPreislistenTypGetObject", methodSignature );
					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the server string for AuftragsStrgPreislistenTypGetObjectId, with no argument
		/// added.
		/// </summary>
		public virtual string AuftragsStrgPreislistenTypGetObjectId( )
		{				
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(  Connection,  ClientTypeId.tString );
					RunMethodS("AuftragsStrgPreislistenTypGetObjectId", methodSignature );
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		} 
		 
		/// <summary>
		/// Adds force before the call. Otherwise it is identical to the parameterless overload
		/// above.
		/// </summary>
		public virtual System.String AuftragsStrgPreislistenTypGetObjectId( System.Nullable<long>  force )
		{				
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(  Connection,  ClientTypeId.tString );
					methodSignature.Add( force, false );
					RunMethodS("AuftragsStrgPreislistenTypGetObjectId", methodSignature );
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Static validator for the same property. It sends value as one string input and returns
		/// the status without inspecting it.
		/// </summary>
		public static CacheStatus AuftragsStrgPreislistenTypIsValid( CacheConnection conn , string value )
		{				
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(  conn,  ClientTypeId.tStatus );
					methodSignature.Add( value, false );
					CacheObject.RunClassMethodS( conn , ServerClassName , "AuftragsStrgPreislistenTypIsValid", methodSignature  );
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
	}
}
