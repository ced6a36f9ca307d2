/*
 * Exposes a server-side persistent class, named by ServerClassName, to .NET code as a proxy
 * derived from Hilfstexte. Members that talk to the server directly lock the shared connection,
 * point it at this assembly, fill a method signature with a return type and positional arguments,
 * run the server property, instance method or class method by name, read back the typed result and
 * any by-reference arguments, and call PostProcessing in a finally block. Instance members act on
 * a bound proxy; static members take the connection explicitly. The static constructor fills the
 * checksum and property tables that ValidateRuntimeMetaInfo checks before it moves on to the base
 * class.
 */
namespace VelleLor.SD { using System;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using DBCore;

/// <summary>
/// The proxy's state lives on the server and is reached through the Connection that comes from the
/// base chain, so reading or writing a member here is a round trip rather than a field access.
/// Static members look up or act on the server class as a whole; instance members act on the one
/// server object this proxy is bound to.
/// </summary>
public class HogaUnterGrp : Hilfstexte
{
	/// <summary>
	/// Relationship property of the server object. Each read is a separate server call, because
	/// nothing is cached in a field of this proxy, so callers that use the value repeatedly pay for
	/// every read.
	/// </summary>
	public virtual CacheRelationshipObject HogaArtikel
    { 
		get 
		{ 
       		// The lock keeps other threads off the shared connection for the whole exchange: the
       		// signature is filled, the call runs and the result is read without another caller
       		// touching the connection in between. The try is the body of the lock, so the finally
       		// block and its PostProcessing call also run while the lock is still held, whether the
       		// call returns or throws.
       		lock (Connection) try {
         		// Checked first inside the lock, before any signature is taken from the
         		// connection.
         		this.AssertIsConnected();
         		// GeneratedAssembly is state on the connection, which other proxies also set, so
         		// it is set again to this assembly on every call before the signature is used.
         		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         		// The signature belongs to this one call and is disposed when the using block
         		// ends, so the return value has to be extracted inside the block, as the return
         		// statement does.
         		using( CacheMethodSignature Mtd = Connection.GetMtdSignature() ) {
            		// Declaring the expected return type before the call is what the cast on the
            		// return line relies on: the reply is read as a CacheObjReturnValue whose
            		// Value is then cast to the relationship type.
            		Mtd.SetReturnType(Connection, typeof(CacheRelationshipObject));
            		// The property is addressed by its name string, the same string as the
            		// HogaArtikel entry in PropertyInfoColn.
            		GetPropertyS("HogaArtikel", Mtd);
            		return (CacheRelationshipObject)((CacheObjReturnValue)(Mtd.ReturnValue)).Value;
         			
         		}
			} 
       		finally {Connection.PostProcessing();}
       	}
       
		// The setter mirrors the getter. The new value is the single argument of the signature,
		// SetPropertyS writes it under the same property name, and no return type is declared
		// because nothing is read back.
		set 
		{ 
          	lock (Connection) try {
         		this.AssertIsConnected();
         		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
             	using( CacheMethodSignature Mtd = Connection.GetMtdSignature() ) {
             	 // Object arguments are added together with the connection. The trailing false
             	 // goes with arguments that are not read back, whereas every argument that this
             	 // class reads back after a call is added with true.
             	 Mtd.Add((ICacheObject)value, Connection, null, false);
             	 SetPropertyS("HogaArtikel", Mtd);
           	
             	}
			} finally {Connection.PostProcessing();}
		}
	}
	/// <summary>
	/// Object-valued property that is returned as a typed VelleLor.SD.HogaGrp proxy. Its accessors
	/// follow the same lock, assert, sign, call and PostProcessing sequence as HogaArtikel.
	/// </summary>
	public virtual VelleLor.SD.HogaGrp HogaGrp
    { 
		get 
		{ 
       		lock (Connection) try {
         		this.AssertIsConnected();
         		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         		using( CacheMethodSignature Mtd = Connection.GetMtdSignature() ) {
            		// The proxy type itself is given as the return type, rather than a
            		// ClientTypeId, so that the reply can be cast to VelleLor.SD.HogaGrp on the
            		// return line.
            		Mtd.SetReturnType(Connection, typeof(VelleLor.SD.HogaGrp));
            		GetPropertyS("HogaGrp", Mtd);
            		return (VelleLor.SD.HogaGrp)((CacheObjReturnValue)(Mtd.ReturnValue)).Value;
         			
         		}
			} 
       		finally {Connection.PostProcessing();}
       	}
       
		// The value is added as an ICacheObject with the connection, exactly as in the HogaArtikel
		// setter, and is written under the name "HogaGrp".
		set 
		{ 
          	lock (Connection) try {
         		this.AssertIsConnected();
         		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
             	using( CacheMethodSignature Mtd = Connection.GetMtdSignature() ) {
             	 Mtd.Add((ICacheObject)value, Connection, null, false);
             	 SetPropertyS("HogaGrp", Mtd);
           	
             	}
			} finally {Connection.PostProcessing();}
		}
	}
	/// <summary>
	/// Integer property. A ClientTypeId.tInt reply is read as a CacheIntReturnValue and handed over
	/// as a nullable long, so callers have to deal with the nullable type instead of a plain long.
	/// </summary>
	public virtual System.Nullable<long> PositionsNr2
    { 
		get 
		{ 
       		lock (Connection) try {
         		this.AssertIsConnected();
         		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         		using( CacheMethodSignature Mtd = Connection.GetMtdSignature() ) {
            		Mtd.SetReturnType(Connection, ClientTypeId.tInt);
            		GetPropertyS("PositionsNr2", Mtd);
            		return ((CacheIntReturnValue)(Mtd.ReturnValue)).Value;
         			
         		}
			} 
       		finally {Connection.PostProcessing();}
       	}
       
		set 
		{ 
          	lock (Connection) try {
         		this.AssertIsConnected();
         		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
             	using( CacheMethodSignature Mtd = Connection.GetMtdSignature() ) {
             	 // Plain values go in with the single-argument Add, without the connection that
             	 // the object-valued setters pass along.
             	 Mtd.Add(value);
             	 SetPropertyS("PositionsNr2", Mtd);
           	
             	}
			} finally {Connection.PostProcessing();}
		}
	}
	/// <summary>
	/// Nothing in this constructor binds the proxy to a connection or a server object. Instances
	/// obtained through the connection come from the Open, OpenId and IDKEYOpen methods below.
	/// </summary>
	public HogaUnterGrp() {}
        /// <summary>
        /// Initializes the proxy through Init with ServerClassName, so the server-side class is
        /// this one and not the base class. Any extra args are forwarded unchanged after the class
        /// name.
        /// </summary>
        public HogaUnterGrp(CacheConnection conn, params object[] args)
            : base()
        {
		   this.Init(conn, ServerClassName, args); 
		}

        /// <summary>
        /// Same as the constructor above but without extra arguments, and it calls the two-argument
        /// form of Init instead of passing an empty array.
        /// </summary>
        public HogaUnterGrp(CacheConnection conn)
            : base()
        {
		   this.Init(conn, ServerClassName); 
		}
	    /// <summary>
	    /// Used by every class-method call, by the Open and OpenId variants, by the CachePersistent
	    /// delegations and by the metadata checks. The SQL call text in Extent spells the class
	    /// name separately, so it does not follow changes to this constant.
	    /// </summary>
	    public const string ServerClassName = "VelleLor.SD.HogaUnterGrp"; 
	    /// <summary>
	    /// Passed to Validate in ValidateRuntimeMetaInfo together with the per-method and per-query
	    /// tables below.
	    /// </summary>
	    public const long ClassCheckSum = 17780L;
	    /// <summary>
	    /// Maps each server method name to its checksum. It is filled once in the static
	    /// constructor and read only by ValidateRuntimeMetaInfo.
	    /// </summary>
	    private static Dictionary<string, int> CheckSumMethodDict;
	    /// <summary>
	    /// Holds the query checksums, filled the same way; it has one entry, for Extent.
	    /// </summary>
	    private static Dictionary<string, int> CheckSumQueryDict;
	    /// <summary>
	    /// Holds only the three properties declared in this class. The base class's properties are
	    /// added separately by GetAllPropertiesInfoColn.
	    /// </summary>
	    private static List<PropertyInfo> PropertyInfoColn;
	    /// <summary>
	    /// Lazily built: it stays null until the first call to GetAllPropertiesInfoColn, then holds
	    /// this class's properties followed by the base class's.
	    /// </summary>
	    private static List<PropertyInfo> AllPropertiesInfoColn;
	    

        /// <summary>
        /// Runs the class method %ComposeOid with id and declares a void return, so nothing is read
        /// from the reply and the caller gets no result back.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        { 
            lock (conn) try {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            using( CacheMethodSignature Mtd = conn.GetMtdSignature() ) {
            	{
            	Mtd.SetReturnType(conn, ClientTypeId.tVoid);
            	Mtd.Add(id);
            	CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", Mtd);
            	}
            }
            } finally {conn.PostProcessing();}

        }

        /// <summary>
        /// Runs %DeleteExtent with arguments in a fixed order: concurrency at position 0, then
        /// deletecount and instancecount at positions 1 and 2. After the call, both strings are
        /// copied back from the signature into the caller's variables. The CacheStatus is returned
        /// for the caller to inspect.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
        { 
            lock (conn) try {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            using( CacheMethodSignature Mtd = conn.GetMtdSignature() ) {
            	{
            	Mtd.SetReturnType(conn, ClientTypeId.tStatus);
            	Mtd.Add(concurrency);
            	// The true flag marks the arguments that are read back after the call. The current
            	// value of deletecount is what gets added.
            	Mtd.Add(deletecount, true);
            	Mtd.Add(instancecount, true);
            	CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", Mtd);
            	// Indices follow the order of the Add calls: concurrency is index 0, so
            	// deletecount is 1 and instancecount is 2. Adding an argument in front of them
            	// would shift these reads.
            	deletecount = ((CacheStringArgument)Mtd.Arguments[1]).Value;
            	instancecount = ((CacheStringArgument)Mtd.Arguments[2]).Value;
            	return ((CacheStatusReturnValue)(Mtd.ReturnValue)).Value;
            	}
            }
            } finally {conn.PostProcessing();}

        }

        /// <summary>
        /// Same as the overload above, with pInitializeExtent appended as a fourth argument at
        /// position 3. The by-reference reads stay at indices 1 and 2 because the new argument
        /// comes after them.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
        { 
            lock (conn) try {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            using( CacheMethodSignature Mtd = conn.GetMtdSignature() ) {
            	{
            	Mtd.SetReturnType(conn, ClientTypeId.tStatus);
            	Mtd.Add(concurrency);
            	Mtd.Add(deletecount, true);
            	Mtd.Add(instancecount, true);
            	Mtd.Add(pInitializeExtent);
            	CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", Mtd);
            	deletecount = ((CacheStringArgument)Mtd.Arguments[1]).Value;
            	instancecount = ((CacheStringArgument)Mtd.Arguments[2]).Value;
            	return ((CacheStatusReturnValue)(Mtd.ReturnValue)).Value;
            	}
            }
            } finally {conn.PostProcessing();}

        }

        /// <summary>
        /// Runs %IsA with the class name to test against. The reply is declared tInt, not boolean,
        /// so callers receive a nullable long and compare it as a number.
        /// </summary>
        public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
        { 
            lock (conn) try {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            using( CacheMethodSignature Mtd = conn.GetMtdSignature() ) {
            	{
            	Mtd.SetReturnType(conn, ClientTypeId.tInt);
            	Mtd.Add(isclass);
            	CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", Mtd);
            	return ((CacheIntReturnValue)(Mtd.ReturnValue)).Value;
            	}
            }
            } finally {conn.PostProcessing();}

        }

        /// <summary>
        /// Runs %SaveIndices with no arguments. The overloads below add pStartId, then pEndId, then
        /// lockExtent, always in that order, because arguments are matched by position, so pEndId
        /// cannot be passed without pStartId.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        { 
            lock (conn) try {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            using( CacheMethodSignature Mtd = conn.GetMtdSignature() ) {
            	{
            	Mtd.SetReturnType(conn, ClientTypeId.tStatus);
            	CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", Mtd);
            	return ((CacheStatusReturnValue)(Mtd.ReturnValue)).Value;
            	}
            }
            } finally {conn.PostProcessing();}

        }

        /// <summary>
        /// Sends only pStartId, at position 0.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        { 
            lock (conn) try {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            using( CacheMethodSignature Mtd = conn.GetMtdSignature() ) {
            	{
            	Mtd.SetReturnType(conn, ClientTypeId.tStatus);
            	Mtd.Add(pStartId);
            	CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", Mtd);
            	return ((CacheStatusReturnValue)(Mtd.ReturnValue)).Value;
            	}
            }
            } finally {conn.PostProcessing();}

        }

        /// <summary>
        /// Sends pStartId and then pEndId, at positions 0 and 1.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        { 
            lock (conn) try {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            using( CacheMethodSignature Mtd = conn.GetMtdSignature() ) {
            	{
            	Mtd.SetReturnType(conn, ClientTypeId.tStatus);
            	Mtd.Add(pStartId);
            	Mtd.Add(pEndId);
            	CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", Mtd);
            	return ((CacheStatusReturnValue)(Mtd.ReturnValue)).Value;
            	}
            }
            } finally {conn.PostProcessing();}

        }

        /// <summary>
        /// Full form. lockExtent is a nullable bool here, unlike the nullable long flags used
        /// elsewhere in this class.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
        { 
            lock (conn) try {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            using( CacheMethodSignature Mtd = conn.GetMtdSignature() ) {
            	{
            	Mtd.SetReturnType(conn, ClientTypeId.tStatus);
            	Mtd.Add(pStartId);
            	Mtd.Add(pEndId);
            	Mtd.Add(lockExtent);
            	CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", Mtd);
            	return ((CacheStatusReturnValue)(Mtd.ReturnValue)).Value;
            	}
            }
            } finally {conn.PostProcessing();}

        }

        /// <summary>
        /// Sends HilfstextOid and then Lang to DeleteTextFromId. Because the return type is void,
        /// nothing comes back from the server method for the caller to check.
        /// </summary>
        public static void DeleteTextFromId(CacheConnection conn, string HilfstextOid, string Lang)
        { 
            lock (conn) try {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            using( CacheMethodSignature Mtd = conn.GetMtdSignature() ) {
            	{
            	Mtd.SetReturnType(conn, ClientTypeId.tVoid);
            	Mtd.Add(HilfstextOid);
            	Mtd.Add(Lang);
            	CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteTextFromId", Mtd);
            	}
            }
            } finally {conn.PostProcessing();}

        }
        /// <summary>
        /// Builds, but does not run, a CacheCommand for the Extent query. This method neither locks
        /// the connection nor calls PostProcessing; the caller executes the command and reads its
        /// results.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        { 
	       	// The connection is cast to CacheADOConnection for the command. The call text names
	       	// the class and query in its own spelling and is not derived from ServerClassName, so
	       	// the two must be kept in step.
	       	CacheCommand result = new CacheCommand("{ call VelleLor_SD.HogaUnterGrp_Extent}", (CacheADOConnection)conn);
	       	return result; 
	    }


        /// <summary>
        /// Sends HogaGrpOid, Lang and Text in that order and returns the server's string reply as
        /// it is. No check for an empty or missing id is made here.
        /// </summary>
        public static string GetIdByGrpText(CacheConnection conn, string HogaGrpOid, string Lang, string Text)
        { 
            lock (conn) try {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            using( CacheMethodSignature Mtd = conn.GetMtdSignature() ) {
            	{
            	Mtd.SetReturnType(conn, ClientTypeId.tString);
            	Mtd.Add(HogaGrpOid);
            	Mtd.Add(Lang);
            	Mtd.Add(Text);
            	CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByGrpText", Mtd);
            	return ((CacheStringReturnValue)(Mtd.ReturnValue)).Value;
            	}
            }
            } finally {conn.PostProcessing();}

        }

        /// <summary>
        /// Sends MandantOid and then PosNr. This method and GetIdByPosNrOnMandant below send
        /// identical arguments and differ only in the server method name they run.
        /// </summary>
        public static string GetIdByPosNr2OnMandant(CacheConnection conn, string MandantOid, System.Nullable<long> PosNr)
        { 
            lock (conn) try {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            using( CacheMethodSignature Mtd = conn.GetMtdSignature() ) {
            	{
            	Mtd.SetReturnType(conn, ClientTypeId.tString);
            	Mtd.Add(MandantOid);
            	Mtd.Add(PosNr);
            	CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNr2OnMandant", Mtd);
            	return ((CacheStringReturnValue)(Mtd.ReturnValue)).Value;
            	}
            }
            } finally {conn.PostProcessing();}

        }

        /// <summary>
        /// Same arguments and reply type as GetIdByPosNr2OnMandant above.
        /// </summary>
        public static string GetIdByPosNrOnMandant(CacheConnection conn, string MandantOid, System.Nullable<long> PosNr)
        { 
            lock (conn) try {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            using( CacheMethodSignature Mtd = conn.GetMtdSignature() ) {
            	{
            	Mtd.SetReturnType(conn, ClientTypeId.tString);
            	Mtd.Add(MandantOid);
            	Mtd.Add(PosNr);
            	CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", Mtd);
            	return ((CacheStringReturnValue)(Mtd.ReturnValue)).Value;
            	}
            }
            } finally {conn.PostProcessing();}

        }

        /// <summary>
        /// Like GetIdByGrpText, but keyed by MandantOid instead of a HogaGrp oid. Lang comes before
        /// Text, matching the order used in GetIdByGrpText.
        /// </summary>
        public static string GetIdByTextOnMandant(CacheConnection conn, string MandantOid, string Lang, string Text)
        { 
            lock (conn) try {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            using( CacheMethodSignature Mtd = conn.GetMtdSignature() ) {
            	{
            	Mtd.SetReturnType(conn, ClientTypeId.tString);
            	Mtd.Add(MandantOid);
            	Mtd.Add(Lang);
            	Mtd.Add(Text);
            	CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByTextOnMandant", Mtd);
            	return ((CacheStringReturnValue)(Mtd.ReturnValue)).Value;
            	}
            }
            } finally {conn.PostProcessing();}

        }

        /// <summary>
        /// The GetMand methods from here to GetMandTelefon2 share one shape: a single MandantOid
        /// argument, a string reply and a server class method of the same name. Only that name
        /// differs between them.
        /// </summary>
        public static string GetMandEMail(CacheConnection conn, string MandantOid)
        { 
            lock (conn) try {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            using( CacheMethodSignature Mtd = conn.GetMtdSignature() ) {
            	{
            	Mtd.SetReturnType(conn, ClientTypeId.tString);
            	Mtd.Add(MandantOid);
            	CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", Mtd);
            	return ((CacheStringReturnValue)(Mtd.ReturnValue)).Value;
            	}
            }
            } finally {conn.PostProcessing();}

        }

        public static string GetMandKurzname(CacheConnection conn, string MandantOid)
        { 
            lock (conn) try {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            using( CacheMethodSignature Mtd = conn.GetMtdSignature() ) {
            	{
            	Mtd.SetReturnType(conn, ClientTypeId.tString);
            	Mtd.Add(MandantOid);
            	CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", Mtd);
            	return ((CacheStringReturnValue)(Mtd.ReturnValue)).Value;
            	}
            }
            } finally {conn.PostProcessing();}

        }

        public static string GetMandName(CacheConnection conn, string MandantOid)
        { 
            lock (conn) try {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            using( CacheMethodSignature Mtd = conn.GetMtdSignature() ) {
            	{
            	Mtd.SetReturnType(conn, ClientTypeId.tString);
            	Mtd.Add(MandantOid);
            	CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", Mtd);
            	return ((CacheStringReturnValue)(Mtd.ReturnValue)).Value;
            	}
            }
            } finally {conn.PostProcessing();}

        }

        public static string GetMandOrt(CacheConnection conn, string MandantOid)
        { 
            lock (conn) try {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            using( CacheMethodSignature Mtd = conn.GetMtdSignature() ) {
            	{
            	Mtd.SetReturnType(conn, ClientTypeId.tString);
            	Mtd.Add(MandantOid);
            	CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", Mtd);
            	return ((CacheStringReturnValue)(Mtd.ReturnValue)).Value;
            	}
            }
            } finally {conn.PostProcessing();}

        }

        public static string GetMandPlz(CacheConnection conn, string MandantOid)
        { 
            lock (conn) try {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            using( CacheMethodSignature Mtd = conn.GetMtdSignature() ) {
            	{
            	Mtd.SetReturnType(conn, ClientTypeId.tString);
            	Mtd.Add(MandantOid);
            	CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", Mtd);
            	return ((CacheStringReturnValue)(Mtd.ReturnValue)).Value;
            	}
            }
            } finally {conn.PostProcessing();}

        }

        public static string GetMandStrasse(CacheConnection conn, string MandantOid)
        { 
            lock (conn) try {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            using( CacheMethodSignature Mtd = conn.GetMtdSignature() ) {
            	{
            	Mtd.SetReturnType(conn, ClientTypeId.tString);
            	Mtd.Add(MandantOid);
            	CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", Mtd);
            	return ((CacheStringReturnValue)(Mtd.ReturnValue)).Value;
            	}
            }
            } finally {conn.PostProcessing();}

        }

        public static string GetMandTelefon(CacheConnection conn, string MandantOid)
        { 
            lock (conn) try {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            using( CacheMethodSignature Mtd = conn.GetMtdSignature() ) {
            	{
            	Mtd.SetReturnType(conn, ClientTypeId.tString);
            	Mtd.Add(MandantOid);
            	CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", Mtd);
            	return ((CacheStringReturnValue)(Mtd.ReturnValue)).Value;
            	}
            }
            } finally {conn.PostProcessing();}

        }

        public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
        { 
            lock (conn) try {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            using( CacheMethodSignature Mtd = conn.GetMtdSignature() ) {
            	{
            	Mtd.SetReturnType(conn, ClientTypeId.tString);
            	Mtd.Add(MandantOid);
            	CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", Mtd);
            	return ((CacheStringReturnValue)(Mtd.ReturnValue)).Value;
            	}
            }
            } finally {conn.PostProcessing();}

        }

        /// <summary>
        /// Returns a DBCore.Mandant proxy instead of a string. The return type is therefore given
        /// as that CLR type, and the reply is read as a CacheObjReturnValue.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
        { 
            lock (conn) try {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            using( CacheMethodSignature Mtd = conn.GetMtdSignature() ) {
            	{
            	Mtd.SetReturnType(conn, typeof(DBCore.Mandant));
            	Mtd.Add(MandantOid);
            	CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", Mtd);
            	return (DBCore.Mandant)((CacheObjReturnValue)(Mtd.ReturnValue)).Value;
            	}
            }
            } finally {conn.PostProcessing();}

        }

        /// <summary>
        /// Sends MandantOid and reads the integer reply as a nullable long.
        /// </summary>
        public static System.Nullable<long> GetMandantnr(CacheConnection conn, string MandantOid)
        { 
            lock (conn) try {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            using( CacheMethodSignature Mtd = conn.GetMtdSignature() ) {
            	{
            	Mtd.SetReturnType(conn, ClientTypeId.tInt);
            	Mtd.Add(MandantOid);
            	CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", Mtd);
            	return ((CacheIntReturnValue)(Mtd.ReturnValue)).Value;
            	}
            }
            } finally {conn.PostProcessing();}

        }

        /// <summary>
        /// Sends HilfstextOid and returns the server's integer reply as a nullable long.
        /// </summary>
        public static System.Nullable<long> GetPosNrById(CacheConnection conn, string HilfstextOid)
        { 
            lock (conn) try {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            using( CacheMethodSignature Mtd = conn.GetMtdSignature() ) {
            	{
            	Mtd.SetReturnType(conn, ClientTypeId.tInt);
            	Mtd.Add(HilfstextOid);
            	CacheObject.RunClassMethodS(conn, ServerClassName, "GetPosNrById", Mtd);
            	return ((CacheIntReturnValue)(Mtd.ReturnValue)).Value;
            	}
            }
            } finally {conn.PostProcessing();}

        }

        /// <summary>
        /// Sends three strings in the order myID, MandOid, Lang and returns the string reply
        /// unchanged.
        /// </summary>
        public static string GetTextClass(CacheConnection conn, string myID, string MandOid, string Lang)
        { 
            lock (conn) try {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            using( CacheMethodSignature Mtd = conn.GetMtdSignature() ) {
            	{
            	Mtd.SetReturnType(conn, ClientTypeId.tString);
            	Mtd.Add(myID);
            	Mtd.Add(MandOid);
            	Mtd.Add(Lang);
            	CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", Mtd);
            	return ((CacheStringReturnValue)(Mtd.ReturnValue)).Value;
            	}
            }
            } finally {conn.PostProcessing();}

        }

        /// <summary>
        /// An instance method: it runs on the bound server object through RunMethodS instead of as
        /// a class method. The reply is declared tBinary and returned as a byte array. This
        /// overload leaves out the force argument altogether.
        /// </summary>
        public virtual byte[] HogaArtikelGetObject()
        { 
		   lock (Connection) try {
		     this.AssertIsConnected();
            	Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            using( CacheMethodSignature Mtd = Connection.GetMtdSignature() ) {
            	{
            	Mtd.SetReturnType(Connection, ClientTypeId.tBinary);
            	RunMethodS("HogaArtikelGetObject", Mtd);
            	return ((CacheBinaryReturnValue)(Mtd.ReturnValue)).Value;
            	}
            }
			} finally {Connection.PostProcessing();}

        }

        /// <summary>
        /// Same as above, with force added as the only argument.
        /// </summary>
        public virtual byte[] HogaArtikelGetObject(System.Nullable<long> force)
        { 
		   lock (Connection) try {
		     this.AssertIsConnected();
            	Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            using( CacheMethodSignature Mtd = Connection.GetMtdSignature() ) {
            	{
            	Mtd.SetReturnType(Connection, ClientTypeId.tBinary);
            	Mtd.Add(force);
            	RunMethodS("HogaArtikelGetObject", Mtd);
            	return ((CacheBinaryReturnValue)(Mtd.ReturnValue)).Value;
            	}
            }
			} finally {Connection.PostProcessing();}

        }

        /// <summary>
        /// Returns a string id instead of the binary form that HogaArtikelGetObject returns.
        /// </summary>
        public virtual string HogaArtikelGetObjectId()
        { 
		   lock (Connection) try {
		     this.AssertIsConnected();
            	Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            using( CacheMethodSignature Mtd = Connection.GetMtdSignature() ) {
            	{
            	Mtd.SetReturnType(Connection, ClientTypeId.tString);
            	RunMethodS("HogaArtikelGetObjectId", Mtd);
            	return ((CacheStringReturnValue)(Mtd.ReturnValue)).Value;
            	}
            }
			} finally {Connection.PostProcessing();}

        }

        /// <summary>
        /// The string-id form with force passed as the only argument.
        /// </summary>
        public virtual string HogaArtikelGetObjectId(System.Nullable<long> force)
        { 
		   lock (Connection) try {
		     this.AssertIsConnected();
            	Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            using( CacheMethodSignature Mtd = Connection.GetMtdSignature() ) {
            	{
            	Mtd.SetReturnType(Connection, ClientTypeId.tString);
            	Mtd.Add(force);
            	RunMethodS("HogaArtikelGetObjectId", Mtd);
            	return ((CacheStringReturnValue)(Mtd.ReturnValue)).Value;
            	}
            }
			} finally {Connection.PostProcessing();}

        }

        /// <summary>
        /// A static check of a candidate value through the server's HogaArtikelIsValid. The
        /// returned CacheStatus carries the outcome, and no proxy instance is involved.
        /// </summary>
        public static CacheStatus HogaArtikelIsValid(CacheConnection conn, string value)
        { 
            lock (conn) try {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            using( CacheMethodSignature Mtd = conn.GetMtdSignature() ) {
            	{
            	Mtd.SetReturnType(conn, ClientTypeId.tStatus);
            	Mtd.Add(value);
            	CacheObject.RunClassMethodS(conn, ServerClassName, "HogaArtikelIsValid", Mtd);
            	return ((CacheStatusReturnValue)(Mtd.ReturnValue)).Value;
            	}
            }
            } finally {conn.PostProcessing();}

        }

        /// <summary>
        /// Follows the same two shapes as the HogaArtikel methods, binary or string, each with and
        /// without force.
        /// </summary>
        public virtual byte[] HogaGrpGetObject()
        { 
		   lock (Connection) try {
		     this.AssertIsConnected();
            	Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            using( CacheMethodSignature Mtd = Connection.GetMtdSignature() ) {
            	{
            	Mtd.SetReturnType(Connection, ClientTypeId.tBinary);
            	RunMethodS("HogaGrpGetObject", Mtd);
            	return ((CacheBinaryReturnValue)(Mtd.ReturnValue)).Value;
            	}
            }
			} finally {Connection.PostProcessing();}

        }

        public virtual byte[] HogaGrpGetObject(System.Nullable<long> force)
        { 
		   lock (Connection) try {
		     this.AssertIsConnected();
            	Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            using( CacheMethodSignature Mtd = Connection.GetMtdSignature() ) {
            	{
            	Mtd.SetReturnType(Connection, ClientTypeId.tBinary);
            	Mtd.Add(force);
            	RunMethodS("HogaGrpGetObject", Mtd);
            	return ((CacheBinaryReturnValue)(Mtd.ReturnValue)).Value;
            	}
            }
			} finally {Connection.PostProcessing();}

        }

        public virtual string HogaGrpGetObjectId()
        { 
		   lock (Connection) try {
		     this.AssertIsConnected();
            	Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            using( CacheMethodSignature Mtd = Connection.GetMtdSignature() ) {
            	{
            	Mtd.SetReturnType(Connection, ClientTypeId.tString);
            	RunMethodS("HogaGrpGetObjectId", Mtd);
            	return ((CacheStringReturnValue)(Mtd.ReturnValue)).Value;
            	}
            }
			} finally {Connection.PostProcessing();}

        }

        public virtual string HogaGrpGetObjectId(System.Nullable<long> force)
        { 
		   lock (Connection) try {
		     this.AssertIsConnected();
            	Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            using( CacheMethodSignature Mtd = Connection.GetMtdSignature() ) {
            	{
            	Mtd.SetReturnType(Connection, ClientTypeId.tString);
            	Mtd.Add(force);
            	RunMethodS("HogaGrpGetObjectId", Mtd);
            	return ((CacheStringReturnValue)(Mtd.ReturnValue)).Value;
            	}
            }
			} finally {Connection.PostProcessing();}

        }

        /// <summary>
        /// A static check of a candidate value, shaped like HogaArtikelIsValid.
        /// </summary>
        public static CacheStatus HogaGrpIsValid(CacheConnection conn, string value)
        { 
            lock (conn) try {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            using( CacheMethodSignature Mtd = conn.GetMtdSignature() ) {
            	{
            	Mtd.SetReturnType(conn, ClientTypeId.tStatus);
            	Mtd.Add(value);
            	CacheObject.RunClassMethodS(conn, ServerClassName, "HogaGrpIsValid", Mtd);
            	return ((CacheStatusReturnValue)(Mtd.ReturnValue)).Value;
            	}
            }
            } finally {conn.PostProcessing();}

        }

        /// <summary>
        /// Sends a byte array to HogaGrpSetObject on this object. It takes the same type that
        /// HogaGrpGetObject returns, and the returned CacheStatus is the only report of the
        /// outcome.
        /// </summary>
        public virtual CacheStatus HogaGrpSetObject(byte[] newvalue)
        { 
		   lock (Connection) try {
		     this.AssertIsConnected();
            	Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            using( CacheMethodSignature Mtd = Connection.GetMtdSignature() ) {
            	{
            	Mtd.SetReturnType(Connection, ClientTypeId.tStatus);
            	Mtd.Add(newvalue);
            	RunMethodS("HogaGrpSetObject", Mtd);
            	return ((CacheStatusReturnValue)(Mtd.ReturnValue)).Value;
            	}
            }
			} finally {Connection.PostProcessing();}

        }

        /// <summary>
        /// String counterpart of HogaGrpSetObject. The returned CacheStatus is the only sign of
        /// whether the server accepted newid.
        /// </summary>
        public virtual CacheStatus HogaGrpSetObjectId(string newid)
        { 
		   lock (Connection) try {
		     this.AssertIsConnected();
            	Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            using( CacheMethodSignature Mtd = Connection.GetMtdSignature() ) {
            	{
            	Mtd.SetReturnType(Connection, ClientTypeId.tStatus);
            	Mtd.Add(newid);
            	RunMethodS("HogaGrpSetObjectId", Mtd);
            	return ((CacheStatusReturnValue)(Mtd.ReturnValue)).Value;
            	}
            }
			} finally {Connection.PostProcessing();}

        }

        /// <summary>
        /// Runs IDKEYDelete with K1 as the single key argument. The overload below adds concurrency
        /// as a second argument.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        { 
            lock (conn) try {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            using( CacheMethodSignature Mtd = conn.GetMtdSignature() ) {
            	{
            	Mtd.SetReturnType(conn, ClientTypeId.tStatus);
            	Mtd.Add(K1);
            	CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", Mtd);
            	return ((CacheStatusReturnValue)(Mtd.ReturnValue)).Value;
            	}
            }
            } finally {conn.PostProcessing();}

        }

        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency)
        { 
            lock (conn) try {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            using( CacheMethodSignature Mtd = conn.GetMtdSignature() ) {
            	{
            	Mtd.SetReturnType(conn, ClientTypeId.tStatus);
            	Mtd.Add(K1);
            	Mtd.Add(concurrency);
            	CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", Mtd);
            	return ((CacheStatusReturnValue)(Mtd.ReturnValue)).Value;
            	}
            }
            } finally {conn.PostProcessing();}

        }

        /// <summary>
        /// Sends K1 and returns the server's bool reply, which is nullable.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
        { 
            lock (conn) try {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            using( CacheMethodSignature Mtd = conn.GetMtdSignature() ) {
            	{
            	Mtd.SetReturnType(conn, ClientTypeId.tBool);
            	Mtd.Add(K1);
            	CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", Mtd);
            	return ((CacheBooleanReturnValue)(Mtd.ReturnValue)).Value;
            	}
            }
            } finally {conn.PostProcessing();}

        }

        /// <summary>
        /// Adds id after K1 as a by-reference argument, so it sits at index 1 and is copied back
        /// into the caller's variable after the call, alongside the bool result.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
        { 
            lock (conn) try {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            using( CacheMethodSignature Mtd = conn.GetMtdSignature() ) {
            	{
            	Mtd.SetReturnType(conn, ClientTypeId.tBool);
            	Mtd.Add(K1);
            	Mtd.Add(id, true);
            	CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", Mtd);
            	id = ((CacheStringArgument)Mtd.Arguments[1]).Value;
            	return ((CacheBooleanReturnValue)(Mtd.ReturnValue)).Value;
            	}
            }
            } finally {conn.PostProcessing();}

        }

        /// <summary>
        /// Runs IDKEYOpen with K1 and returns the result as a HogaUnterGrp proxy. The return type
        /// is given as this class so that the reply can be cast to it.
        /// </summary>
        public static VelleLor.SD.HogaUnterGrp IDKEYOpen(CacheConnection conn, string K1)
        { 
            lock (conn) try {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            using( CacheMethodSignature Mtd = conn.GetMtdSignature() ) {
            	{
            	Mtd.SetReturnType(conn, typeof(VelleLor.SD.HogaUnterGrp));
            	Mtd.Add(K1);
            	CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", Mtd);
            	return (VelleLor.SD.HogaUnterGrp)((CacheObjReturnValue)(Mtd.ReturnValue)).Value;
            	}
            }
            } finally {conn.PostProcessing();}

        }

        public static VelleLor.SD.HogaUnterGrp IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency)
        { 
            lock (conn) try {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            using( CacheMethodSignature Mtd = conn.GetMtdSignature() ) {
            	{
            	Mtd.SetReturnType(conn, typeof(VelleLor.SD.HogaUnterGrp));
            	Mtd.Add(K1);
            	Mtd.Add(concurrency);
            	CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", Mtd);
            	return (VelleLor.SD.HogaUnterGrp)((CacheObjReturnValue)(Mtd.ReturnValue)).Value;
            	}
            }
            } finally {conn.PostProcessing();}

        }

        /// <summary>
        /// Here the status comes back through sc rather than as the return value. sc is added
        /// third, after K1 and concurrency, and unlike the string ref arguments it is added with
        /// the connection.
        /// </summary>
        public static VelleLor.SD.HogaUnterGrp IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc)
        { 
            lock (conn) try {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            using( CacheMethodSignature Mtd = conn.GetMtdSignature() ) {
            	{
            	Mtd.SetReturnType(conn, typeof(VelleLor.SD.HogaUnterGrp));
            	Mtd.Add(K1);
            	Mtd.Add(concurrency);
            	Mtd.Add(sc, conn, true);
            	CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", Mtd);
            	// sc was the third Add, so it is read back from index 2.
            	sc = ((CacheStatusArgument)Mtd.Arguments[2]).Value;
            	return (VelleLor.SD.HogaUnterGrp)((CacheObjReturnValue)(Mtd.ReturnValue)).Value;
            	}
            }
            } finally {conn.PostProcessing();}

        }

        /// <summary>
        /// Same shape as IDKEYExists, but against the server method MandantIdxExists.
        /// </summary>
        public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, string K1)
        { 
            lock (conn) try {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            using( CacheMethodSignature Mtd = conn.GetMtdSignature() ) {
            	{
            	Mtd.SetReturnType(conn, ClientTypeId.tBool);
            	Mtd.Add(K1);
            	CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", Mtd);
            	return ((CacheBooleanReturnValue)(Mtd.ReturnValue)).Value;
            	}
            }
            } finally {conn.PostProcessing();}

        }

        /// <summary>
        /// id sits at index 1 and is copied back after the call, as in IDKEYExists.
        /// </summary>
        public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, string K1, ref string id)
        { 
            lock (conn) try {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            using( CacheMethodSignature Mtd = conn.GetMtdSignature() ) {
            	{
            	Mtd.SetReturnType(conn, ClientTypeId.tBool);
            	Mtd.Add(K1);
            	Mtd.Add(id, true);
            	CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", Mtd);
            	id = ((CacheStringArgument)Mtd.Arguments[1]).Value;
            	return ((CacheBooleanReturnValue)(Mtd.ReturnValue)).Value;
            	}
            }
            } finally {conn.PostProcessing();}

        }

        /// <summary>
        /// Sends MandOid, ClassName, CurrentPositionsNr and TargetPositionsNr in that order and
        /// returns the bool reply. ClassName is a plain argument, so the server method gets
        /// whatever class name the caller supplies; this code does not tie it to ServerClassName.
        /// </summary>
        public static System.Nullable<bool> Move(CacheConnection conn, string MandOid, string ClassName, System.Nullable<long> CurrentPositionsNr, System.Nullable<long> TargetPositionsNr)
        { 
            lock (conn) try {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            using( CacheMethodSignature Mtd = conn.GetMtdSignature() ) {
            	{
            	Mtd.SetReturnType(conn, ClientTypeId.tBool);
            	Mtd.Add(MandOid);
            	Mtd.Add(ClassName);
            	Mtd.Add(CurrentPositionsNr);
            	Mtd.Add(TargetPositionsNr);
            	CacheObject.RunClassMethodS(conn, ServerClassName, "Move", Mtd);
            	return ((CacheBooleanReturnValue)(Mtd.ReturnValue)).Value;
            	}
            }
            } finally {conn.PostProcessing();}

        }

        /// <summary>
        /// Turns a string into the nullable long type used by PositionsNr2.
        /// PositionsNr2LogicalToDisplay below takes the opposite direction.
        /// </summary>
        public static System.Nullable<long> PositionsNr2DisplayToLogical(CacheConnection conn, string _argument1)
        { 
            lock (conn) try {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            using( CacheMethodSignature Mtd = conn.GetMtdSignature() ) {
            	{
            	Mtd.SetReturnType(conn, ClientTypeId.tInt);
            	Mtd.Add(_argument1);
            	CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNr2DisplayToLogical", Mtd);
            	return ((CacheIntReturnValue)(Mtd.ReturnValue)).Value;
            	}
            }
            } finally {conn.PostProcessing();}

        }

        /// <summary>
        /// Checks a string candidate through the server and returns a CacheStatus, not a bool.
        /// </summary>
        public static CacheStatus PositionsNr2IsValid(CacheConnection conn, string _argument1)
        { 
            lock (conn) try {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            using( CacheMethodSignature Mtd = conn.GetMtdSignature() ) {
            	{
            	Mtd.SetReturnType(conn, ClientTypeId.tStatus);
            	Mtd.Add(_argument1);
            	CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNr2IsValid", Mtd);
            	return ((CacheStatusReturnValue)(Mtd.ReturnValue)).Value;
            	}
            }
            } finally {conn.PostProcessing();}

        }

        /// <summary>
        /// Takes a nullable long and returns a string, the reverse of PositionsNr2DisplayToLogical.
        /// </summary>
        public static string PositionsNr2LogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
        { 
            lock (conn) try {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            using( CacheMethodSignature Mtd = conn.GetMtdSignature() ) {
            	{
            	Mtd.SetReturnType(conn, ClientTypeId.tString);
            	Mtd.Add(_argument1);
            	CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNr2LogicalToDisplay", Mtd);
            	return ((CacheStringReturnValue)(Mtd.ReturnValue)).Value;
            	}
            }
            } finally {conn.PostProcessing();}

        }

        /// <summary>
        /// Sends MandOid and then ClassName and returns the bool reply. Unlike Move, it takes no
        /// position numbers.
        /// </summary>
        public static System.Nullable<bool> Renumber(CacheConnection conn, string MandOid, string ClassName)
        { 
            lock (conn) try {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            using( CacheMethodSignature Mtd = conn.GetMtdSignature() ) {
            	{
            	Mtd.SetReturnType(conn, ClientTypeId.tBool);
            	Mtd.Add(MandOid);
            	Mtd.Add(ClassName);
            	CacheObject.RunClassMethodS(conn, ServerClassName, "Renumber", Mtd);
            	return ((CacheBooleanReturnValue)(Mtd.ReturnValue)).Value;
            	}
            }
            } finally {conn.PostProcessing();}

        }

        /// <summary>
        /// The Open overloads take the id as a byte array. They differ only in which of
        /// concurrency, timeout and the out status they pass to OpenProxyObj. The result is cast to
        /// HogaUnterGrp, the type handed to OpenProxyObj, and no AssertIsConnected runs because
        /// there is no instance yet.
        /// </summary>
        public static HogaUnterGrp Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        { 
            lock (conn)
            try {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (HogaUnterGrp)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(HogaUnterGrp), out status);
            } finally {
            conn.PostProcessing();
            }
        }

        public static HogaUnterGrp Open(CacheConnection conn, byte[] id, out CacheStatus status)
        { 
            lock (conn)
            try {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (HogaUnterGrp)conn.OpenProxyObj(ServerClassName, id, typeof(HogaUnterGrp), out status);
            } finally {
            conn.PostProcessing();
            }
        }

        /// <summary>
        /// This overload gives the caller no CacheStatus to inspect.
        /// </summary>
        public static HogaUnterGrp Open(CacheConnection conn, byte[] id)
        { 
            lock (conn)
            try {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (HogaUnterGrp)conn.OpenProxyObj(ServerClassName, id, typeof(HogaUnterGrp));
            } finally {
            conn.PostProcessing();
            }
        }

        public static HogaUnterGrp Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        { 
            lock (conn)
            try {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (HogaUnterGrp)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(HogaUnterGrp), out status);
            } finally {
            conn.PostProcessing();
            }
        }

        /// <summary>
        /// The OpenId overloads mirror Open, with a string id in place of the byte array, and take
        /// the same lock and PostProcessing steps.
        /// </summary>
        public static HogaUnterGrp OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        { 
            lock (conn)
            try {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (HogaUnterGrp)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(HogaUnterGrp), out status);
            } finally {
            conn.PostProcessing();
            }
        }

        public static HogaUnterGrp OpenId(CacheConnection conn, string id, out CacheStatus status)
        { 
            lock (conn)
            try {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (HogaUnterGrp)conn.OpenProxyObj(ServerClassName, id, typeof(HogaUnterGrp), out status);
            } finally {
            conn.PostProcessing();
            }
        }

        /// <summary>
        /// The string-id form without a status out parameter.
        /// </summary>
        public static HogaUnterGrp OpenId(CacheConnection conn, string id)
        { 
            lock (conn)
            try {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (HogaUnterGrp)conn.OpenProxyObj(ServerClassName, id, typeof(HogaUnterGrp));
            } finally {
            conn.PostProcessing();
            }
        }

        public static HogaUnterGrp OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        { 
            lock (conn)
            try {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (HogaUnterGrp)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(HogaUnterGrp), out status);
            } finally {
            conn.PostProcessing();
            }
        }

        /// <summary>
        /// Delegates to CachePersistent with this class's ServerClassName. This method takes no
        /// lock and makes no PostProcessing call itself.
        /// </summary>
        public static System.Nullable<bool> ExistsId(CacheConnection conn, string id)
        {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }
        

        /// <summary>
        /// Delegates by class name, the same way as ExistsId.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }
        

        /// <summary>
        /// Delegates to CachePersistent for the whole extent of ServerClassName.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }
        
        /// <summary>
        /// Declared new because static methods cannot be overridden. It fetches the server's
        /// runtime class definition and passes it the class checksum, this class's own properties,
        /// both checksum tables and the combined property list. When Validate returns true the
        /// method stops; otherwise it continues with the base class's check.
        /// </summary>
        public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef gclsdef = conn.GetGenRuntimeClassDef(ServerClassName);
            if (gclsdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
                return; // class is validated
		    Hilfstexte.ValidateRuntimeMetaInfo(conn);                
        }
        
        /// <summary>
        /// Instance entry point for the static check. Code holding a base-class reference calls
        /// this override and so reaches HogaUnterGrp's version, which a static call through the
        /// base type would not reach.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
        	ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// Adds ServerClassName first and then lets Hilfstexte add its own entries, so the list
        /// runs from this class toward the base. For example, "VelleLor.SD.HogaUnterGrp" is added
        /// here before anything the base adds.
        /// </summary>
        public static new void AddToRuntimeMetaInfoClassList(List<string> list)
        {
        	list.Add(ServerClassName);
        	Hilfstexte.AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Instance route to the static list builder, for the same reason as
        /// ValidateRuntimeMetaInfoWrapper.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
        	AddToRuntimeMetaInfoClassList(list);
        }        
        
        /// <summary>
        /// Runs once, before the class is first used. The capacities match the entries added below:
        /// 38 method checksums, 1 query checksum and 3 properties. Dictionary.Add throws on a
        /// repeated key, so listing a method name twice would make the type fail to initialize.
        /// </summary>
        static HogaUnterGrp()
        {
            CheckSumMethodDict = new Dictionary<string, int>(38);
            CheckSumQueryDict = new Dictionary<string, int>(1);
   
	        PropertyInfoColn = new List<PropertyInfo>(3);

	        // Called on the class rather than on a connection instance, linking ServerClassName to
	        // this CLR type a single time from the static constructor.
	        CacheConnection.AddClientTypeDescr(ServerClassName, typeof(HogaUnterGrp));


	        // The names are the same strings that the property accessors above pass to
	        // GetPropertyS and SetPropertyS. The other arguments are passed through unchanged.
	        PropertyInfoColn.Add(new PropertyInfo("HogaArtikel", 0, 5, 62654L));
	        PropertyInfoColn.Add(new PropertyInfo("HogaGrp", 0, 0, 15993L));
	        PropertyInfoColn.Add(new PropertyInfo("PositionsNr2", 1, 0, 30524L));

	        // Keyed by the exact method name strings used in the calls above. Overloads of one
	        // method, such as the four SysSaveIndices forms, share a single entry.
	        CheckSumMethodDict.Add("%ComposeOid", 42104);
	        CheckSumMethodDict.Add("%DeleteExtent", 7439);
	        CheckSumMethodDict.Add("%IsA", 24784);
	        CheckSumMethodDict.Add("%SaveIndices", 46629);
	        CheckSumMethodDict.Add("DeleteTextFromId", 28766);
	        CheckSumMethodDict.Add("GetIdByGrpText", 52687);
	        CheckSumMethodDict.Add("GetIdByPosNr2OnMandant", 27623);
	        CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 27623);
	        CheckSumMethodDict.Add("GetIdByTextOnMandant", 140);
	        CheckSumMethodDict.Add("GetMandEMail", 55784);
	        CheckSumMethodDict.Add("GetMandKurzname", 55784);
	        CheckSumMethodDict.Add("GetMandName", 55784);
	        CheckSumMethodDict.Add("GetMandOrt", 55784);
	        CheckSumMethodDict.Add("GetMandPlz", 55784);
	        CheckSumMethodDict.Add("GetMandStrasse", 55784);
	        CheckSumMethodDict.Add("GetMandTelefon", 55784);
	        CheckSumMethodDict.Add("GetMandTelefon2", 55784);
	        CheckSumMethodDict.Add("GetMandant", 9514);
	        CheckSumMethodDict.Add("GetMandantnr", 24784);
	        CheckSumMethodDict.Add("GetPosNrById", 24784);
	        CheckSumMethodDict.Add("GetTextClass", 36630);
	        CheckSumMethodDict.Add("HogaArtikelGetObject", 44394);
	        CheckSumMethodDict.Add("HogaArtikelGetObjectId", 4555);
	        CheckSumMethodDict.Add("HogaArtikelIsValid", 30030);
	        CheckSumMethodDict.Add("HogaGrpGetObject", 44394);
	        CheckSumMethodDict.Add("HogaGrpGetObjectId", 4555);
	        CheckSumMethodDict.Add("HogaGrpIsValid", 30030);
	        CheckSumMethodDict.Add("HogaGrpSetObject", 15000);
	        CheckSumMethodDict.Add("HogaGrpSetObjectId", 27957);
	        CheckSumMethodDict.Add("IDKEYDelete", 29753);
	        CheckSumMethodDict.Add("IDKEYExists", 62324);
	        CheckSumMethodDict.Add("IDKEYOpen", 45570);
	        CheckSumMethodDict.Add("MandantIdxExists", 59205);
	        CheckSumMethodDict.Add("Move", 43708);
	        CheckSumMethodDict.Add("PositionsNr2DisplayToLogical", 20538);
	        CheckSumMethodDict.Add("PositionsNr2IsValid", 4756);
	        CheckSumMethodDict.Add("PositionsNr2LogicalToDisplay", 26184);
	        CheckSumMethodDict.Add("Renumber", 51406);

	        // The only query entry, matching the command that Extent builds.
	        CheckSumQueryDict.Add("Extent", 21919);

        }        
        
        /// <summary>
        /// Builds the combined list on the first call and returns that same list object afterwards.
        /// The copy starts with this class's three properties and appends whatever the base
        /// returns; with, say, four base properties the result has seven entries, this class's
        /// three first.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
        	// Because the list is cached after the first call, later changes to PropertyInfoColn
        	// or to the base list do not show up in it.
        	if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
        	AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			// Inserting at Count appends, which keeps this class's entries ahead of the base
			// class's.
			AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, Hilfstexte.GetAllPropertiesInfoColn());
        	return AllPropertiesInfoColn;
        }
        
        /// <summary>
        /// Gives instance access to ServerClassName, so code holding a base-class reference gets
        /// the server name of the actual proxy class.
        /// </summary>
        public override string ClassServerName()
        {
        	return ServerClassName; 
    	}        
}}
