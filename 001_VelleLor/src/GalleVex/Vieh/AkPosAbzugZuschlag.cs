/*
 * Acts as a client-side proxy for a persistent class on an InterSystems Caché server, so that
 * every read, write and call is carried out over a CacheConnection rather than in local memory.
 * Property accessors go through GetPropertyS and SetPropertyS, instance methods through
 * RunMethodS, static wrappers through CacheObject.RunClassMethodS, and the Open/OpenId family
 * through OpenProxyObj. Each remote call takes the same path: lock the connection, obtain a method
 * signature, set the expected return type, add arguments, invoke the call, cast the result, then
 * clear the signature and post-process in a finally block. The static constructor fills the shared
 * metadata collections, and ValidateRuntimeMetaInfo checks them against the server's class
 * definition.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Collections.Generic;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheClient.ObjBind;

namespace GalleVex.Vieh
{
    /// <summary>
    /// Positionsabzüge / Zuschläge
    /// </summary>
    public class AkPosAbzugZuschlag : CachePersistent
    {	 
        /// <summary>
        /// The server-side class name this proxy is bound to. It is passed to Init,
        /// RunClassMethodS, OpenProxyObj, AddClientTypeDescr and the metadata lookups, so any
        /// change to it must keep it identical to the class name on the server.
        /// </summary>
        public const string ServerClassName = "GalleVex.Vieh.AkPosAbzugZuschlag";
        /// <summary>
        /// Class-level checksum that ValidateRuntimeMetaInfo hands to GenRuntimeClassDef.Validate
        /// along with the per-member collections below.
        /// </summary>
        public const long ClassCheckSum = 20841L;

        /// <summary>
        /// Maps each server method name, spelled exactly as it is passed to RunMethodS or
        /// RunClassMethodS (including the leading % on system methods), to its checksum. Filled
        /// only by the static constructor.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Maps server query names to checksums; its single entry covers the query that the Extent
        /// wrapper calls.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Describes the nine properties in the order they are added in the static constructor.
        /// Each name must match the string used by the matching GetPropertyS/SetPropertyS call.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first builds it from PropertyInfoColn.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once, before the first use of this type, so the type is registered with
        /// CacheConnection and the metadata collections are populated before any proxy is created
        /// or validated.
        /// </summary>
        static AkPosAbzugZuschlag()
        {
            // The initial capacities match the number of entries added below: 40 methods, 1 query
            // and 9 properties. Adding a member only costs a regrowth if these numbers are not
            // updated.
            CheckSumMethodDict = new Dictionary<string, int>(40);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<PropertyInfo>(9);
            // Registers this CLR type under the server class name, so the connection can match
            // server objects of that class to this proxy type when it returns them.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AkPosAbzugZuschlag));

            // The numeric second argument matches the return-type code each getter passes to
            // SetReturnType. For example, Betrag, Menge and Preis use 14 here and 14 in their
            // getters, which then cast to CacheDecimalReturnValue. Keep both sides aligned when
            // changing a property's type.
            PropertyInfoColn.Add(new PropertyInfo("AbzugZuschlag", 0, 0, 17889L));
            PropertyInfoColn.Add(new PropertyInfo("Berechnungscode", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("Betrag", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("Menge", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("Position", 0, 0, 6201L));
            PropertyInfoColn.Add(new PropertyInfo("PositionsNr", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("Preis", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("Preiscode", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("Text", 4, 0, 1518L));

            // Keys are server method names. The four % entries are the ones reached by the
            // Sys-prefixed static wrappers, for example SysComposeOid calls "%ComposeOid".
            // Dictionary.Add throws on a duplicate key, so the static constructor, and with it the
            // type, would fail to initialise if one name were listed twice.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("AbzugZuschlagGetObject", 44394);
            CheckSumMethodDict.Add("AbzugZuschlagGetObjectId", 4555);
            CheckSumMethodDict.Add("AbzugZuschlagIsValid", 30030);
            CheckSumMethodDict.Add("AbzugZuschlagSetObject", 15000);
            CheckSumMethodDict.Add("AbzugZuschlagSetObjectId", 27957);
            CheckSumMethodDict.Add("BerechnungscodeDisplayToLogical", 20538);
            CheckSumMethodDict.Add("BerechnungscodeIsValid", 4756);
            CheckSumMethodDict.Add("BerechnungscodeLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("BetragDisplayToLogical", 34006);
            CheckSumMethodDict.Add("BetragIsValid", 4756);
            CheckSumMethodDict.Add("BetragLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("DeleteByPos", 44388);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 14337);
            CheckSumMethodDict.Add("MengeDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MengeIsValid", 4756);
            CheckSumMethodDict.Add("MengeLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("PositionGetObject", 44394);
            CheckSumMethodDict.Add("PositionGetObjectId", 4555);
            CheckSumMethodDict.Add("PositionIdxExists", 59327);
            CheckSumMethodDict.Add("PositionIsValid", 30030);
            CheckSumMethodDict.Add("PositionSetObject", 15000);
            CheckSumMethodDict.Add("PositionSetObjectId", 27957);
            CheckSumMethodDict.Add("PositionsNrDisplayToLogical", 20538);
            CheckSumMethodDict.Add("PositionsNrIsValid", 4756);
            CheckSumMethodDict.Add("PositionsNrLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("PreisDisplayToLogical", 34006);
            CheckSumMethodDict.Add("PreisIsValid", 4756);
            CheckSumMethodDict.Add("PreisLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("PreiscodeDisplayToLogical", 20538);
            CheckSumMethodDict.Add("PreiscodeIsValid", 4756);
            CheckSumMethodDict.Add("PreiscodeLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
            CheckSumMethodDict.Add("TextIsValid", 4756);
            CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);

            // The one query entry corresponds to the stored procedure called by the Extent command
            // further down.
            CheckSumQueryDict.Add("Extent", 35606);
        }

        /// <summary>
        /// Leaves the proxy without Init, so no server object is attached. Members that begin with
        /// AssertIsConnected check this before they touch the server.
        /// </summary>
        public AkPosAbzugZuschlag()
        {
        }

        /// <summary>
        /// Init binds the new proxy to conn under ServerClassName and passes the extra args through
        /// to it, so the server side is set up before any property accessor runs.
        /// </summary>
        public AkPosAbzugZuschlag(CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Same as the args overload but without extra arguments for Init.
        /// </summary>
        public AkPosAbzugZuschlag(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        /// <summary>
        /// Abzug oder Zuschlag
        /// </summary>
        public virtual GalleVex.Vieh.SD.AbzugZuschlag AbzugZuschlag
        {	// getter
            // Reads the server-side object reference and returns it as the client proxy type named
            // in SetReturnType. The cast below expects a CacheObjReturnValue.
            get	
            {
                // Holding the connection lock for the whole round trip stops another thread from
                // using the same connection's signature between SetReturnType and the cast.
                // Locking a null Connection throws ArgumentNullException before AssertIsConnected
                // is reached.
                lock (Connection)
                {
                    AssertIsConnected();
                    // Points the connection at the assembly that contains this proxy type before
                    // the call, so results can be resolved against it. Every remote call in this
                    // class repeats this step.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try 
                    {
// Passing a CLR type instead of a numeric code tells the signature to produce an object reference,
// which the cast two lines down unpacks.
sig.SetReturnType(Connection, typeof(GalleVex.Vieh.SD.AbzugZuschlag));
                    GetPropertyS("AbzugZuschlag", sig);
                    // The return expression is evaluated before the finally block runs, so the
                    // value is read out of sig.ReturnValue before sig.Clear empties it.
                    return (GalleVex.Vieh.SD.AbzugZuschlag)((CacheObjReturnValue)sig.ReturnValue).Value;
                    }					finally {
                        // Runs whether GetPropertyS or the cast succeeds or throws, so the
                        // signature is always cleared and PostProcessing runs before the lock is
                        // released.
                        sig.Clear();
                        Connection.PostProcessing();
                    }
		}
                }
            // setter
            set
            {
                    // Writes the object reference to the server through SetPropertyS. Nothing is
                    // read back, so the setter returns no server status.
                    lock (Connection)
                    {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try 
                    {

                    // Casting null to System.Type selects the overload that takes the connection
                    // and a type, which the object-valued properties (this one and Position) use.
                    // The scalar setters call the two-argument overload instead.
                    sig.Add(value, Connection, (System.Type)null, false);		// may throw ArgumentException
                    SetPropertyS("AbzugZuschlag", sig);
			}
					finally {
                        sig.Clear();                    
                        Connection.PostProcessing();
                    }
                    }
                }
        }

        /// <summary>
        /// 1 = wird auf den P_Preis einer Position aufgeschlagen
        /// 2 = wird nicht auf den P_Preis einer Position aufgeschlagen
        /// 3 = alle Zu-/Abschläge mit dem Code 3 berechnen sich gegenseitig
        /// z.B. 3% Kopfschlachtung und 1% Fälle ohne Kopf
        /// Ergebnis: 2% Kopfschlachtung und 1% Fälle ohne Kopf
        /// Die Berechnung erfolgt 3% von Position und 1% von Position abzgl. Kopfschlachtung
        /// 4 = Positionsname wird angedruckt
        /// </summary>
        public virtual long? Berechnungscode
        {	// getter
            // Reads the integer code from the server on every access, with no client-side caching.
            // Return code 1 is paired with the CacheIntReturnValue cast, and a mismatch between
            // the two would make the cast throw InvalidCastException.
            get	
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try 
                    {
sig.SetReturnType(Connection, 1);
                    GetPropertyS("Berechnungscode", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                    }					finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
		}
                }
            // setter
            set
            {
                    lock (Connection)
                    {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try 
                    {
		            
                    // The nullable long goes straight into the signature; false marks it as passed
                    // by value, unlike the by-reference arguments in SysDeleteExtent.
                    sig.Add(value, false);		// Int64-compatible; may throw ArgumentException
                    SetPropertyS("Berechnungscode", sig);
			}
					finally {
                        sig.Clear();                    
                        Connection.PostProcessing();
                    }
                    }
                }
        }

        /// <summary>
        /// Absolutbetrag eines Zu-/Abschlages
        /// </summary>
        public virtual decimal? Betrag
        {	// getter
            // Fetches the amount as a nullable decimal. The static BetragDisplayToLogical and
            // BetragLogicalToDisplay helpers use double instead, so values converted through them
            // may not round-trip exactly through this decimal property.
            get	
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try 
                    {
sig.SetReturnType(Connection, 14);
                    GetPropertyS("Betrag", sig);
                    return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
                    }					finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
		}
                }
            // setter
            set
            {
                    lock (Connection)
                    {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try 
                    {
		            
                    // Adds the nullable decimal by value. Any rejection of the value surfaces as
                    // the ArgumentException noted, before the server is contacted.
                    sig.Add(value, false);		// may throw ArgumentException
                    SetPropertyS("Betrag", sig);
			}
					finally {
                        sig.Clear();                    
                        Connection.PostProcessing();
                    }
                    }
                }
        }

        /// <summary>
        /// abzuschlagende Menge z.B. kg
        /// wird im Fertigprogramm in eine eigene Zeile ausgedruckt
        /// </summary>
        public virtual decimal? Menge
        {	// getter
            // Uses the same decimal round trip as Betrag: return code 14 paired with a
            // CacheDecimalReturnValue cast, read under the connection lock.
            get	
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try 
                    {
sig.SetReturnType(Connection, 14);
                    GetPropertyS("Menge", sig);
                    return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
                    }					finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
		}
                }
            // setter
            set
            {
                    lock (Connection)
                    {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try 
                    {
		            
                    // Writes the quantity. Because each setter is its own server round trip,
                    // assigning several properties means several separate locked calls.
                    sig.Add(value, false);		// may throw ArgumentException
                    SetPropertyS("Menge", sig);
			}
					finally {
                        sig.Clear();                    
                        Connection.PostProcessing();
                    }
                    }
                }
        }

        /// <summary>
        /// Positionsnummer
        /// Eindeutigkeit innerhalb der Tabelle muss gewährleistet sein;
        /// normalerweise weisen alle Zu- und Abschläge einer VKF dieselbe
        /// Positionsnummer auf
        /// </summary>
        public virtual AkPos Position
        {	// getter
            // Returns the referenced position as an AkPos proxy created by the connection. The
            // related PositionGetObjectId reads the same reference as an id string without opening
            // it.
            get	
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try 
                    {
// A typeof(AkPos) return type makes the connection build an AkPos proxy rather than this class.
sig.SetReturnType(Connection, typeof(AkPos));
                    GetPropertyS("Position", sig);
                    // If the server returns an object of a different registered type, this cast
                    // throws InvalidCastException. The finally block still runs.
                    return (AkPos)((CacheObjReturnValue)sig.ReturnValue).Value;
                    }					finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
		}
                }
            // setter
            set
            {
                    lock (Connection)
                    {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try 
                    {

                    // Uses the object overload with a null type, like the AbzugZuschlag setter, so
                    // the reference is passed together with the connection it belongs to.
                    sig.Add(value, Connection, (System.Type)null, false);		// may throw ArgumentException
                    SetPropertyS("Position", sig);
			}
					finally {
                        sig.Clear();                    
                        Connection.PostProcessing();
                    }
                    }
                }
        }

        /// <summary>
        /// Positionsnummer
        /// Eindeutigkeit innerhalb der Tabelle muss gewährleistet sein;
        /// normalerweise weisen alle Zu- und Abschläge einer VKF dieselbe
        /// Positionsnummer auf
        /// </summary>
        public virtual long? PositionsNr
        {	// getter
            // Integer position number read with return code 1 and a CacheIntReturnValue cast, in
            // the same pattern as Berechnungscode.
            get	
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try 
                    {
sig.SetReturnType(Connection, 1);
                    GetPropertyS("PositionsNr", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                    }					finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
		}
                }
            // setter
            set
            {
                    lock (Connection)
                    {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try 
                    {
		            
                    // Passed by value as a nullable long. The server-side uniqueness rule in the
                    // summary is not checked on the client.
                    sig.Add(value, false);		// Int64-compatible; may throw ArgumentException
                    SetPropertyS("PositionsNr", sig);
			}
					finally {
                        sig.Clear();                    
                        Connection.PostProcessing();
                    }
                    }
                }
        }

        /// <summary>
        /// zuzuschlagender Preis
        /// </summary>
        public virtual decimal? Preis
        {	// getter
            // Price read as a nullable decimal with return code 14, matching the property entry
            // registered with the same code.
            get	
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try 
                    {
sig.SetReturnType(Connection, 14);
                    GetPropertyS("Preis", sig);
                    return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
                    }					finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
		}
                }
            // setter
            set
            {
                    lock (Connection)
                    {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try 
                    {
		            
                    // Sends the price by value. Compare the double-based PreisDisplayToLogical
                    // when converting text input.
                    sig.Add(value, false);		// may throw ArgumentException
                    SetPropertyS("Preis", sig);
			}
					finally {
                        sig.Clear();                    
                        Connection.PostProcessing();
                    }
                    }
                }
        }

        /// <summary>
        /// mit AkVerkaufsschlüssenZuschläge koordinieren, um Aufschläge nur bei
        /// bestimmten VKF vorzunehmen
        /// </summary>
        public virtual long? Preiscode
        {	// getter
            // Integer code read through the same int path (code 1) as Berechnungscode and
            // PositionsNr.
            get	
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try 
                    {
sig.SetReturnType(Connection, 1);
                    GetPropertyS("Preiscode", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                    }					finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
		}
                }
            // setter
            set
            {
                    lock (Connection)
                    {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try 
                    {
		            
                    // Written by value as a nullable long, the same way as the other integer
                    // setters.
                    sig.Add(value, false);		// Int64-compatible; may throw ArgumentException
                    SetPropertyS("Preiscode", sig);
			}
					finally {
                        sig.Clear();                    
                        Connection.PostProcessing();
                    }
                    }
                }
        }

        /// <summary>
        /// Text (nur zur Info für den Responsiblen)
        /// </summary>
        public virtual string Text
        {	// getter
            // String property read with return code 4, which is paired with the
            // CacheStringReturnValue cast below.
            get	
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try 
                    {
// Code 4 is also what the LogicalToDisplay and TextDisplayToLogical wrappers set when they expect
// a string back.
sig.SetReturnType(Connection, 4);
                    GetPropertyS("Text", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    }					finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
		}
                }
            // setter
            set
            {
                    lock (Connection)
                    {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try 
                    {
		            
                    // Adds the string by value; the ArgumentException is the only failure flagged
                    // at this step.
                    sig.Add(value,false);		// may throw ArgumentException
                    SetPropertyS("Text", sig);
			}
					finally {
                        sig.Clear();                    
                        Connection.PostProcessing();
                    }
                    }
                }
        }


        #region Class Methods

        /// <summary>
        /// Static wrapper for the server's %ComposeOid. It takes no instance, so there is no
        /// AssertIsConnected step, only the lock on the connection passed in.
        /// </summary>
        public static void SysComposeOid (CacheConnection conn,  string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Return type -1 goes with the void signature of this wrapper: nothing is cast
                    // from sig.ReturnValue afterwards.
                    sig.SetReturnType(conn, -1);
                    
sig.Add(id,false);		// may throw ArgumentException
                    // Class methods are addressed by ServerClassName plus the method name, which
                    // must match a key in CheckSumMethodDict for metadata validation to cover it.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
                }
                finally
                {   
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        
        /// <summary>
        /// Calls the server's %DeleteExtent and returns its status. deletecount and instancecount
        /// are sent by reference and overwritten with whatever the server leaves in them.
        /// </summary>
        public static CacheStatus SysDeleteExtent (CacheConnection conn,  System.Int64? concurrency, ref string deletecount, ref string instancecount)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    
sig.Add(concurrency, false);		// Int64-compatible; may throw ArgumentException
                    // The true flag marks the argument as by-reference so the server can write it
                    // back. Arguments are indexed in the order they are added: concurrency is 0,
                    // deletecount is 1 and instancecount is 2.
                    sig.Add((string)deletecount, true);		// may throw ArgumentException
                    sig.Add((string)instancecount, true);		// may throw ArgumentException
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    // Reading index 1 and 2 depends on the Add order above. Inserting another
                    // argument before them would shift these indices and copy back the wrong
                    // values.
                    deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {   
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        
        /// <summary>
        /// Same as the four-argument overload plus pInitializeExtent.
        /// </summary>
        public static CacheStatus SysDeleteExtent (CacheConnection conn,  System.Int64? concurrency, ref string deletecount, ref string instancecount, System.Int64? pInitializeExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    
sig.Add(concurrency, false);		// Int64-compatible; may throw ArgumentException
                    sig.Add((string)deletecount, true);		// may throw ArgumentException
                    sig.Add((string)instancecount, true);		// may throw ArgumentException
                    // Added after the two by-reference arguments, so they stay at indices 1 and 2
                    // and the copy-back lines are unchanged.
                    sig.Add(pInitializeExtent, false);		// Int64-compatible; may throw ArgumentException
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {   
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        
        /// <summary>
        /// Calls %IsA with a class name and returns the server's integer answer as a nullable long
        /// using return code 1.
        /// </summary>
        public static System.Int64? SysIsA (CacheConnection conn,  string isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 1);
                    
sig.Add(isclass,false);		// may throw ArgumentException
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally
                {   
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        
        /// <summary>
        /// Calls %SaveIndices with no range arguments. The three overloads that follow add
        /// pStartId, pEndId and lockExtent one at a time, in that order.
        /// </summary>
        public static CacheStatus SysSaveIndices (CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    
CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {   
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        
        /// <summary>
        /// Passes only a start id, leaving the end id and the locking flag unset.
        /// </summary>
        public static CacheStatus SysSaveIndices (CacheConnection conn,  string pStartId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    
sig.Add(pStartId,false);		// may throw ArgumentException
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {   
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        
        /// <summary>
        /// Passes a start and an end id. Their positional order must match the server method's
        /// parameters.
        /// </summary>
        public static CacheStatus SysSaveIndices (CacheConnection conn,  string pStartId,  string pEndId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    
sig.Add(pStartId,false);		// may throw ArgumentException
                    sig.Add(pEndId,false);		// may throw ArgumentException
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {   
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        
        /// <summary>
        /// Full overload; lockExtent is added last, after both ids.
        /// </summary>
        public static CacheStatus SysSaveIndices (CacheConnection conn,  string pStartId,  string pEndId,  System.Boolean? lockExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    
sig.Add(pStartId,false);		// may throw ArgumentException
                    sig.Add(pEndId,false);		// may throw ArgumentException
                    // A null Boolean? is still added as an argument, so the server receives three
                    // positional arguments here.
                    sig.Add(lockExtent, false);		// Boolean? may throw ArgumentException
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {   
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        
        #endregion // Class Methods

        #region Instance Methods

        
        /// <summary>
        /// Instance call that returns the AbzugZuschlag reference as a byte array with return code
        /// 3, paired with the CacheBinaryReturnValue cast.
        /// </summary>
        public virtual byte[] AbzugZuschlagGetObject ()
        {
            lock (Connection)
            {
                // Instance methods verify that the proxy is bound before calling RunMethodS. The
                // static wrappers skip this because they run only against the connection they are
                // given.
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 3);
                    RunMethodS("AbzugZuschlagGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {   
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        
        /// <summary>
        /// Passes force as an extra by-value argument to the same server method as the
        /// parameterless overload.
        /// </summary>
        public virtual byte[] AbzugZuschlagGetObject (System.Int64? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 3);
                    
sig.Add(force, false);		// Int64-compatible; may throw ArgumentException
                    RunMethodS("AbzugZuschlagGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {   
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        
        /// <summary>
        /// Returns the referenced object's id as a string through return code 4, without opening it
        /// on the client.
        /// </summary>
        public virtual string AbzugZuschlagGetObjectId ()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 4);
                    RunMethodS("AbzugZuschlagGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {   
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        
        /// <summary>
        /// Same as the parameterless overload, with force added as the single argument.
        /// </summary>
        public virtual string AbzugZuschlagGetObjectId (System.Int64? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 4);
                    
sig.Add(force, false);		// Int64-compatible; may throw ArgumentException
                    RunMethodS("AbzugZuschlagGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {   
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        
        /// <summary>
        /// Static class method that validates a string value for the AbzugZuschlag reference and
        /// returns the server's CacheStatus. It does not change any instance.
        /// </summary>
        public static CacheStatus AbzugZuschlagIsValid (CacheConnection conn,  string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    
sig.Add(value,false);		// may throw ArgumentException
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugZuschlagIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {   
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        
        /// <summary>
        /// Sets the AbzugZuschlag reference from the byte array form returned by
        /// AbzugZuschlagGetObject, and reports the outcome as a CacheStatus rather than throwing on
        /// server-side failure.
        /// </summary>
        public virtual CacheStatus AbzugZuschlagSetObject (byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 5);
                    
sig.Add(newvalue,false);		// byte[] may throw ArgumentException
                    RunMethodS("AbzugZuschlagSetObject", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {   
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        
        /// <summary>
        /// Sets the reference by id string, the counterpart of AbzugZuschlagGetObjectId.
        /// </summary>
        public virtual CacheStatus AbzugZuschlagSetObjectId (string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 5);
                    
sig.Add(newid,false);		// may throw ArgumentException
                    RunMethodS("AbzugZuschlagSetObjectId", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {   
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        
        /// <summary>
        /// Converts display text to the logical integer form on the server; the result comes back
        /// as a nullable long through return code 1.
        /// </summary>
        public static System.Int64? BerechnungscodeDisplayToLogical (CacheConnection conn,  string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 1);
                    
sig.Add(_argument1,false);		// may throw ArgumentException
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BerechnungscodeDisplayToLogical", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally
                {   
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        
        /// <summary>
        /// Checks a value given as a string and returns the status; no property is changed.
        /// </summary>
        public static CacheStatus BerechnungscodeIsValid (CacheConnection conn,  string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    
sig.Add(_argument1,false);		// may throw ArgumentException
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BerechnungscodeIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {   
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        
        /// <summary>
        /// Reverse of BerechnungscodeDisplayToLogical: takes a nullable long and returns the
        /// display string through return code 4.
        /// </summary>
        public static string BerechnungscodeLogicalToDisplay (CacheConnection conn,  System.Int64? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    
sig.Add(_argument1, false);		// may throw ArgumentException
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BerechnungscodeLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {   
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        
        /// <summary>
        /// Return code 2 is paired with CacheDoubleReturnValue, so this conversion yields a double
        /// even though the Betrag property itself is decimal.
        /// </summary>
        public static System.Double? BetragDisplayToLogical (CacheConnection conn,  string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 2);
                    
sig.Add(_argument1, false);		// may throw ArgumentException
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragDisplayToLogical", sig);
                    return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
                }
                finally
                {   
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        
        /// <summary>
        /// Validates a textual amount on the server and returns the status.
        /// </summary>
        public static CacheStatus BetragIsValid (CacheConnection conn,  string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    
sig.Add(_argument1,false);		// may throw ArgumentException
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {   
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        
        /// <summary>
        /// Takes a nullable double, not decimal, so a Betrag value has to be converted before it is
        /// passed here.
        /// </summary>
        public static string BetragLogicalToDisplay (CacheConnection conn,  System.Double? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    
sig.Add(_argument1, false);		// may throw ArgumentException
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {   
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        
        /// <summary>
        /// Server class method that takes a position id string and returns a status. Its effect on
        /// stored data is decided entirely on the server.
        /// </summary>
        public static CacheStatus DeleteByPos (CacheConnection conn,  string PosOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    
sig.Add(PosOid,false);		// may throw ArgumentException
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteByPos", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {   
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Deletes by the IDKEY value K1 and returns the status. The overload below also passes a
        /// concurrency level.
        /// </summary>
        public static CacheStatus IDKEYDelete (CacheConnection conn,  string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    
sig.Add(K1,false);		// may throw ArgumentException
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {   
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        
        /// <summary>
        /// K1 comes first and concurrency second, matching the positional order the server method
        /// expects.
        /// </summary>
        public static CacheStatus IDKEYDelete (CacheConnection conn,  string K1,  System.Int64? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    
sig.Add(K1,false);		// may throw ArgumentException
                    sig.Add(concurrency, false);		// Int64-compatible; may throw ArgumentException
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {   
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Return code 9 is paired with CacheBooleanReturnValue, so the answer arrives as a
        /// nullable bool.
        /// </summary>
        public static System.Boolean? IDKEYExists (CacheConnection conn,  string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 9);
                    
sig.Add(K1,false);		// may throw ArgumentException
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {   
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        
        /// <summary>
        /// Also returns the matching object id through the by-reference id argument.
        /// </summary>
        public static System.Boolean? IDKEYExists (CacheConnection conn,  string K1,  ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 9);
                    
sig.Add(K1,false);		// may throw ArgumentException
                    sig.Add((string)id, true);		// may throw ArgumentException
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                    // id was the second argument added (index 1), after K1 at index 0, so it is
                    // read from Arguments[1].
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {   
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        
        /// <summary>
        /// Opens the object by IDKEY value and returns it as this proxy type, which is requested
        /// through typeof in SetReturnType.
        /// </summary>
        public static AkPosAbzugZuschlag IDKEYOpen (CacheConnection conn,  string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, typeof(AkPosAbzugZuschlag));
                    
sig.Add(K1,false);		// may throw ArgumentException
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    return (AkPosAbzugZuschlag)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {   
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        
        /// <summary>
        /// Adds the concurrency level after K1.
        /// </summary>
        public static AkPosAbzugZuschlag IDKEYOpen (CacheConnection conn,  string K1,  System.Int64? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, typeof(AkPosAbzugZuschlag));
                    
sig.Add(K1,false);		// may throw ArgumentException
                    sig.Add(concurrency, false);		// Int64-compatible; may throw ArgumentException
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    return (AkPosAbzugZuschlag)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {   
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        
        /// <summary>
        /// The third overload also returns the server status through sc while still returning the
        /// object.
        /// </summary>
        public static AkPosAbzugZuschlag IDKEYOpen (CacheConnection conn,  string K1,  System.Int64? concurrency,  ref CacheStatus sc)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, typeof(AkPosAbzugZuschlag));
                    
sig.Add(K1,false);		// may throw ArgumentException
                    sig.Add(concurrency, false);		// Int64-compatible; may throw ArgumentException
                    // The status goes in by reference with the connection-aware overload, making
                    // it the third argument (index 2).
                    sig.Add((CacheStatus)sc, conn, true);		// may throw ArgumentException
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    // sc is copied back before the object is returned, so the caller can inspect
                    // the status even if the returned proxy is null.
                    sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
                    return (AkPosAbzugZuschlag)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {   
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        
        /// <summary>
        /// Like BetragDisplayToLogical: returns a double through return code 2, not the decimal
        /// used by the Menge property.
        /// </summary>
        public static System.Double? MengeDisplayToLogical (CacheConnection conn,  string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 2);
                    
sig.Add(_argument1, false);		// may throw ArgumentException
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MengeDisplayToLogical", sig);
                    return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
                }
                finally
                {   
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        
        /// <summary>
        /// Validates a quantity given as a string and returns the status.
        /// </summary>
        public static CacheStatus MengeIsValid (CacheConnection conn,  string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    
sig.Add(_argument1,false);		// may throw ArgumentException
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MengeIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {   
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        
        /// <summary>
        /// Accepts a nullable double, so a decimal Menge value must be converted first.
        /// </summary>
        public static string MengeLogicalToDisplay (CacheConnection conn,  System.Double? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    
sig.Add(_argument1, false);		// may throw ArgumentException
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MengeLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {   
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        
        /// <summary>
        /// Returns the Position reference in byte array form through return code 3, for use with
        /// PositionSetObject.
        /// </summary>
        public virtual byte[] PositionGetObject ()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 3);
                    RunMethodS("PositionGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {   
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        
        /// <summary>
        /// Same server method as the parameterless overload, with force as its only argument.
        /// </summary>
        public virtual byte[] PositionGetObject (System.Int64? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 3);
                    
sig.Add(force, false);		// Int64-compatible; may throw ArgumentException
                    RunMethodS("PositionGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {   
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        
        /// <summary>
        /// Returns the id of the referenced position as a string without opening an AkPos proxy,
        /// unlike the Position getter.
        /// </summary>
        public virtual string PositionGetObjectId ()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 4);
                    RunMethodS("PositionGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {   
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        
        /// <summary>
        /// Adds force as the only argument to the id lookup.
        /// </summary>
        public virtual string PositionGetObjectId (System.Int64? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 4);
                    
sig.Add(force, false);		// Int64-compatible; may throw ArgumentException
                    RunMethodS("PositionGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {   
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        
        /// <summary>
        /// Checks whether an entry exists for the key pair K1, K2 and returns the answer as a
        /// nullable bool through return code 9.
        /// </summary>
        public static System.Boolean? PositionIdxExists (CacheConnection conn,  System.Int64? K1,  System.Int64? K2)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 9);
                    
sig.Add(K1, false);		// Int64-compatible; may throw ArgumentException
                    sig.Add(K2, false);		// Int64-compatible; may throw ArgumentException
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PositionIdxExists", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {   
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        
        /// <summary>
        /// Also writes the found id into the by-reference id argument.
        /// </summary>
        public static System.Boolean? PositionIdxExists (CacheConnection conn,  System.Int64? K1,  System.Int64? K2,  ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 9);
                    
sig.Add(K1, false);		// Int64-compatible; may throw ArgumentException
                    sig.Add(K2, false);		// Int64-compatible; may throw ArgumentException
                    sig.Add((string)id, true);		// may throw ArgumentException
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PositionIdxExists", sig);
                    // K1 and K2 take indices 0 and 1, so the by-reference id is at index 2.
                    id = ((CacheStringArgument)sig.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {   
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        
        /// <summary>
        /// Validates a position reference given as a string and returns the status, without
        /// touching an instance.
        /// </summary>
        public static CacheStatus PositionIsValid (CacheConnection conn,  string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    
sig.Add(value,false);		// may throw ArgumentException
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PositionIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {   
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        
        /// <summary>
        /// Sets the Position reference from its byte array form, the counterpart of
        /// PositionGetObject.
        /// </summary>
        public virtual CacheStatus PositionSetObject (byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 5);
                    
sig.Add(newvalue,false);		// byte[] may throw ArgumentException
                    RunMethodS("PositionSetObject", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {   
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        
        /// <summary>
        /// Sets the Position reference by id string and returns the server's status.
        /// </summary>
        public virtual CacheStatus PositionSetObjectId (string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 5);
                    
sig.Add(newid,false);		// may throw ArgumentException
                    RunMethodS("PositionSetObjectId", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {   
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        
        /// <summary>
        /// Converts display text to the logical integer through return code 1 and a
        /// CacheIntReturnValue cast.
        /// </summary>
        public static System.Int64? PositionsNrDisplayToLogical (CacheConnection conn,  string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 1);
                    
sig.Add(_argument1,false);		// may throw ArgumentException
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrDisplayToLogical", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally
                {   
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        
        /// <summary>
        /// Validates a position number given as a string.
        /// </summary>
        public static CacheStatus PositionsNrIsValid (CacheConnection conn,  string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    
sig.Add(_argument1,false);		// may throw ArgumentException
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {   
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        
        /// <summary>
        /// Turns a nullable long into its display string through return code 4.
        /// </summary>
        public static string PositionsNrLogicalToDisplay (CacheConnection conn,  System.Int64? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    
sig.Add(_argument1, false);		// may throw ArgumentException
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {   
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        
        /// <summary>
        /// Returns a double through return code 2, unlike the decimal Preis property.
        /// </summary>
        public static System.Double? PreisDisplayToLogical (CacheConnection conn,  string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 2);
                    
sig.Add(_argument1, false);		// may throw ArgumentException
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PreisDisplayToLogical", sig);
                    return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
                }
                finally
                {   
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        
        /// <summary>
        /// Validates a price given as a string and returns the status.
        /// </summary>
        public static CacheStatus PreisIsValid (CacheConnection conn,  string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    
sig.Add(_argument1,false);		// may throw ArgumentException
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PreisIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {   
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        
        /// <summary>
        /// Takes a nullable double and returns the display string.
        /// </summary>
        public static string PreisLogicalToDisplay (CacheConnection conn,  System.Double? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    
sig.Add(_argument1, false);		// may throw ArgumentException
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PreisLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {   
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        
        /// <summary>
        /// Converts display text to the logical integer code.
        /// </summary>
        public static System.Int64? PreiscodeDisplayToLogical (CacheConnection conn,  string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 1);
                    
sig.Add(_argument1,false);		// may throw ArgumentException
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PreiscodeDisplayToLogical", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally
                {   
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        
        /// <summary>
        /// Validates a code given as a string and returns the server status.
        /// </summary>
        public static CacheStatus PreiscodeIsValid (CacheConnection conn,  string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    
sig.Add(_argument1,false);		// may throw ArgumentException
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PreiscodeIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {   
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        
        /// <summary>
        /// Converts a nullable long code to its display string.
        /// </summary>
        public static string PreiscodeLogicalToDisplay (CacheConnection conn,  System.Int64? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    
sig.Add(_argument1, false);		// may throw ArgumentException
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PreiscodeLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {   
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        
        /// <summary>
        /// For Text both directions use strings, so the return code here is 4, as in
        /// TextLogicalToDisplay.
        /// </summary>
        public static string TextDisplayToLogical (CacheConnection conn,  string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    
sig.Add(_argument1,false);		// may throw ArgumentException
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {   
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        
        /// <summary>
        /// Validates a text value and returns the status; no property is set.
        /// </summary>
        public static CacheStatus TextIsValid (CacheConnection conn,  string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    
sig.Add(_argument1,false);		// may throw ArgumentException
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {   
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        
        /// <summary>
        /// String-to-string conversion; the checksum entries for this and TextDisplayToLogical
        /// carry the same value.
        /// </summary>
        public static string TextLogicalToDisplay (CacheConnection conn,  string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    
sig.Add(_argument1, false);		// may throw ArgumentException
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {   
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        
        #endregion // Instance Methods

        #region Queries

        /// <summary>
        /// Returns a CacheCommand that executes the Extent query.
        /// </summary>
        
        public static CacheCommand Extent (CacheConnection conn)
        {	CacheCommand cmd = new CacheCommand("{ call GalleVex_Vieh.AkPosAbzugZuschlag_Extent}", conn);
		    // The command is only built, not executed or opened here; the caller runs it and owns
		    // its disposal. The package separator becomes an underscore in the procedure name.
		    return cmd;
        }

        #endregion // Queries

        #region Open

        /// <summary>
        /// Opens an existing <CODE>AkPosAbzugZuschlag</CODE> instance with specified ID.
        /// </summary>
        
        public static AkPosAbzugZuschlag Open (CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
	    // Opens by binary id with a concurrency level; the status from OpenProxyObj reaches the
	    // caller through the out parameter.
	    lock (conn)
	    {
                try
                {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

		// The lock covers only the open; PostProcessing in the finally runs whether OpenProxyObj
		// returns or throws.
		return (AkPosAbzugZuschlag) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(AkPosAbzugZuschlag), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
	    }
        }

        
        public static AkPosAbzugZuschlag Open (CacheConnection conn, byte[] id, out CacheStatus status)
        {
	    lock (conn)
	    {
                try
                {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		// Same as the concurrency overload but without a concurrency argument, leaving that choice
		// to OpenProxyObj.
		return (AkPosAbzugZuschlag) conn.OpenProxyObj(ServerClassName, id, typeof(AkPosAbzugZuschlag), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
	    }
        }

        
        public static AkPosAbzugZuschlag Open (CacheConnection conn, byte[] id)
        {
	    lock (conn)
	    {
                try
                {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		// This overload has no status output, so a failed open can only surface as an exception or
		// a null result from OpenProxyObj.
		return (AkPosAbzugZuschlag) conn.OpenProxyObj(ServerClassName, id, typeof(AkPosAbzugZuschlag));
                }
                finally
                {
                    conn.PostProcessing();
                }
	    }
        }

        
        public static AkPosAbzugZuschlag Open (CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
	    lock (conn)
	    {
                try
                {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		// Adds a timeout alongside the concurrency level; both are passed through unchanged.
		return (AkPosAbzugZuschlag) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(AkPosAbzugZuschlag), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
	    }
        }

        
        public static AkPosAbzugZuschlag OpenId (CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
	    lock (conn)
	    {
                try
                {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		// OpenId takes the id as a string where Open takes a byte array; otherwise it mirrors the
		// Open overloads.
		return (AkPosAbzugZuschlag) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(AkPosAbzugZuschlag), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
	    }
        }

        
        public static AkPosAbzugZuschlag OpenId (CacheConnection conn, string id, out CacheStatus status)
        {
	    lock (conn)
	    {
                try
                {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		// String-id open that returns the status without a concurrency level.
		return (AkPosAbzugZuschlag) conn.OpenProxyObj(ServerClassName, id, typeof(AkPosAbzugZuschlag), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
	    }
        }

        
        public static AkPosAbzugZuschlag OpenId (CacheConnection conn, string id)
        {
	    lock (conn)
	    {
                try
                {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		// String-id open without a status output, matching the byte-array overload above.
		return (AkPosAbzugZuschlag) conn.OpenProxyObj(ServerClassName, id, typeof(AkPosAbzugZuschlag));
                }
                finally
                {
                    conn.PostProcessing();
                }
	    }
        }

        
        public static AkPosAbzugZuschlag OpenId (CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
	    lock (conn)
	    {
                try
                {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		// String-id open with concurrency and timeout, mirroring the last Open overload.
		return (AkPosAbzugZuschlag) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(AkPosAbzugZuschlag), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
	    }
        }

        #endregion // Open

        #region Static Methods

        /// <summary>
        /// Delegates to the base helper with ServerClassName; unlike the wrappers above, no lock or
        /// PostProcessing happens in this class.
        /// </summary>
        public static System.Boolean? ExistsId(CacheConnection conn, String id)
        {
	    return ExistsIdInternal(conn, ServerClassName, id);
        }

        
        /// <summary>
        /// The base helper's result is cast to CacheStatus; if it returns another type, this cast
        /// throws InvalidCastException.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, String id)
        {
	    return (CacheStatus) (DeleteIdInternal(conn, ServerClassName, id));
        }

        
        /// <summary>
        /// Passes only the class name, so the operation applies to the whole class on the server
        /// rather than to one id.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return (CacheStatus) (KillExtentInternal(conn, ServerClassName));
        }

        #endregion

        #region Meta Information Region

        /// <summary>
        /// Add the server class name into the list for connection class meta info collection
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<String> list)
        {
            // List.Add does not check for duplicates, so calling this twice with the same list
            // adds the name twice.
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Add the server class name into the list for connection class meta info collection
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
        {
            // Instance entry point for the base class, forwarding to the static version so both
            // paths add the same name.
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Validate against the runtime meta info for this class.
        /// </summary>
	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
            // Fetches the server's runtime definition for this class by name from the connection.
            GenRuntimeClassDef d = conn.GetGenRuntimeClassDef(AkPosAbzugZuschlag.ServerClassName);

	    // Hands over the class checksum, the property list, both checksum dictionaries and the
	    // lazily built full property list in one call. All of them were filled by the static
	    // constructor before this point.
	    if(d.Validate(AkPosAbzugZuschlag.ClassCheckSum, AkPosAbzugZuschlag.PropertyInfoColn, AkPosAbzugZuschlag.CheckSumMethodDict, AkPosAbzugZuschlag.CheckSumQueryDict, GetAllPropertiesInfoColn()))
	    {
	    }
	    
	    return;
	}
        /// <summary>
        /// Validate against the runtime meta info for this class.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            // Forwards the base class's instance-level call to the static validation.
            ValidateRuntimeMetaInfo(conn);
        }
        #endregion

        #region Properties Info

        /// <summary>
        /// Builds the full property list the first time it is asked for and returns the cached list
        /// on every later call.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // After the first call the same list instance is returned, so later changes to
            // PropertyInfoColn are not reflected in it.
            if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;

            // Copies the nine entries into a new list, so the cached list and PropertyInfoColn are
            // separate List objects that hold the same PropertyInfo references.
            AllPropertiesInfoColn = new System.Collections.Generic.List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        #endregion

        #region Base Class Overrides

	    /// <summary>
	    /// The name of the class on the server side.
	    /// </summary>
	    public override string ClassServerName()
	    {	return AkPosAbzugZuschlag.ServerClassName;
	    }

	    /// <summary>
	    /// Returns a fixed true to the base class for every instance of this proxy.
	    /// </summary>
	    public override bool IsClassGeneratedImpl()
	    {	return true;
	    }

        #endregion // Base Class Overrides
    }
}
