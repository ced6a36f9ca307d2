/*
 * Static wrappers let client code ask the ZaldeRia.Lohnart server class to check and convert
 * values for a set of Kalk-prefixed properties, always through a CacheConnection the caller
 * supplies. Methods come in three shapes: IsValid returns the server's CacheStatus,
 * DisplayToLogical turns a string into a nullable bool (a nullable long for KalkBvg), and
 * LogicalToDisplay turns that value back into a string. The class keeps no state of its own; the
 * shared state is the connection, whose GeneratedAssembly property and method signature every call
 * uses. Each call holds the connection's monitor from start to finish, so calls on one connection
 * from several threads run one after another.
 */
namespace ZaldeRia
{
	using System;
	using System.Reflection;
	using System.Threading;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheTypes;
	/// <summary>
	/// Client proxy for the server class ZaldeRia.Lohnart. Every static method here follows the same
	/// sequence: lock the connection, prepare the connection's method signature, run the named
	/// server class method, read the typed result, then clear and post-process. The work happens on
	/// the server; these methods only marshal the arguments and the result.
	/// </summary>
	public partial class Lohnart : CachePersistent
	{
		/// <summary>
		/// Asks the server's KalkBasisFeriengeldIsValid for a status without sending any argument;
		/// the overload below sends one string instead. The CacheStatus is passed back exactly as
		/// the server produced it, and this method does not inspect it.
		/// </summary>
		public static CacheStatus KalkBasisFeriengeldIsValid(CacheConnection conn)
		{
			try
			{
				// Locking on the connection object serialises this call against every other
				// wrapper in this file that uses the same connection, so two threads cannot
				// interleave signature setup, execution and post-processing.
				Monitor.Enter(conn);
				// Written on the shared connection on each call while the lock is held, so during
				// this call it holds the executing assembly and not a value another thread set.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					// The return type is declared before the call runs, and tStatus here must stay
					// paired with the CacheStatusReturnValue cast below; change both together or
					// the cast fails at run time.
					methodSignature.SetReturnType(conn,ClientTypeId.tStatus) ;
					// The method name is a plain string that the compiler does not check, so a
					// misspelling only shows up when the server is called.
					CacheObject.RunClassMethodS(conn, ServerClassName, "KalkBasisFeriengeldIsValid",methodSignature);
					// C# evaluates the return expression before the finally block runs, so the
					// status is read out of the signature before Clear() is called on it.
					return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
				} 
				finally
				{
					// Runs whether the call succeeded or threw, and still inside the outer lock,
					// so the signature reset and PostProcessing finish before another thread can
					// take the connection.
					methodSignature.Clear();
					conn.PostProcessing();		
				}
			} 
			finally
			{
				// Released last, after the inner finally, so a call that throws does not leave the
				// connection locked for other threads.
				Monitor.Exit(conn);
			}	
		}
		/// <summary>
		/// Same server call as the parameterless overload, but it puts one string on the signature
		/// first, so the server method receives exactly one argument.
		/// </summary>
		public static CacheStatus KalkBasisFeriengeldIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tStatus) ;
					// Added after the return type is declared and before RunClassMethodS, which
					// sends the arguments held in this signature.
					methodSignature.Add( _argument1, false );
					CacheObject.RunClassMethodS(conn, ServerClassName, "KalkBasisFeriengeldIsValid",methodSignature);
					return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
				} 
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();		
				}
			} 
			finally
			{
				Monitor.Exit(conn);
			}	
		}
		/// <summary>
		/// Sends a nullable bool and returns the server's display string for it. tString pairs with
		/// the CacheStringReturnValue cast, the same pairing every LogicalToDisplay wrapper here
		/// uses.
		/// </summary>
		public static string KalkBasisFeriengeldLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tString) ;
					methodSignature.Add( _argument1, false );
					CacheObject.RunClassMethodS(conn, ServerClassName, "KalkBasisFeriengeldLogicalToDisplay",methodSignature);
					return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
				} 
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();		
				}
			} 
			finally
			{
				Monitor.Exit(conn);
			}	
		}
		/// <summary>
		/// Turns a display string into a nullable bool on the server for KalkBasisTeuerungszulage;
		/// it is the reverse of KalkBasisTeuerungszulageLogicalToDisplay further down.
		/// </summary>
		public static Nullable<bool> KalkBasisTeuerungszulageDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					// tBool must stay matched with the CacheBooleanReturnValue cast on the return
					// line.
					methodSignature.SetReturnType(conn,ClientTypeId.tBool) ;
					methodSignature.Add( _argument1, false );
					CacheObject.RunClassMethodS(conn, ServerClassName, "KalkBasisTeuerungszulageDisplayToLogical",methodSignature);
					return ((CacheBooleanReturnValue) methodSignature.ReturnValue).Value;
				} 
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();		
				}
			} 
			finally
			{
				Monitor.Exit(conn);
			}	
		}
		/// <summary>
		/// Parameterless status check for KalkBasisTeuerungszulage. It follows the same lock, call
		/// and cleanup order as KalkBasisFeriengeldIsValid.
		/// </summary>
		public static CacheStatus KalkBasisTeuerungszulageIsValid(CacheConnection conn)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tStatus) ;
					CacheObject.RunClassMethodS(conn, ServerClassName, "KalkBasisTeuerungszulageIsValid",methodSignature);
					return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
				} 
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();		
				}
			} 
			finally
			{
				Monitor.Exit(conn);
			}	
		}
		/// <summary>
		/// One-string variant of the check above; the string is the only argument sent to the
		/// server.
		/// </summary>
		public static CacheStatus KalkBasisTeuerungszulageIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tStatus) ;
					methodSignature.Add( _argument1, false );
					CacheObject.RunClassMethodS(conn, ServerClassName, "KalkBasisTeuerungszulageIsValid",methodSignature);
					return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
				} 
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();		
				}
			} 
			finally
			{
				Monitor.Exit(conn);
			}	
		}
		/// <summary>
		/// Converts a nullable bool for KalkBasisTeuerungszulage into the server's display string;
		/// pass it values of the kind KalkBasisTeuerungszulageDisplayToLogical returns.
		/// </summary>
		public static string KalkBasisTeuerungszulageLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tString) ;
					methodSignature.Add( _argument1, false );
					CacheObject.RunClassMethodS(conn, ServerClassName, "KalkBasisTeuerungszulageLogicalToDisplay",methodSignature);
					return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
				} 
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();		
				}
			} 
			finally
			{
				Monitor.Exit(conn);
			}	
		}
		/// <summary>
		/// String to nullable bool conversion for KalkBruttolohn, done entirely by the server
		/// method of the same name.
		/// </summary>
		public static Nullable<bool> KalkBruttolohnDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tBool) ;
					methodSignature.Add( _argument1, false );
					CacheObject.RunClassMethodS(conn, ServerClassName, "KalkBruttolohnDisplayToLogical",methodSignature);
					return ((CacheBooleanReturnValue) methodSignature.ReturnValue).Value;
				} 
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();		
				}
			} 
			finally
			{
				Monitor.Exit(conn);
			}	
		}
		/// <summary>
		/// Status check for KalkBruttolohn with no argument sent.
		/// </summary>
		public static CacheStatus KalkBruttolohnIsValid(CacheConnection conn)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tStatus) ;
					CacheObject.RunClassMethodS(conn, ServerClassName, "KalkBruttolohnIsValid",methodSignature);
					return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
				} 
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();		
				}
			} 
			finally
			{
				Monitor.Exit(conn);
			}	
		}
		/// <summary>
		/// Status check for KalkBruttolohn that sends the given string as the single argument.
		/// </summary>
		public static CacheStatus KalkBruttolohnIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tStatus) ;
					methodSignature.Add( _argument1, false );
					CacheObject.RunClassMethodS(conn, ServerClassName, "KalkBruttolohnIsValid",methodSignature);
					return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
				} 
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();		
				}
			} 
			finally
			{
				Monitor.Exit(conn);
			}	
		}
		/// <summary>
		/// Nullable bool to display string for KalkBruttolohn; the result comes from the
		/// CacheStringReturnValue read before cleanup.
		/// </summary>
		public static string KalkBruttolohnLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tString) ;
					methodSignature.Add( _argument1, false );
					CacheObject.RunClassMethodS(conn, ServerClassName, "KalkBruttolohnLogicalToDisplay",methodSignature);
					return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
				} 
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();		
				}
			} 
			finally
			{
				Monitor.Exit(conn);
			}	
		}
		/// <summary>
		/// Unlike the bool-based groups, KalkBvg converts through an integer: the result type is
		/// Nullable&lt;long&gt;. Keep it in step with KalkBvgLogicalToDisplay, which takes the same
		/// Nullable&lt;long&gt;.
		/// </summary>
		public static Nullable<long> KalkBvgDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					// tInt pairs with the CacheIntReturnValue cast below; declaring tBool here as
					// in the neighbouring wrappers would break that cast.
					methodSignature.SetReturnType(conn,ClientTypeId.tInt) ;
					methodSignature.Add( _argument1, false );
					CacheObject.RunClassMethodS(conn, ServerClassName, "KalkBvgDisplayToLogical",methodSignature);
					return ((CacheIntReturnValue) methodSignature.ReturnValue).Value;
				} 
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();		
				}
			} 
			finally
			{
				Monitor.Exit(conn);
			}	
		}
		/// <summary>
		/// Sends the given string to the server's KalkBvgIsValid and returns its status unchanged.
		/// </summary>
		public static CacheStatus KalkBvgIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tStatus) ;
					methodSignature.Add( _argument1, false );
					CacheObject.RunClassMethodS(conn, ServerClassName, "KalkBvgIsValid",methodSignature);
					return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
				} 
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();		
				}
			} 
			finally
			{
				Monitor.Exit(conn);
			}	
		}
		/// <summary>
		/// Takes the nullable long that KalkBvgDisplayToLogical returns and asks the server for its
		/// display string.
		/// </summary>
		public static string KalkBvgLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tString) ;
					// The long value goes onto the signature as it is; any formatting is left to
					// the server.
					methodSignature.Add( _argument1, false );
					CacheObject.RunClassMethodS(conn, ServerClassName, "KalkBvgLogicalToDisplay",methodSignature);
					return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
				} 
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();		
				}
			} 
			finally
			{
				Monitor.Exit(conn);
			}	
		}
		/// <summary>
		/// String to nullable bool conversion for KalkKtg on the server.
		/// </summary>
		public static Nullable<bool> KalkKtgDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tBool) ;
					methodSignature.Add( _argument1, false );
					CacheObject.RunClassMethodS(conn, ServerClassName, "KalkKtgDisplayToLogical",methodSignature);
					return ((CacheBooleanReturnValue) methodSignature.ReturnValue).Value;
				} 
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();		
				}
			} 
			finally
			{
				Monitor.Exit(conn);
			}	
		}
		/// <summary>
		/// Status check for KalkKtg with no argument sent.
		/// </summary>
		public static CacheStatus KalkKtgIsValid(CacheConnection conn)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tStatus) ;
					CacheObject.RunClassMethodS(conn, ServerClassName, "KalkKtgIsValid",methodSignature);
					return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
				} 
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();		
				}
			} 
			finally
			{
				Monitor.Exit(conn);
			}	
		}
		/// <summary>
		/// Status check for KalkKtg with one string argument.
		/// </summary>
		public static CacheStatus KalkKtgIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tStatus) ;
					methodSignature.Add( _argument1, false );
					CacheObject.RunClassMethodS(conn, ServerClassName, "KalkKtgIsValid",methodSignature);
					return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
				} 
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();		
				}
			} 
			finally
			{
				Monitor.Exit(conn);
			}	
		}
		/// <summary>
		/// Nullable bool to display string for KalkKtg.
		/// </summary>
		public static string KalkKtgLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tString) ;
					methodSignature.Add( _argument1, false );
					CacheObject.RunClassMethodS(conn, ServerClassName, "KalkKtgLogicalToDisplay",methodSignature);
					return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
				} 
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();		
				}
			} 
			finally
			{
				Monitor.Exit(conn);
			}	
		}
		/// <summary>
		/// String to nullable bool conversion for KalkQuellensteuer. KalkQuellensteuerZulagen
		/// further down has its own server methods, so the two groups are converted separately.
		/// </summary>
		public static Nullable<bool> KalkQuellensteuerDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tBool) ;
					methodSignature.Add( _argument1, false );
					CacheObject.RunClassMethodS(conn, ServerClassName, "KalkQuellensteuerDisplayToLogical",methodSignature);
					return ((CacheBooleanReturnValue) methodSignature.ReturnValue).Value;
				} 
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();		
				}
			} 
			finally
			{
				Monitor.Exit(conn);
			}	
		}
		/// <summary>
		/// Status check for KalkQuellensteuer with no argument sent.
		/// </summary>
		public static CacheStatus KalkQuellensteuerIsValid(CacheConnection conn)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tStatus) ;
					CacheObject.RunClassMethodS(conn, ServerClassName, "KalkQuellensteuerIsValid",methodSignature);
					return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
				} 
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();		
				}
			} 
			finally
			{
				Monitor.Exit(conn);
			}	
		}
		/// <summary>
		/// Status check for KalkQuellensteuer with one string argument.
		/// </summary>
		public static CacheStatus KalkQuellensteuerIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tStatus) ;
					methodSignature.Add( _argument1, false );
					CacheObject.RunClassMethodS(conn, ServerClassName, "KalkQuellensteuerIsValid",methodSignature);
					return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
				} 
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();		
				}
			} 
			finally
			{
				Monitor.Exit(conn);
			}	
		}
		/// <summary>
		/// Nullable bool to display string for KalkQuellensteuer.
		/// </summary>
		public static string KalkQuellensteuerLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tString) ;
					methodSignature.Add( _argument1, false );
					CacheObject.RunClassMethodS(conn, ServerClassName, "KalkQuellensteuerLogicalToDisplay",methodSignature);
					return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
				} 
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();		
				}
			} 
			finally
			{
				Monitor.Exit(conn);
			}	
		}
		/// <summary>
		/// String to nullable bool conversion for KalkQuellensteuerZulagen.
		/// </summary>
		public static Nullable<bool> KalkQuellensteuerZulagenDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tBool) ;
					methodSignature.Add( _argument1, false );
					// The full server method name is spelled out here, so renaming the server
					// method means updating this literal too.
					CacheObject.RunClassMethodS(conn, ServerClassName, "KalkQuellensteuerZulagenDisplayToLogical",methodSignature);
					return ((CacheBooleanReturnValue) methodSignature.ReturnValue).Value;
				} 
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();		
				}
			} 
			finally
			{
				Monitor.Exit(conn);
			}	
		}
		/// <summary>
		/// Status check for KalkQuellensteuerZulagen with no argument sent.
		/// </summary>
		public static CacheStatus KalkQuellensteuerZulagenIsValid(CacheConnection conn)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tStatus) ;
					CacheObject.RunClassMethodS(conn, ServerClassName, "KalkQuellensteuerZulagenIsValid",methodSignature);
					return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
				} 
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();		
				}
			} 
			finally
			{
				Monitor.Exit(conn);
			}	
		}
		/// <summary>
		/// Status check for KalkQuellensteuerZulagen with one string argument.
		/// </summary>
		public static CacheStatus KalkQuellensteuerZulagenIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tStatus) ;
					methodSignature.Add( _argument1, false );
					CacheObject.RunClassMethodS(conn, ServerClassName, "KalkQuellensteuerZulagenIsValid",methodSignature);
					return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
				} 
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();		
				}
			} 
			finally
			{
				Monitor.Exit(conn);
			}	
		}
		/// <summary>
		/// Nullable bool to display string for KalkQuellensteuerZulagen.
		/// </summary>
		public static string KalkQuellensteuerZulagenLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tString) ;
					methodSignature.Add( _argument1, false );
					CacheObject.RunClassMethodS(conn, ServerClassName, "KalkQuellensteuerZulagenLogicalToDisplay",methodSignature);
					return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
				} 
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();		
				}
			} 
			finally
			{
				Monitor.Exit(conn);
			}	
		}
		/// <summary>
		/// String to nullable bool conversion for KalkUvg. KalkUvgz below calls differently named
		/// server methods even though the names overlap.
		/// </summary>
		public static Nullable<bool> KalkUvgDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tBool) ;
					methodSignature.Add( _argument1, false );
					CacheObject.RunClassMethodS(conn, ServerClassName, "KalkUvgDisplayToLogical",methodSignature);
					return ((CacheBooleanReturnValue) methodSignature.ReturnValue).Value;
				} 
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();		
				}
			} 
			finally
			{
				Monitor.Exit(conn);
			}	
		}
		/// <summary>
		/// Status check for KalkUvg with no argument sent.
		/// </summary>
		public static CacheStatus KalkUvgIsValid(CacheConnection conn)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tStatus) ;
					CacheObject.RunClassMethodS(conn, ServerClassName, "KalkUvgIsValid",methodSignature);
					return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
				} 
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();		
				}
			} 
			finally
			{
				Monitor.Exit(conn);
			}	
		}
		/// <summary>
		/// Status check for KalkUvg with one string argument.
		/// </summary>
		public static CacheStatus KalkUvgIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tStatus) ;
					methodSignature.Add( _argument1, false );
					CacheObject.RunClassMethodS(conn, ServerClassName, "KalkUvgIsValid",methodSignature);
					return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
				} 
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();		
				}
			} 
			finally
			{
				Monitor.Exit(conn);
			}	
		}
		/// <summary>
		/// Nullable bool to display string for KalkUvg.
		/// </summary>
		public static string KalkUvgLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tString) ;
					methodSignature.Add( _argument1, false );
					CacheObject.RunClassMethodS(conn, ServerClassName, "KalkUvgLogicalToDisplay",methodSignature);
					return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
				} 
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();		
				}
			} 
			finally
			{
				Monitor.Exit(conn);
			}	
		}
		/// <summary>
		/// String to nullable bool conversion for KalkUvgz.
		/// </summary>
		public static Nullable<bool> KalkUvgzDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tBool) ;
					methodSignature.Add( _argument1, false );
					CacheObject.RunClassMethodS(conn, ServerClassName, "KalkUvgzDisplayToLogical",methodSignature);
					return ((CacheBooleanReturnValue) methodSignature.ReturnValue).Value;
				} 
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();		
				}
			} 
			finally
			{
				Monitor.Exit(conn);
			}	
		}
		/// <summary>
		/// Status check for KalkUvgz with no argument sent.
		/// </summary>
		public static CacheStatus KalkUvgzIsValid(CacheConnection conn)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tStatus) ;
					CacheObject.RunClassMethodS(conn, ServerClassName, "KalkUvgzIsValid",methodSignature);
					return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
				} 
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();		
				}
			} 
			finally
			{
				Monitor.Exit(conn);
			}	
		}
		/// <summary>
		/// Status check for KalkUvgz with one string argument.
		/// </summary>
		public static CacheStatus KalkUvgzIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tStatus) ;
					methodSignature.Add( _argument1, false );
					CacheObject.RunClassMethodS(conn, ServerClassName, "KalkUvgzIsValid",methodSignature);
					return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
				} 
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();		
				}
			} 
			finally
			{
				Monitor.Exit(conn);
			}	
		}
		/// <summary>
		/// Nullable bool to display string for KalkUvgz.
		/// </summary>
		public static string KalkUvgzLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tString) ;
					methodSignature.Add( _argument1, false );
					CacheObject.RunClassMethodS(conn, ServerClassName, "KalkUvgzLogicalToDisplay",methodSignature);
					// Read before the inner finally clears the signature, so the string returned
					// is the one from this call.
					return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
				} 
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();		
				}
			} 
			finally
			{
				// Releasing here, after PostProcessing, hands the connection to the next waiting
				// caller only once this call has fully finished.
				Monitor.Exit(conn);
			}	
		}
	}
}
