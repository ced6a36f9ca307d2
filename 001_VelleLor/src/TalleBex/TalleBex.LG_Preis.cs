/*
 * Client-side proxy for the server class named in ServerClassName. Each property access and method
 * call packs its arguments into a method signature object taken from the CacheConnection, sends it
 * by name to the server, reads back the typed return value and any by-reference arguments, and
 * then clears the signature. Static members take a connection and run class methods, while
 * instance members run on the object this proxy is bound to through its inherited Connection. Each
 * method that builds a signature holds that connection's monitor until PostProcessing has run, so
 * calls sharing one connection never interleave. The static constructor registers the type and
 * fills the property, method and query tables that ValidateRuntimeMetaInfo compares with the
 * server's class definition, falling back to Preis's check when this one fails.
 */
namespace TalleBex
{
    using System;
    using System.Threading;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    using DBAdressen.SD;

    /// <summary>
    /// Derives from Preis, so it inherits Init, Connection, AssertIsConnected, GetPropertyS,
    /// SetPropertyS and RunMethodS, all of which are called below. Several static members are
    /// redeclared with new. A call written as LGPreis.X therefore sends this class's server name,
    /// while the same call through Preis would use the base class's members.
    /// </summary>
    public class @LGPreis : TalleBex.Preis
    {
        /// <summary>
        /// Every class method call, proxy open, extent helper and metadata lookup in this class
        /// sends this exact string. The static constructor also uses it as the key that ties the
        /// server class to the LGPreis type, so changing it redirects every call at once.
        /// </summary>
        public const string ServerClassName = "TalleBex.LGPreis";
        /// <summary>
        /// Passed unchanged as the first argument to classDef.Validate in ValidateRuntimeMetaInfo.
        /// Its value is compared there and nowhere else in this class.
        /// </summary>
        public const long ClassCheckSum = 65412L;
        
        /// <summary>
        /// Maps each server method name to the number the metadata check expects. The capacity of
        /// 43 equals the number of Add calls in the static constructor, so the dictionary is filled
        /// without resizing. Several names share a number, which is allowed because only the keys
        /// must be unique.
        /// </summary>
        static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new global::System.Collections.Generic.Dictionary<string, int>(43);
        
        /// <summary>
        /// Holds a single entry, "Extent", which is the one query this class calls (see the Extent
        /// method near the end).
        /// </summary>
        static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new global::System.Collections.Generic.Dictionary<string, int>(1);
        
        /// <summary>
        /// Holds only the two properties declared in this class. Properties inherited from Preis
        /// are appended later in GetAllPropertiesInfoColn, so this list itself stays at two
        /// entries.
        /// </summary>
        static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(2);
        
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs. After that it caches the combined
        /// list of own and inherited properties for all later calls.
        /// </summary>
        static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        
        /// <summary>
        /// Runs once, before the first use of LGPreis. It registers this type and then fills the
        /// three lookup tables that the metadata check depends on.
        /// </summary>
        static LGPreis()
        {
            // Registers typeof(LGPreis) with the connection class under the server class name.
            // This happens before any table is filled, so the type is registered even if a later
            // step in this constructor throws.
            global::InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(LGPreis));

            // These two entries correspond to the GesperrteLieferanten and Gruppe properties
            // declared below, and they are checked in this order. The numeric arguments are passed
            // on unchanged to the metadata check and are not used anywhere else here.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GesperrteLieferanten", 0, 2, 5073L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Gruppe", 0, 0, 3582L));
            // Every key must match, character for character, a name that the methods below send to
            // the server. Dictionary.Add throws ArgumentException on a duplicate key, so adding a
            // name twice would make this static constructor fail and leave the whole type unusable
            // (TypeInitializationException on first access).
            CheckSumMethodDict.Add("%ComposeOid", 42104);
            CheckSumMethodDict.Add("%DeleteExtent", 7439);
            CheckSumMethodDict.Add("%IsA", 24784);
            CheckSumMethodDict.Add("%SaveIndices", 46629);
            CheckSumMethodDict.Add("AbzugstypIndexExists", 59166);
            CheckSumMethodDict.Add("ArtikelHasSpezPreis", 53091);
            CheckSumMethodDict.Add("ArtikelIndexExists", 48549);
            CheckSumMethodDict.Add("ClonePreis", 32234);
            // DeleteAllByMandant, DeleteAllPreiseByMandant and DeleteReferenzes carry the same
            // number. They remain three separate entries because their keys differ.
            CheckSumMethodDict.Add("DeleteAllByMandant", 28069);
            CheckSumMethodDict.Add("DeleteAllPreiseByMandant", 28069);
            CheckSumMethodDict.Add("DeleteReferenzes", 28069);
            CheckSumMethodDict.Add("EtikettenUebernehmen", 28664);
            CheckSumMethodDict.Add("Etikettentyp1IndexExists", 24685);
            CheckSumMethodDict.Add("Etikettentyp2IndexExists", 24685);
            CheckSumMethodDict.Add("GebindeIndexExists", 55872);
            CheckSumMethodDict.Add("GesperrteLieferantenDisplayToLogical", 28298);
            CheckSumMethodDict.Add("GesperrteLieferantenGetObject", 44394);
            CheckSumMethodDict.Add("GesperrteLieferantenGetObjectId", 4555);
            CheckSumMethodDict.Add("GesperrteLieferantenIsValid", 11187);
            CheckSumMethodDict.Add("GesperrteLieferantenLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("GetOidByLieferanten", 27786);
            CheckSumMethodDict.Add("GetOidForArtikelbaum", 33089);
            CheckSumMethodDict.Add("GetPreis", 41095);
            CheckSumMethodDict.Add("GruppeGetObject", 44394);
            CheckSumMethodDict.Add("GruppeGetObjectId", 4555);
            CheckSumMethodDict.Add("GruppeIsValid", 30030);
            CheckSumMethodDict.Add("GruppeSetObject", 15000);
            CheckSumMethodDict.Add("GruppeSetObjectId", 27957);
            CheckSumMethodDict.Add("HerkunftIndexExists", 42502);
            CheckSumMethodDict.Add("IDKEYDelete", 29753);
            CheckSumMethodDict.Add("IDKEYExists", 62324);
            CheckSumMethodDict.Add("IDKEYOpen", 55259);
            CheckSumMethodDict.Add("LGruppeArtikelIdxDelete", 64104);
            CheckSumMethodDict.Add("LGruppeArtikelIdxExists", 4011);
            CheckSumMethodDict.Add("LGruppeArtikelIdxOpen", 42252);
            CheckSumMethodDict.Add("LGruppeIndexExists", 18787);
            CheckSumMethodDict.Add("LieferantEtiketteIndexExists", 46309);
            CheckSumMethodDict.Add("MengeIndexExists", 53435);
            CheckSumMethodDict.Add("ProduktionsartIndexExists", 17472);
            CheckSumMethodDict.Add("ProduzentIndexExists", 46309);
            CheckSumMethodDict.Add("QualitaetsklasseIndexExists", 63425);
            CheckSumMethodDict.Add("UpdatePreiseAbDatum", 7437);
            CheckSumMethodDict.Add("ZulieferantIndexExists", 46309);
            // The query table has one key, and it matches the procedure name the Extent method
            // calls.
            CheckSumQueryDict.Add("Extent", 25051);
        }

        /// <summary>
        /// This constructor does not call Init, so the instance is not tied to a connection.
        /// Instance members that call AssertIsConnected will reject it until it is bound in some
        /// other way.
        /// </summary>
        public @LGPreis()
        {
        }
        
        /// <summary>
        /// Binds the new proxy to conn under the server class name and forwards the extra args to
        /// Init in the order given.
        /// </summary>
        public LGPreis(global::InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
        {
            base.Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Same as the overload above but passes no extra arguments to Init.
        /// </summary>
        public LGPreis(global::InterSystems.Data.CacheClient.CacheConnection conn)
        {
            base.Init(conn, ServerClassName);
        }

        /* T_LIST */
        public virtual CacheArrayOfBooleans @GesperrteLieferanten
        {
            // Reads the list property from the server object. The return type is declared as an
            // array of boolean data-type elements, so the reply arrives as a CacheArrayOfBooleans.
            get
            {
                // Locks the same connection object that the static methods lock on conn, so
                // property reads on proxies sharing a connection are serialized with class method
                // calls.
                lock (Connection)
                {
                    // Throws when the proxy has no live connection. Because this happens before
                    // the signature is taken, nothing needs clearing if it fails.
                    AssertIsConnected();
                    // Set inside the lock on every call, so this value is the one in effect on the
                    // connection for the whole call.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature comes from the connection and is taken before the try. The
                    // finally block therefore runs only once a signature really exists.
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig_67c = ((InterSystems.Data.CacheClient.CacheConnection)Connection).GetMtdSignature();
                    try
                    {
                        // The return type must be set before GetPropertyS. The cast on the next
                        // lines relies on the reply having been decoded as this array type.
                        sig_67c.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tBool);
                        // The property name has to match the name registered in PropertyInfoColn
                        // and the name the server uses for this property.
                        GetPropertyS("GesperrteLieferanten", sig_67c);
                        return (CacheArrayOfBooleans)((CacheObjReturnValue)sig_67c.ReturnValue).Value;
                    }
                    finally	
                    {
                        // Clear and PostProcessing run even when GetPropertyS or the cast throws.
                        // This leaves the connection's signature empty for the next call on the
                        // same connection.
                        sig_67c.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Writes the whole list back under the property name. The value is added with a null
            // type and the by-reference flag set to false, so nothing is read back after
            // SetPropertyS.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig_67c = ((InterSystems.Data.CacheClient.CacheConnection)Connection).GetMtdSignature();
                    try
                    {
                        // A null value is passed on as given, and what the server does with it is
                        // decided there.
                        sig_67c.Add(value, Connection, (System.Type)null, false);
                        SetPropertyS("GesperrteLieferanten", sig_67c);
                    }
                    finally
                    {
                        sig_67c.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
	
        /* T_DBAdressen_SD.Lieferantengrp */
        public virtual DBAdressen.SD.Lieferantengrp @Gruppe
        {
            // Reads the Gruppe reference. The return type is the Lieferantengrp proxy type, so the
            // reply is decoded as an object and cast to Lieferantengrp.
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig_100 = Connection.GetMtdSignature();
                    try
                    {
                        // Unlike the list property above, this uses the typeof overload of
                        // SetReturnType because the property holds an object rather than data-type
                        // elements.
                        sig_100.SetReturnType(Connection, typeof(Lieferantengrp));
                        GetPropertyS("Gruppe", sig_100);
                        return (Lieferantengrp)((CacheObjReturnValue)sig_100.ReturnValue).Value;
                    }
                    finally	
                    {
                        sig_100.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Sends the Lieferantengrp proxy as the new value of Gruppe. The pattern matches the
            // GesperrteLieferanten setter: no declared type, not by reference, and nothing read
            // back.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig_100 = Connection.GetMtdSignature();
                    try
                    {
                        sig_100.Add(value, Connection, (System.Type)null, false);
                        SetPropertyS("Gruppe", sig_100);
                    }
                    finally
                    {
                        sig_100.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
	
        /* void */
        public new static void SysComposeOid(CacheConnection conn, System.String @id)
        {
            // Runs %ComposeOid on the server class. A C# name cannot contain %, so the method is
            // exposed here as SysComposeOid. The return type is void, and id is the only argument.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_7e43 = conn.GetMtdSignature();
                try
                {
					// With a void return type nothing is read from ReturnValue afterwards, so the
					// method has no result to pass back.
					sig_7e43.SetReturnType(conn, ClientTypeId.tVoid);
                    sig_7e43.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig_7e43);
                }
                finally	
                {
                    sig_7e43.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /* CacheStatusReturnValue */
        public new static global::InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<Int64> concurrency, ref System.String deletecount, ref System.String instancecount)
        {
            // Runs %DeleteExtent. Arguments go in the order concurrency (index 0), deletecount (1)
            // and instancecount (2). The last two are added with the by-reference flag true and
            // are copied back into the ref parameters once the call returns.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_39d2 = conn.GetMtdSignature();
                try
                {
					sig_39d2.SetReturnType(conn, ClientTypeId.tStatus);
                    sig_39d2.Add(concurrency, false);
                    // The true flag marks this argument as one whose value comes back. The index
                    // used to read it afterwards must match its position here: it is the second
                    // Add call, so it is read from Arguments[1].
                    sig_39d2.Add(deletecount, true);
                    sig_39d2.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig_39d2);
					// These ref parameters are assigned only after RunClassMethodS returns. If the
					// call throws, the caller's deletecount and instancecount keep their old
					// values.
					deletecount = ((CacheStringArgument)sig_39d2.Arguments[1]).Value;
        	        instancecount = ((CacheStringArgument)sig_39d2.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)sig_39d2.ReturnValue).Value;
                }
                finally	
                {
                    sig_39d2.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /* CacheStatusReturnValue */
        public new static global::InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<Int64> concurrency, ref System.String deletecount, ref System.String instancecount, System.Nullable<Int64> pInitializeExtent)
        {
            // Adds pInitializeExtent as a fifth argument. Because it comes after the two
            // by-reference arguments, they stay at indices 1 and 2 and the read-back lines match
            // the four-argument overload.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_39d2 = conn.GetMtdSignature();
                try
                {
					sig_39d2.SetReturnType(conn, ClientTypeId.tStatus);
                    sig_39d2.Add(concurrency, false);
                    sig_39d2.Add(deletecount, true);
                    sig_39d2.Add(instancecount, true);
                    // Appended last so that existing argument positions do not shift. Inserting it
                    // earlier would make Arguments[1] and Arguments[2] point at the wrong values.
                    sig_39d2.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig_39d2);
					deletecount = ((CacheStringArgument)sig_39d2.Arguments[1]).Value;
        	        instancecount = ((CacheStringArgument)sig_39d2.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)sig_39d2.ReturnValue).Value;
                }
                finally	
                {
                    sig_39d2.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /* CacheIntReturnValue */
        public new static System.Nullable<Int64> SysIsA(CacheConnection conn, System.String @isclass)
        {
            // Runs %IsA with the class name to test. The result is declared as an integer return
            // and is handed back as a nullable Int64 rather than a bool.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_6098 = conn.GetMtdSignature();
                try
                {
					sig_6098.SetReturnType(conn, ClientTypeId.tInt);
                    sig_6098.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig_6098);
                    return ((CacheIntReturnValue)sig_6098.ReturnValue).Value;
                }
                finally	
                {
                    sig_6098.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /* CacheStatusReturnValue */
        public new static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn)
        {
            // The four SysSaveIndices overloads call the same server method, %SaveIndices. Each
            // adds one more trailing argument: none, pStartId, pStartId plus pEndId, and then
            // lockExtent. The server receives only the arguments actually added.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_b5ed = conn.GetMtdSignature();
                try
                {
					sig_b5ed.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig_b5ed);
                    return ((CacheStatusReturnValue)sig_b5ed.ReturnValue).Value;
                }
                finally	
                {
                    sig_b5ed.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /* CacheStatusReturnValue */
        public new static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId)
        {
            // The only argument sent is the start id.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_b5ed = conn.GetMtdSignature();
                try
                {
					sig_b5ed.SetReturnType(conn, ClientTypeId.tStatus);
                    sig_b5ed.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig_b5ed);
                    return ((CacheStatusReturnValue)sig_b5ed.ReturnValue).Value;
                }
                finally	
                {
                    sig_b5ed.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /* CacheStatusReturnValue */
        public new static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId)
        {
            // The start id and end id are sent in that order, so swapping them swaps the two
            // bounds on the server side.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_b5ed = conn.GetMtdSignature();
                try
                {
					sig_b5ed.SetReturnType(conn, ClientTypeId.tStatus);
                    sig_b5ed.Add(pStartId, false);
                    sig_b5ed.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig_b5ed);
                    return ((CacheStatusReturnValue)sig_b5ed.ReturnValue).Value;
                }
                finally	
                {
                    sig_b5ed.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /* CacheStatusReturnValue */
        public new static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId, System.Nullable<Boolean> lockExtent)
        {
            // The nullable lockExtent goes third, after both id bounds, and is passed as a data
            // value rather than by reference.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_b5ed = conn.GetMtdSignature();
                try
                {
					sig_b5ed.SetReturnType(conn, ClientTypeId.tStatus);
                    sig_b5ed.Add(pStartId, false);
                    sig_b5ed.Add(pEndId, false);
                    sig_b5ed.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig_b5ed);
                    return ((CacheStatusReturnValue)sig_b5ed.ReturnValue).Value;
                }
                finally	
                {
                    sig_b5ed.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /* CacheBooleanReturnValue */
        public static System.Nullable<Boolean> AbzugstypIndexExists(CacheConnection conn, VelleLor.SD.Abzugstyp @K1)
        {
            // K1 is sent with its declared type VelleLor.SD.Abzugstyp, so the object proxy is
            // marshalled as that type. The server answer comes back as a nullable bool, so callers
            // must handle a missing value as well as true and false.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_e8a4 = conn.GetMtdSignature();
                try
                {
					sig_e8a4.SetReturnType(conn, ClientTypeId.tBool);
                    sig_e8a4.Add(@K1, conn, typeof(VelleLor.SD.Abzugstyp), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugstypIndexExists", sig_e8a4);
                    return ((CacheBooleanReturnValue)sig_e8a4.ReturnValue).Value;
                }
                finally	
                {
                    sig_e8a4.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /* CacheBooleanReturnValue */
        public static global::System.Nullable<System.Boolean> AbzugstypIndexExists(CacheConnection conn, VelleLor.SD.Abzugstyp @K1, ref System.String id)
        {
            // Same check as above, with id added as the second argument with the by-reference
            // flag. After the call, id is overwritten with Arguments[1], which is the position of
            // that second Add.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_e8a4 = conn.GetMtdSignature();
                try
                {
					sig_e8a4.SetReturnType(conn, ClientTypeId.tBool);
                    sig_e8a4.Add(@K1, conn, typeof(VelleLor.SD.Abzugstyp), false);
                    sig_e8a4.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugstypIndexExists", sig_e8a4);
					// If the call throws, this line is skipped and id keeps the value the caller
					// passed in.
					id = ((CacheStringArgument)sig_e8a4.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)sig_e8a4.ReturnValue).Value;
                }
                finally	
                {
                    sig_e8a4.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /* CacheBooleanReturnValue */
        public static System.Nullable<Boolean> ArtikelHasSpezPreis(CacheConnection conn, System.String KreditorOid, System.String lieferantenGrpOid, System.String ArtikelOid)
        {
            // Sends three OID strings in the order KreditorOid, lieferantenGrpOid, ArtikelOid. All
            // three are plain strings, so swapping two of them is not caught here and reaches the
            // server as is. The reply is a nullable bool.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_1b8a = conn.GetMtdSignature();
                try
                {
					sig_1b8a.SetReturnType(conn, ClientTypeId.tBool);
                    sig_1b8a.Add(KreditorOid, false);
                    sig_1b8a.Add(lieferantenGrpOid, false);
                    sig_1b8a.Add(ArtikelOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelHasSpezPreis", sig_1b8a);
                    return ((CacheBooleanReturnValue)sig_1b8a.ReturnValue).Value;
                }
                finally	
                {
                    sig_1b8a.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /* CacheBooleanReturnValue */
        public static System.Nullable<Boolean> ArtikelIndexExists(CacheConnection conn, VelleLor.Artikel @K1)
        {
            // K1 is sent typed as VelleLor.Artikel, and a nullable bool comes back.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_bedb = conn.GetMtdSignature();
                try
                {
					sig_bedb.SetReturnType(conn, ClientTypeId.tBool);
                    sig_bedb.Add(@K1, conn, typeof(VelleLor.Artikel), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", sig_bedb);
                    return ((CacheBooleanReturnValue)sig_bedb.ReturnValue).Value;
                }
                finally	
                {
                    sig_bedb.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /* CacheBooleanReturnValue */
        public static global::System.Nullable<System.Boolean> ArtikelIndexExists(CacheConnection conn, VelleLor.Artikel @K1, ref System.String id)
        {
            // id is the second argument and is read back from Arguments[1] after the call.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_bedb = conn.GetMtdSignature();
                try
                {
					sig_bedb.SetReturnType(conn, ClientTypeId.tBool);
                    sig_bedb.Add(@K1, conn, typeof(VelleLor.Artikel), false);
                    sig_bedb.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", sig_bedb);
					id = ((CacheStringArgument)sig_bedb.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)sig_bedb.ReturnValue).Value;
                }
                finally	
                {
                    sig_bedb.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /* T_TalleBex.Preis */
        public static TalleBex.Preis ClonePreis(CacheConnection conn, TalleBex.Preis srcPreis)
        {
            // Sends srcPreis as a Preis-typed object and declares the return as the Preis type.
            // The result is cast to Preis rather than LGPreis, so callers need their own cast to
            // reach LGPreis members.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_bea0 = conn.GetMtdSignature();
                try
                {
					sig_bea0.SetReturnType(conn, typeof(TalleBex.Preis));
                    sig_bea0.Add(srcPreis, conn, typeof(TalleBex.Preis), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ClonePreis", sig_bea0);
                    return (TalleBex.Preis)((CacheObjReturnValue)sig_bea0.ReturnValue).Value;
                }
                finally	
                {
                    sig_bea0.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /* CacheStatusReturnValue */
        public static global::InterSystems.Data.CacheTypes.CacheStatus DeleteAllByMandant(CacheConnection conn, System.String MandantOid)
        {
            // Sends MandantOid as the only argument and returns the server's CacheStatus
            // unchanged. Callers must inspect that status, because a failed status is returned
            // here and not thrown.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_abee = conn.GetMtdSignature();
                try
                {
					sig_abee.SetReturnType(conn, ClientTypeId.tStatus);
                    sig_abee.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteAllByMandant", sig_abee);
                    return ((CacheStatusReturnValue)sig_abee.ReturnValue).Value;
                }
                finally	
                {
                    sig_abee.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /* CacheStatusReturnValue */
        public static global::InterSystems.Data.CacheTypes.CacheStatus DeleteAllPreiseByMandant(CacheConnection conn, System.String MandantOid)
        {
            // Same shape as DeleteAllByMandant but calls a different server method name. The name
            // string is the only thing that tells the two apart.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_9cb0 = conn.GetMtdSignature();
                try
                {
					sig_9cb0.SetReturnType(conn, ClientTypeId.tStatus);
                    sig_9cb0.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteAllPreiseByMandant", sig_9cb0);
                    return ((CacheStatusReturnValue)sig_9cb0.ReturnValue).Value;
                }
                finally	
                {
                    sig_9cb0.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /* CacheStatusReturnValue */
        public static global::InterSystems.Data.CacheTypes.CacheStatus DeleteReferenzes(CacheConnection conn, System.String tId)
        {
            // Sends tId as the only argument and returns the status from DeleteReferenzes.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_6480 = conn.GetMtdSignature();
                try
                {
					sig_6480.SetReturnType(conn, ClientTypeId.tStatus);
                    sig_6480.Add(tId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteReferenzes", sig_6480);
                    return ((CacheStatusReturnValue)sig_6480.ReturnValue).Value;
                }
                finally	
                {
                    sig_6480.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /* CacheIntReturnValue */
        public static System.Nullable<Int64> EtikettenUebernehmen(CacheConnection conn, System.String MandantOid, System.Nullable<Int64> GruppenNrVon, System.Nullable<Int64> GruppenNrBis)
        {
            // The four EtikettenUebernehmen overloads share one server method. Each appends one
            // more trailing argument in this fixed order: MandantOid, GruppenNrVon, GruppenNrBis,
            // Etikettendruck, EtiketteJeGeb, Etikettentyp1. This overload sends the first three,
            // and the result is returned as a nullable Int64.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_22b8 = conn.GetMtdSignature();
                try
                {
					sig_22b8.SetReturnType(conn, ClientTypeId.tInt);
                    sig_22b8.Add(MandantOid, false);
                    // GruppenNrVon precedes GruppenNrBis. Because both are Int64 values, passing
                    // them the wrong way round is not detected here.
                    sig_22b8.Add(GruppenNrVon, false);
                    sig_22b8.Add(GruppenNrBis, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EtikettenUebernehmen", sig_22b8);
                    return ((CacheIntReturnValue)sig_22b8.ReturnValue).Value;
                }
                finally	
                {
                    sig_22b8.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /* CacheIntReturnValue */
        public static System.Nullable<Int64> EtikettenUebernehmen(CacheConnection conn, System.String MandantOid, System.Nullable<Int64> GruppenNrVon, System.Nullable<Int64> GruppenNrBis, System.Nullable<Int64> Etikettendruck)
        {
            // Sends the first four arguments, adding Etikettendruck after the group number range.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_249e = conn.GetMtdSignature();
                try
                {
					sig_249e.SetReturnType(conn, ClientTypeId.tInt);
                    sig_249e.Add(MandantOid, false);
                    sig_249e.Add(GruppenNrVon, false);
                    sig_249e.Add(GruppenNrBis, false);
                    sig_249e.Add(Etikettendruck, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EtikettenUebernehmen", sig_249e);
                    return ((CacheIntReturnValue)sig_249e.ReturnValue).Value;
                }
                finally	
                {
                    sig_249e.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /* CacheIntReturnValue */
        public static System.Nullable<Int64> EtikettenUebernehmen(CacheConnection conn, System.String MandantOid, System.Nullable<Int64> GruppenNrVon, System.Nullable<Int64> GruppenNrBis, System.Nullable<Int64> Etikettendruck, System.Nullable<Int64> EtiketteJeGeb)
        {
            // Sends five arguments, with EtiketteJeGeb following Etikettendruck.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_9c9d = conn.GetMtdSignature();
                try
                {
					sig_9c9d.SetReturnType(conn, ClientTypeId.tInt);
                    sig_9c9d.Add(MandantOid, false);
                    sig_9c9d.Add(GruppenNrVon, false);
                    sig_9c9d.Add(GruppenNrBis, false);
                    sig_9c9d.Add(Etikettendruck, false);
                    sig_9c9d.Add(EtiketteJeGeb, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EtikettenUebernehmen", sig_9c9d);
                    return ((CacheIntReturnValue)sig_9c9d.ReturnValue).Value;
                }
                finally	
                {
                    sig_9c9d.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /* CacheIntReturnValue */
        public static System.Nullable<Int64> EtikettenUebernehmen(CacheConnection conn, System.String MandantOid, System.Nullable<Int64> GruppenNrVon, System.Nullable<Int64> GruppenNrBis, System.Nullable<Int64> Etikettendruck, System.Nullable<Int64> EtiketteJeGeb, System.String Etikettentyp1)
        {
            // Sends all six arguments. Etikettentyp1 is the only string argument after the range
            // and is sent last.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_7f48 = conn.GetMtdSignature();
                try
                {
					sig_7f48.SetReturnType(conn, ClientTypeId.tInt);
                    sig_7f48.Add(MandantOid, false);
                    sig_7f48.Add(GruppenNrVon, false);
                    sig_7f48.Add(GruppenNrBis, false);
                    sig_7f48.Add(Etikettendruck, false);
                    sig_7f48.Add(EtiketteJeGeb, false);
                    sig_7f48.Add(Etikettentyp1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EtikettenUebernehmen", sig_7f48);
                    return ((CacheIntReturnValue)sig_7f48.ReturnValue).Value;
                }
                finally	
                {
                    sig_7f48.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /* CacheBooleanReturnValue */
        public static global::System.Nullable<System.Boolean> Etikettentyp1IndexExists(CacheConnection conn, DBPrint.Etikette @K1)
        {
            // K1 is sent typed as DBPrint.Etikette, and the server answers with a nullable bool.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_081f = conn.GetMtdSignature();
                try
                {
					sig_081f.SetReturnType(conn, ClientTypeId.tBool);
                    sig_081f.Add(@K1, conn, typeof(DBPrint.Etikette), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Etikettentyp1IndexExists", sig_081f);
                    return ((CacheBooleanReturnValue)sig_081f.ReturnValue).Value;
                }
                finally	
                {
                    sig_081f.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /* CacheBooleanReturnValue */
        public static global::System.Nullable<System.Boolean> Etikettentyp1IndexExists(CacheConnection conn, DBPrint.Etikette @K1, ref System.String id)
        {
            // id is the second Add and is read back from Arguments[1] after the call returns.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_081f = conn.GetMtdSignature();
                try
                {
					sig_081f.SetReturnType(conn, ClientTypeId.tBool);
                    sig_081f.Add(@K1, conn, typeof(DBPrint.Etikette), false);
                    sig_081f.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Etikettentyp1IndexExists", sig_081f);
					id = ((CacheStringArgument)sig_081f.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)sig_081f.ReturnValue).Value;
                }
                finally	
                {
                    sig_081f.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /* CacheBooleanReturnValue */
        public static global::System.Nullable<System.Boolean> Etikettentyp2IndexExists(CacheConnection conn, DBPrint.Etikette @K1)
        {
            // Built exactly like Etikettentyp1IndexExists, with the same argument type. Only the
            // server method name differs.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_081f = conn.GetMtdSignature();
                try
                {
					sig_081f.SetReturnType(conn, ClientTypeId.tBool);
                    sig_081f.Add(@K1, conn, typeof(DBPrint.Etikette), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Etikettentyp2IndexExists", sig_081f);
                    return ((CacheBooleanReturnValue)sig_081f.ReturnValue).Value;
                }
                finally	
                {
                    sig_081f.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /* CacheBooleanReturnValue */
        public static global::System.Nullable<System.Boolean> Etikettentyp2IndexExists(CacheConnection conn, DBPrint.Etikette @K1, ref System.String id)
        {
            // id is read back from Arguments[1], matching its position as the second Add.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_081f = conn.GetMtdSignature();
                try
                {
					sig_081f.SetReturnType(conn, ClientTypeId.tBool);
                    sig_081f.Add(@K1, conn, typeof(DBPrint.Etikette), false);
                    sig_081f.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Etikettentyp2IndexExists", sig_081f);
					id = ((CacheStringArgument)sig_081f.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)sig_081f.ReturnValue).Value;
                }
                finally	
                {
                    sig_081f.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /* CacheBooleanReturnValue */
        public static System.Nullable<Boolean> GebindeIndexExists(CacheConnection conn, VelleLor.SD.Gebinde @K1)
        {
            // K1 is sent typed as VelleLor.SD.Gebinde, and a nullable bool comes back.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_06da = conn.GetMtdSignature();
                try
                {
					sig_06da.SetReturnType(conn, ClientTypeId.tBool);
                    sig_06da.Add(@K1, conn, typeof(VelleLor.SD.Gebinde), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeIndexExists", sig_06da);
                    return ((CacheBooleanReturnValue)sig_06da.ReturnValue).Value;
                }
                finally	
                {
                    sig_06da.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /* CacheBooleanReturnValue */
        public static global::System.Nullable<System.Boolean> GebindeIndexExists(CacheConnection conn, VelleLor.SD.Gebinde @K1, ref System.String id)
        {
            // id is added with the by-reference flag as the second argument and is copied from
            // Arguments[1] afterwards.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_06da = conn.GetMtdSignature();
                try
                {
					sig_06da.SetReturnType(conn, ClientTypeId.tBool);
                    sig_06da.Add(@K1, conn, typeof(VelleLor.SD.Gebinde), false);
                    sig_06da.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeIndexExists", sig_06da);
					id = ((CacheStringArgument)sig_06da.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)sig_06da.ReturnValue).Value;
                }
                finally	
                {
                    sig_06da.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /* CacheBooleanReturnValue */
        public static System.Nullable<Boolean> GesperrteLieferantenDisplayToLogical(CacheConnection conn, System.String _argument1)
        {
            // A class method that takes one string and returns a nullable bool.
            // GesperrteLieferantenLogicalToDisplay further down goes the other way, from a bool to
            // a string.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_366a = conn.GetMtdSignature();
                try
                {
					sig_366a.SetReturnType(conn, ClientTypeId.tBool);
                    sig_366a.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GesperrteLieferantenDisplayToLogical", sig_366a);
                    return ((CacheBooleanReturnValue)sig_366a.ReturnValue).Value;
                }
                finally	
                {
                    sig_366a.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /* CacheBinaryReturnValue */
        public virtual System.Byte[] GesperrteLieferantenGetObject()
        {
            // An instance method: RunMethodS runs on the server object this proxy is bound to, so
            // AssertIsConnected is checked first. The reply is declared binary and returned as a
            // byte array.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature sig_b6b0 = Connection.GetMtdSignature();
                try
                {
                    sig_b6b0.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("GesperrteLieferantenGetObject", sig_b6b0);
                    return ((CacheBinaryReturnValue)sig_b6b0.ReturnValue).Value;
                }
                finally	
                {
                    sig_b6b0.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /* CacheBinaryReturnValue */
        public virtual byte[] GesperrteLieferantenGetObject(System.Nullable<Int64> @force)
        {
            // Same as the parameterless overload with force sent as the only argument. RunMethodS
            // receives the same server method name for both overloads.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature sig_6906 = ((InterSystems.Data.CacheClient.CacheConnection)Connection).GetMtdSignature();
                try
                {
                    sig_6906.SetReturnType(Connection, ClientTypeId.tBinary);
                    sig_6906.Add(@force, false);
                    RunMethodS("GesperrteLieferantenGetObject", sig_6906);
                    return ((CacheBinaryReturnValue)sig_6906.ReturnValue).Value;
                }
                finally	
                {
                    sig_6906.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /* CacheStringReturnValue */
        public virtual System.String GesperrteLieferantenGetObjectId()
        {
            // Runs on the bound object and returns the reply as a string.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature sig_cbaa = Connection.GetMtdSignature();
                try
                {
                    sig_cbaa.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("GesperrteLieferantenGetObjectId", sig_cbaa);
                    return ((CacheStringReturnValue)sig_cbaa.ReturnValue).Value;
                }
                finally	
                {
                    sig_cbaa.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /* CacheStringReturnValue */
        public virtual System.String GesperrteLieferantenGetObjectId(System.Nullable<Int64> @force)
        {
            // Sends force as the single argument and returns the string reply.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature sig_25a7 = ((InterSystems.Data.CacheClient.CacheConnection)Connection).GetMtdSignature();
                try
                {
                    sig_25a7.SetReturnType(Connection, ClientTypeId.tString);
                    sig_25a7.Add(@force, false);
                    RunMethodS("GesperrteLieferantenGetObjectId", sig_25a7);
                    return ((CacheStringReturnValue)sig_25a7.ReturnValue).Value;
                }
                finally	
                {
                    sig_25a7.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /* CacheStatusReturnValue */
        public static global::InterSystems.Data.CacheTypes.CacheStatus GesperrteLieferantenIsValid(CacheConnection conn)
        {
            // A class method with no arguments. The server's status is returned unchanged for the
            // caller to inspect.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_5f37 = conn.GetMtdSignature();
                try
                {
					sig_5f37.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GesperrteLieferantenIsValid", sig_5f37);
                    return ((CacheStatusReturnValue)sig_5f37.ReturnValue).Value;
                }
                finally	
                {
                    sig_5f37.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /* CacheStatusReturnValue */
        public static global::InterSystems.Data.CacheTypes.CacheStatus GesperrteLieferantenIsValid(CacheConnection conn, System.String _argument1)
        {
            // Sends one string argument and returns the resulting status.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_0579 = conn.GetMtdSignature();
                try
                {
					sig_0579.SetReturnType(conn, ClientTypeId.tStatus);
                    sig_0579.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GesperrteLieferantenIsValid", sig_0579);
                    return ((CacheStatusReturnValue)sig_0579.ReturnValue).Value;
                }
                finally	
                {
                    sig_0579.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /* CacheStringReturnValue */
        public static System.String GesperrteLieferantenLogicalToDisplay(CacheConnection conn, System.Nullable<Boolean> _argument1)
        {
            // Sends one nullable bool and gets a string back, the reverse of the DisplayToLogical
            // call above.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_513d = conn.GetMtdSignature();
                try
                {
					sig_513d.SetReturnType(conn, ClientTypeId.tString);
                    sig_513d.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GesperrteLieferantenLogicalToDisplay", sig_513d);
                    return ((CacheStringReturnValue)sig_513d.ReturnValue).Value;
                }
                finally	
                {
                    sig_513d.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /* CacheStringReturnValue */
        public static System.String GetOidByLieferanten(CacheConnection conn, System.String LgOid, System.String ArtikelOid)
        {
            // Sends LgOid and then ArtikelOid, and returns the server's string reply as is, which
            // may be empty or null.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_b92a = conn.GetMtdSignature();
                try
                {
					sig_b92a.SetReturnType(conn, ClientTypeId.tString);
                    sig_b92a.Add(LgOid, false);
                    sig_b92a.Add(ArtikelOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByLieferanten", sig_b92a);
                    return ((CacheStringReturnValue)sig_b92a.ReturnValue).Value;
                }
                finally	
                {
                    sig_b92a.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /* CacheStringReturnValue */
        public static System.String GetOidForArtikelbaum(CacheConnection conn, System.String KreditorOid, System.String lieferantenGrpOid, System.String ArtikelOid)
        {
            // Takes the same three OIDs in the same order as ArtikelHasSpezPreis but returns a
            // string instead of a bool.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_aafc = conn.GetMtdSignature();
                try
                {
					sig_aafc.SetReturnType(conn, ClientTypeId.tString);
                    sig_aafc.Add(KreditorOid, false);
                    sig_aafc.Add(lieferantenGrpOid, false);
                    sig_aafc.Add(ArtikelOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidForArtikelbaum", sig_aafc);
                    return ((CacheStringReturnValue)sig_aafc.ReturnValue).Value;
                }
                finally	
                {
                    sig_aafc.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /* T_TalleBex.Preis */
        public static TalleBex.Preis GetPreis(CacheConnection conn, System.String MandantOid, System.String FibuMandOid, System.String AdressOid, System.String ArtikelOid, System.Nullable<Boolean> onlyGroup, System.Nullable<Boolean> onlyKunde)
        {
            // Sends six arguments in fixed order: MandantOid, FibuMandOid, AdressOid, ArtikelOid,
            // onlyGroup, onlyKunde. The return type is the Preis proxy, so the result is cast to
            // Preis.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_a05f = conn.GetMtdSignature();
                try
                {
					sig_a05f.SetReturnType(conn, typeof(TalleBex.Preis));
                    sig_a05f.Add(MandantOid, false);
                    sig_a05f.Add(FibuMandOid, false);
                    sig_a05f.Add(AdressOid, false);
                    sig_a05f.Add(ArtikelOid, false);
                    // onlyGroup and onlyKunde are both nullable bools next to each other, so
                    // swapping them is not detected here.
                    sig_a05f.Add(onlyGroup, false);
                    sig_a05f.Add(onlyKunde, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreis", sig_a05f);
                    return (TalleBex.Preis)((CacheObjReturnValue)sig_a05f.ReturnValue).Value;
                }
                finally	
                {
                    sig_a05f.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /* T_TalleBex.Preis */
        public static TalleBex.Preis GetPreis(CacheConnection conn, System.String MandantOid, System.String FibuMandOid, System.String AdressOid, System.String ArtikelOid, System.Nullable<Boolean> onlyGroup, System.Nullable<Boolean> onlyKunde, System.String otherKGOid)
        {
            // Adds otherKGOid as a seventh argument after the six sent by the overload above. The
            // first six keep their positions.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_7ea0 = conn.GetMtdSignature();
                try
                {
					sig_7ea0.SetReturnType(conn, typeof(TalleBex.Preis));
                    sig_7ea0.Add(MandantOid, false);
                    sig_7ea0.Add(FibuMandOid, false);
                    sig_7ea0.Add(AdressOid, false);
                    sig_7ea0.Add(ArtikelOid, false);
                    sig_7ea0.Add(onlyGroup, false);
                    sig_7ea0.Add(onlyKunde, false);
                    sig_7ea0.Add(otherKGOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreis", sig_7ea0);
                    return (TalleBex.Preis)((CacheObjReturnValue)sig_7ea0.ReturnValue).Value;
                }
                finally	
                {
                    sig_7ea0.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /* CacheBinaryReturnValue */
        public virtual System.Byte[] GruppeGetObject()
        {
            // Runs on the bound object and returns the binary reply as a byte array.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature sig_b6b0 = Connection.GetMtdSignature();
                try
                {
                    sig_b6b0.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("GruppeGetObject", sig_b6b0);
                    return ((CacheBinaryReturnValue)sig_b6b0.ReturnValue).Value;
                }
                finally	
                {
                    sig_b6b0.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /* CacheBinaryReturnValue */
        public virtual byte[] GruppeGetObject(System.Nullable<Int64> @force)
        {
            // Sends force as the single argument to the same server method as the parameterless
            // overload.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature sig_6906 = ((InterSystems.Data.CacheClient.CacheConnection)Connection).GetMtdSignature();
                try
                {
                    sig_6906.SetReturnType(Connection, ClientTypeId.tBinary);
                    sig_6906.Add(@force, false);
                    RunMethodS("GruppeGetObject", sig_6906);
                    return ((CacheBinaryReturnValue)sig_6906.ReturnValue).Value;
                }
                finally	
                {
                    sig_6906.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /* CacheStringReturnValue */
        public virtual System.String GruppeGetObjectId()
        {
            // Runs on the bound object and returns the reply as a string.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature sig_cbaa = Connection.GetMtdSignature();
                try
                {
                    sig_cbaa.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("GruppeGetObjectId", sig_cbaa);
                    return ((CacheStringReturnValue)sig_cbaa.ReturnValue).Value;
                }
                finally	
                {
                    sig_cbaa.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /* CacheStringReturnValue */
        public virtual System.String GruppeGetObjectId(System.Nullable<Int64> @force)
        {
            // Adds force and returns the string reply.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature sig_25a7 = ((InterSystems.Data.CacheClient.CacheConnection)Connection).GetMtdSignature();
                try
                {
                    sig_25a7.SetReturnType(Connection, ClientTypeId.tString);
                    sig_25a7.Add(@force, false);
                    RunMethodS("GruppeGetObjectId", sig_25a7);
                    return ((CacheStringReturnValue)sig_25a7.ReturnValue).Value;
                }
                finally	
                {
                    sig_25a7.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /* CacheStatusReturnValue */
        public static global::InterSystems.Data.CacheTypes.CacheStatus GruppeIsValid(CacheConnection conn, System.String value)
        {
            // Unlike the other Gruppe members, this is a static class method. It takes a string
            // value and returns a status that callers must inspect, because a failure is not
            // thrown.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_5d57 = conn.GetMtdSignature();
                try
                {
					sig_5d57.SetReturnType(conn, ClientTypeId.tStatus);
                    sig_5d57.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GruppeIsValid", sig_5d57);
                    return ((CacheStatusReturnValue)sig_5d57.ReturnValue).Value;
                }
                finally	
                {
                    sig_5d57.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /* CacheStatusReturnValue */
        public virtual InterSystems.Data.CacheTypes.CacheStatus GruppeSetObject(byte[] newvalue)
        {
            // Sends newvalue as a byte array to the bound object and returns the status. The array
            // is passed as a data value and is not read back.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature sig_f2d6 = Connection.GetMtdSignature();
                try
                {
                    sig_f2d6.SetReturnType(Connection, ClientTypeId.tStatus);
                    sig_f2d6.Add(newvalue, false);
                    RunMethodS("GruppeSetObject", sig_f2d6);
                    return ((CacheStatusReturnValue)sig_f2d6.ReturnValue).Value;
                }
                finally	
                {
                    sig_f2d6.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /* CacheStatusReturnValue */
        public virtual InterSystems.Data.CacheTypes.CacheStatus GruppeSetObjectId(System.String newid)
        {
            // Sends newid as a string to the bound object and returns the status for the caller to
            // check.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature sig_2dac = Connection.GetMtdSignature();
                try
                {
                    sig_2dac.SetReturnType(Connection, ClientTypeId.tStatus);
                    sig_2dac.Add(newid, false);
                    RunMethodS("GruppeSetObjectId", sig_2dac);
                    return ((CacheStatusReturnValue)sig_2dac.ReturnValue).Value;
                }
                finally	
                {
                    sig_2dac.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /* CacheBooleanReturnValue */
        public static System.Nullable<Boolean> HerkunftIndexExists(CacheConnection conn, VelleLor.SD.Herkunft @K1)
        {
            // K1 is sent typed as VelleLor.SD.Herkunft, and a nullable bool comes back.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_a5ca = conn.GetMtdSignature();
                try
                {
					sig_a5ca.SetReturnType(conn, ClientTypeId.tBool);
                    sig_a5ca.Add(@K1, conn, typeof(VelleLor.SD.Herkunft), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "HerkunftIndexExists", sig_a5ca);
                    return ((CacheBooleanReturnValue)sig_a5ca.ReturnValue).Value;
                }
                finally	
                {
                    sig_a5ca.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /* CacheBooleanReturnValue */
        public static global::System.Nullable<System.Boolean> HerkunftIndexExists(CacheConnection conn, VelleLor.SD.Herkunft @K1, ref System.String id)
        {
            // id is the second Add and is read back from Arguments[1].
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_a5ca = conn.GetMtdSignature();
                try
                {
					sig_a5ca.SetReturnType(conn, ClientTypeId.tBool);
                    sig_a5ca.Add(@K1, conn, typeof(VelleLor.SD.Herkunft), false);
                    sig_a5ca.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "HerkunftIndexExists", sig_a5ca);
					id = ((CacheStringArgument)sig_a5ca.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)sig_a5ca.ReturnValue).Value;
                }
                finally	
                {
                    sig_a5ca.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /* CacheStatusReturnValue */
        public static global::InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, System.String K1)
        {
            // Sends K1 as a plain string, unlike the IndexExists methods that send typed objects,
            // and returns the status.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_7419 = conn.GetMtdSignature();
                try
                {
					sig_7419.SetReturnType(conn, ClientTypeId.tStatus);
                    sig_7419.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig_7419);
                    return ((CacheStatusReturnValue)sig_7419.ReturnValue).Value;
                }
                finally	
                {
                    sig_7419.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /* CacheStatusReturnValue */
        public static global::InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, System.Nullable<Int64> concurrency)
        {
            // Adds concurrency after K1. Because K1 stays first, the overloads line up argument by
            // argument.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_d8ac = conn.GetMtdSignature();
                try
                {
					sig_d8ac.SetReturnType(conn, ClientTypeId.tStatus);
                    sig_d8ac.Add(K1, false);
                    sig_d8ac.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig_d8ac);
                    return ((CacheStatusReturnValue)sig_d8ac.ReturnValue).Value;
                }
                finally	
                {
                    sig_d8ac.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /* CacheBooleanReturnValue */
        public static System.Nullable<Boolean> IDKEYExists(CacheConnection conn, System.String K1)
        {
            // K1 is sent as a string, and the reply is a nullable bool.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_da30 = conn.GetMtdSignature();
                try
                {
					sig_da30.SetReturnType(conn, ClientTypeId.tBool);
                    sig_da30.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig_da30);
                    return ((CacheBooleanReturnValue)sig_da30.ReturnValue).Value;
                }
                finally	
                {
                    sig_da30.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /* CacheBooleanReturnValue */
        public static global::System.Nullable<System.Boolean> IDKEYExists(CacheConnection conn, System.String K1, ref System.String id)
        {
            // id is added as the second argument with the by-reference flag and is then read from
            // Arguments[1].
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_da30 = conn.GetMtdSignature();
                try
                {
					sig_da30.SetReturnType(conn, ClientTypeId.tBool);
                    sig_da30.Add(K1, false);
                    sig_da30.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig_da30);
					id = ((CacheStringArgument)sig_da30.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)sig_da30.ReturnValue).Value;
                }
                finally	
                {
                    sig_da30.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /* T_TalleBex.LGPreis */
        public static LGPreis IDKEYOpen(CacheConnection conn, System.String K1)
        {
            // Returns the object found by K1 as an LGPreis proxy. The reply is declared as
            // typeof(LGPreis), so the cast to LGPreis matches it.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_5a00 = conn.GetMtdSignature();
                try
                {
					sig_5a00.SetReturnType(conn, typeof(TalleBex.LGPreis));
                    sig_5a00.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig_5a00);
                    return (LGPreis)((CacheObjReturnValue)sig_5a00.ReturnValue).Value;
                }
                finally	
                {
                    sig_5a00.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /* T_TalleBex.LGPreis */
        public static LGPreis IDKEYOpen(CacheConnection conn, System.String K1, System.Nullable<Int64> concurrency)
        {
            // Same as above, with concurrency sent as the second argument.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_e8e3 = conn.GetMtdSignature();
                try
                {
					sig_e8e3.SetReturnType(conn, typeof(TalleBex.LGPreis));
                    sig_e8e3.Add(K1, false);
                    sig_e8e3.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig_e8e3);
                    return (LGPreis)((CacheObjReturnValue)sig_e8e3.ReturnValue).Value;
                }
                finally	
                {
                    sig_e8e3.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /* T_TalleBex.LGPreis */
        public static LGPreis IDKEYOpen(CacheConnection conn, System.String K1, System.Nullable<Int64> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
        {
            // The status sc is added as the third argument, using the overload that takes the
            // connection and a by-reference flag. With K1 at 0 and concurrency at 1, it is read
            // back from Arguments[2] as a CacheStatusArgument, and the proxy is still returned.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_d3d2 = conn.GetMtdSignature();
                try
                {
					sig_d3d2.SetReturnType(conn, typeof(TalleBex.LGPreis));
                    sig_d3d2.Add(K1, false);
                    sig_d3d2.Add(concurrency, false);
                    sig_d3d2.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig_d3d2);
					// sc is assigned only if RunClassMethodS returns. If the call throws, the
					// caller's status variable keeps its previous value.
					sc = ((CacheStatusArgument)sig_d3d2.Arguments[2]).Value;
                    return (LGPreis)((CacheObjReturnValue)sig_d3d2.ReturnValue).Value;
                }
                finally	
                {
                    sig_d3d2.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /* CacheStatusReturnValue */
        public static global::InterSystems.Data.CacheTypes.CacheStatus LGruppeArtikelIdxDelete(CacheConnection conn, DBAdressen.SD.Lieferantengrp @K1, DBAdressen.SD.Lieferantengrp K2)
        {
            // Both K1 and K2 are declared and sent as Lieferantengrp, in that order. Passing them
            // the other way round is type-correct and so goes unnoticed here.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_6a6c = conn.GetMtdSignature();
                try
                {
					sig_6a6c.SetReturnType(conn, ClientTypeId.tStatus);
                    sig_6a6c.Add(@K1, conn, typeof(DBAdressen.SD.Lieferantengrp), false);
                    sig_6a6c.Add(K2, conn, typeof(DBAdressen.SD.Lieferantengrp), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LGruppeArtikelIdxDelete", sig_6a6c);
                    return ((CacheStatusReturnValue)sig_6a6c.ReturnValue).Value;
                }
                finally	
                {
                    sig_6a6c.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /* CacheStatusReturnValue */
        public static global::InterSystems.Data.CacheTypes.CacheStatus LGruppeArtikelIdxDelete(CacheConnection conn, DBAdressen.SD.Lieferantengrp @K1, DBAdressen.SD.Lieferantengrp K2, System.Nullable<Int64> concurrency)
        {
            // concurrency follows both key arguments as the third argument.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_91f7 = conn.GetMtdSignature();
                try
                {
					sig_91f7.SetReturnType(conn, ClientTypeId.tStatus);
                    sig_91f7.Add(@K1, conn, typeof(DBAdressen.SD.Lieferantengrp), false);
                    sig_91f7.Add(K2, conn, typeof(DBAdressen.SD.Lieferantengrp), false);
                    sig_91f7.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LGruppeArtikelIdxDelete", sig_91f7);
                    return ((CacheStatusReturnValue)sig_91f7.ReturnValue).Value;
                }
                finally	
                {
                    sig_91f7.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /* CacheBooleanReturnValue */
        public static global::System.Nullable<System.Boolean> LGruppeArtikelIdxExists(CacheConnection conn, DBAdressen.SD.Lieferantengrp @K1, DBAdressen.SD.Lieferantengrp K2)
        {
            // Sends the two Lieferantengrp-typed arguments and returns a nullable bool.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_8331 = conn.GetMtdSignature();
                try
                {
					sig_8331.SetReturnType(conn, ClientTypeId.tBool);
                    sig_8331.Add(@K1, conn, typeof(DBAdressen.SD.Lieferantengrp), false);
                    sig_8331.Add(K2, conn, typeof(DBAdressen.SD.Lieferantengrp), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LGruppeArtikelIdxExists", sig_8331);
                    return ((CacheBooleanReturnValue)sig_8331.ReturnValue).Value;
                }
                finally	
                {
                    sig_8331.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /* CacheBooleanReturnValue */
        public static global::System.Nullable<System.Boolean> LGruppeArtikelIdxExists(CacheConnection conn, DBAdressen.SD.Lieferantengrp @K1, DBAdressen.SD.Lieferantengrp K2, ref System.String id)
        {
            // id comes after K1 and K2, so it sits at index 2. That is why this method reads
            // Arguments[2], unlike the single-key methods that read Arguments[1].
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_8331 = conn.GetMtdSignature();
                try
                {
					sig_8331.SetReturnType(conn, ClientTypeId.tBool);
                    sig_8331.Add(@K1, conn, typeof(DBAdressen.SD.Lieferantengrp), false);
                    sig_8331.Add(K2, conn, typeof(DBAdressen.SD.Lieferantengrp), false);
                    sig_8331.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LGruppeArtikelIdxExists", sig_8331);
					id = ((CacheStringArgument)sig_8331.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue)sig_8331.ReturnValue).Value;
                }
                finally	
                {
                    sig_8331.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /* T_TalleBex.LGPreis */
        public static LGPreis LGruppeArtikelIdxOpen(CacheConnection conn, DBAdressen.SD.Lieferantengrp @K1, DBAdressen.SD.Lieferantengrp K2)
        {
            // Opens by the two keys and casts the reply to LGPreis, following the declared return
            // type.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_e88f = conn.GetMtdSignature();
                try
                {
					sig_e88f.SetReturnType(conn, typeof(TalleBex.LGPreis));
                    sig_e88f.Add(@K1, conn, typeof(DBAdressen.SD.Lieferantengrp), false);
                    sig_e88f.Add(K2, conn, typeof(DBAdressen.SD.Lieferantengrp), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LGruppeArtikelIdxOpen", sig_e88f);
                    return (LGPreis)((CacheObjReturnValue)sig_e88f.ReturnValue).Value;
                }
                finally	
                {
                    sig_e88f.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /* T_TalleBex.LGPreis */
        public static LGPreis LGruppeArtikelIdxOpen(CacheConnection conn, DBAdressen.SD.Lieferantengrp @K1, DBAdressen.SD.Lieferantengrp K2, System.Nullable<Int64> concurrency)
        {
            // concurrency is added as the third argument after the two keys.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_39d6 = conn.GetMtdSignature();
                try
                {
					sig_39d6.SetReturnType(conn, typeof(TalleBex.LGPreis));
                    sig_39d6.Add(@K1, conn, typeof(DBAdressen.SD.Lieferantengrp), false);
                    sig_39d6.Add(K2, conn, typeof(DBAdressen.SD.Lieferantengrp), false);
                    sig_39d6.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LGruppeArtikelIdxOpen", sig_39d6);
                    return (LGPreis)((CacheObjReturnValue)sig_39d6.ReturnValue).Value;
                }
                finally	
                {
                    sig_39d6.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /* T_TalleBex.LGPreis */
        public static LGPreis LGruppeArtikelIdxOpen(CacheConnection conn, DBAdressen.SD.Lieferantengrp @K1, DBAdressen.SD.Lieferantengrp K2, System.Nullable<Int64> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
        {
            // The status sc is the fourth Add. With indices 0 to 2 taken by K1, K2 and
            // concurrency, it is read back from Arguments[3].
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_2285 = conn.GetMtdSignature();
                try
                {
					sig_2285.SetReturnType(conn, typeof(TalleBex.LGPreis));
                    sig_2285.Add(@K1, conn, typeof(DBAdressen.SD.Lieferantengrp), false);
                    sig_2285.Add(K2, conn, typeof(DBAdressen.SD.Lieferantengrp), false);
                    sig_2285.Add(concurrency, false);
                    sig_2285.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LGruppeArtikelIdxOpen", sig_2285);
					sc = ((CacheStatusArgument)sig_2285.Arguments[3]).Value;
                    return (LGPreis)((CacheObjReturnValue)sig_2285.ReturnValue).Value;
                }
                finally	
                {
                    sig_2285.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /* CacheBooleanReturnValue */
        public static System.Nullable<Boolean> LGruppeIndexExists(CacheConnection conn, DBAdressen.SD.Lieferantengrp @K1)
        {
            // K1 is sent typed as DBAdressen.SD.Lieferantengrp, and a nullable bool comes back.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_c290 = conn.GetMtdSignature();
                try
                {
					sig_c290.SetReturnType(conn, ClientTypeId.tBool);
                    sig_c290.Add(@K1, conn, typeof(DBAdressen.SD.Lieferantengrp), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LGruppeIndexExists", sig_c290);
                    return ((CacheBooleanReturnValue)sig_c290.ReturnValue).Value;
                }
                finally	
                {
                    sig_c290.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /* CacheBooleanReturnValue */
        public static global::System.Nullable<System.Boolean> LGruppeIndexExists(CacheConnection conn, DBAdressen.SD.Lieferantengrp @K1, ref System.String id)
        {
            // id is the second Add and is read back from Arguments[1].
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_c290 = conn.GetMtdSignature();
                try
                {
					sig_c290.SetReturnType(conn, ClientTypeId.tBool);
                    sig_c290.Add(@K1, conn, typeof(DBAdressen.SD.Lieferantengrp), false);
                    sig_c290.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LGruppeIndexExists", sig_c290);
					id = ((CacheStringArgument)sig_c290.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)sig_c290.ReturnValue).Value;
                }
                finally	
                {
                    sig_c290.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /* CacheBooleanReturnValue */
        public static System.Nullable<Boolean> LieferantEtiketteIndexExists(CacheConnection conn, DBAdressen.Adresse @K1)
        {
            // K1 is sent typed as DBAdressen.Adresse. ProduzentIndexExists and
            // ZulieferantIndexExists take the same type, so the server method name is the only
            // difference between the three.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_c30a = conn.GetMtdSignature();
                try
                {
					sig_c30a.SetReturnType(conn, ClientTypeId.tBool);
                    sig_c30a.Add(@K1, conn, typeof(DBAdressen.Adresse), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantEtiketteIndexExists", sig_c30a);
                    return ((CacheBooleanReturnValue)sig_c30a.ReturnValue).Value;
                }
                finally	
                {
                    sig_c30a.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /* CacheBooleanReturnValue */
        public static global::System.Nullable<System.Boolean> LieferantEtiketteIndexExists(CacheConnection conn, DBAdressen.Adresse @K1, ref System.String id)
        {
            // id is read back from Arguments[1], its position as the second argument.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_c30a = conn.GetMtdSignature();
                try
                {
					sig_c30a.SetReturnType(conn, ClientTypeId.tBool);
                    sig_c30a.Add(@K1, conn, typeof(DBAdressen.Adresse), false);
                    sig_c30a.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantEtiketteIndexExists", sig_c30a);
					id = ((CacheStringArgument)sig_c30a.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)sig_c30a.ReturnValue).Value;
                }
                finally	
                {
                    sig_c30a.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /* CacheBooleanReturnValue */
        public static System.Nullable<Boolean> MengeIndexExists(CacheConnection conn, VelleLor.SD.Mengencode @K1)
        {
            // K1 is sent typed as VelleLor.SD.Mengencode, and a nullable bool comes back.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_d0c3 = conn.GetMtdSignature();
                try
                {
					sig_d0c3.SetReturnType(conn, ClientTypeId.tBool);
                    sig_d0c3.Add(@K1, conn, typeof(VelleLor.SD.Mengencode), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MengeIndexExists", sig_d0c3);
                    return ((CacheBooleanReturnValue)sig_d0c3.ReturnValue).Value;
                }
                finally	
                {
                    sig_d0c3.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /* CacheBooleanReturnValue */
        public static global::System.Nullable<System.Boolean> MengeIndexExists(CacheConnection conn, VelleLor.SD.Mengencode @K1, ref System.String id)
        {
            // id is added with the by-reference flag and read back from Arguments[1].
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_d0c3 = conn.GetMtdSignature();
                try
                {
					sig_d0c3.SetReturnType(conn, ClientTypeId.tBool);
                    sig_d0c3.Add(@K1, conn, typeof(VelleLor.SD.Mengencode), false);
                    sig_d0c3.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MengeIndexExists", sig_d0c3);
					id = ((CacheStringArgument)sig_d0c3.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)sig_d0c3.ReturnValue).Value;
                }
                finally	
                {
                    sig_d0c3.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /* CacheBooleanReturnValue */
        public static System.Nullable<Boolean> ProduktionsartIndexExists(CacheConnection conn, VelleLor.SD.Produktionsart @K1)
        {
            // K1 is sent typed as VelleLor.SD.Produktionsart, and a nullable bool comes back.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_c1de = conn.GetMtdSignature();
                try
                {
					sig_c1de.SetReturnType(conn, ClientTypeId.tBool);
                    sig_c1de.Add(@K1, conn, typeof(VelleLor.SD.Produktionsart), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ProduktionsartIndexExists", sig_c1de);
                    return ((CacheBooleanReturnValue)sig_c1de.ReturnValue).Value;
                }
                finally	
                {
                    sig_c1de.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /* CacheBooleanReturnValue */
        public static global::System.Nullable<System.Boolean> ProduktionsartIndexExists(CacheConnection conn, VelleLor.SD.Produktionsart @K1, ref System.String id)
        {
            // id is the second argument and is read back from Arguments[1].
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_c1de = conn.GetMtdSignature();
                try
                {
					sig_c1de.SetReturnType(conn, ClientTypeId.tBool);
                    sig_c1de.Add(@K1, conn, typeof(VelleLor.SD.Produktionsart), false);
                    sig_c1de.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ProduktionsartIndexExists", sig_c1de);
					id = ((CacheStringArgument)sig_c1de.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)sig_c1de.ReturnValue).Value;
                }
                finally	
                {
                    sig_c1de.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /* CacheBooleanReturnValue */
        public static System.Nullable<Boolean> ProduzentIndexExists(CacheConnection conn, DBAdressen.Adresse @K1)
        {
            // K1 is sent typed as DBAdressen.Adresse under the ProduzentIndexExists name.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_b0ee = conn.GetMtdSignature();
                try
                {
					sig_b0ee.SetReturnType(conn, ClientTypeId.tBool);
                    sig_b0ee.Add(@K1, conn, typeof(DBAdressen.Adresse), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ProduzentIndexExists", sig_b0ee);
                    return ((CacheBooleanReturnValue)sig_b0ee.ReturnValue).Value;
                }
                finally	
                {
                    sig_b0ee.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /* CacheBooleanReturnValue */
        public static global::System.Nullable<System.Boolean> ProduzentIndexExists(CacheConnection conn, DBAdressen.Adresse @K1, ref System.String id)
        {
            // id is read back from Arguments[1] after the call.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_b0ee = conn.GetMtdSignature();
                try
                {
					sig_b0ee.SetReturnType(conn, ClientTypeId.tBool);
                    sig_b0ee.Add(@K1, conn, typeof(DBAdressen.Adresse), false);
                    sig_b0ee.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ProduzentIndexExists", sig_b0ee);
					id = ((CacheStringArgument)sig_b0ee.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)sig_b0ee.ReturnValue).Value;
                }
                finally	
                {
                    sig_b0ee.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /* CacheBooleanReturnValue */
        public static System.Nullable<Boolean> QualitaetsklasseIndexExists(CacheConnection conn, VelleLor.SD.Qualitaetsklasse @K1)
        {
            // K1 is sent typed as VelleLor.SD.Qualitaetsklasse, and a nullable bool comes back.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_48ab = conn.GetMtdSignature();
                try
                {
					sig_48ab.SetReturnType(conn, ClientTypeId.tBool);
                    sig_48ab.Add(@K1, conn, typeof(VelleLor.SD.Qualitaetsklasse), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "QualitaetsklasseIndexExists", sig_48ab);
                    return ((CacheBooleanReturnValue)sig_48ab.ReturnValue).Value;
                }
                finally	
                {
                    sig_48ab.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /* CacheBooleanReturnValue */
        public static global::System.Nullable<System.Boolean> QualitaetsklasseIndexExists(CacheConnection conn, VelleLor.SD.Qualitaetsklasse @K1, ref System.String id)
        {
            // id is the second Add and is copied back from Arguments[1].
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_48ab = conn.GetMtdSignature();
                try
                {
					sig_48ab.SetReturnType(conn, ClientTypeId.tBool);
                    sig_48ab.Add(@K1, conn, typeof(VelleLor.SD.Qualitaetsklasse), false);
                    sig_48ab.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "QualitaetsklasseIndexExists", sig_48ab);
					id = ((CacheStringArgument)sig_48ab.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)sig_48ab.ReturnValue).Value;
                }
                finally	
                {
                    sig_48ab.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /* CacheIntReturnValue */
        public static System.Nullable<Int64> UpdatePreiseAbDatum(CacheConnection conn, System.String MandantOid, System.Nullable<Boolean> Alle, System.Nullable<Boolean> KundenGruppen, System.Nullable<Int64> GruppenNrVon, System.Nullable<Int64> GruppenNrBis, System.Nullable<Boolean> Adressen, System.Nullable<Int64> AdressNrVon, System.Nullable<Int64> AdressNrBis, System.Nullable<Boolean> AuchNullWerte)
        {
            // Sends nine positional arguments: MandantOid, Alle, KundenGruppen, GruppenNrVon,
            // GruppenNrBis, Adressen, AdressNrVon, AdressNrBis, AuchNullWerte. The integer result
            // is returned as a nullable Int64.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_19f3 = conn.GetMtdSignature();
                try
                {
					sig_19f3.SetReturnType(conn, ClientTypeId.tInt);
                    sig_19f3.Add(MandantOid, false);
                    // Alle, KundenGruppen, Adressen and AuchNullWerte are all nullable bools
                    // spread across the list. Reordering any two of these Add calls would still
                    // compile and would send the flags to the wrong server parameters.
                    sig_19f3.Add(Alle, false);
                    sig_19f3.Add(KundenGruppen, false);
                    // Each range is sent as lower bound followed by upper bound, first for group
                    // numbers and then at 1911 for address numbers.
                    sig_19f3.Add(GruppenNrVon, false);
                    sig_19f3.Add(GruppenNrBis, false);
                    sig_19f3.Add(Adressen, false);
                    sig_19f3.Add(AdressNrVon, false);
                    sig_19f3.Add(AdressNrBis, false);
                    sig_19f3.Add(AuchNullWerte, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "UpdatePreiseAbDatum", sig_19f3);
                    return ((CacheIntReturnValue)sig_19f3.ReturnValue).Value;
                }
                finally	
                {
                    sig_19f3.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /* CacheBooleanReturnValue */
        public static System.Nullable<Boolean> ZulieferantIndexExists(CacheConnection conn, DBAdressen.Adresse @K1)
        {
            // K1 is sent typed as DBAdressen.Adresse under the ZulieferantIndexExists name.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_98c7 = conn.GetMtdSignature();
                try
                {
					sig_98c7.SetReturnType(conn, ClientTypeId.tBool);
                    sig_98c7.Add(@K1, conn, typeof(DBAdressen.Adresse), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ZulieferantIndexExists", sig_98c7);
                    return ((CacheBooleanReturnValue)sig_98c7.ReturnValue).Value;
                }
                finally	
                {
                    sig_98c7.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /* CacheBooleanReturnValue */
        public static global::System.Nullable<System.Boolean> ZulieferantIndexExists(CacheConnection conn, DBAdressen.Adresse @K1, ref System.String id)
        {
            // id is read back from Arguments[1], matching its position as the second Add.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_98c7 = conn.GetMtdSignature();
                try
                {
					sig_98c7.SetReturnType(conn, ClientTypeId.tBool);
                    sig_98c7.Add(@K1, conn, typeof(DBAdressen.Adresse), false);
                    sig_98c7.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ZulieferantIndexExists", sig_98c7);
					id = ((CacheStringArgument)sig_98c7.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)sig_98c7.ReturnValue).Value;
                }
                finally	
                {
                    sig_98c7.Clear();
                    conn.PostProcessing();
                }
            }
        }

		/* CacheCommand */
        public static CacheCommand Extent(CacheConnection conn)
        {
            // Only builds the command text for the Extent query, which is the name registered in
            // CheckSumQueryDict. The command is not executed here and no lock is taken, so the
            // caller runs it and disposes of it.
            CacheCommand cmd = new CacheCommand("{ call TalleBex.LGPreis_Extent}",conn);
            return cmd;
        }
        
        /// <summary>
        /// Opens an existing server object by its byte-array id with the given concurrency. The
        /// status comes back through the out parameter.
        /// </summary>
        public static new LGPreis Open(CacheConnection conn, byte[] id, int concurrency, out global::InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                // Monitor.Enter is used here instead of a lock statement. In the finally block,
                // PostProcessing runs before Monitor.Exit, so post-processing still happens while
                // this thread holds the connection.
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // OpenProxyObj receives typeof(LGPreis), and the cast assumes the returned proxy
                // is of that type.
                return (LGPreis)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(LGPreis), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as the overload above without a concurrency argument. status is still filled
        /// through the out parameter.
        /// </summary>
        public static new LGPreis Open(CacheConnection conn, byte[] id, out global::InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (LGPreis)conn.OpenProxyObj(ServerClassName, id, typeof(LGPreis), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// This overload has no status output, so any failure status from the open is not passed
        /// back to the caller here.
        /// </summary>
        public static new LGPreis Open(CacheConnection conn, byte[] id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (LGPreis)conn.OpenProxyObj(ServerClassName, id, typeof(LGPreis));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds a timeout after concurrency. Both are passed on to OpenProxyObj in that order.
        /// </summary>
        public static new LGPreis Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out global::InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (LGPreis)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(LGPreis), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as Open but takes the id as a string. It uses the string overload of OpenProxyObj
        /// with the same concurrency and status handling.
        /// </summary>
        public static new LGPreis OpenId(CacheConnection conn, string id, int concurrency, out global::InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (LGPreis)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(LGPreis), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Opens by string id and returns the status through the out parameter.
        /// </summary>
        public static new LGPreis OpenId(CacheConnection conn, string id, out global::InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (LGPreis)conn.OpenProxyObj(ServerClassName, id, typeof(LGPreis), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Opens by string id without a status output parameter.
        /// </summary>
        public static new LGPreis OpenId(CacheConnection conn, string id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (LGPreis)conn.OpenProxyObj(ServerClassName, id, typeof(LGPreis));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Opens by string id with concurrency followed by timeout, in the same order as the
        /// byte-array overload.
        /// </summary>
        public static new LGPreis OpenId(CacheConnection conn, string id, int concurrency, int timeout, out global::InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (LGPreis)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(LGPreis), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Delegates with this class's server name. This method takes no lock itself, and the
        /// nullable result is returned unchanged.
        /// </summary>
        public static new bool? ExistsId(CacheConnection conn, string id)
        {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }
    
        /// <summary>
        /// Deletes by string id through CachePersistent using ServerClassName and returns the
        /// status unchanged.
        /// </summary>
        public static new CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }
    
        /// <summary>
        /// Passes only the connection and ServerClassName, so the call is aimed at the whole extent
        /// of this server class.
        /// </summary>
        public static new CacheStatus KillExtent(CacheConnection conn)
        {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>
        /// Adds this class's name before recursing into Preis. Derived names therefore precede base
        /// names: for a list starting empty, the first entry is "TalleBex.LGPreis", followed by
        /// whatever Preis adds. The list must not be null.
        /// </summary>
        public new static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
        {
            list.Add(ServerClassName);
            global::TalleBex.Preis.AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// An instance override that forwards to the static method. A caller holding only a
        /// base-typed reference still gets this class's names added.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
        {
            LGPreis.AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Looks up the server class definition by ServerClassName and validates the checksum
        /// together with the property, method, query and combined property tables.
        /// </summary>
        public new static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // When validation succeeds the method returns at once, and the base class is not
            // checked on that path.
            if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
                return;
            }
            // This runs only when this class's check fails, and it hands validation to Preis for
            // the same connection.
            global::TalleBex.Preis.ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Lets validation dispatch through a base-typed instance to this class's static check.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            LGPreis.ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Builds the combined property list once and reuses it afterwards. For example, with the 2
        /// own entries and 5 entries from Preis, the first call yields 7 entries, own ones first,
        /// and later calls return that same list object.
        /// </summary>
        protected new static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            // Once built, the cached list is returned, so later changes to PropertyInfoColn or to
            // Preis's list are not picked up.
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }
            // Copies PropertyInfoColn into a new list so that the following InsertRange does not
            // add Preis's entries to the two-entry own list.
            AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> (PropertyInfoColn);
            // Inserting at Count is the same as appending, so the inherited properties follow this
            // class's own properties.
            AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, global::TalleBex.Preis.GetAllPropertiesInfoColn());

            return AllPropertiesInfoColn;
        }
        
        /// <summary>
        /// Returns the same constant that every call in this class sends. An instance therefore
        /// reports the server name of LGPreis, not Preis.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }
    }
}
