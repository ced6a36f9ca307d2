/*
 * Gives .NET callers static wrappers for server-side class methods of Bestellungskopf, covering
 * client data, number ranges, totals, weight conversion and validation, status checks, and
 * opening, deleting or testing records by IDKEY. Every wrapper follows one sequence while holding
 * a lock on the connection. It sets GeneratedAssembly, takes a method signature from the
 * connection, declares the return type, and adds arguments in the server's parameter order. It
 * then runs the call through CacheObject.RunClassMethodS and unwraps the typed return value. In a
 * finally block it clears the signature and calls PostProcessing. Overloads with ref parameters
 * mark those arguments by-reference and copy the server's values back from args.Arguments by
 * position.
 */
namespace GarlaRio
{
		using System;
        using InterSystems.Data.CacheClient;
        using InterSystems.Data.CacheTypes;

	public partial class Bestellungskopf : CachePersistent
        {

	/// ClassMethod GetMandPlz(MandantOid As %String)
        public static string GetMandPlz(CacheConnection conn, string MandantOid)
        {
	        // The lock holds the connection object for the whole call, from GeneratedAssembly
	        // through PostProcessing. Two threads using the same connection through these wrappers
	        // therefore run strictly one after the other. Code that uses conn without locking it
	        // is not held back, and the lock has no effect outside this process.
	        lock(conn) 
                {
                        // Assigned inside the lock, so another thread using the same connection
                        // through these wrappers cannot change it between this line and the server
                        // call.
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        // This signature object belongs to this call until the finally block
                        // clears it. It is declared before the try so the finally can reach it; if
                        // GetMtdSignature itself throws, the finally never runs.
                        CacheMethodSignature args = conn.GetMtdSignature();
                    try
                        {
                                // The return type id must agree with the ReturnValue class cast on
                                // the return line. Here tString pairs with CacheStringReturnValue.
                                // If one is changed without the other, the cast throws
                                // InvalidCastException after the server has already run the
                                // method.
                                args.SetReturnType(conn,ClientTypeId.tString);
                                // The false flag passes MandantOid by value, so nothing is read
                                // back from it after the call. The string goes through unchanged,
                                // with no null or empty check on this side.
                                args.Add(MandantOid,false);
                                // The server method is chosen by the string literal and
                                // ServerClassName, not by the C# method name. Renaming this
                                // wrapper changes nothing on the server, but a typo in the literal
                                // calls a different method or none.
                                CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandPlz",args);
                        // C# evaluates the return expression before the finally block runs. The
                        // string is therefore taken out of args.ReturnValue before args.Clear()
                        // empties the signature. Reading the result after the finally would come
                        // too late.
                        return ((CacheStringReturnValue)(args.ReturnValue)).Value;
                        }
                    finally
                        {
                                // Runs both when the call returns and when RunClassMethodS or the
                                // cast throws, so this call's arguments and result are discarded
                                // on every path.
                                args.Clear();
                            // PostProcessing comes after Clear and still inside the lock, so it
                            // completes before another wrapper waiting on the same connection can
                            // start.
                            conn.PostProcessing();
                        }
                }
	}

	/// ClassMethod GetMandStrasse(MandantOid As %String)
        public static string GetMandStrasse(CacheConnection conn, string MandantOid)
        {
	        // Identical steps to GetMandPlz; only the server method name differs. Any change to
	        // the shared pattern (locking, cleanup order) has to be repeated in each wrapper of
	        // this class.
	        lock(conn) 
                {
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature args = conn.GetMtdSignature();
                    try
                        {
                                args.SetReturnType(conn,ClientTypeId.tString);
                                args.Add(MandantOid,false);
                                // The result is whatever the server's GetMandStrasse returns for
                                // this MandantOid; nothing here checks or reshapes it.
                                CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandStrasse",args);
                        return ((CacheStringReturnValue)(args.ReturnValue)).Value;
                        }
                    finally
                        {
                                args.Clear();
                            conn.PostProcessing();
                        }
                }
	}

	/// ClassMethod GetMandTelefon(MandantOid As %String)
        public static string GetMandTelefon(CacheConnection conn, string MandantOid)
        {
	        // Same locked call sequence as the other single-argument string lookups above.
	        lock(conn) 
                {
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature args = conn.GetMtdSignature();
                    try
                        {
                                args.SetReturnType(conn,ClientTypeId.tString);
                                args.Add(MandantOid,false);
                                // Server method name chosen here; it must stay distinct from
                                // "GetMandTelefon2" below, which takes the same argument and
                                // returns the same type.
                                CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandTelefon",args);
                        return ((CacheStringReturnValue)(args.ReturnValue)).Value;
                        }
                    finally
                        {
                                args.Clear();
                            conn.PostProcessing();
                        }
                }
	}

	/// ClassMethod GetMandTelefon2(MandantOid As %String)
        public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
        {
	        // A separate server method from GetMandTelefon, with the same parameter and return
	        // type. The only thing that tells the two calls apart is the name literal passed to
	        // RunClassMethodS.
	        lock(conn) 
                {
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature args = conn.GetMtdSignature();
                    try
                        {
                                args.SetReturnType(conn,ClientTypeId.tString);
                                args.Add(MandantOid,false);
                                // A missing "2" in this literal would silently call GetMandTelefon
                                // instead, since both signatures match.
                                CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandTelefon2",args);
                        return ((CacheStringReturnValue)(args.ReturnValue)).Value;
                        }
                    finally
                        {
                                args.Clear();
                            conn.PostProcessing();
                        }
                }
	}

	/// ClassMethod GetMandant(MandantOid As %String)
        public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
        {
	        // Unlike the string lookups, this call returns a whole object rather than a scalar.
	        lock(conn) 
                {
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature args = conn.GetMtdSignature();
                    try
                        {
                                // A .NET type instead of a ClientTypeId marks an object return.
                                // The result then arrives as a CacheObjReturnValue, which the
                                // return line unwraps.
                                args.SetReturnType(conn,typeof(DBCore.Mandant));
                                args.Add(MandantOid,false);
                                CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandant",args);
                        // The Value is cast to DBCore.Mandant. If the server hands back an object
                        // of a type that does not cast to it, InvalidCastException is thrown, and
                        // the finally still clears the signature.
                        return (DBCore.Mandant)(((CacheObjReturnValue)(args.ReturnValue)).Value);
                        }
                    finally
                        {
                                args.Clear();
                            conn.PostProcessing();
                        }
                }
	}

	/// ClassMethod GetMandantnr(MandantOid As %String)
        public static long? GetMandantnr(CacheConnection conn, string MandantOid)
        {
	        // Same sequence as the string lookups, but the result is a number.
	        lock(conn) 
                {
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature args = conn.GetMtdSignature();
                    try
                        {
                                // tInt pairs with CacheIntReturnValue, whose Value this method
                                // returns as long?.
                                args.SetReturnType(conn,ClientTypeId.tInt);
                                args.Add(MandantOid,false);
                                CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandantnr",args);
                        return ((CacheIntReturnValue)(args.ReturnValue)).Value;
                        }
                    finally
                        {
                                args.Clear();
                            conn.PostProcessing();
                        }
                }
	}

	/// ClassMethod GetMaxAbrechnungsdatumByJnr(mandantOid As %String, journalnummer As %Integer)
        public static CacheDate GetMaxAbrechnungsdatumByJnr(CacheConnection conn, string mandantOid, long? journalnummer)
        {
	        // Takes two arguments, so their order matters as well as their types.
	        lock(conn) 
                {
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature args = conn.GetMtdSignature();
                    try
                        {
                                // tDate pairs with CacheDateReturnValue; the date comes back as a
                                // CacheDate, not a System.DateTime.
                                args.SetReturnType(conn,ClientTypeId.tDate);
                                // Arguments are positional. mandantOid is added first and
                                // journalnummer second to match the server signature in the
                                // comment above; swapping the two Add calls would send them to the
                                // wrong parameters.
                                args.Add(mandantOid,false);
                                // journalnummer is passed as long? by value, without a null check
                                // here.
                                args.Add(journalnummer,false);
                                CacheObject.RunClassMethodS(conn,ServerClassName,"GetMaxAbrechnungsdatumByJnr",args);
                        // The date is read before the finally clears args, as in every wrapper
                        // here.
                        return ((CacheDateReturnValue)(args.ReturnValue)).Value;
                        }
                    finally
                        {
                                args.Clear();
                            conn.PostProcessing();
                        }
                }
	}

	/// ClassMethod GetNextAbrechnungsNr(MandantOid As %String)
        public static long? GetNextAbrechnungsNr(CacheConnection conn, string MandantOid)
        {
	        // The number is produced entirely by the server method. The lock only orders calls
	        // made through this connection object in this process, not calls from other
	        // connections or clients.
	        lock(conn) 
                {
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature args = conn.GetMtdSignature();
                    try
                        {
                                // tInt again; the return line's cast must stay CacheIntReturnValue
                                // while this id is used.
                                args.SetReturnType(conn,ClientTypeId.tInt);
                                args.Add(MandantOid,false);
                                CacheObject.RunClassMethodS(conn,ServerClassName,"GetNextAbrechnungsNr",args);
                        // Whatever value the server method yields for this MandantOid is returned
                        // unchanged.
                        return ((CacheIntReturnValue)(args.ReturnValue)).Value;
                        }
                    finally
                        {
                                args.Clear();
                            conn.PostProcessing();
                        }
                }
	}

	/// ClassMethod GetNextAnnahmeNr(MandantOid As %String)
        public static long? GetNextAnnahmeNr(CacheConnection conn, string MandantOid)
        {
	        // Same one-argument integer pattern as GetNextAbrechnungsNr, calling a different
	        // server method.
	        lock(conn) 
                {
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature args = conn.GetMtdSignature();
                    try
                        {
                                args.SetReturnType(conn,ClientTypeId.tInt);
                                args.Add(MandantOid,false);
                                // Only this literal separates the call from the other GetNext…
                                // wrappers, which share the same argument and return types.
                                CacheObject.RunClassMethodS(conn,ServerClassName,"GetNextAnnahmeNr",args);
                        return ((CacheIntReturnValue)(args.ReturnValue)).Value;
                        }
                    finally
                        {
                                args.Clear();
                            conn.PostProcessing();
                        }
                }
	}

	/// ClassMethod GetNextBestellungsNr(MandantOid As %String)
        public static long? GetNextBestellungsNr(CacheConnection conn, string MandantOid)
        {
	        // Same integer lookup sequence; the number comes from the server method named below.
	        lock(conn) 
                {
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature args = conn.GetMtdSignature();
                    try
                        {
                                args.SetReturnType(conn,ClientTypeId.tInt);
                                args.Add(MandantOid,false);
                                // The method name literal must match the server spelling exactly,
                                // including case.
                                CacheObject.RunClassMethodS(conn,ServerClassName,"GetNextBestellungsNr",args);
                        return ((CacheIntReturnValue)(args.ReturnValue)).Value;
                        }
                    finally
                        {
                                args.Clear();
                            conn.PostProcessing();
                        }
                }
	}

	/// ClassMethod GetNextVerbuchungJnr(MandantOid As %String)
        public static long? GetNextVerbuchungJnr(CacheConnection conn, string MandantOid)
        {
	        // Same integer lookup sequence as the other GetNext… wrappers.
	        lock(conn) 
                {
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature args = conn.GetMtdSignature();
                    try
                        {
                                args.SetReturnType(conn,ClientTypeId.tInt);
                                args.Add(MandantOid,false);
                                // Server method chosen by name; the MandantOid string goes through
                                // as given.
                                CacheObject.RunClassMethodS(conn,ServerClassName,"GetNextVerbuchungJnr",args);
                        return ((CacheIntReturnValue)(args.ReturnValue)).Value;
                        }
                    finally
                        {
                                args.Clear();
                            conn.PostProcessing();
                        }
                }
	}

	/// ClassMethod GetTitelblattOid(BestellungskopfOid As %String, FormularTyp As %Integer)
        public static string GetTitelblattOid(CacheConnection conn, string BestellungskopfOid, long? FormularTyp)
        {
	        // Takes a record OID and a form type rather than a client OID.
	        lock(conn) 
                {
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature args = conn.GetMtdSignature();
                    try
                        {
                                // The OID comes back as a string (tString with
                                // CacheStringReturnValue).
                                args.SetReturnType(conn,ClientTypeId.tString);
                                // BestellungskopfOid is added first and FormularTyp second,
                                // matching the server parameter order; HasTitelblatt below uses
                                // the same two arguments in the same order.
                                args.Add(BestellungskopfOid,false);
                                args.Add(FormularTyp,false);
                                CacheObject.RunClassMethodS(conn,ServerClassName,"GetTitelblattOid",args);
                        return ((CacheStringReturnValue)(args.ReturnValue)).Value;
                        }
                    finally
                        {
                                args.Clear();
                            conn.PostProcessing();
                        }
                }
	}

	/// ClassMethod GetTotalMitGebindeByRgNr(RgNr As %Integer, MandantOid As %String)
        public static decimal? GetTotalMitGebindeByRgNr(CacheConnection conn, long? RgNr, string MandantOid)
        {
	        // Here the parameter order is the reverse of the other client-based lookups.
	        lock(conn) 
                {
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature args = conn.GetMtdSignature();
                    try
                        {
                                // tDecimal pairs with CacheDecimalReturnValue, so the total
                                // arrives as decimal? rather than double?.
                                args.SetReturnType(conn,ClientTypeId.tDecimal);
                                // RgNr goes first and MandantOid second, unlike the wrappers
                                // above, where MandantOid leads. Keep the Add order as it is,
                                // because positions, not names, bind to server parameters.
                                args.Add(RgNr,false);
                                args.Add(MandantOid,false);
                                // Both arguments are by value; nothing is copied back.
                                CacheObject.RunClassMethodS(conn,ServerClassName,"GetTotalMitGebindeByRgNr",args);
                        return ((CacheDecimalReturnValue)(args.ReturnValue)).Value;
                        }
                    finally
                        {
                                args.Clear();
                            conn.PostProcessing();
                        }
                }
	}

	/// ClassMethod GetWarenaufwandByAuftrClass(Oid As %String)
        public static decimal? GetWarenaufwandByAuftrClass(CacheConnection conn, string Oid)
        {
	        // Takes a single OID and returns a decimal amount computed by the server.
	        lock(conn) 
                {
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature args = conn.GetMtdSignature();
                    try
                        {
                                // Same decimal pairing as GetTotalMitGebindeByRgNr; keep the id
                                // and the cast class in step.
                                args.SetReturnType(conn,ClientTypeId.tDecimal);
                                args.Add(Oid,false);
                                CacheObject.RunClassMethodS(conn,ServerClassName,"GetWarenaufwandByAuftrClass",args);
                        // The decimal is read from args.ReturnValue before the finally clears it.
                        return ((CacheDecimalReturnValue)(args.ReturnValue)).Value;
                        }
                    finally
                        {
                                args.Clear();
                            conn.PostProcessing();
                        }
                }
	}

        /// ClassMethod GewichtBruttoDisplayToLogical(%val) [ SqlProc ]
        public static double? GewichtBruttoDisplayToLogical(CacheConnection conn, string _argument1)
        {
	        // This method and the next two form a set for the gross weight: display string to
	        // stored value, validation, and stored value back to display. Each conversion is a
	        // separate locked server call.
	        lock(conn) 
                {
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature args = conn.GetMtdSignature();
                    try
                        {
                                // tDouble pairs with CacheDoubleReturnValue. The display string is
                                // turned into a double on the server, not parsed on the client.
                                args.SetReturnType(conn,ClientTypeId.tDouble);
                                args.Add(_argument1,false);
                                // _argument1 is the display string, sent by value.
                                CacheObject.RunClassMethodS(conn,ServerClassName,"GewichtBruttoDisplayToLogical",args);
                        return ((CacheDoubleReturnValue)(args.ReturnValue)).Value;
                        }
                    finally
                        {
                                args.Clear();
                            conn.PostProcessing();
                        }
                }
	}

	/// ClassMethod GewichtBruttoIsValid(%val) [ ServerOnly = 1 ]
        public static CacheStatus GewichtBruttoIsValid(CacheConnection conn, string _argument1)
        {
	        // Checks a value against the server's rules for the gross weight and returns the
	        // status rather than throwing.
	        lock(conn) 
                {
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature args = conn.GetMtdSignature();
                    try
                        {
                                // tStatus pairs with CacheStatusReturnValue. The caller receives
                                // the CacheStatus and has to inspect it itself.
                                args.SetReturnType(conn,ClientTypeId.tStatus);
                                // The value is sent as a string, the same form
                                // GewichtBruttoDisplayToLogical accepts.
                                args.Add(_argument1,false);
                                CacheObject.RunClassMethodS(conn,ServerClassName,"GewichtBruttoIsValid",args);
                        return ((CacheStatusReturnValue)(args.ReturnValue)).Value;
                        }
                    finally
                        {
                                args.Clear();
                            conn.PostProcessing();
                        }
                }
	}

        /// ClassMethod GewichtBruttoLogicalToDisplay(%val) [ SqlProc ]
        public static string GewichtBruttoLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
	        // The reverse of GewichtBruttoDisplayToLogical: a double goes in and a display string
	        // comes back.
	        lock(conn) 
                {
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature args = conn.GetMtdSignature();
                    try
                        {
                                // Return type switches to tString because the output is the
                                // display form.
                                args.SetReturnType(conn,ClientTypeId.tString);
                                // The double? is passed by value.
                                args.Add(_argument1,false);
                                CacheObject.RunClassMethodS(conn,ServerClassName,"GewichtBruttoLogicalToDisplay",args);
                        return ((CacheStringReturnValue)(args.ReturnValue)).Value;
                        }
                    finally
                        {
                                args.Clear();
                            conn.PostProcessing();
                        }
                }
	}

        /// ClassMethod GewichtNettoDisplayToLogical(%val) [ SqlProc ]
        public static double? GewichtNettoDisplayToLogical(CacheConnection conn, string _argument1)
        {
	        // Net-weight counterpart of GewichtBruttoDisplayToLogical, with the same types and
	        // steps.
	        lock(conn) 
                {
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature args = conn.GetMtdSignature();
                    try
                        {
                                args.SetReturnType(conn,ClientTypeId.tDouble);
                                args.Add(_argument1,false);
                                // Only the literal differs from the gross-weight version, so the
                                // wrong name here would convert with the other property's rules.
                                CacheObject.RunClassMethodS(conn,ServerClassName,"GewichtNettoDisplayToLogical",args);
                        return ((CacheDoubleReturnValue)(args.ReturnValue)).Value;
                        }
                    finally
                        {
                                args.Clear();
                            conn.PostProcessing();
                        }
                }
	}

	/// ClassMethod GewichtNettoIsValid(%val) [ ServerOnly = 1 ]
        public static CacheStatus GewichtNettoIsValid(CacheConnection conn, string _argument1)
        {
	        // Net-weight validation, returning the server's status in the same way as
	        // GewichtBruttoIsValid.
	        lock(conn) 
                {
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature args = conn.GetMtdSignature();
                    try
                        {
                                args.SetReturnType(conn,ClientTypeId.tStatus);
                                args.Add(_argument1,false);
                                // Server method selected by name; _argument1 goes through
                                // unchanged.
                                CacheObject.RunClassMethodS(conn,ServerClassName,"GewichtNettoIsValid",args);
                        return ((CacheStatusReturnValue)(args.ReturnValue)).Value;
                        }
                    finally
                        {
                                args.Clear();
                            conn.PostProcessing();
                        }
                }
	}

        /// ClassMethod GewichtNettoLogicalToDisplay(%val) [ SqlProc ]
        public static string GewichtNettoLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
	        // Net-weight counterpart of GewichtBruttoLogicalToDisplay.
	        lock(conn) 
                {
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature args = conn.GetMtdSignature();
                    try
                        {
                                args.SetReturnType(conn,ClientTypeId.tString);
                                args.Add(_argument1,false);
                                // The display string is produced on the server and returned as is.
                                CacheObject.RunClassMethodS(conn,ServerClassName,"GewichtNettoLogicalToDisplay",args);
                        return ((CacheStringReturnValue)(args.ReturnValue)).Value;
                        }
                    finally
                        {
                                args.Clear();
                            conn.PostProcessing();
                        }
                }
	}

        /// ClassMethod GewichtTaraDisplayToLogical(%val) [ SqlProc ]
        public static double? GewichtTaraDisplayToLogical(CacheConnection conn, string _argument1)
        {
	        // Tare-weight version of the display-to-stored conversion, with the same tDouble and
	        // CacheDoubleReturnValue pairing.
	        lock(conn) 
                {
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature args = conn.GetMtdSignature();
                    try
                        {
                                args.SetReturnType(conn,ClientTypeId.tDouble);
                                args.Add(_argument1,false);
                                // Literal selects the tare conversion on the server.
                                CacheObject.RunClassMethodS(conn,ServerClassName,"GewichtTaraDisplayToLogical",args);
                        return ((CacheDoubleReturnValue)(args.ReturnValue)).Value;
                        }
                    finally
                        {
                                args.Clear();
                            conn.PostProcessing();
                        }
                }
	}

	/// ClassMethod GewichtTaraIsValid(%val) [ ServerOnly = 1 ]
        public static CacheStatus GewichtTaraIsValid(CacheConnection conn, string _argument1)
        {
	        // Tare-weight validation, returning a CacheStatus as the other IsValid wrappers do.
	        lock(conn) 
                {
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature args = conn.GetMtdSignature();
                    try
                        {
                                args.SetReturnType(conn,ClientTypeId.tStatus);
                                args.Add(_argument1,false);
                                // The server method name must match exactly; otherwise the call
                                // fails inside RunClassMethodS.
                                CacheObject.RunClassMethodS(conn,ServerClassName,"GewichtTaraIsValid",args);
                        return ((CacheStatusReturnValue)(args.ReturnValue)).Value;
                        }
                    finally
                        {
                                args.Clear();
                            conn.PostProcessing();
                        }
                }
	}

        /// ClassMethod GewichtTaraLogicalToDisplay(%val) [ SqlProc ]
        public static string GewichtTaraLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
	        // Tare-weight stored-to-display conversion, the last of the three weight sets.
	        lock(conn) 
                {
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature args = conn.GetMtdSignature();
                    try
                        {
                                args.SetReturnType(conn,ClientTypeId.tString);
                                args.Add(_argument1,false);
                                // The display string is returned exactly as the server formats it.
                                CacheObject.RunClassMethodS(conn,ServerClassName,"GewichtTaraLogicalToDisplay",args);
                        return ((CacheStringReturnValue)(args.ReturnValue)).Value;
                        }
                    finally
                        {
                                args.Clear();
                            conn.PostProcessing();
                        }
                }
	}
	/// ClassMethod HasGeraete(BestellungskopfOid As %String)
        public static bool? HasGeraete(CacheConnection conn, string BestellungskopfOid)
        {
	        // Yields a yes/no answer for one record OID.
	        lock(conn) 
                {
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature args = conn.GetMtdSignature();
                    try
                        {
                                // tBool pairs with CacheBooleanReturnValue, surfaced as bool?.
                                args.SetReturnType(conn,ClientTypeId.tBool);
                                args.Add(BestellungskopfOid,false);
                                // The server decides; no client logic is applied to the result.
                                CacheObject.RunClassMethodS(conn,ServerClassName,"HasGeraete",args);
                        return ((CacheBooleanReturnValue)(args.ReturnValue)).Value;
                        }
                    finally
                        {
                                args.Clear();
                            conn.PostProcessing();
                        }
                }
	}

	/// ClassMethod HasTitelblatt(BestellungskopfOid As %String, FormularTyp As %Integer)
        public static bool? HasTitelblatt(CacheConnection conn, string BestellungskopfOid, long? FormularTyp)
        {
	        // Same argument pair as GetTitelblattOid, but returns a flag instead of an OID.
	        lock(conn) 
                {
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature args = conn.GetMtdSignature();
                    try
                        {
                                // Boolean result, read through CacheBooleanReturnValue.
                                args.SetReturnType(conn,ClientTypeId.tBool);
                                args.Add(BestellungskopfOid,false);
                                // FormularTyp is added after BestellungskopfOid; the order is
                                // significant.
                                args.Add(FormularTyp,false);
                                CacheObject.RunClassMethodS(conn,ServerClassName,"HasTitelblatt",args);
                        return ((CacheBooleanReturnValue)(args.ReturnValue)).Value;
                        }
                    finally
                        {
                                args.Clear();
                            conn.PostProcessing();
                        }
                }
	}
    
    /// ClassMethod IDKEYDelete(K1 As %String, concurrency As %Integer = -1) [ ProcedureBlock = 1 ]
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
	        // This overload sends only K1. Concurrency is left out, so the server's default from
	        // the signature in the comment above applies.
	        lock(conn) 
                {
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature args = conn.GetMtdSignature();
                    try
                        {
                                // The outcome is reported as a CacheStatus, not as an exception
                                // from this wrapper.
                                args.SetReturnType(conn,ClientTypeId.tStatus);
                                args.Add(K1,false);
                                CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",args);
                        return ((CacheStatusReturnValue)(args.ReturnValue)).Value;
                        }
                    finally
                        {
                                args.Clear();
                            conn.PostProcessing();
                        }
                }
	}
        /// <summary>
        /// The overload with concurrency sends it as the second positional argument after K1,
        /// overriding the server default.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
        {
	        lock(conn) 
                {
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature args = conn.GetMtdSignature();
                    try
                        {
                                args.SetReturnType(conn,ClientTypeId.tStatus);
                                args.Add(K1,false);
                                // concurrency is passed by value as long?, with no range check
                                // here.
                                args.Add(concurrency,false);
                                CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",args);
                        // The delete result is a CacheStatus, as in the one-argument overload.
                        return ((CacheStatusReturnValue)(args.ReturnValue)).Value;
                        }
                    finally
                        {
                                args.Clear();
                            conn.PostProcessing();
                        }
                }
	}

	/// ClassMethod IDKEYExists(K1 As %String, ByRef id As %String) As %Boolean [ ProcedureBlock = 1 ]
        public static bool? IDKEYExists(CacheConnection conn, string K1)
        {
	        // This overload omits the by-reference id, so only the boolean comes back and the
	        // server's id output is not collected.
	        lock(conn) 
                {
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature args = conn.GetMtdSignature();
                    try
                        {
                                // Boolean result via CacheBooleanReturnValue.
                                args.SetReturnType(conn,ClientTypeId.tBool);
                                args.Add(K1,false);
                                CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",args);
                        return ((CacheBooleanReturnValue)(args.ReturnValue)).Value;
                        }
                    finally
                        {
                                args.Clear();
                            conn.PostProcessing();
                        }
                }
	}
        /// <summary>
        /// The overload with ref id lets the server report the id for K1 in addition to the
        /// boolean.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
	        lock(conn) 
                {
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature args = conn.GetMtdSignature();
                    try
                        {
                                args.SetReturnType(conn,ClientTypeId.tBool);
                                args.Add(K1,false);
                                // The true flag marks id as by-reference. Its current value is
                                // sent, and the server's value is read back after the call.
                                args.Add(id,true);
                                CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",args);
                                // args.Arguments is indexed in Add order, excluding the return
                                // value: K1 is at 0 and id at 1. If RunClassMethodS throws, this
                                // line is skipped and id keeps the caller's value.
                                id = ((CacheStringArgument)(args.Arguments[1])).Value;
                        return ((CacheBooleanReturnValue)(args.ReturnValue)).Value;
                        }
                    finally
                        {
                                args.Clear();
                            conn.PostProcessing();
                        }
                }
	}
    
        /// ClassMethod IDKEYOpen(K1 As %String, concurrency As %Integer = -1, ByRef sc As %Status = 1) [ ProcedureBlock = 1 ]
        public static Bestellungskopf IDKEYOpen(CacheConnection conn, string K1)
        {
	        // The shortest IDKEYOpen overload sends only K1, so concurrency and sc take the server
	        // defaults and no status is returned.
	        lock(conn) 
                {
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature args = conn.GetMtdSignature();
                    try
                        {
                                // The return type is this proxy class itself, so the opened record
                                // comes back as a Bestellungskopf object.
                                args.SetReturnType(conn,typeof(Bestellungskopf));
                                args.Add(K1,false);
                                CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",args);
                        // The object result is cast to Bestellungskopf; an incompatible server
                        // result throws InvalidCastException before the finally runs.
                        return (Bestellungskopf)(((CacheObjReturnValue)(args.ReturnValue)).Value);
                        }
                    finally
                        {
                                args.Clear();
                            conn.PostProcessing();
                        }
                }
	}
        /// <summary>
        /// Adds concurrency as the second argument but still does not collect the status.
        /// </summary>
        public static Bestellungskopf IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
        {
	        lock(conn) 
                {
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature args = conn.GetMtdSignature();
                    try
                        {
                                args.SetReturnType(conn,typeof(Bestellungskopf));
                                args.Add(K1,false);
                                // Add order K1 then concurrency matches the server signature.
                                args.Add(concurrency,false);
                                CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",args);
                        return (Bestellungskopf)(((CacheObjReturnValue)(args.ReturnValue)).Value);
                        }
                    finally
                        {
                                args.Clear();
                            conn.PostProcessing();
                        }
                }
	}
        /// <summary>
        /// The full overload also passes sc by reference, so the caller receives the server's
        /// status for the open alongside the object.
        /// </summary>
        public static Bestellungskopf IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
        {
	        lock(conn) 
                {
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature args = conn.GetMtdSignature();
                    try
                        {
                                args.SetReturnType(conn,typeof(Bestellungskopf));
                                args.Add(K1,false);
                                args.Add(concurrency,false);
                                // The status overload of Add takes the connection as well, and
                                // true marks sc as by-reference.
                                args.Add(sc,conn,true);
                                CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",args);
                                // sc is the third argument added (K1 at 0, concurrency at 1), so
                                // it is read from index 2. The copy-back comes before the object
                                // is returned and is skipped if the call throws.
                                sc = ((CacheStatusArgument)(args.Arguments[2])).Value;
                        return (Bestellungskopf)(((CacheObjReturnValue)(args.ReturnValue)).Value);
                        }
                    finally
                        {
                                args.Clear();
                            conn.PostProcessing();
                        }
                }
	}
    
	/// ClassMethod IsStatusGedruckt(status As %Integer)
        public static bool? IsStatusGedruckt(CacheConnection conn, long? status)
        {
	        // Evaluates a status number on the server and returns the flag; no interpretation of
	        // the number happens here.
	        lock(conn) 
                {
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature args = conn.GetMtdSignature();
                    try
                        {
                                // Boolean result, unwrapped through CacheBooleanReturnValue.
                                args.SetReturnType(conn,ClientTypeId.tBool);
                                args.Add(status,false);
                                CacheObject.RunClassMethodS(conn,ServerClassName,"IsStatusGedruckt",args);
                        return ((CacheBooleanReturnValue)(args.ReturnValue)).Value;
                        }
                    finally
                        {
                                args.Clear();
                            conn.PostProcessing();
                        }
                }
	}

	/// ClassMethod IsStatusMutiert(status As %Integer)
        public static bool? IsStatusMutiert(CacheConnection conn, long? status)
        {
	        // Same shape as IsStatusGedruckt, calling a different server method with the same
	        // status argument.
	        lock(conn) 
                {
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature args = conn.GetMtdSignature();
                    try
                        {
                                args.SetReturnType(conn,ClientTypeId.tBool);
                                args.Add(status,false);
                                // Only the literal separates this check from IsStatusGedruckt,
                                // since both take and return the same types.
                                CacheObject.RunClassMethodS(conn,ServerClassName,"IsStatusMutiert",args);
                        return ((CacheBooleanReturnValue)(args.ReturnValue)).Value;
                        }
                    finally
                        {
                                args.Clear();
                            conn.PostProcessing();
                        }
                }
	}

	}
}
