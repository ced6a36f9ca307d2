/*
 * Forwards each property access and method call for the server persistent class
 * VelleLor.SD.Warenannahme2 to the server through the InterSystems Caché managed provider's
 * CacheConnection. Each forwarding member works the same way. It locks the connection and points
 * the connection's GeneratedAssembly at this assembly. It fills a CacheMethodSignature with a
 * return type and positional arguments, runs the named server method, and casts the typed return
 * value and any by-reference arguments back out. In a finally block it clears the signature and
 * calls PostProcessing. Instance members use the proxy's own Connection and run against this
 * object, while static members take a connection and run class methods by ServerClassName. The
 * static constructor records property descriptions and per-method checksums, and
 * ValidateRuntimeMetaInfo hands them, with ClassCheckSum, to the server's runtime class
 * definition.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
///
/// User-defined persistent class VelleLor.SD.Warenannahme2
///
/// This class uses CheckSum 20841
///
namespace VelleLor.SD 
{
    /// <summary>
    /// Instance members depend on Connection, which is set up by the constructors that take a
    /// CacheConnection and call Init. The parameterless constructor calls no Init, so nothing in
    /// this class binds such an instance to a connection.
    /// </summary>
    public class Warenannahme2: CachePersistent
    {
	  /// Dictionary of Method CheckSums for this class.
	  private static Dictionary< string, int > CheckSumMethodDict = new Dictionary<string, int>(30);

	  /// Dictionary of Query CheckSums for this class.
	  private static Dictionary< string, int > CheckSumQueryDict = new Dictionary<string, int>(1);

	  /// PropertyInfo description list (all properties)
	  private static List< PropertyInfo> PropertyInfoColn = new List< PropertyInfo>(6);
	  /// <summary>
	  /// Lazily built copy of PropertyInfoColn. It stays null until the first
	  /// GetAllPropertiesInfoColn call and is reused afterward. The static tables declared above
	  /// are filled once by the static constructor: six property descriptions, thirty method
	  /// checksums and one query checksum, which matches the initial capacities they are created
	  /// with.
	  /// </summary>
	  private static List< PropertyInfo> AllPropertiesInfoColn = null;


	#region Static Class Constructor
	/// Static Class Constructor.
        static Warenannahme2()
	{      
		// The static constructor runs once, before the type is first used. This call records
		// typeof(Warenannahme2) as the client type for the server class name. ServerClassName is a
		// const, so it is available here before any other static field is touched.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof (Warenannahme2));

		// Each entry names a server property, followed by three numeric fields that are passed
		// unchanged to Validate. Nothing in this class reads or interprets those numbers. The six
		// names match the six properties defined below; a new property must be added both here and
		// as a property wrapper.
		PropertyInfoColn.Add(new PropertyInfo("Artikel", 0, 5, 55306)); 
		PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 4, 0, 1518)); 
		PropertyInfoColn.Add(new PropertyInfo("Code", 1, 0, 30524)); 
		PropertyInfoColn.Add(new PropertyInfo("EtikettenDrucker", 0, 5, 20472)); 
		PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518)); 
		PropertyInfoColn.Add(new PropertyInfo("Waage", 0, 0, 59155)); 

		///
		/// Cache method name, method checksum(s).
		///
		CheckSumMethodDict.Add( "%ComposeOid", 25785);
		// Keys are server method names, including the percent-prefixed system methods that the Sys
		// wrappers call. Dictionary.Add throws ArgumentException on a duplicate key. Adding a name
		// twice here would therefore make the static constructor throw, and every later use of the
		// type would fail with TypeInitializationException.
		CheckSumMethodDict.Add( "%DeleteExtent", 56782);
		CheckSumMethodDict.Add( "%IsA", 40977);
		CheckSumMethodDict.Add( "%SaveIndices", 30436);
		CheckSumMethodDict.Add( "ArtikelGetObject", 44394);
		CheckSumMethodDict.Add( "ArtikelGetObjectId", 4555);
		CheckSumMethodDict.Add( "ArtikelIsValid", 30030);
		CheckSumMethodDict.Add( "BezeichnungDisplayToLogical", 59650);
		CheckSumMethodDict.Add( "BezeichnungIsValid", 4756);
		CheckSumMethodDict.Add( "BezeichnungLogicalToDisplay", 59650);
		CheckSumMethodDict.Add( "CodeDisplayToLogical", 20538);
		CheckSumMethodDict.Add( "CodeIsValid", 4756);
		CheckSumMethodDict.Add( "CodeLogicalToDisplay", 26184);
		CheckSumMethodDict.Add( "EtikettenDruckerGetObject", 44394);
		CheckSumMethodDict.Add( "EtikettenDruckerGetObjectId", 4555);
		CheckSumMethodDict.Add( "EtikettenDruckerIsValid", 30030);
		CheckSumMethodDict.Add( "GetIdByCode", 44489);
		CheckSumMethodDict.Add( "GetNextFreeCode", 40977);
		CheckSumMethodDict.Add( "IDKEYDelete", 46328);
		CheckSumMethodDict.Add( "IDKEYExists", 13237);
		CheckSumMethodDict.Add( "IDKEYOpen", 17236);
		CheckSumMethodDict.Add( "MandantDisplayToLogical", 59650);
		CheckSumMethodDict.Add( "MandantIdxExists", 10116);
		CheckSumMethodDict.Add( "MandantIsValid", 4756);
		CheckSumMethodDict.Add( "MandantLogicalToDisplay", 59650);
		CheckSumMethodDict.Add( "WaageGetObject", 44394);
		CheckSumMethodDict.Add( "WaageGetObjectId", 4555);
		CheckSumMethodDict.Add( "WaageIsValid", 30030);
		CheckSumMethodDict.Add( "WaageSetObject", 15000);
		CheckSumMethodDict.Add( "WaageSetObjectId", 27957);

		// The only query entry, matching the Extent query wrapper, which is the only query this
		// class exposes.
		CheckSumQueryDict.Add( "Extent", 15813);
	}
	#endregion
		

        ///
        /// This method determines, whether the Class on the server is generated!
        ///
        public override bool IsClassGeneratedImpl() => true;

	/// <summary>
	/// Gives instance-side access to the server class name. Code holding a base-typed reference
	/// gets this class's name through the override instead of the base value.
	/// </summary>
	public override string
	ClassServerName() =>	ServerClassName;


	/// <summary>
	/// The new modifier hides an inherited ServerClassName. Every server call, registration and
	/// validation in this class uses this value. Extent's procedure name is a separate literal and
	/// does not follow a change here.
	/// </summary>
	public new const string
	ServerClassName = "VelleLor.SD.Warenannahme2";

	/// <summary>
	/// Passed to Validate in ValidateRuntimeMetaInfo together with the checksum tables built by the
	/// static constructor.
	/// </summary>
	public const long
	ClassCheckSum = 20841L;

	#region Class Constructors
	/// <summary>
	/// Calls no Init, so this instance has no server object or connection set up by this class.
	/// </summary>
	public Warenannahme2()
	{
	}

	/// <summary>
	/// The args are forwarded unchanged to Init, after the server class name and in the order the
	/// caller gave them.
	/// </summary>
	public Warenannahme2(CacheConnection conn ,params object[] args)
	{
		Init(conn, ServerClassName, args);
	}

	/// <summary>
	/// Same as the args overload, with no extra arguments after the server class name.
	/// </summary>
	public Warenannahme2(CacheConnection conn)
	{
		Init( conn, ServerClassName);
	}
	#endregion



	#region Class Property Definitions
	/// <summary>
	/// Reference property exposed as CacheRelationshipObject. The getter requests that CLR type
	/// through SetReturnType, so the later cast of the CacheObjReturnValue matches it. The setter
	/// sends the value as an object reference.
	/// </summary>
	public virtual CacheRelationshipObject
	Artikel
	{
	      get	{
			// The lock serializes work on the shared connection. The signature, GeneratedAssembly
			// and PostProcessing all belong to the connection, so calls from two threads on
			// proxies sharing one connection must not interleave these steps.
			lock (Connection)	{
				try	{
					AssertIsConnected();
					// Set on every call, inside the lock, because the property lives on the shared
					// connection and another proxy's call may have changed it since the last call
					// from here.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// The signature carries the return type and ordered arguments for one server
					// call, and holds the results afterward until it is cleared.
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try	{
						mtdSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
						// The property name is a literal string, so a misspelling is not caught at
						// compile time. The cast below must match the type requested by
						// SetReturnType, or it throws InvalidCastException.
						GetPropertyS( "Artikel", mtdSignature);

						return (CacheRelationshipObject) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
					} finally	{
						// These run in finally, so the signature is cleared and PostProcessing
						// runs on both success and exception, before the lock is released.
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				} finally	{
				}
			}
		}
		set	{
			lock (Connection)	{
				try	{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try	{
						// The object-reference overload of Add also takes the connection. A null
						// value passes through the ICacheObject cast unchanged.
						mtdSignature.Add((ICacheObject)value, Connection, null);
						SetPropertyS( "Artikel", mtdSignature);
					} finally	{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				} finally	{
				}
			}
		}
	}



	/// <summary>
	/// String property with the same lock, signature and cleanup sequence as Artikel. Here the
	/// return type is ClientTypeId.tString and the result is read from a CacheStringReturnValue.
	/// </summary>
	public virtual string
	Bezeichnung
	{
	      get	{
			lock (Connection)	{
				try	{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try	{
						mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS( "Bezeichnung", mtdSignature);

						return  ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
					} finally	{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				} finally	{
				}
			}
		}
		set	{
			lock (Connection)	{
				try	{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try	{
						// Strings go through the single-argument Add overload, unlike the
						// reference properties, which also pass the connection.
						mtdSignature.Add(value);
						SetPropertyS( "Bezeichnung", mtdSignature);
					} finally	{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				} finally	{
				}
			}
		}
	}



	/// <summary>
	/// Integer property exposed as Int64?. It is requested as tInt and read from
	/// CacheIntReturnValue, and the nullable type lets the getter return no value, so callers
	/// should check HasValue before using the number.
	/// </summary>
	public virtual Int64?
	Code
	{
	      get	{
			lock (Connection)	{
				try	{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try	{
						mtdSignature.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS( "Code", mtdSignature);

						return  ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
					} finally	{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				} finally	{
				}
			}
		}
		set	{
			lock (Connection)	{
				try	{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try	{
						mtdSignature.Add(value);
						SetPropertyS( "Code", mtdSignature);
					} finally	{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				} finally	{
				}
			}
		}
	}



	/// <summary>
	/// Second reference property typed as CacheRelationshipObject. It has the same shape as Artikel
	/// and differs only in the property name given to GetPropertyS and SetPropertyS.
	/// </summary>
	public virtual CacheRelationshipObject
	EtikettenDrucker
	{
	      get	{
			lock (Connection)	{
				try	{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try	{
						mtdSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS( "EtikettenDrucker", mtdSignature);

						return (CacheRelationshipObject) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
					} finally	{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				} finally	{
				}
			}
		}
		set	{
			lock (Connection)	{
				try	{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try	{
						// The name passed to SetPropertyS must match the one passed to
						// GetPropertyS above, or reads and writes would reach different server
						// properties.
						mtdSignature.Add((ICacheObject)value, Connection, null);
						SetPropertyS( "EtikettenDrucker", mtdSignature);
					} finally	{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				} finally	{
				}
			}
		}
	}



	/// <summary>
	/// String property with the same round trip as Bezeichnung, differing only in the property name
	/// sent to the server.
	/// </summary>
	public virtual string
	Mandant
	{
	      get	{
			lock (Connection)	{
				try	{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try	{
						mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS( "Mandant", mtdSignature);

						return  ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
					} finally	{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				} finally	{
				}
			}
		}
		set	{
			lock (Connection)	{
				try	{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try	{
						mtdSignature.Add(value);
						SetPropertyS( "Mandant", mtdSignature);
					} finally	{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				} finally	{
				}
			}
		}
	}



	/// <summary>
	/// Unlike the two relationship properties, this reference is typed as DBCore.EinstIndWaage. The
	/// getter requests exactly that CLR type, and the cast of the returned object must match it.
	/// </summary>
	public virtual DBCore.EinstIndWaage
	Waage
	{
	      get	{
			lock (Connection)	{
				try	{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try	{
						mtdSignature.SetReturnType(Connection, typeof(DBCore.EinstIndWaage));
						GetPropertyS( "Waage", mtdSignature);

						return (DBCore.EinstIndWaage) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
					} finally	{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				} finally	{
				}
			}
		}
		set	{
			lock (Connection)	{
				try	{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try	{
						// Setting this property is one of three ways this class offers to change
						// Waage; WaageSetObject and WaageSetObjectId are the other two.
						mtdSignature.Add((ICacheObject)value, Connection, null);
						SetPropertyS( "Waage", mtdSignature);
					} finally	{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				} finally	{
				}
			}
		}
	}
	#endregion


	#region Class Method Definitions

    /// PUBLIC %ComposeOid

    public static void
    SysComposeOid(CacheConnection conn, String id)
    {
        // Class-method wrapper: it is static, so it takes the connection explicitly and runs by
        // ServerClassName through RunClassMethodS instead of on an instance. There is no
        // AssertIsConnected step. The return type is tVoid, so nothing is read back after the
        // call.
        lock (conn) {
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tVoid);
                mtdSignature.Add(id);
                    CacheObject.RunClassMethodS( conn, ServerClassName, "%ComposeOid", mtdSignature);
                } finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
            }
        }
    }

    /// PUBLIC %DeleteExtent

    public static CacheStatus
    SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref String /* out */ deletecount, ref String /* out */ instancecount)
    {
        // Arguments are positional: concurrency is index 0, deletecount index 1 and instancecount
        // index 2. The two strings are added with the by-reference flag, and their new values are
        // read back from Arguments[1] and Arguments[2] after the call. Inserting another Add
        // before them would shift those indices and the casts would read the wrong slots.
        lock (conn) {
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                mtdSignature.Add(concurrency);
                mtdSignature.Add(deletecount, true);
                mtdSignature.Add(instancecount, true);
                    CacheObject.RunClassMethodS( conn, ServerClassName, "%DeleteExtent", mtdSignature);

                 // The out values are copied back before the status is returned. If
                 // RunClassMethodS throws, these assignments never run, and the caller's ref
                 // variables keep the values they had on entry.
                 deletecount = ((CacheStringArgument) mtdSignature.Arguments[1]).Value;
                 instancecount = ((CacheStringArgument) mtdSignature.Arguments[2]).Value;
                    return  ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
            }
        }
    }

    /// PUBLIC %DeleteExtent

    public static CacheStatus
    SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref String /* out */ deletecount, ref String /* out */ instancecount, Int64? pInitializeExtent)
    {
        // Same as the four-argument overload, with pInitializeExtent appended last at index 3. The
        // indices read back for the two out strings stay 1 and 2.
        lock (conn) {
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                mtdSignature.Add(concurrency);
                mtdSignature.Add(deletecount, true);
                mtdSignature.Add(instancecount, true);
                mtdSignature.Add(pInitializeExtent);
                    CacheObject.RunClassMethodS( conn, ServerClassName, "%DeleteExtent", mtdSignature);

                 deletecount = ((CacheStringArgument) mtdSignature.Arguments[1]).Value;
                 instancecount = ((CacheStringArgument) mtdSignature.Arguments[2]).Value;
                    return  ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
            }
        }
    }

    /// PUBLIC %IsA

    public static Int64?
    SysIsA(CacheConnection conn, String isclass)
    {
        // The result is requested as tInt, so the server's answer comes back as a nullable integer
        // rather than a bool.
        lock (conn) {
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
                mtdSignature.Add(isclass);
                    CacheObject.RunClassMethodS( conn, ServerClassName, "%IsA", mtdSignature);

                    return  ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
            }
        }
    }

    /// PUBLIC %SaveIndices

    public static CacheStatus
    SysSaveIndices(CacheConnection conn)
    {
        // Four overloads cover the server method's trailing optional parameters: none, pStartId,
        // pStartId with pEndId, and those two plus lockExtent. Each overload sends only the
        // arguments it declares, always in that fixed order. The status is returned without being
        // examined here.
        lock (conn) {
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", mtdSignature);

                    return  ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
            }
        }
    }

    /// PUBLIC %SaveIndices

    public static CacheStatus
    SysSaveIndices(CacheConnection conn, String pStartId)
    {
        lock (conn) {
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                // The single argument goes in at index 0.
                mtdSignature.Add(pStartId);
                    CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", mtdSignature);

                    return  ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
            }
        }
    }

    /// PUBLIC %SaveIndices

    public static CacheStatus
    SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
    {
        lock (conn) {
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                mtdSignature.Add(pStartId);
                // pEndId is sent second, after pStartId.
                mtdSignature.Add(pEndId);
                    CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", mtdSignature);

                    return  ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
            }
        }
    }

    /// PUBLIC %SaveIndices

    public static CacheStatus
    SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, Boolean? lockExtent)
    {
        // Arguments go in the order pStartId, pEndId, lockExtent. Because the signature is
        // ordered, swapping two Add calls would send the wrong value to the server without any
        // compile error.
        lock (conn) {
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                mtdSignature.Add(pStartId);
                mtdSignature.Add(pEndId);
                mtdSignature.Add(lockExtent);
                    CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", mtdSignature);

                    return  ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
            }
        }
    }

    /// PUBLIC ArtikelGetObject

    public virtual Byte[]
    ArtikelGetObject()
    {
        // Instance-method wrapper: it runs on this object through RunMethodS using the proxy's own
        // Connection, after AssertIsConnected. The result is requested as tBinary and returned as
        // the byte array held by CacheBinaryReturnValue.
        lock (Connection) {
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS( "ArtikelGetObject", mtdSignature);

                    return  ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            } finally {
            }
        }
    }

    /// PUBLIC ArtikelGetObject

    public virtual Byte[]
    ArtikelGetObject(Int64? force)
    {
        // This overload appends force as the only argument; the parameterless overload sends none.
        lock (Connection) {
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
                mtdSignature.Add(force);
                    RunMethodS( "ArtikelGetObject", mtdSignature);

                    return  ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            } finally {
            }
        }
    }

    /// PUBLIC ArtikelGetObjectId

    public virtual String
    ArtikelGetObjectId()
    {
        // Same pattern as ArtikelGetObject, but the reference comes back as a string id, requested
        // as tString, instead of bytes.
        lock (Connection) {
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS( "ArtikelGetObjectId", mtdSignature);

                    return  ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            } finally {
            }
        }
    }

    /// PUBLIC ArtikelGetObjectId

    public virtual String
    ArtikelGetObjectId(Int64? force)
    {
        // force is the only argument here, at index 0.
        lock (Connection) {
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
                mtdSignature.Add(force);
                    RunMethodS( "ArtikelGetObjectId", mtdSignature);

                    return  ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            } finally {
            }
        }
    }

    /// PUBLIC ArtikelIsValid

    public static CacheStatus
    ArtikelIsValid(CacheConnection conn, String value)
    {
        // Static validation wrapper: the value string is the single argument, and the server's
        // CacheStatus is returned as it is. This code does not examine the status, so the caller
        // must inspect it to learn whether the value was accepted.
        lock (conn) {
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                mtdSignature.Add(value);
                    CacheObject.RunClassMethodS( conn, ServerClassName, "ArtikelIsValid", mtdSignature);

                    return  ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
            }
        }
    }

    /// PUBLIC BezeichnungDisplayToLogical

    public static String
    BezeichnungDisplayToLogical(CacheConnection conn, String _argument1)
    {
        // Display-to-logical conversion runs on the server: one string goes in and the converted
        // string comes back.
        lock (conn) {
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                mtdSignature.Add(_argument1);
                    CacheObject.RunClassMethodS( conn, ServerClassName, "BezeichnungDisplayToLogical", mtdSignature);

                    return  ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
            }
        }
    }

    /// PUBLIC BezeichnungIsValid

    public static CacheStatus
    BezeichnungIsValid(CacheConnection conn, String _argument1)
    {
        // Same validation pattern as ArtikelIsValid, with a string argument and a CacheStatus
        // result for the caller to inspect.
        lock (conn) {
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                mtdSignature.Add(_argument1);
                    CacheObject.RunClassMethodS( conn, ServerClassName, "BezeichnungIsValid", mtdSignature);

                    return  ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
            }
        }
    }

    /// PUBLIC BezeichnungLogicalToDisplay

    public static String
    BezeichnungLogicalToDisplay(CacheConnection conn, String _argument1)
    {
        // Reverse of BezeichnungDisplayToLogical: one string in, one string out, both converted on
        // the server.
        lock (conn) {
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                mtdSignature.Add(_argument1);
                    CacheObject.RunClassMethodS( conn, ServerClassName, "BezeichnungLogicalToDisplay", mtdSignature);

                    return  ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
            }
        }
    }

    /// PUBLIC CodeDisplayToLogical

    public static Int64?
    CodeDisplayToLogical(CacheConnection conn, String _argument1)
    {
        // For Code, the types differ by direction. This method takes the display string and
        // requests tInt, so the converted code comes back as Int64?.
        lock (conn) {
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
                mtdSignature.Add(_argument1);
                    CacheObject.RunClassMethodS( conn, ServerClassName, "CodeDisplayToLogical", mtdSignature);

                    return  ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
            }
        }
    }

    /// PUBLIC CodeIsValid

    public static CacheStatus
    CodeIsValid(CacheConnection conn, String _argument1)
    {
        // Validation for a Code value passed as a string, returning the server's status unchecked.
        lock (conn) {
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                mtdSignature.Add(_argument1);
                    CacheObject.RunClassMethodS( conn, ServerClassName, "CodeIsValid", mtdSignature);

                    return  ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
            }
        }
    }

    /// PUBLIC CodeLogicalToDisplay

    public static String
    CodeLogicalToDisplay(CacheConnection conn, Int64? _argument1)
    {
        // Reverse direction of CodeDisplayToLogical: an Int64? goes in, and the display string
        // comes out as tString.
        lock (conn) {
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                mtdSignature.Add(_argument1);
                    CacheObject.RunClassMethodS( conn, ServerClassName, "CodeLogicalToDisplay", mtdSignature);

                    return  ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
            }
        }
    }

    /// PUBLIC EtikettenDruckerGetObject

    public virtual Byte[]
    EtikettenDruckerGetObject()
    {
        // Same as ArtikelGetObject, but for the EtikettenDrucker reference, returning bytes from
        // CacheBinaryReturnValue.
        lock (Connection) {
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS( "EtikettenDruckerGetObject", mtdSignature);

                    return  ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            } finally {
            }
        }
    }

    /// PUBLIC EtikettenDruckerGetObject

    public virtual Byte[]
    EtikettenDruckerGetObject(Int64? force)
    {
        // Adds force as the single argument before running the method on this object.
        lock (Connection) {
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
                mtdSignature.Add(force);
                    RunMethodS( "EtikettenDruckerGetObject", mtdSignature);

                    return  ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            } finally {
            }
        }
    }

    /// PUBLIC EtikettenDruckerGetObjectId

    public virtual String
    EtikettenDruckerGetObjectId()
    {
        // Returns the EtikettenDrucker reference as a string id rather than bytes.
        lock (Connection) {
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS( "EtikettenDruckerGetObjectId", mtdSignature);

                    return  ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            } finally {
            }
        }
    }

    /// PUBLIC EtikettenDruckerGetObjectId

    public virtual String
    EtikettenDruckerGetObjectId(Int64? force)
    {
        // Same as the parameterless overload, with force sent at index 0.
        lock (Connection) {
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
                mtdSignature.Add(force);
                    RunMethodS( "EtikettenDruckerGetObjectId", mtdSignature);

                    return  ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            } finally {
            }
        }
    }

    /// PUBLIC EtikettenDruckerIsValid

    public static CacheStatus
    EtikettenDruckerIsValid(CacheConnection conn, String value)
    {
        // Static validation for an EtikettenDrucker value; the status is passed through to the
        // caller as it is.
        lock (conn) {
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                mtdSignature.Add(value);
                    CacheObject.RunClassMethodS( conn, ServerClassName, "EtikettenDruckerIsValid", mtdSignature);

                    return  ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
            }
        }
    }

    /// PUBLIC GetIdByCode

    public static String
    GetIdByCode(CacheConnection conn, String MandOid, Int64? Code)
    {
        // Sends MandOid first and Code second, and returns the id string computed by the server
        // method. Code is Int64?, so a caller can send a code with no value. The result is read
        // from a CacheStringReturnValue.
        lock (conn) {
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                mtdSignature.Add(MandOid);
                mtdSignature.Add(Code);
                    CacheObject.RunClassMethodS( conn, ServerClassName, "GetIdByCode", mtdSignature);

                    return  ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
            }
        }
    }

    /// PUBLIC GetNextFreeCode

    public static Int64?
    GetNextFreeCode(CacheConnection conn, String MandOid)
    {
        // Sends only MandOid and returns the server's integer as Int64?. The lock orders calls on
        // this client connection only; it does not extend to the server or to other connections.
        lock (conn) {
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
                mtdSignature.Add(MandOid);
                    CacheObject.RunClassMethodS( conn, ServerClassName, "GetNextFreeCode", mtdSignature);

                    return  ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
            }
        }
    }

    /// PUBLIC IDKEYDelete

    public static CacheStatus
    IDKEYDelete(CacheConnection conn, String K1)
    {
        // Runs the server's IDKEYDelete for the key value K1 and returns its status without
        // examining it. The overload below adds concurrency as a second argument.
        lock (conn) {
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                mtdSignature.Add(K1);
                    CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYDelete", mtdSignature);

                    return  ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
            }
        }
    }

    /// PUBLIC IDKEYDelete

    public static CacheStatus
    IDKEYDelete(CacheConnection conn, String K1, Int64? concurrency)
    {
        // concurrency goes in at index 1, after K1.
        lock (conn) {
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                mtdSignature.Add(K1);
                mtdSignature.Add(concurrency);
                    CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYDelete", mtdSignature);

                    return  ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
            }
        }
    }

    /// PUBLIC IDKEYExists

    public static Boolean?
    IDKEYExists(CacheConnection conn, String K1)
    {
        // Requested as tBool, so the answer is a nullable bool read from CacheBooleanReturnValue.
        lock (conn) {
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
                mtdSignature.Add(K1);
                    CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYExists", mtdSignature);

                    return  ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
            }
        }
    }

    /// PUBLIC IDKEYExists

    public static Boolean?
    IDKEYExists(CacheConnection conn, String K1, ref String /* out */ id)
    {
        // id is added with the by-reference flag at index 1, after K1 at index 0, and read back
        // from Arguments[1]. If the call throws, id keeps the value it had on entry.
        lock (conn) {
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
                mtdSignature.Add(K1);
                mtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYExists", mtdSignature);

                 id = ((CacheStringArgument) mtdSignature.Arguments[1]).Value;
                    return  ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
            }
        }
    }

    /// PUBLIC IDKEYOpen

    public static Warenannahme2
    IDKEYOpen(CacheConnection conn, String K1)
    {
        // Returns a proxy object. The return type is typeof(Warenannahme2), so ReturnValue is a
        // CacheObjReturnValue whose Value is cast to this class.
        lock (conn) {
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, typeof(Warenannahme2));
                mtdSignature.Add(K1);
                    CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", mtdSignature);

                    return (Warenannahme2) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
            }
        }
    }

    /// PUBLIC IDKEYOpen

    public static Warenannahme2
    IDKEYOpen(CacheConnection conn, String K1, Int64? concurrency)
    {
        // concurrency is passed second, after the key K1.
        lock (conn) {
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, typeof(Warenannahme2));
                mtdSignature.Add(K1);
                mtdSignature.Add(concurrency);
                    CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", mtdSignature);

                    return (Warenannahme2) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
            }
        }
    }

    /// PUBLIC IDKEYOpen

    public static Warenannahme2
    IDKEYOpen(CacheConnection conn, String K1, Int64? concurrency, ref CacheStatus /* out */ sc)
    {
        // sc is added last, with the connection and the by-reference flag, so it sits at index 2
        // after K1 at 0 and concurrency at 1. It is read back from Arguments[2] as a
        // CacheStatusArgument before the object is returned.
        lock (conn) {
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, typeof(Warenannahme2));
                mtdSignature.Add(K1);
                mtdSignature.Add(concurrency);
                mtdSignature.Add(sc, conn, true);
                    CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", mtdSignature);

                 sc = ((CacheStatusArgument) mtdSignature.Arguments[2]).Value;
                    return (Warenannahme2) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
            }
        }
    }

    /// PUBLIC MandantDisplayToLogical

    public static String
    MandantDisplayToLogical(CacheConnection conn, String _argument1)
    {
        // Display-to-logical conversion for Mandant, one string in and one string out.
        lock (conn) {
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                mtdSignature.Add(_argument1);
                    CacheObject.RunClassMethodS( conn, ServerClassName, "MandantDisplayToLogical", mtdSignature);

                    return  ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
            }
        }
    }

    /// PUBLIC MandantIdxExists

    public static Boolean?
    MandantIdxExists(CacheConnection conn, String K1)
    {
        // Same structure as IDKEYExists but calls the server's MandantIdxExists with K1, returning
        // a nullable bool.
        lock (conn) {
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
                mtdSignature.Add(K1);
                    CacheObject.RunClassMethodS( conn, ServerClassName, "MandantIdxExists", mtdSignature);

                    return  ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
            }
        }
    }

    /// PUBLIC MandantIdxExists

    public static Boolean?
    MandantIdxExists(CacheConnection conn, String K1, ref String /* out */ id)
    {
        // Like the IDKEYExists out overload: id is at index 1 and is copied back from Arguments[1]
        // after the call.
        lock (conn) {
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
                mtdSignature.Add(K1);
                mtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS( conn, ServerClassName, "MandantIdxExists", mtdSignature);

                 id = ((CacheStringArgument) mtdSignature.Arguments[1]).Value;
                    return  ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
            }
        }
    }

    /// PUBLIC MandantIsValid

    public static CacheStatus
    MandantIsValid(CacheConnection conn, String _argument1)
    {
        // Validation for a Mandant value; the caller must check the returned status.
        lock (conn) {
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                mtdSignature.Add(_argument1);
                    CacheObject.RunClassMethodS( conn, ServerClassName, "MandantIsValid", mtdSignature);

                    return  ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
            }
        }
    }

    /// PUBLIC MandantLogicalToDisplay

    public static String
    MandantLogicalToDisplay(CacheConnection conn, String _argument1)
    {
        // Logical-to-display conversion for Mandant, run on the server.
        lock (conn) {
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                mtdSignature.Add(_argument1);
                    CacheObject.RunClassMethodS( conn, ServerClassName, "MandantLogicalToDisplay", mtdSignature);

                    return  ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
            }
        }
    }

    /// PUBLIC WaageGetObject

    public virtual Byte[]
    WaageGetObject()
    {
        // Same as ArtikelGetObject, but for the Waage reference, returning bytes.
        lock (Connection) {
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS( "WaageGetObject", mtdSignature);

                    return  ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            } finally {
            }
        }
    }

    /// PUBLIC WaageGetObject

    public virtual Byte[]
    WaageGetObject(Int64? force)
    {
        // Sends force as the single argument.
        lock (Connection) {
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
                mtdSignature.Add(force);
                    RunMethodS( "WaageGetObject", mtdSignature);

                    return  ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            } finally {
            }
        }
    }

    /// PUBLIC WaageGetObjectId

    public virtual String
    WaageGetObjectId()
    {
        // Returns the Waage reference as a string id.
        lock (Connection) {
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS( "WaageGetObjectId", mtdSignature);

                    return  ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            } finally {
            }
        }
    }

    /// PUBLIC WaageGetObjectId

    public virtual String
    WaageGetObjectId(Int64? force)
    {
        // Sends force at index 0 and reads the string id from CacheStringReturnValue.
        lock (Connection) {
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
                mtdSignature.Add(force);
                    RunMethodS( "WaageGetObjectId", mtdSignature);

                    return  ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            } finally {
            }
        }
    }

    /// PUBLIC WaageIsValid

    public static CacheStatus
    WaageIsValid(CacheConnection conn, String value)
    {
        // Static validation for a Waage value, returning the server's status unchecked.
        lock (conn) {
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                mtdSignature.Add(value);
                    CacheObject.RunClassMethodS( conn, ServerClassName, "WaageIsValid", mtdSignature);

                    return  ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
            }
        }
    }

    /// PUBLIC WaageSetObject

    public virtual CacheStatus
    WaageSetObject(Byte[] newvalue)
    {
        // Sends a byte array as the single argument and returns the server status without checking
        // it. Only Waage has SetObject and SetObjectId wrappers in this class; Artikel and
        // EtikettenDrucker are changed through their properties.
        lock (Connection) {
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
                mtdSignature.Add(newvalue);
                    RunMethodS( "WaageSetObject", mtdSignature);

                    return  ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            } finally {
            }
        }
    }

    /// PUBLIC WaageSetObjectId

    public virtual CacheStatus
    WaageSetObjectId(String newid)
    {
        // Sends the new reference as a string id instead of bytes, and returns the status for the
        // caller to inspect.
        lock (Connection) {
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
                mtdSignature.Add(newid);
                    RunMethodS( "WaageSetObjectId", mtdSignature);

                    return  ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            } finally {
            }
        }
    }
	#endregion

	#region Class Query Definitions
	/// <summary>
	/// Builds a CacheCommand but does not execute it; the caller executes it and owns the command.
	/// The call text names the Extent query as a stored procedure with no arguments. That name is a
	/// literal and is not derived from ServerClassName.
	/// </summary>
	public static CacheCommand
	Extent(CacheConnection conn)
	{
		CacheCommand cacheCommand = new CacheCommand("{ call VelleLor_SD.Warenannahme2_Extent}", conn);

		return cacheCommand;
	}
	#endregion	

	#region Class OpenId... Methods
	/// <summary>
	/// Open and OpenId differ only in the id type: a byte array here, a string in OpenId. Every
	/// overload passes ServerClassName and typeof(Warenannahme2) to OpenProxyObj and casts the
	/// result to this class. This overload adds a concurrency value and reports the outcome through
	/// status.
	/// </summary>
	public static Warenannahme2
	Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
	{
		lock (conn)	{
			try	{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Warenannahme2) conn.OpenProxyObj(ServerClassName, id, concurrency,typeof(Warenannahme2), out status);
			} finally	{
				// PostProcessing runs in finally, so it also runs when OpenProxyObj throws. Unlike
				// the method wrappers, there is no signature to clear here.
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same as the overload above, but no concurrency value is passed.
	/// </summary>
	public static Warenannahme2
	Open(CacheConnection conn, byte[] id, out CacheStatus status)
	{
		lock (conn)	{
			try	{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Warenannahme2) conn.OpenProxyObj(ServerClassName, id,typeof(Warenannahme2), out status);
			} finally	{
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// No status is returned, so this overload gives the caller no status value to inspect.
	/// </summary>
	public static Warenannahme2
	Open(CacheConnection conn, byte[] id)
	{
		lock (conn)	{
			try	{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Warenannahme2) conn.OpenProxyObj(ServerClassName, id, typeof(Warenannahme2));
			} finally	{
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Adds a timeout after concurrency; both are plain ints here, not nullable like the
	/// concurrency arguments of the method wrappers.
	/// </summary>
	public static Warenannahme2
	Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
	{
		lock (conn)	{
			try	{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Warenannahme2) conn.OpenProxyObj(ServerClassName, id, concurrency,timeout,typeof(Warenannahme2), out status);
			} finally	{
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String-id counterpart of the Open overload that takes concurrency and status.
	/// </summary>
	public static Warenannahme2
	OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status)
	{
		lock (conn)	{
			try	{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Warenannahme2) conn.OpenProxyObj(ServerClassName, id, concurrency,typeof(Warenannahme2), out status);
			} finally	{
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String-id counterpart of the Open overload that takes only status.
	/// </summary>
	public static Warenannahme2
	OpenId(CacheConnection conn, String id, out CacheStatus status)
	{
		lock (conn)	{
			try	{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Warenannahme2) conn.OpenProxyObj(ServerClassName, id,typeof(Warenannahme2), out status);
			} finally	{
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String-id counterpart of the Open overload without status.
	/// </summary>
	public static Warenannahme2
	OpenId(CacheConnection conn, String id)
	{
		lock (conn)	{
			try	{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Warenannahme2) conn.OpenProxyObj(ServerClassName, id, typeof(Warenannahme2));
			} finally	{
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String-id counterpart of the Open overload that takes concurrency, timeout and status.
	/// </summary>
	public static Warenannahme2
	OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status)
	{
		lock (conn)	{
			try	{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Warenannahme2) conn.OpenProxyObj(ServerClassName, id, concurrency,timeout,typeof(Warenannahme2), out status);
			} finally	{
				conn.PostProcessing();
			}
		}
	}
	#endregion


	#region	Class ExistsId Methods
	/// <summary>
	/// Delegates to the inherited ExistsIdInternal with ServerClassName, and returns a nullable
	/// bool.
	/// </summary>
	public static Boolean? ExistsId(CacheConnection conn, String id)
	{
		return ExistsIdInternal(conn, ServerClassName, id);
	}
	#endregion

	#region	Class DeleteId Methods
	/// <summary>
	/// Delegates to the inherited DeleteIdInternal with ServerClassName, and returns the resulting
	/// status for the caller to check.
	/// </summary>
	public static CacheStatus DeleteId(CacheConnection conn, String id)
	{
		return DeleteIdInternal(conn, ServerClassName, id);
	}
	#endregion

	#region	Class KillExtent Method
	/// <summary>
	/// Passes only the class name to KillExtentInternal. Unlike SysDeleteExtent, this path takes no
	/// concurrency argument and returns no counts.
	/// </summary>
	public static CacheStatus
	KillExtent(CacheConnection conn)
	{
		return KillExtentInternal(conn, ServerClassName);
	}
	#endregion

	#region AddToRuntimeMetaInfoClassList

	/// Adds this class to the list of persistent runtime classes (server classes).
	public static void
	AddToRuntimeMetaInfoClassList(List<String> list)
	{
		// List.Add does not check for duplicates, so calling this twice with the same list records
		// the name twice.
		list.Add( ServerClassName );
	}

        ///
        /// Clr Wrapper for AddToRuntimeMetaInfoClassList
        ///
        public override void
        AddToRuntimeMetaInfoClassListWrapper(List<String> list)
        {
            // Instance override that forwards to the static method, so code holding a base-typed
            // reference reaches this class's version.
            AddToRuntimeMetaInfoClassList(list);
        }

	#endregion
	
	#region ValidateRuntimeMetaInfo

	/// Validates the MetaInfo for this class.
	public static void
	ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		GenRuntimeClassDef classDef;
		// Fetches the server's runtime class definition for this class name, so the connection
		// must be usable before this is called.
		classDef = conn.GetGenRuntimeClassDef( ServerClassName );

		// Validate receives the class checksum, the six declared properties, the method and query
		// checksum tables, and the full property list. Because GetAllPropertiesInfoColn is called
		// here, the first validation also builds and caches that list.
		if ( classDef.Validate( ClassCheckSum,PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn() )) {
		}
	}

        ///
        /// Clr Wrapper for ValidateRuntimeMetaInfo
        ///
        public override void
        ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            // Instance override forwarding to the static ValidateRuntimeMetaInfo with the same
            // connection.
            ValidateRuntimeMetaInfo(conn);
        }

	protected static List< PropertyInfo> GetAllPropertiesInfoColn()
	{
		// Once the list is built, it is returned as is. The first call sees null and falls through
		// to build it.
		if ( AllPropertiesInfoColn != null) {
		    return AllPropertiesInfoColn;
		}

		// Copies the six entries of PropertyInfoColn into a new list. The two lists are separate
		// List objects but share the same PropertyInfo elements. For example, the first call
		// builds a six-entry list, and a second call returns that same instance without copying
		// again.
		AllPropertiesInfoColn = new List<PropertyInfo>( PropertyInfoColn );

		return AllPropertiesInfoColn;
	}
	#endregion
}

}
