/*
 * Exposes server-side operations of the persistent class ProduktSEA as .NET methods. Most are
 * static lookups keyed by a Mandant OID, tariff fields or codes, and the rest are accessor, index
 * and validation helpers for Gruppierung1 and Gruppierung2. Every method follows the same
 * sequence: lock the connection, set its GeneratedAssembly to this assembly, take a method
 * signature from the connection, declare the return type, add arguments in server parameter order,
 * run the server method by name, and cast the typed return value. Static methods take the
 * connection as conn and call through ServerClassName. Instance methods use the object's own
 * Connection, call AssertIsConnected first, and run through RunMethodS. Nested finally blocks
 * clear the signature and call PostProcessing before the lock is released, so this cleanup also
 * happens when the server call or a cast throws.
 */
using InterSystems.Data;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System;
using System.Reflection;
using System.Threading;

namespace DBMarktdaten.SD {
    public  partial class ProduktSEA:InterSystems.Data.CacheTypes.CachePersistent {
    #region Static Methods

	/// <summary>
	/// This method calls the corresponding method on the DBMarktdaten.SD.ProduktSEA server class.
	/// </summary>
       public static string GetFirstOidByMandant(CacheConnection conn, string MandantOid) {        
        // The outer try is paired with the finally that calls Monitor.Exit, so the lock on conn is
        // released whether the method returns normally, the server call throws, or a return-value
        // cast fails.
        try {

           // Locks on the connection object itself. Any other method of this class that locks the
           // same connection object waits until this call has cleared the signature and run
           // PostProcessing.
           Monitor.Enter(conn);
                // Reassigned on every call, inside the lock, so the value in effect while the
                // server method runs is the one set here and not one left behind by another user
                // of the connection.
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
            // The signature is obtained from the connection rather than created locally. It is
            // filled below and emptied by Clear in the finally, so it must not be kept or used
            // once this method returns.
            CacheMethodSignature sig=conn.GetMtdSignature();
            // The inner try guarantees Clear and PostProcessing run after the server call, before
            // the outer finally releases the lock.
            try {
                    // The type declared here and the return-value cast at the return statement
                    // must agree. tString pairs with CacheStringReturnValue, and a mismatch throws
                    // InvalidCastException at the cast.
                    sig.SetReturnType(conn,ClientTypeId.tString);
		// The false flag passes MandantOid by value. Contrast the ref overloads of the IndexExists
		// methods, which pass true and read the argument back after the call.
		sig.Add(MandantOid, false);
		// The server method name is a plain string, so renaming the server method is not caught at
		// compile time and only fails when this line runs.
		CacheObject.RunClassMethodS(conn,ServerClassName,"GetFirstOidByMandant",sig);
			// The return expression is evaluated before the finally block, so Value is taken from
			// the signature before Clear empties it.
			return ((CacheStringReturnValue)sig.ReturnValue).Value;
		
	}
               finally {
                // Clear runs before PostProcessing, and both run while the lock is still held,
                // leaving the signature empty for whichever caller locks the connection next.
                sig.Clear();
                conn.PostProcessing();

              }


         }
        finally {
         // Released last, after the inner finally, so no other locking caller can reach the
         // connection while its signature is still filled.
         Monitor.Exit(conn);
        }

      }


	/// <summary>
	/// This method calls the corresponding method on the DBMarktdaten.SD.ProduktSEA server class.
	/// </summary>
       public static string GetIdByCodeOnMandant(CacheConnection conn, string MandantOid, System.Nullable<Int64> Code) {        
        // Same sequence as GetFirstOidByMandant, but with two arguments. The server receives
        // MandantOid first and Code second, so the order of the Add calls is the parameter order.
        try {

           Monitor.Enter(conn);
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
            CacheMethodSignature sig=conn.GetMtdSignature();
            try {
                    sig.SetReturnType(conn,ClientTypeId.tString);
		sig.Add(MandantOid, false);
		// Code is a Nullable<Int64>, so a caller can pass it without a value. The meaning of a
		// missing code is decided by the server method.
		sig.Add(Code, false);
		CacheObject.RunClassMethodS(conn,ServerClassName,"GetIdByCodeOnMandant",sig);
			return ((CacheStringReturnValue)sig.ReturnValue).Value;
		
	}
               finally {
                sig.Clear();
                conn.PostProcessing();

              }


         }
        finally {
         Monitor.Exit(conn);
        }

      }


	/// <summary>
	/// This method calls the corresponding method on the DBMarktdaten.SD.ProduktSEA server class.
	/// </summary>
       public static string GetIdByDatenImportCodeOnMandant(CacheConnection conn, string MandantOid, string DatenImportCode) {        
        // This lookup uses a string import code instead of a numeric code. Arguments are sent as
        // MandantOid first, then DatenImportCode.
        try {

           Monitor.Enter(conn);
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
            CacheMethodSignature sig=conn.GetMtdSignature();
            try {
                    sig.SetReturnType(conn,ClientTypeId.tString);
		sig.Add(MandantOid, false);
		sig.Add(DatenImportCode, false);
		CacheObject.RunClassMethodS(conn,ServerClassName,"GetIdByDatenImportCodeOnMandant",sig);
			return ((CacheStringReturnValue)sig.ReturnValue).Value;
		
	}
               finally {
                sig.Clear();
                conn.PostProcessing();

              }


         }
        finally {
         Monitor.Exit(conn);
        }

      }


	/// <summary>
	/// This method calls the corresponding method on the DBMarktdaten.SD.ProduktSEA server class.
	/// </summary>
       public static string GetIdByTarifOnMandant(CacheConnection conn, string MandantOid, string WarenNr, string WarenSchluessel) {        
        // Three arguments are sent in the fixed order MandantOid, WarenNr, WarenSchluessel.
        // Swapping the two Waren values here would pass them to the wrong server parameters
        // without any compile-time error, since both are strings.
        try {

           Monitor.Enter(conn);
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
            CacheMethodSignature sig=conn.GetMtdSignature();
            try {
                    sig.SetReturnType(conn,ClientTypeId.tString);
		sig.Add(MandantOid, false);
		sig.Add(WarenNr, false);
		sig.Add(WarenSchluessel, false);
		CacheObject.RunClassMethodS(conn,ServerClassName,"GetIdByTarifOnMandant",sig);
			return ((CacheStringReturnValue)sig.ReturnValue).Value;
		
	}
               finally {
                sig.Clear();
                conn.PostProcessing();

              }


         }
        finally {
         Monitor.Exit(conn);
        }

      }


	/// <summary>
	/// This method calls the corresponding method on the DBMarktdaten.SD.ProduktSEA server class.
	/// </summary>
       public static string GetLastOidByMandant(CacheConnection conn, string MandantOid) {        
        // Counterpart of GetFirstOidByMandant with identical argument and return handling; only
        // the server method name differs.
        try {

           Monitor.Enter(conn);
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
            CacheMethodSignature sig=conn.GetMtdSignature();
            try {
                    sig.SetReturnType(conn,ClientTypeId.tString);
		sig.Add(MandantOid, false);
		CacheObject.RunClassMethodS(conn,ServerClassName,"GetLastOidByMandant",sig);
			return ((CacheStringReturnValue)sig.ReturnValue).Value;
		
	}
               finally {
                sig.Clear();
                conn.PostProcessing();

              }


         }
        finally {
         Monitor.Exit(conn);
        }

      }


	/// <summary>
	/// This method calls the corresponding method on the DBMarktdaten.SD.ProduktSEA server class.
	/// </summary>
       public static string GetMandEMail(CacheConnection conn, string MandantOid) {        
        // GetMandEMail and the following GetMand methods through GetMandTelefon2 each take only
        // MandantOid and return a single string from the server. They differ only in the name
        // passed to RunClassMethodS.
        try {

           Monitor.Enter(conn);
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
            CacheMethodSignature sig=conn.GetMtdSignature();
            try {
                    sig.SetReturnType(conn,ClientTypeId.tString);
		sig.Add(MandantOid, false);
		// The name passed here selects which Mandant field the server returns; the client side
		// cannot check that it exists.
		CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandEMail",sig);
			return ((CacheStringReturnValue)sig.ReturnValue).Value;
		
	}
               finally {
                sig.Clear();
                conn.PostProcessing();

              }


         }
        finally {
         Monitor.Exit(conn);
        }

      }


	/// <summary>
	/// This method calls the corresponding method on the DBMarktdaten.SD.ProduktSEA server class.
	/// </summary>
       public static string GetMandKurzname(CacheConnection conn, string MandantOid) {        
        // Same one-argument string call as GetMandEMail, differing only in the server method name
        // at the RunClassMethodS line.
        try {

           Monitor.Enter(conn);
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
            CacheMethodSignature sig=conn.GetMtdSignature();
            try {
                    sig.SetReturnType(conn,ClientTypeId.tString);
		sig.Add(MandantOid, false);
		CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandKurzname",sig);
			return ((CacheStringReturnValue)sig.ReturnValue).Value;
		
	}
               finally {
                sig.Clear();
                conn.PostProcessing();

              }


         }
        finally {
         Monitor.Exit(conn);
        }

      }


	/// <summary>
	/// This method calls the corresponding method on the DBMarktdaten.SD.ProduktSEA server class.
	/// </summary>
       public static string GetMandName(CacheConnection conn, string MandantOid) {        
        // Same MandantOid-in, string-out pattern; an empty or null result is passed straight
        // through without any check on this side.
        try {

           Monitor.Enter(conn);
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
            CacheMethodSignature sig=conn.GetMtdSignature();
            try {
                    sig.SetReturnType(conn,ClientTypeId.tString);
		sig.Add(MandantOid, false);
		CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandName",sig);
			return ((CacheStringReturnValue)sig.ReturnValue).Value;
		
	}
               finally {
                sig.Clear();
                conn.PostProcessing();

              }


         }
        finally {
         Monitor.Exit(conn);
        }

      }


	/// <summary>
	/// This method calls the corresponding method on the DBMarktdaten.SD.ProduktSEA server class.
	/// </summary>
       public static string GetMandOrt(CacheConnection conn, string MandantOid) {        
        // One-argument string lookup; like the neighbouring GetMand methods, it performs no
        // validation of MandantOid before sending it.
        try {

           Monitor.Enter(conn);
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
            CacheMethodSignature sig=conn.GetMtdSignature();
            try {
                    sig.SetReturnType(conn,ClientTypeId.tString);
		sig.Add(MandantOid, false);
		CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandOrt",sig);
			return ((CacheStringReturnValue)sig.ReturnValue).Value;
		
	}
               finally {
                sig.Clear();
                conn.PostProcessing();

              }


         }
        finally {
         Monitor.Exit(conn);
        }

      }


	/// <summary>
	/// This method calls the corresponding method on the DBMarktdaten.SD.ProduktSEA server class.
	/// </summary>
       public static string GetMandPlz(CacheConnection conn, string MandantOid) {        
        // Returns a string, so any value the server sends is handed back as text without
        // conversion.
        try {

           Monitor.Enter(conn);
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
            CacheMethodSignature sig=conn.GetMtdSignature();
            try {
                    sig.SetReturnType(conn,ClientTypeId.tString);
		sig.Add(MandantOid, false);
		CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandPlz",sig);
			return ((CacheStringReturnValue)sig.ReturnValue).Value;
		
	}
               finally {
                sig.Clear();
                conn.PostProcessing();

              }


         }
        finally {
         Monitor.Exit(conn);
        }

      }


	/// <summary>
	/// This method calls the corresponding method on the DBMarktdaten.SD.ProduktSEA server class.
	/// </summary>
       public static string GetMandStrasse(CacheConnection conn, string MandantOid) {        
        // Same single-argument call with its own server method name; the locking and cleanup are
        // identical to the other GetMand methods.
        try {

           Monitor.Enter(conn);
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
            CacheMethodSignature sig=conn.GetMtdSignature();
            try {
                    sig.SetReturnType(conn,ClientTypeId.tString);
		sig.Add(MandantOid, false);
		CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandStrasse",sig);
			return ((CacheStringReturnValue)sig.ReturnValue).Value;
		
	}
               finally {
                sig.Clear();
                conn.PostProcessing();

              }


         }
        finally {
         Monitor.Exit(conn);
        }

      }


	/// <summary>
	/// This method calls the corresponding method on the DBMarktdaten.SD.ProduktSEA server class.
	/// </summary>
       public static string GetMandTelefon(CacheConnection conn, string MandantOid) {        
        // GetMandTelefon and GetMandTelefon2 are separate server calls with identical client-side
        // handling.
        try {

           Monitor.Enter(conn);
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
            CacheMethodSignature sig=conn.GetMtdSignature();
            try {
                    sig.SetReturnType(conn,ClientTypeId.tString);
		sig.Add(MandantOid, false);
		CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandTelefon",sig);
			return ((CacheStringReturnValue)sig.ReturnValue).Value;
		
	}
               finally {
                sig.Clear();
                conn.PostProcessing();

              }


         }
        finally {
         Monitor.Exit(conn);
        }

      }


	/// <summary>
	/// This method calls the corresponding method on the DBMarktdaten.SD.ProduktSEA server class.
	/// </summary>
       public static string GetMandTelefon2(CacheConnection conn, string MandantOid) {        
        // Only the method name distinguishes this call from GetMandTelefon above; both send just
        // MandantOid.
        try {

           Monitor.Enter(conn);
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
            CacheMethodSignature sig=conn.GetMtdSignature();
            try {
                    sig.SetReturnType(conn,ClientTypeId.tString);
		sig.Add(MandantOid, false);
		CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandTelefon2",sig);
			return ((CacheStringReturnValue)sig.ReturnValue).Value;
		
	}
               finally {
                sig.Clear();
                conn.PostProcessing();

              }


         }
        finally {
         Monitor.Exit(conn);
        }

      }


	/// <summary>
	/// This method calls the corresponding method on the DBMarktdaten.SD.ProduktSEA server class.
	/// </summary>
       public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid) {        
        // Unlike the string lookups, this method returns a whole object, so its return handling
        // differs in both the declared type and the cast.
        try {

           Monitor.Enter(conn);
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
            CacheMethodSignature sig=conn.GetMtdSignature();
            try {
                    // The return type is declared with a .NET type instead of a ClientTypeId, so
                    // the result comes back as a CacheObjReturnValue rather than a primitive
                    // return value.
                    sig.SetReturnType(conn,typeof(DBCore.Mandant));
		sig.Add(MandantOid, false);
		CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandant",sig);
			// Two casts are applied: first to CacheObjReturnValue, then its Value to
			// DBCore.Mandant. If the server returns an object that is not a DBCore.Mandant, the
			// second cast throws InvalidCastException, and both finally blocks still run.
			return (DBCore.Mandant)((CacheObjReturnValue)sig.ReturnValue).Value;
		
	}
               finally {
                sig.Clear();
                conn.PostProcessing();

              }


         }
        finally {
         Monitor.Exit(conn);
        }

      }


	/// <summary>
	/// This method calls the corresponding method on the DBMarktdaten.SD.ProduktSEA server class.
	/// </summary>
       public static System.Nullable<Int64> GetMandantnr(CacheConnection conn, string MandantOid) {        
        // Returns an integer rather than a string, so the declared type and cast differ from the
        // other Mandant lookups.
        try {

           Monitor.Enter(conn);
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
            CacheMethodSignature sig=conn.GetMtdSignature();
            try {
                    // tInt pairs with CacheIntReturnValue at the return statement, whose Value is
                    // returned as Nullable<Int64>.
                    sig.SetReturnType(conn,ClientTypeId.tInt);
		sig.Add(MandantOid, false);
		CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandantnr",sig);
			return ((CacheIntReturnValue)sig.ReturnValue).Value;
		
	}
               finally {
                sig.Clear();
                conn.PostProcessing();

              }


         }
        finally {
         Monitor.Exit(conn);
        }

      }


	/// <summary>
	/// This method calls the corresponding method on the DBMarktdaten.SD.ProduktSEA server class.
	/// </summary>
       public static string GetLanretixCodesClass(CacheConnection conn, string ProduktSEAOid) {        
        // Unlike the Mandant lookups, this call is keyed by a ProduktSEA OID, which is its only
        // argument.
        try {

           Monitor.Enter(conn);
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
            CacheMethodSignature sig=conn.GetMtdSignature();
            try {
                    sig.SetReturnType(conn,ClientTypeId.tString);
		sig.Add(ProduktSEAOid, false);
		CacheObject.RunClassMethodS(conn,ServerClassName,"GetLanretixCodesClass",sig);
			return ((CacheStringReturnValue)sig.ReturnValue).Value;
		
	}
               finally {
                sig.Clear();
                conn.PostProcessing();

              }


         }
        finally {
         Monitor.Exit(conn);
        }

      }


	/// <summary>
	/// This method calls the corresponding method on the DBMarktdaten.SD.ProduktSEA server class.
	/// </summary>
       public static System.Nullable<Int64> GetTarifArtByTarifOnMandant(CacheConnection conn, string MandantOid, string WarenNr, string WarenSchluessel) {        
        // Takes the same three arguments, in the same order, as GetIdByTarifOnMandant, but
        // declares an integer return type instead of a string.
        try {

           Monitor.Enter(conn);
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
            CacheMethodSignature sig=conn.GetMtdSignature();
            try {
                    // tInt must match the CacheIntReturnValue cast below, exactly as in
                    // GetMandantnr.
                    sig.SetReturnType(conn,ClientTypeId.tInt);
		sig.Add(MandantOid, false);
		sig.Add(WarenNr, false);
		sig.Add(WarenSchluessel, false);
		CacheObject.RunClassMethodS(conn,ServerClassName,"GetTarifArtByTarifOnMandant",sig);
			return ((CacheIntReturnValue)sig.ReturnValue).Value;
		
	}
               finally {
                sig.Clear();
                conn.PostProcessing();

              }


         }
        finally {
         Monitor.Exit(conn);
        }

      }

    #endregion

    #region Instance Methods

#region Accessors

	/// <summary>
	/// This method calls the corresponding method on the DBMarktdaten.SD.ProduktSEA server class.
	/// </summary>
       public virtual byte[] Gruppierung1GetObject() {        
        // Instance accessor that locks and checks this object's Connection instead of taking a
        // connection parameter. AssertIsConnected is called after the lock is taken and before any
        // signature is requested, and anything it throws still reaches the Monitor.Exit finally.
        try {

           Monitor.Enter(Connection);
                AssertIsConnected();
             Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
            CacheMethodSignature sig=Connection.GetMtdSignature();
            try {
                    // tBinary pairs with CacheBinaryReturnValue, so the result is returned as a
                    // byte array.
                    sig.SetReturnType(Connection,ClientTypeId.tBinary);
		// RunMethodS takes no connection and no class name. It is the instance counterpart of the
		// CacheObject.RunClassMethodS call used by the static methods.
		RunMethodS("Gruppierung1GetObject",sig);
			return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
		
	}
               finally {
                sig.Clear();
                Connection.PostProcessing();

              }


         }
        finally {
         Monitor.Exit(Connection);
        }

      }


	/// <summary>
	/// This method calls the corresponding method on the DBMarktdaten.SD.ProduktSEA server class.
	/// </summary>
       public virtual byte[] Gruppierung1GetObject(System.Nullable<Int64> force) {        
        // Overload that sends force as the only argument. The parameterless overload above calls
        // the same server method with no arguments at all.
        try {

           Monitor.Enter(Connection);
                AssertIsConnected();
             Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
            CacheMethodSignature sig=Connection.GetMtdSignature();
            try {
                    sig.SetReturnType(Connection,ClientTypeId.tBinary);
		// force is a Nullable<Int64> passed by value; its effect is decided by the server method.
		sig.Add(force, false);
		RunMethodS("Gruppierung1GetObject",sig);
			return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
		
	}
               finally {
                sig.Clear();
                Connection.PostProcessing();

              }


         }
        finally {
         Monitor.Exit(Connection);
        }

      }


	/// <summary>
	/// This method calls the corresponding method on the DBMarktdaten.SD.ProduktSEA server class.
	/// </summary>
       public virtual string Gruppierung1GetObjectId() {        
        // Same server call pattern as Gruppierung1GetObject, but declares tString and returns an
        // id string instead of bytes.
        try {

           Monitor.Enter(Connection);
                AssertIsConnected();
             Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
            CacheMethodSignature sig=Connection.GetMtdSignature();
            try {
                    sig.SetReturnType(Connection,ClientTypeId.tString);
		RunMethodS("Gruppierung1GetObjectId",sig);
			return ((CacheStringReturnValue)sig.ReturnValue).Value;
		
	}
               finally {
                sig.Clear();
                Connection.PostProcessing();

              }


         }
        finally {
         Monitor.Exit(Connection);
        }

      }


	/// <summary>
	/// This method calls the corresponding method on the DBMarktdaten.SD.ProduktSEA server class.
	/// </summary>
       public virtual string Gruppierung1GetObjectId(System.Nullable<Int64> force) {        
        // Id-returning overload that, like the byte-returning one, adds force as its single
        // by-value argument.
        try {

           Monitor.Enter(Connection);
                AssertIsConnected();
             Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
            CacheMethodSignature sig=Connection.GetMtdSignature();
            try {
                    sig.SetReturnType(Connection,ClientTypeId.tString);
		sig.Add(force, false);
		RunMethodS("Gruppierung1GetObjectId",sig);
			return ((CacheStringReturnValue)sig.ReturnValue).Value;
		
	}
               finally {
                sig.Clear();
                Connection.PostProcessing();

              }


         }
        finally {
         Monitor.Exit(Connection);
        }

      }


	/// <summary>
	/// This method calls the corresponding method on the DBMarktdaten.SD.ProduktSEA server class.
	/// </summary>
       public static System.Nullable<bool> Gruppierung1IndexExists(CacheConnection conn, Gruppierung K1, Gruppierung K2) {        
        // Static check that passes two Gruppierung objects to the server and returns a
        // Nullable<bool> from a tBool return value.
        try {

           Monitor.Enter(conn);
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
            CacheMethodSignature sig=conn.GetMtdSignature();
            try {
                    sig.SetReturnType(conn,ClientTypeId.tBool);
		// K1 and K2 are cast to ICacheObject and added through the overload that also takes conn
		// and typeof(Gruppierung), unlike the plain values added elsewhere. They are added in the
		// order K1, K2.
		sig.Add((ICacheObject)K1,conn,typeof(Gruppierung), false);
		sig.Add((ICacheObject)K2,conn,typeof(Gruppierung), false);
		CacheObject.RunClassMethodS(conn,ServerClassName,"Gruppierung1IndexExists",sig);
			return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
		
	}
               finally {
                sig.Clear();
                conn.PostProcessing();

              }


         }
        finally {
         Monitor.Exit(conn);
        }

      }


	/// <summary>
	/// This method calls the corresponding method on the DBMarktdaten.SD.ProduktSEA server class.
	/// </summary>
       public static System.Nullable<bool> Gruppierung1IndexExists(CacheConnection conn, Gruppierung K1, Gruppierung K2, ref string id) {        
        // Overload that also returns an id through a ref parameter. The caller's id is sent to the
        // server and overwritten with the server's value after the call.
        try {

           Monitor.Enter(conn);
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
            CacheMethodSignature sig=conn.GetMtdSignature();
            try {
                    sig.SetReturnType(conn,ClientTypeId.tBool);
		sig.Add((ICacheObject)K1,conn,typeof(Gruppierung), false);
		sig.Add((ICacheObject)K2,conn,typeof(Gruppierung), false);
			// true marks id as by-reference. It is the third argument added, which is why its
			// value is read back from Arguments[2].
			sig.Add(id,true);
					CacheObject.RunClassMethodS(conn,ServerClassName,"Gruppierung1IndexExists",sig);
		
			// Copies the server's id back into the caller's ref variable before returning and
			// before the finally's Clear. If the Add order above changes, this index must change
			// with it.
			id= ((CacheStringArgument)sig.Arguments[2]).Value;
			return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
		
	}
               finally {
                sig.Clear();
                conn.PostProcessing();

              }


         }
        finally {
         Monitor.Exit(conn);
        }

      }


	/// <summary>
	/// This method calls the corresponding method on the DBMarktdaten.SD.ProduktSEA server class.
	/// </summary>
       public static InterSystems.Data.CacheTypes.CacheStatus Gruppierung1IsValid(CacheConnection conn, string value) {        
        // Sends a candidate string value and returns the server's CacheStatus instead of a bool,
        // so the caller inspects the status object for the outcome.
        try {

           Monitor.Enter(conn);
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
            CacheMethodSignature sig=conn.GetMtdSignature();
            try {
                    sig.SetReturnType(conn,ClientTypeId.tStatus);
		sig.Add(value, false);
		CacheObject.RunClassMethodS(conn,ServerClassName,"Gruppierung1IsValid",sig);
			return ((CacheStatusReturnValue)sig.ReturnValue).Value;
		
	}
               finally {
                sig.Clear();
                conn.PostProcessing();

              }


         }
        finally {
         Monitor.Exit(conn);
        }

      }


	/// <summary>
	/// This method calls the corresponding method on the DBMarktdaten.SD.ProduktSEA server class.
	/// </summary>
       public virtual InterSystems.Data.CacheTypes.CacheStatus Gruppierung1SetObject(byte[] newvalue) {        
        // Sends newvalue as a byte array, the same type Gruppierung1GetObject returns, and hands
        // back the server's CacheStatus. The result of setting is reported only through that
        // status.
        try {

           Monitor.Enter(Connection);
                AssertIsConnected();
             Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
            CacheMethodSignature sig=Connection.GetMtdSignature();
            try {
                    sig.SetReturnType(Connection,ClientTypeId.tStatus);
		// newvalue is added by value; the array is passed as given, with no null or length check
		// on this side.
		sig.Add(newvalue, false);
		RunMethodS("Gruppierung1SetObject",sig);
			return ((CacheStatusReturnValue)sig.ReturnValue).Value;
		
	}
               finally {
                sig.Clear();
                Connection.PostProcessing();

              }


         }
        finally {
         Monitor.Exit(Connection);
        }

      }


	/// <summary>
	/// This method calls the corresponding method on the DBMarktdaten.SD.ProduktSEA server class.
	/// </summary>
       public virtual InterSystems.Data.CacheTypes.CacheStatus Gruppierung1SetObjectId(string newid) {        
        // String-id counterpart of Gruppierung1SetObject: it sends newid and returns the server's
        // CacheStatus.
        try {

           Monitor.Enter(Connection);
                AssertIsConnected();
             Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
            CacheMethodSignature sig=Connection.GetMtdSignature();
            try {
                    sig.SetReturnType(Connection,ClientTypeId.tStatus);
		sig.Add(newid, false);
		RunMethodS("Gruppierung1SetObjectId",sig);
			return ((CacheStatusReturnValue)sig.ReturnValue).Value;
		
	}
               finally {
                sig.Clear();
                Connection.PostProcessing();

              }


         }
        finally {
         Monitor.Exit(Connection);
        }

      }


	/// <summary>
	/// This method calls the corresponding method on the DBMarktdaten.SD.ProduktSEA server class.
	/// </summary>
       public virtual byte[] Gruppierung2GetObject() {        
        // The Gruppierung2 methods below mirror the Gruppierung1 methods step for step and differ
        // only in the server method names. A change made to one set is not picked up by the other.
        try {

           Monitor.Enter(Connection);
                AssertIsConnected();
             Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
            CacheMethodSignature sig=Connection.GetMtdSignature();
            try {
                    sig.SetReturnType(Connection,ClientTypeId.tBinary);
		RunMethodS("Gruppierung2GetObject",sig);
			return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
		
	}
               finally {
                sig.Clear();
                Connection.PostProcessing();

              }


         }
        finally {
         Monitor.Exit(Connection);
        }

      }


	/// <summary>
	/// This method calls the corresponding method on the DBMarktdaten.SD.ProduktSEA server class.
	/// </summary>
       public virtual byte[] Gruppierung2GetObject(System.Nullable<Int64> force) {        
        // Same force overload as for Gruppierung1, calling the Gruppierung2GetObject server
        // method.
        try {

           Monitor.Enter(Connection);
                AssertIsConnected();
             Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
            CacheMethodSignature sig=Connection.GetMtdSignature();
            try {
                    sig.SetReturnType(Connection,ClientTypeId.tBinary);
		sig.Add(force, false);
		RunMethodS("Gruppierung2GetObject",sig);
			return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
		
	}
               finally {
                sig.Clear();
                Connection.PostProcessing();

              }


         }
        finally {
         Monitor.Exit(Connection);
        }

      }


	/// <summary>
	/// This method calls the corresponding method on the DBMarktdaten.SD.ProduktSEA server class.
	/// </summary>
       public virtual string Gruppierung2GetObjectId() {        
        // Returns the Gruppierung2 id as a string through a tString return type.
        try {

           Monitor.Enter(Connection);
                AssertIsConnected();
             Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
            CacheMethodSignature sig=Connection.GetMtdSignature();
            try {
                    sig.SetReturnType(Connection,ClientTypeId.tString);
		RunMethodS("Gruppierung2GetObjectId",sig);
			return ((CacheStringReturnValue)sig.ReturnValue).Value;
		
	}
               finally {
                sig.Clear();
                Connection.PostProcessing();

              }


         }
        finally {
         Monitor.Exit(Connection);
        }

      }


	/// <summary>
	/// This method calls the corresponding method on the DBMarktdaten.SD.ProduktSEA server class.
	/// </summary>
       public virtual string Gruppierung2GetObjectId(System.Nullable<Int64> force) {        
        try {

           Monitor.Enter(Connection);
                AssertIsConnected();
             Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
            CacheMethodSignature sig=Connection.GetMtdSignature();
            try {
                    sig.SetReturnType(Connection,ClientTypeId.tString);
		sig.Add(force, false);
		RunMethodS("Gruppierung2GetObjectId",sig);
			return ((CacheStringReturnValue)sig.ReturnValue).Value;
		
	}
               finally {
                sig.Clear();
                Connection.PostProcessing();

              }


         }
        finally {
         Monitor.Exit(Connection);
        }

      }


	/// <summary>
	/// This method calls the corresponding method on the DBMarktdaten.SD.ProduktSEA server class.
	/// </summary>
       public static System.Nullable<bool> Gruppierung2IndexExists(CacheConnection conn, Gruppierung K1, Gruppierung K2) {        
        // Same two-object check as Gruppierung1IndexExists, sent to the Gruppierung2 server method
        // with K1 and K2 in the same order.
        try {

           Monitor.Enter(conn);
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
            CacheMethodSignature sig=conn.GetMtdSignature();
            try {
                    sig.SetReturnType(conn,ClientTypeId.tBool);
		sig.Add((ICacheObject)K1,conn,typeof(Gruppierung), false);
		sig.Add((ICacheObject)K2,conn,typeof(Gruppierung), false);
		CacheObject.RunClassMethodS(conn,ServerClassName,"Gruppierung2IndexExists",sig);
			return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
		
	}
               finally {
                sig.Clear();
                conn.PostProcessing();

              }


         }
        finally {
         Monitor.Exit(conn);
        }

      }


	/// <summary>
	/// This method calls the corresponding method on the DBMarktdaten.SD.ProduktSEA server class.
	/// </summary>
       public static System.Nullable<bool> Gruppierung2IndexExists(CacheConnection conn, Gruppierung K1, Gruppierung K2, ref string id) {        
        try {

           Monitor.Enter(conn);
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
            CacheMethodSignature sig=conn.GetMtdSignature();
            try {
                    sig.SetReturnType(conn,ClientTypeId.tBool);
		sig.Add((ICacheObject)K1,conn,typeof(Gruppierung), false);
		sig.Add((ICacheObject)K2,conn,typeof(Gruppierung), false);
			// By-reference id argument; the server may change it, and it sits at argument index 2
			// after K1 and K2.
			sig.Add(id,true);
					CacheObject.RunClassMethodS(conn,ServerClassName,"Gruppierung2IndexExists",sig);
		
			// Reads the updated id back before the finally runs. This index is coupled to the
			// number of arguments added before id.
			id= ((CacheStringArgument)sig.Arguments[2]).Value;
			return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
		
	}
               finally {
                sig.Clear();
                conn.PostProcessing();

              }


         }
        finally {
         Monitor.Exit(conn);
        }

      }


	/// <summary>
	/// This method calls the corresponding method on the DBMarktdaten.SD.ProduktSEA server class.
	/// </summary>
       public static InterSystems.Data.CacheTypes.CacheStatus Gruppierung2IsValid(CacheConnection conn, string value) {        
        // Validation counterpart for Gruppierung2; the CacheStatus is returned to the caller
        // unchanged.
        try {

           Monitor.Enter(conn);
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
            CacheMethodSignature sig=conn.GetMtdSignature();
            try {
                    sig.SetReturnType(conn,ClientTypeId.tStatus);
		sig.Add(value, false);
		CacheObject.RunClassMethodS(conn,ServerClassName,"Gruppierung2IsValid",sig);
			return ((CacheStatusReturnValue)sig.ReturnValue).Value;
		
	}
               finally {
                sig.Clear();
                conn.PostProcessing();

              }


         }
        finally {
         Monitor.Exit(conn);
        }

      }


	/// <summary>
	/// This method calls the corresponding method on the DBMarktdaten.SD.ProduktSEA server class.
	/// </summary>
       public virtual InterSystems.Data.CacheTypes.CacheStatus Gruppierung2SetObject(byte[] newvalue) {        
        // Byte-array setter for Gruppierung2. AssertIsConnected and the lock on Connection precede
        // the call, exactly as in the other instance methods.
        try {

           Monitor.Enter(Connection);
                AssertIsConnected();
             Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
            CacheMethodSignature sig=Connection.GetMtdSignature();
            try {
                    sig.SetReturnType(Connection,ClientTypeId.tStatus);
		sig.Add(newvalue, false);
		RunMethodS("Gruppierung2SetObject",sig);
			return ((CacheStatusReturnValue)sig.ReturnValue).Value;
		
	}
               finally {
                sig.Clear();
                Connection.PostProcessing();

              }


         }
        finally {
         Monitor.Exit(Connection);
        }

      }


	/// <summary>
	/// This method calls the corresponding method on the DBMarktdaten.SD.ProduktSEA server class.
	/// </summary>
       public virtual InterSystems.Data.CacheTypes.CacheStatus Gruppierung2SetObjectId(string newid) {        
        // String-id setter for Gruppierung2, returning the server's CacheStatus without inspecting
        // it.
        try {

           Monitor.Enter(Connection);
                AssertIsConnected();
             Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
            CacheMethodSignature sig=Connection.GetMtdSignature();
            try {
                    sig.SetReturnType(Connection,ClientTypeId.tStatus);
		sig.Add(newid, false);
		RunMethodS("Gruppierung2SetObjectId",sig);
			return ((CacheStatusReturnValue)sig.ReturnValue).Value;
		
	}
               finally {
                sig.Clear();
                Connection.PostProcessing();

              }


         }
        finally {
         Monitor.Exit(Connection);
        }

      }

#endregion	// Accessors


    #endregion	// Instance Methods

}
}
