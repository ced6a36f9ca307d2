/*
 * Wraps server-side class methods of the class named by ServerClassName as static C# calls over a
 * CacheConnection, for a series of Is…Inaktiv flags. Every wrapper follows one sequence: lock the
 * connection, point its GeneratedAssembly at this assembly, and fetch a method signature from it.
 * It then sets a return-type code, adds any argument, runs the server method named by a string
 * literal, and casts the return value to read its Value. Cleanup clears the signature and calls
 * PostProcessing while the lock is still held, whether the call succeeded or threw.
 */
namespace GarlaRio {
    using System;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    
    public partial class BestStrg : CachePersistent {

        /// <summary>
        /// Return-type code passed to SetReturnType by the LogicalToDisplay wrappers. Each of them
        /// casts the result to CacheStringReturnValue, so a change to this code has to be matched
        /// by a change to that cast.
        /// </summary>
        private const int ReturnTypeString = 4;

        /// <summary>
        /// Return-type code used by both IsValid overloads of every flag. It is paired with a cast
        /// to CacheStatusReturnValue, and the CacheStatus read from that cast is returned
        /// unchanged.
        /// </summary>
        private const int ReturnTypeStatus = 5;

        /// <summary>
        /// Return-type code used by the DisplayToLogical wrappers. It is paired with a cast to
        /// CacheBooleanReturnValue, whose Value becomes the bool? these wrappers return.
        /// </summary>
        private const int ReturnTypeBoolean = 9;

        /// <summary>
        /// Sends _argument1 as the single argument to the server method
        /// IsLieferDatumInaktivDisplayToLogical and returns the server's answer as bool?, so
        /// callers should be ready for null. Nothing is caught here, so a failure in the server
        /// call reaches the caller after the cleanup in both finally blocks.
        /// </summary>
        public static System.Nullable<bool> IsLieferDatumInaktivDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                // Locking on conn makes threads that share this connection run these wrappers one
                // at a time. As a result, no other wrapper can change GeneratedAssembly or use the
                // signature while this call is in progress.
                System.Threading.Monitor.Enter(conn);
                
                // Set on every call, inside the lock, because the connection is shared and another
                // user of it may have set a different value since the last call.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();

        	    // The signature is fetched from the connection for each call and cleared in the
        	    // inner finally once the result has been read.
        	    CacheMethodSignature mSig = conn.GetMtdSignature();
                
                try {
                	// ReturnTypeBoolean is 9, so SetReturnType receives 9. The cast below relies
                	// on this pairing.
                	mSig.SetReturnType(conn, ReturnTypeBoolean);
                	// _argument1 is the only argument. The false passed with it is the same in
                	// every wrapper in this class part.
                	mSig.Add(_argument1, false);
                	        	
        			// The string literal, not the C# method name, selects the server method.
        			// Renaming this wrapper leaves the call unchanged, and a misspelled literal
        			// cannot be caught at compile time.
        			CacheObject.RunClassMethodS(conn, ServerClassName, "IsLieferDatumInaktivDisplayToLogical", mSig);
        			
        			// A return inside try evaluates its expression before the finally runs. Value
        			// is therefore taken from the signature before Clear empties it.
        			return ((CacheBooleanReturnValue) mSig.ReturnValue).Value; 
                } finally {
                	// Runs whether the server call returned or threw, so no argument or return
                	// type from this call stays on the connection's signature.
                	mSig.Clear();
                	// Runs after Clear and still under the lock, so no other wrapper can use the
                	// connection between these two cleanup steps.
                	conn.PostProcessing();
                }
            } finally {
                // Released last, so the whole sequence from setting GeneratedAssembly to
                // PostProcessing is held as one unit for this connection.
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Argument-free IsValid overload. Only the return type is set and nothing is added, so the
        /// server method IsLieferDatumInaktivIsValid runs with zero arguments. The CacheStatus it
        /// produces is handed back without being inspected, and no exception is raised because of
        /// it.
        /// </summary>
        public static CacheStatus IsLieferDatumInaktivIsValid(CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();

        	    CacheMethodSignature mSig = conn.GetMtdSignature();
                
                try {
                	// ReturnTypeStatus is 5 here, which matches the CacheStatusReturnValue cast
                	// below.
                	mSig.SetReturnType(conn, ReturnTypeStatus);
                	        	
        			CacheObject.RunClassMethodS(conn, ServerClassName, "IsLieferDatumInaktivIsValid", mSig);
        			
        			return ((CacheStatusReturnValue) mSig.ReturnValue).Value; 
                } finally {
                	mSig.Clear();
                	conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Calls the same server method name as the overload above, but adds _argument1 first, so
        /// the server receives one argument instead of none. For example, a call with "x" leaves
        /// the signature holding return code 5 and one string argument before RunClassMethodS runs.
        /// </summary>
        public static CacheStatus IsLieferDatumInaktivIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();

        	    CacheMethodSignature mSig = conn.GetMtdSignature();
                
                try {
                	mSig.SetReturnType(conn, ReturnTypeStatus);
                	// This Add is the only step that differs from the zero-argument overload.
                	mSig.Add(_argument1, false);
                	        	
        			CacheObject.RunClassMethodS(conn, ServerClassName, "IsLieferDatumInaktivIsValid", mSig);
        			
        			return ((CacheStatusReturnValue) mSig.ReturnValue).Value; 
                } finally {
                	mSig.Clear();
                	conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Converts in the opposite direction to DisplayToLogical: it takes a bool? and returns the
        /// server's string form. A null _argument1 is added as it is, with no check here, so the
        /// server decides what null yields.
        /// </summary>
        public static string IsLieferDatumInaktivLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();

        	    CacheMethodSignature mSig = conn.GetMtdSignature();
                
                try {
                	// ReturnTypeString is 4, which pairs with the CacheStringReturnValue cast
                	// below.
                	mSig.SetReturnType(conn, ReturnTypeString);
                	mSig.Add(_argument1, false);
                	        	
        			CacheObject.RunClassMethodS(conn, ServerClassName, "IsLieferDatumInaktivLogicalToDisplay", mSig);
        			
        			return ((CacheStringReturnValue) mSig.ReturnValue).Value; 
                } finally {
                	mSig.Clear();
                	conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same sequence as the LieferDatum version, differing only in the literal
        /// IsLieferartInaktivDisplayToLogical: return code 9, one string argument, result read as
        /// bool?.
        /// </summary>
        public static System.Nullable<bool> IsLieferartInaktivDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();

        	    CacheMethodSignature mSig = conn.GetMtdSignature();
                
                try {
                	mSig.SetReturnType(conn, ReturnTypeBoolean);
                	mSig.Add(_argument1, false);
                	        	
        			CacheObject.RunClassMethodS(conn, ServerClassName, "IsLieferartInaktivDisplayToLogical", mSig);
        			
        			return ((CacheBooleanReturnValue) mSig.ReturnValue).Value; 
                } finally {
                	mSig.Clear();
                	conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Zero-argument IsValid for Lieferart. For example, IsLieferartInaktivIsValid(conn) builds
        /// a signature with return code 5 and no arguments, runs the server method of that name,
        /// and returns its CacheStatus.
        /// </summary>
        public static CacheStatus IsLieferartInaktivIsValid(CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();

        	    CacheMethodSignature mSig = conn.GetMtdSignature();
                
                try {
                	mSig.SetReturnType(conn, ReturnTypeStatus);
                	        	
        			CacheObject.RunClassMethodS(conn, ServerClassName, "IsLieferartInaktivIsValid", mSig);
        			
        			return ((CacheStatusReturnValue) mSig.ReturnValue).Value; 
                } finally {
                	mSig.Clear();
                	conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// One-argument IsValid for Lieferart. Because the overloads share a server method name,
        /// the argument count alone decides which server-side form is reached.
        /// </summary>
        public static CacheStatus IsLieferartInaktivIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();

        	    CacheMethodSignature mSig = conn.GetMtdSignature();
                
                try {
                	mSig.SetReturnType(conn, ReturnTypeStatus);
                	mSig.Add(_argument1, false);
                	        	
        			// If RunClassMethodS throws, the return below is skipped and the exception
        			// leaves through both finally blocks, so the signature is still cleared and
        			// the lock still released.
        			CacheObject.RunClassMethodS(conn, ServerClassName, "IsLieferartInaktivIsValid", mSig);
        			
        			return ((CacheStatusReturnValue) mSig.ReturnValue).Value; 
                } finally {
                	mSig.Clear();
                	conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends a bool? to IsLieferartInaktivLogicalToDisplay and returns the resulting string.
        /// For example, with true the signature carries return code 4 and one argument, true, and
        /// the result is read through CacheStringReturnValue.
        /// </summary>
        public static string IsLieferartInaktivLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();

        	    CacheMethodSignature mSig = conn.GetMtdSignature();
                
                try {
                	mSig.SetReturnType(conn, ReturnTypeString);
                	mSig.Add(_argument1, false);
                	        	
        			CacheObject.RunClassMethodS(conn, ServerClassName, "IsLieferartInaktivLogicalToDisplay", mSig);
        			
        			return ((CacheStringReturnValue) mSig.ReturnValue).Value; 
                } finally {
                	mSig.Clear();
                	conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// DisplayToLogical for Lieferzeit: one string argument and return code 9. The server's
        /// bool? comes back through CacheBooleanReturnValue.
        /// </summary>
        public static System.Nullable<bool> IsLieferzeitInaktivDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();

        	    CacheMethodSignature mSig = conn.GetMtdSignature();
                
                try {
                	mSig.SetReturnType(conn, ReturnTypeBoolean);
                	mSig.Add(_argument1, false);
                	        	
        			CacheObject.RunClassMethodS(conn, ServerClassName, "IsLieferzeitInaktivDisplayToLogical", mSig);
        			
        			return ((CacheBooleanReturnValue) mSig.ReturnValue).Value; 
                } finally {
                	mSig.Clear();
                	conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Zero-argument IsValid for Lieferzeit. It returns whatever CacheStatus the server
        /// reports, without checking it.
        /// </summary>
        public static CacheStatus IsLieferzeitInaktivIsValid(CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();

        	    CacheMethodSignature mSig = conn.GetMtdSignature();
                
                try {
                	mSig.SetReturnType(conn, ReturnTypeStatus);
                	        	
        			CacheObject.RunClassMethodS(conn, ServerClassName, "IsLieferzeitInaktivIsValid", mSig);
        			
        			return ((CacheStatusReturnValue) mSig.ReturnValue).Value; 
                } finally {
                	mSig.Clear();
                	conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// One-argument IsValid for Lieferzeit. A null _argument1 is still added as an argument, so
        /// the server receives one argument rather than the zero of the other overload.
        /// </summary>
        public static CacheStatus IsLieferzeitInaktivIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();

        	    CacheMethodSignature mSig = conn.GetMtdSignature();
                
                try {
                	mSig.SetReturnType(conn, ReturnTypeStatus);
                	mSig.Add(_argument1, false);
                	        	
        			CacheObject.RunClassMethodS(conn, ServerClassName, "IsLieferzeitInaktivIsValid", mSig);
        			
        			return ((CacheStatusReturnValue) mSig.ReturnValue).Value; 
                } finally {
                	mSig.Clear();
                	conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// LogicalToDisplay for Lieferzeit. The input is bool?, so three inputs are possible: true,
        /// false or null, and each is forwarded unchanged.
        /// </summary>
        public static string IsLieferzeitInaktivLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();

        	    CacheMethodSignature mSig = conn.GetMtdSignature();
                
                try {
                	mSig.SetReturnType(conn, ReturnTypeString);
                	mSig.Add(_argument1, false);
                	        	
        			CacheObject.RunClassMethodS(conn, ServerClassName, "IsLieferzeitInaktivLogicalToDisplay", mSig);
        			
        			return ((CacheStringReturnValue) mSig.ReturnValue).Value; 
                } finally {
                	mSig.Clear();
                	conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// DisplayToLogical for Mwst, with the server method name IsMwstInaktivDisplayToLogical as
        /// the only difference from the wrappers above.
        /// </summary>
        public static System.Nullable<bool> IsMwstInaktivDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();

        	    CacheMethodSignature mSig = conn.GetMtdSignature();
                
                try {
                	mSig.SetReturnType(conn, ReturnTypeBoolean);
                	mSig.Add(_argument1, false);
                	        	
        			CacheObject.RunClassMethodS(conn, ServerClassName, "IsMwstInaktivDisplayToLogical", mSig);
        			
        			return ((CacheBooleanReturnValue) mSig.ReturnValue).Value; 
                } finally {
                	mSig.Clear();
                	conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Zero-argument IsValid for Mwst. For example, return code 5 with no arguments is sent to
        /// IsMwstInaktivIsValid.
        /// </summary>
        public static CacheStatus IsMwstInaktivIsValid(CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();

        	    CacheMethodSignature mSig = conn.GetMtdSignature();
                
                try {
                	mSig.SetReturnType(conn, ReturnTypeStatus);
                	        	
        			CacheObject.RunClassMethodS(conn, ServerClassName, "IsMwstInaktivIsValid", mSig);
        			
        			return ((CacheStatusReturnValue) mSig.ReturnValue).Value; 
                } finally {
                	mSig.Clear();
                	conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// One-argument IsValid for Mwst. For example, IsMwstInaktivIsValid(conn, "1") sends return
        /// code 5 and the single argument "1" to the server method of the same name.
        /// </summary>
        public static CacheStatus IsMwstInaktivIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();

        	    CacheMethodSignature mSig = conn.GetMtdSignature();
                
                try {
                	mSig.SetReturnType(conn, ReturnTypeStatus);
                	mSig.Add(_argument1, false);
                	        	
        			CacheObject.RunClassMethodS(conn, ServerClassName, "IsMwstInaktivIsValid", mSig);
        			
        			return ((CacheStatusReturnValue) mSig.ReturnValue).Value; 
                } finally {
                	mSig.Clear();
                	conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// LogicalToDisplay for Mwst. For example, with false the signature holds return code 4 and
        /// one argument, false, before the server method IsMwstInaktivLogicalToDisplay runs.
        /// </summary>
        public static string IsMwstInaktivLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();

        	    CacheMethodSignature mSig = conn.GetMtdSignature();
                
                try {
                	mSig.SetReturnType(conn, ReturnTypeString);
                	mSig.Add(_argument1, false);
                	        	
        			CacheObject.RunClassMethodS(conn, ServerClassName, "IsMwstInaktivLogicalToDisplay", mSig);
        			
        			return ((CacheStringReturnValue) mSig.ReturnValue).Value; 
                } finally {
                	mSig.Clear();
                	conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// DisplayToLogical for Rabatt. The string from the caller goes out as the only argument,
        /// and the result is read back as bool?.
        /// </summary>
        public static System.Nullable<bool> IsRabattInaktivDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();

        	    CacheMethodSignature mSig = conn.GetMtdSignature();
                
                try {
                	mSig.SetReturnType(conn, ReturnTypeBoolean);
                	mSig.Add(_argument1, false);
                	        	
        			CacheObject.RunClassMethodS(conn, ServerClassName, "IsRabattInaktivDisplayToLogical", mSig);
        			
        			return ((CacheBooleanReturnValue) mSig.ReturnValue).Value; 
                } finally {
                	mSig.Clear();
                	conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Zero-argument IsValid for Rabatt. Because nothing is added, the caller's state never
        /// reaches the server through this overload.
        /// </summary>
        public static CacheStatus IsRabattInaktivIsValid(CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();

        	    CacheMethodSignature mSig = conn.GetMtdSignature();
                
                try {
                	mSig.SetReturnType(conn, ReturnTypeStatus);
                	        	
        			CacheObject.RunClassMethodS(conn, ServerClassName, "IsRabattInaktivIsValid", mSig);
        			
        			return ((CacheStatusReturnValue) mSig.ReturnValue).Value; 
                } finally {
                	mSig.Clear();
                	conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// One-argument IsValid for Rabatt, built with return code 5 and the string passed in.
        /// </summary>
        public static CacheStatus IsRabattInaktivIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();

        	    CacheMethodSignature mSig = conn.GetMtdSignature();
                
                try {
                	mSig.SetReturnType(conn, ReturnTypeStatus);
                	// Added after SetReturnType, which is the order every wrapper here uses.
                	mSig.Add(_argument1, false);
                	        	
        			CacheObject.RunClassMethodS(conn, ServerClassName, "IsRabattInaktivIsValid", mSig);
        			
        			return ((CacheStatusReturnValue) mSig.ReturnValue).Value; 
                } finally {
                	mSig.Clear();
                	conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// LogicalToDisplay for Rabatt. The returned string is exactly the Value of the
        /// CacheStringReturnValue, with no trimming or mapping.
        /// </summary>
        public static string IsRabattInaktivLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();

        	    CacheMethodSignature mSig = conn.GetMtdSignature();
                
                try {
                	mSig.SetReturnType(conn, ReturnTypeString);
                	mSig.Add(_argument1, false);
                	        	
        			CacheObject.RunClassMethodS(conn, ServerClassName, "IsRabattInaktivLogicalToDisplay", mSig);
        			
        			return ((CacheStringReturnValue) mSig.ReturnValue).Value; 
                } finally {
                	mSig.Clear();
                	conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// DisplayToLogical for RechnungsNr: it sends return code 9 and one string to the server
        /// method IsRechnungsNrInaktivDisplayToLogical.
        /// </summary>
        public static System.Nullable<bool> IsRechnungsNrInaktivDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();

        	    CacheMethodSignature mSig = conn.GetMtdSignature();
                
                try {
                	mSig.SetReturnType(conn, ReturnTypeBoolean);
                	mSig.Add(_argument1, false);
                	        	
        			CacheObject.RunClassMethodS(conn, ServerClassName, "IsRechnungsNrInaktivDisplayToLogical", mSig);
        			
        			return ((CacheBooleanReturnValue) mSig.ReturnValue).Value; 
                } finally {
                	mSig.Clear();
                	conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Zero-argument IsValid for RechnungsNr, returning the server's CacheStatus as it is.
        /// </summary>
        public static CacheStatus IsRechnungsNrInaktivIsValid(CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();

        	    CacheMethodSignature mSig = conn.GetMtdSignature();
                
                try {
                	mSig.SetReturnType(conn, ReturnTypeStatus);
                	        	
        			CacheObject.RunClassMethodS(conn, ServerClassName, "IsRechnungsNrInaktivIsValid", mSig);
        			
        			return ((CacheStatusReturnValue) mSig.ReturnValue).Value; 
                } finally {
                	mSig.Clear();
                	conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// One-argument IsValid for RechnungsNr. It shares its server method name with the
        /// zero-argument overload above.
        /// </summary>
        public static CacheStatus IsRechnungsNrInaktivIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();

        	    CacheMethodSignature mSig = conn.GetMtdSignature();
                
                try {
                	mSig.SetReturnType(conn, ReturnTypeStatus);
                	mSig.Add(_argument1, false);
                	        	
        			CacheObject.RunClassMethodS(conn, ServerClassName, "IsRechnungsNrInaktivIsValid", mSig);
        			
        			return ((CacheStatusReturnValue) mSig.ReturnValue).Value; 
                } finally {
                	mSig.Clear();
                	conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// LogicalToDisplay for RechnungsNr. The cast to CacheStringReturnValue depends on
        /// ReturnTypeString having been set first.
        /// </summary>
        public static string IsRechnungsNrInaktivLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();

        	    CacheMethodSignature mSig = conn.GetMtdSignature();
                
                try {
                	mSig.SetReturnType(conn, ReturnTypeString);
                	mSig.Add(_argument1, false);
                	        	
        			CacheObject.RunClassMethodS(conn, ServerClassName, "IsRechnungsNrInaktivLogicalToDisplay", mSig);
        			
        			return ((CacheStringReturnValue) mSig.ReturnValue).Value; 
                } finally {
                	mSig.Clear();
                	conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// DisplayToLogical for Referenz. Like the others, it holds conn's lock for the whole round
        /// trip to the server.
        /// </summary>
        public static System.Nullable<bool> IsReferenzInaktivDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();

        	    CacheMethodSignature mSig = conn.GetMtdSignature();
                
                try {
                	mSig.SetReturnType(conn, ReturnTypeBoolean);
                	mSig.Add(_argument1, false);
                	        	
        			CacheObject.RunClassMethodS(conn, ServerClassName, "IsReferenzInaktivDisplayToLogical", mSig);
        			
        			return ((CacheBooleanReturnValue) mSig.ReturnValue).Value; 
                } finally {
                	mSig.Clear();
                	conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Zero-argument IsValid for Referenz. For example, it sends return code 5 with an empty
        /// argument list to IsReferenzInaktivIsValid.
        /// </summary>
        public static CacheStatus IsReferenzInaktivIsValid(CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();

        	    CacheMethodSignature mSig = conn.GetMtdSignature();
                
                try {
                	mSig.SetReturnType(conn, ReturnTypeStatus);
                	        	
        			CacheObject.RunClassMethodS(conn, ServerClassName, "IsReferenzInaktivIsValid", mSig);
        			
        			return ((CacheStatusReturnValue) mSig.ReturnValue).Value; 
                } finally {
                	mSig.Clear();
                	conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// One-argument IsValid for Referenz, which forwards _argument1 unchanged.
        /// </summary>
        public static CacheStatus IsReferenzInaktivIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();

        	    CacheMethodSignature mSig = conn.GetMtdSignature();
                
                try {
                	mSig.SetReturnType(conn, ReturnTypeStatus);
                	mSig.Add(_argument1, false);
                	        	
        			CacheObject.RunClassMethodS(conn, ServerClassName, "IsReferenzInaktivIsValid", mSig);
        			
        			return ((CacheStatusReturnValue) mSig.ReturnValue).Value; 
                } finally {
                	mSig.Clear();
                	conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// LogicalToDisplay for Referenz. A bool? goes out and a string comes back from the server
        /// method IsReferenzInaktivLogicalToDisplay.
        /// </summary>
        public static string IsReferenzInaktivLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();

        	    CacheMethodSignature mSig = conn.GetMtdSignature();
                
                try {
                	mSig.SetReturnType(conn, ReturnTypeString);
                	mSig.Add(_argument1, false);
                	        	
        			CacheObject.RunClassMethodS(conn, ServerClassName, "IsReferenzInaktivLogicalToDisplay", mSig);
        			
        			return ((CacheStringReturnValue) mSig.ReturnValue).Value; 
                } finally {
                	mSig.Clear();
                	conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// DisplayToLogical for Skonto, built from return code 9 and one string argument.
        /// </summary>
        public static System.Nullable<bool> IsSkontoInaktivDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();

        	    CacheMethodSignature mSig = conn.GetMtdSignature();
                
                try {
                	mSig.SetReturnType(conn, ReturnTypeBoolean);
                	mSig.Add(_argument1, false);
                	        	
        			CacheObject.RunClassMethodS(conn, ServerClassName, "IsSkontoInaktivDisplayToLogical", mSig);
        			
        			return ((CacheBooleanReturnValue) mSig.ReturnValue).Value; 
                } finally {
                	mSig.Clear();
                	conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Zero-argument IsValid for Skonto. Its CacheStatus is returned to the caller, who decides
        /// what to do with a failing status.
        /// </summary>
        public static CacheStatus IsSkontoInaktivIsValid(CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();

        	    CacheMethodSignature mSig = conn.GetMtdSignature();
                
                try {
                	mSig.SetReturnType(conn, ReturnTypeStatus);
                	        	
        			CacheObject.RunClassMethodS(conn, ServerClassName, "IsSkontoInaktivIsValid", mSig);
        			
        			return ((CacheStatusReturnValue) mSig.ReturnValue).Value; 
                } finally {
                	mSig.Clear();
                	conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// One-argument IsValid for Skonto. For example, a call with "x" sends return code 5 and
        /// one argument, "x", to the server method IsSkontoInaktivIsValid.
        /// </summary>
        public static CacheStatus IsSkontoInaktivIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();

        	    CacheMethodSignature mSig = conn.GetMtdSignature();
                
                try {
                	mSig.SetReturnType(conn, ReturnTypeStatus);
                	mSig.Add(_argument1, false);
                	        	
        			CacheObject.RunClassMethodS(conn, ServerClassName, "IsSkontoInaktivIsValid", mSig);
        			
        			return ((CacheStatusReturnValue) mSig.ReturnValue).Value; 
                } finally {
                	mSig.Clear();
                	conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// LogicalToDisplay for Skonto. Cleanup and the release of the lock follow the same order
        /// as in every other wrapper.
        /// </summary>
        public static string IsSkontoInaktivLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();

        	    CacheMethodSignature mSig = conn.GetMtdSignature();
                
                try {
                	mSig.SetReturnType(conn, ReturnTypeString);
                	mSig.Add(_argument1, false);
                	        	
        			CacheObject.RunClassMethodS(conn, ServerClassName, "IsSkontoInaktivLogicalToDisplay", mSig);
        			
        			return ((CacheStringReturnValue) mSig.ReturnValue).Value; 
                } finally {
                	mSig.Clear();
                	conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// DisplayToLogical for Vertreter. The literal IsVertreterInaktivDisplayToLogical is the
        /// only part that differs from the other DisplayToLogical wrappers.
        /// </summary>
        public static System.Nullable<bool> IsVertreterInaktivDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();

        	    CacheMethodSignature mSig = conn.GetMtdSignature();
                
                try {
                	mSig.SetReturnType(conn, ReturnTypeBoolean);
                	mSig.Add(_argument1, false);
                	        	
        			CacheObject.RunClassMethodS(conn, ServerClassName, "IsVertreterInaktivDisplayToLogical", mSig);
        			
        			return ((CacheBooleanReturnValue) mSig.ReturnValue).Value; 
                } finally {
                	mSig.Clear();
                	conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Zero-argument IsValid for Vertreter. For example, return code 5 and no arguments go to
        /// IsVertreterInaktivIsValid, and the resulting CacheStatus is returned as it is.
        /// </summary>
        public static CacheStatus IsVertreterInaktivIsValid(CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();

        	    CacheMethodSignature mSig = conn.GetMtdSignature();
                
                try {
                	// ReturnTypeStatus again, paired with the CacheStatusReturnValue cast on the
                	// return below.
                	mSig.SetReturnType(conn, ReturnTypeStatus);
                	        	
        			CacheObject.RunClassMethodS(conn, ServerClassName, "IsVertreterInaktivIsValid", mSig);
        			
        			return ((CacheStatusReturnValue) mSig.ReturnValue).Value; 
                } finally {
                	mSig.Clear();
                	conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
    }
}
