/*
 * Makes a server-side persistent class usable from .NET as a proxy type. A static constructor
 * registers the type with CacheConnection and fills the checksum and property tables. Each method
 * packs its arguments into a method signature taken from the connection, runs the server method of
 * the same name, and unpacks the reply. Static methods call class methods by ServerClassName,
 * while instance members go through RunMethodS, GetPropertyS and SetPropertyS on the proxy's own
 * Connection. Every call holds a lock on its connection from setting GeneratedAssembly until the
 * finally block has run Clear and PostProcessing. The checksum tables and property lists feed
 * ValidateRuntimeMetaInfo, which checks them against the server's class definition and then moves
 * up the base class chain.
 */
#pragma warning disable 1591

namespace DBAdressen.SD
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;

    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

    /// <summary>
    /// Mitarbeiterselektion mit den Objekten, die im Indikator gelten 
    /// </summary>
    public class IndSelektionMa : IndSelektion 
    {
        /// <summary>Class name for the class that the server sends to clients to represent instances of this class</summary>
        public const string ServerClassName = "DBAdressen.SD.IndSelektionMa";

        /// <summary>Server class version number for checking that the client class is in sync</summary>
        public const long ClassCheckSum = 35844;

        /// <summary>Static member to hold a map of the check sums of methods to detect changes in client-server class sync</summary>
        private static Dictionary<string, int> CheckSumMethodDict;

        /// <summary>Static member to hold a map of the check sums of queries to detect changes in client-server class sync</summary>
        private static Dictionary<string, int> CheckSumQueryDict;

        /// <summary>Static member to hold the property infos of this class</summary>
        private static List<PropertyInfo> PropertyInfoColn;

        // static constructor
		static IndSelektionMa()
        {
            // The capacities 31 and 1 match the number of entries added below. Adding another
            // server method only makes the dictionary grow past its initial size.
            CheckSumMethodDict = new Dictionary<string, int>(31);
            CheckSumQueryDict = new Dictionary<string, int>(1);

            // Holds only the properties declared on this class. Inherited ones are appended later
            // by GetAllPropertiesInfoColn, which copies this list rather than changing it.
            PropertyInfoColn = new List<PropertyInfo>(1);

            // Maps the server class name to this .NET type on the connection class. It runs once,
            // before the first static member or constructor of IndSelektionMa is used, so the
            // IndSelektionMa casts in IDKEYOpen and Open come after it.
            CacheConnection.AddClientTypeDescr(IndSelektionMa.ServerClassName, typeof(IndSelektionMa));
            

            // The numeric arguments are kept exactly as they stand. The name must match the
            // property string that the MitarbeiterIndSel accessor sends to the server.
            PropertyInfoColn.Add(new PropertyInfo("MitarbeiterIndSel", 0, 5, 301));

            // Keys are server method names exactly as the methods below pass them, including the
            // percent-prefixed ones. Dictionary.Add throws on a duplicate key, which inside a
            // static constructor becomes a TypeInitializationException and makes the whole class
            // unusable.
            CheckSumMethodDict.Add("%ComposeOid", 42104);
            CheckSumMethodDict.Add("%DeleteExtent", 7439);
            CheckSumMethodDict.Add("%IsA", 24784);
            CheckSumMethodDict.Add("%SaveIndices", 46629);
            CheckSumMethodDict.Add("AktMandantIdxExists", 59205);
            CheckSumMethodDict.Add("ArtikelIndexExists", 29013);
            CheckSumMethodDict.Add("CodeIndexExists", 10110);
            CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 27623);
            // Several entries share a value, such as 140 here and 55784 for the GetMand methods.
            // Add rejects only duplicate keys, never duplicate values.
            CheckSumMethodDict.Add("GetIdByText1OnMandant", 140);
            CheckSumMethodDict.Add("GetIdByText2OnMandant", 140);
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
            CheckSumMethodDict.Add("GetNextCode", 40977);
            CheckSumMethodDict.Add("GetText1Class", 44922);
            CheckSumMethodDict.Add("GetText2Class", 36630);
            CheckSumMethodDict.Add("IDKEYDelete", 29753);
            CheckSumMethodDict.Add("IDKEYExists", 62324);
            CheckSumMethodDict.Add("IDKEYOpen", 15117);
            CheckSumMethodDict.Add("MitarbeiterIndSelGetObject", 44394);
            CheckSumMethodDict.Add("MitarbeiterIndSelGetObjectId", 4555);
            CheckSumMethodDict.Add("MitarbeiterIndSelIsValid", 30030);
            CheckSumMethodDict.Add("PosNrExists", 63887);
            CheckSumMethodDict.Add("RemoveSelByMandant", 25785);

            // The only query entry, matching the stored-procedure call that Extent builds further
            // down.
            CheckSumQueryDict.Add("Extent", 16408);
        }

        /// <summary>Default constructor</summary>
        public IndSelektionMa()
        {
        }

        /// <summary>Create a new proxy object with the given arguments</summary>
        public IndSelektionMa(CacheConnection conn, params object[] args)
        {
            // The server class is chosen by the ServerClassName constant, not by the .NET type,
            // and args are forwarded unchanged in their given order.
            Init(conn, IndSelektionMa.ServerClassName, args);
        }

        /// <summary>Create a new proxy object with the given arguments</summary>
        public IndSelektionMa(CacheConnection conn)
        {
            // Same as the overload above but sends no extra arguments. The parameterless
            // constructor calls Init not at all, so its proxy has no connection until something
            // else binds it.
            Init(conn, IndSelektionMa.ServerClassName);
        }

	/// <summary>
	/// Property accessor for property MitarbeiterIndSel.
	/// Relationship persistence class Mitarbeiter contains IndSel as MitarbeiterIndSel
		/// </summary>
		public virtual CacheRelationshipObject MitarbeiterIndSel {
            // The getter sends no arguments, only the expected return type. The return expression
            // reads ReturnValue before the finally block clears the signature, so the value
            // survives the Clear.
            get	{
					// Instance members lock their own Connection, whereas the static methods lock
					// the connection passed to them.
					lock (Connection) {
					
					// Only the instance members check the connection first; the static methods go
					// straight to the call.
					AssertIsConnected();
					// GeneratedAssembly is state on the connection, so it is set inside the lock
					// and again before every call.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
                        try	{
							// The type requested here and the CacheObjReturnValue cast below must
							// change together, or the cast fails at run time.
							methodSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
							
							
							
							// This string must match the server property name and the PropertyInfo
							// entry registered in the static constructor.
							GetPropertyS("MitarbeiterIndSel", methodSignature);
                            return (CacheRelationshipObject)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
					} finally {
						methodSignature.Clear();
						Connection.PostProcessing();
                           }
                    }
            }
            // The setter sends the value as the signature's single argument and reads nothing
            // back.
            set {
					lock (Connection) {
					
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
                        try	{
						// The false flag marks an input-only argument, as it does for every
						// argument below that is not read back after the call.
						methodSignature.Add(value, Connection, null, false);
						
                        SetPropertyS("MitarbeiterIndSel", methodSignature);
					} finally {
						// Clear and PostProcessing run even when SetPropertyS throws, so the next
						// call on this connection starts from a cleared signature.
						methodSignature.Clear();
						Connection.PostProcessing();
                           }
                    }
            }
        }
        
        
        /// <summary>
        /// Sends id to the server's %ComposeOid and reads nothing from ReturnValue.
        /// RemoveSelByMandant, the other void method, requests the same -1 return type.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
					// The static methods lock the passed connection and skip AssertIsConnected, so
					// a closed connection surfaces only when the call itself fails.
					lock (conn) {
						
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature methodSignature = conn.GetMtdSignature();
                        try	{
							methodSignature.SetReturnType(conn, -1);
							
						// Input-only, unlike the by-reference arguments in SysDeleteExtent, which
						// are added with true and copied back afterwards.
						methodSignature.Add(id , false) ;
					
						CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", methodSignature);
                            // The finally block still runs after this return and releases the
                            // signature before the lock is left.
                            return ;
					} finally {
						methodSignature.Clear();
						conn.PostProcessing();
                           }
                    }
        }
        
        /// <summary>
        /// concurrency goes in at position 0. deletecount and instancecount are by-reference
        /// arguments at positions 1 and 2, and the server's new values overwrite the caller's
        /// variables after the call.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
        {
					lock (conn) {
						
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature methodSignature = conn.GetMtdSignature();
                        try	{
							methodSignature.SetReturnType(conn, 5);
							
						methodSignature.Add(concurrency , false) ;
						methodSignature.Add(deletecount , true) ;
						methodSignature.Add(instancecount , true) ;
					
						CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodSignature);
                            // The indices follow the order of the Add calls above. Inserting an
                            // argument before them would require shifting both indices.
                            deletecount = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
							instancecount = ((CacheStringArgument)methodSignature.Arguments[2]).Value;
							// The status is read before the finally block clears the signature.
							// The same cast pattern appears in every method that returns
							// CacheStatus.
							return (CacheStatus)((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
					} finally {
						methodSignature.Clear();
						conn.PostProcessing();
                           }
                    }
        }
        /// <summary>
        /// pInitializeExtent is appended after the by-reference arguments, at position 3, so the
        /// read-back indices stay 1 and 2 as in the shorter overload.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
        {
					lock (conn) {
						
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature methodSignature = conn.GetMtdSignature();
                        try	{
							methodSignature.SetReturnType(conn, 5);
							
						methodSignature.Add(concurrency , false) ;
						methodSignature.Add(deletecount , true) ;
						methodSignature.Add(instancecount , true) ;
						methodSignature.Add(pInitializeExtent , false) ;
					
						CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodSignature);
                            deletecount = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
							instancecount = ((CacheStringArgument)methodSignature.Arguments[2]).Value;
							return (CacheStatus)((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
					} finally {
						methodSignature.Clear();
						conn.PostProcessing();
                           }
                    }
        }
        
        /// <summary>
        /// Sends one class name to %IsA and returns the integer reply from CacheIntReturnValue as a
        /// nullable long.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
					lock (conn) {
						
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature methodSignature = conn.GetMtdSignature();
                        try	{
							methodSignature.SetReturnType(conn, 1);
							
						methodSignature.Add(isclass , false) ;
					
						CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", methodSignature);
                            return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
					} finally {
						methodSignature.Clear();
						conn.PostProcessing();
                           }
                    }
        }
        
        /// <summary>
        /// Calls %SaveIndices with no arguments. The longer overloads add pStartId, pEndId and
        /// lockExtent in that order.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
					lock (conn) {
						
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature methodSignature = conn.GetMtdSignature();
                        try	{
							methodSignature.SetReturnType(conn, 5);
							
					
						CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
                            return (CacheStatus)((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
					} finally {
						methodSignature.Clear();
						conn.PostProcessing();
                           }
                    }
        }
        /// <summary>
        /// Sends only pStartId. The shorter overloads simply send fewer arguments, and nothing
        /// fills in the missing ones on this side.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
					lock (conn) {
						
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature methodSignature = conn.GetMtdSignature();
                        try	{
							methodSignature.SetReturnType(conn, 5);
							
						methodSignature.Add(pStartId , false) ;
					
						CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
                            return (CacheStatus)((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
					} finally {
						methodSignature.Clear();
						conn.PostProcessing();
                           }
                    }
        }
        /// <summary>
        /// Sends pStartId and then pEndId. Swapping the two Add calls would swap their meaning on
        /// the server, since only the position is transmitted.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
					lock (conn) {
						
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature methodSignature = conn.GetMtdSignature();
                        try	{
							methodSignature.SetReturnType(conn, 5);
							
						methodSignature.Add(pStartId , false) ;
						methodSignature.Add(pEndId , false) ;
					
						CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
                            return (CacheStatus)((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
					} finally {
						methodSignature.Clear();
						conn.PostProcessing();
                           }
                    }
        }
        /// <summary>
        /// lockExtent is a nullable bool sent as the third input; the status comes back as the
        /// return value like in the other overloads.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
					lock (conn) {
						
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature methodSignature = conn.GetMtdSignature();
                        try	{
							methodSignature.SetReturnType(conn, 5);
							
						methodSignature.Add(pStartId , false) ;
						methodSignature.Add(pEndId , false) ;
						methodSignature.Add(lockExtent , false) ;
					
						CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
                            return (CacheStatus)((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
					} finally {
						methodSignature.Clear();
						conn.PostProcessing();
                           }
                    }
        }
        
        /// <summary>
        /// Sends K1 and returns the server's boolean reply without reading any argument back.
        /// </summary>
        public static bool? AktMandantIdxExists(CacheConnection conn, string K1)
        {
					lock (conn) {
						
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature methodSignature = conn.GetMtdSignature();
                        try	{
							methodSignature.SetReturnType(conn, 9);
							
						methodSignature.Add(K1 , false) ;
					
						CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", methodSignature);
                            return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
					} finally {
						methodSignature.Clear();
						conn.PostProcessing();
                           }
                    }
        }
        /// <summary>
        /// id is added as a by-reference argument at position 1, after K1, and its new value is
        /// copied back from Arguments[1].
        /// </summary>
        public static bool? AktMandantIdxExists(CacheConnection conn, string K1, ref string id)
        {
					lock (conn) {
						
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature methodSignature = conn.GetMtdSignature();
                        try	{
							methodSignature.SetReturnType(conn, 9);
							
						methodSignature.Add(K1 , false) ;
						methodSignature.Add(id , true) ;
					
						CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", methodSignature);
                            id = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
							return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
					} finally {
						methodSignature.Clear();
						conn.PostProcessing();
                           }
                    }
        }
        
        /// <summary>
        /// The Artikel object goes through the Add overload that also takes the connection and the
        /// declared type, unlike the scalar arguments elsewhere.
        /// </summary>
        public static bool? ArtikelIndexExists(CacheConnection conn, DBFakturierung.Artikel K1)
        {
					lock (conn) {
						
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature methodSignature = conn.GetMtdSignature();
                        try	{
							methodSignature.SetReturnType(conn, 9);
							
						methodSignature.Add(K1, conn, typeof(DBFakturierung.Artikel) , false) ;
					
						CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", methodSignature);
                            return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
					} finally {
						methodSignature.Clear();
						conn.PostProcessing();
                           }
                    }
        }
        /// <summary>
        /// Same object argument as above, plus id by reference at position 1, read back from
        /// Arguments[1] after the call.
        /// </summary>
        public static bool? ArtikelIndexExists(CacheConnection conn, DBFakturierung.Artikel K1, ref string id)
        {
					lock (conn) {
						
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature methodSignature = conn.GetMtdSignature();
                        try	{
							methodSignature.SetReturnType(conn, 9);
							
						methodSignature.Add(K1, conn, typeof(DBFakturierung.Artikel) , false) ;
						methodSignature.Add(id , true) ;
					
						CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", methodSignature);
                            id = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
							return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
					} finally {
						methodSignature.Clear();
						conn.PostProcessing();
                           }
                    }
        }
        
        /// <summary>
        /// Sends two nullable long keys in the order K1, K2 and returns the boolean reply.
        /// </summary>
        public static bool? CodeIndexExists(CacheConnection conn, long? K1, long? K2)
        {
					lock (conn) {
						
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature methodSignature = conn.GetMtdSignature();
                        try	{
							methodSignature.SetReturnType(conn, 9);
							
						methodSignature.Add(K1 , false) ;
						methodSignature.Add(K2 , false) ;
					
						CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", methodSignature);
                            return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
					} finally {
						methodSignature.Clear();
						conn.PostProcessing();
                           }
                    }
        }
        /// <summary>
        /// With K1 at position 0 and K2 at 1, the by-reference id lands at position 2, which is why
        /// it is read back from Arguments[2] rather than [1].
        /// </summary>
        public static bool? CodeIndexExists(CacheConnection conn, long? K1, long? K2, ref string id)
        {
					lock (conn) {
						
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature methodSignature = conn.GetMtdSignature();
                        try	{
							methodSignature.SetReturnType(conn, 9);
							
						methodSignature.Add(K1 , false) ;
						methodSignature.Add(K2 , false) ;
						methodSignature.Add(id , true) ;
					
						CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", methodSignature);
                            id = ((CacheStringArgument)methodSignature.Arguments[2]).Value;
							return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
					} finally {
						methodSignature.Clear();
						conn.PostProcessing();
                           }
                    }
        }
        
        /// <summary>
        /// MandantOid is sent before PosNr. The string result comes straight from
        /// CacheStringReturnValue.
        /// </summary>
        public static string GetIdByPosNrOnMandant(CacheConnection conn, string MandantOid, long? PosNr)
        {
					lock (conn) {
						
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature methodSignature = conn.GetMtdSignature();
                        try	{
							methodSignature.SetReturnType(conn, 4);
							
						methodSignature.Add(MandantOid , false) ;
						methodSignature.Add(PosNr , false) ;
					
						CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", methodSignature);
                            return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
					} finally {
						methodSignature.Clear();
						conn.PostProcessing();
                           }
                    }
        }
        
        /// <summary>
        /// The three inputs go in the order MandantOid, Lang, Text, which must match the server
        /// method's parameter order.
        /// </summary>
        public static string GetIdByText1OnMandant(CacheConnection conn, string MandantOid, string Lang, string Text)
        {
					lock (conn) {
						
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature methodSignature = conn.GetMtdSignature();
                        try	{
							methodSignature.SetReturnType(conn, 4);
							
						methodSignature.Add(MandantOid , false) ;
						methodSignature.Add(Lang , false) ;
						methodSignature.Add(Text , false) ;
					
						CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByText1OnMandant", methodSignature);
                            return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
					} finally {
						methodSignature.Clear();
						conn.PostProcessing();
                           }
                    }
        }
        
        /// <summary>
        /// Identical in shape to GetIdByText1OnMandant. Only the server method name sent with
        /// RunClassMethodS differs.
        /// </summary>
        public static string GetIdByText2OnMandant(CacheConnection conn, string MandantOid, string Lang, string Text)
        {
					lock (conn) {
						
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature methodSignature = conn.GetMtdSignature();
                        try	{
							methodSignature.SetReturnType(conn, 4);
							
						methodSignature.Add(MandantOid , false) ;
						methodSignature.Add(Lang , false) ;
						methodSignature.Add(Text , false) ;
					
						CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByText2OnMandant", methodSignature);
                            return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
					} finally {
						methodSignature.Clear();
						conn.PostProcessing();
                           }
                    }
        }
        
        /// <summary>
        /// The GetMand methods share one shape: one MandantOid in, one string out. Adding another
        /// such method means copying one, changing the name string, and adding a matching key to
        /// CheckSumMethodDict.
        /// </summary>
        public static string GetMandEMail(CacheConnection conn, string MandantOid)
        {
					lock (conn) {
						
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature methodSignature = conn.GetMtdSignature();
                        try	{
							methodSignature.SetReturnType(conn, 4);
							
						methodSignature.Add(MandantOid , false) ;
					
						CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", methodSignature);
                            return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
					} finally {
						methodSignature.Clear();
						conn.PostProcessing();
                           }
                    }
        }
        
        /// <summary>
        /// Same pattern as GetMandEMail, with only the server method name changed.
        /// </summary>
        public static string GetMandKurzname(CacheConnection conn, string MandantOid)
        {
					lock (conn) {
						
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature methodSignature = conn.GetMtdSignature();
                        try	{
							methodSignature.SetReturnType(conn, 4);
							
						methodSignature.Add(MandantOid , false) ;
					
						CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", methodSignature);
                            return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
					} finally {
						methodSignature.Clear();
						conn.PostProcessing();
                           }
                    }
        }
        
        /// <summary>
        /// Same pattern again. The string passed to RunClassMethodS is the only thing that selects
        /// which server method runs.
        /// </summary>
        public static string GetMandName(CacheConnection conn, string MandantOid)
        {
					lock (conn) {
						
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature methodSignature = conn.GetMtdSignature();
                        try	{
							methodSignature.SetReturnType(conn, 4);
							
						methodSignature.Add(MandantOid , false) ;
					
						CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", methodSignature);
                            return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
					} finally {
						methodSignature.Clear();
						conn.PostProcessing();
                           }
                    }
        }
        
        /// <summary>
        /// Another single-input string call. The reply is returned as is, without trimming or
        /// checking.
        /// </summary>
        public static string GetMandOrt(CacheConnection conn, string MandantOid)
        {
					lock (conn) {
						
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature methodSignature = conn.GetMtdSignature();
                        try	{
							methodSignature.SetReturnType(conn, 4);
							
						methodSignature.Add(MandantOid , false) ;
					
						CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", methodSignature);
                            return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
					} finally {
						methodSignature.Clear();
						conn.PostProcessing();
                           }
                    }
        }
        
        /// <summary>
        /// Same single-MandantOid shape. The finally block clears the signature whether or not the
        /// server call throws.
        /// </summary>
        public static string GetMandPlz(CacheConnection conn, string MandantOid)
        {
					lock (conn) {
						
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature methodSignature = conn.GetMtdSignature();
                        try	{
							methodSignature.SetReturnType(conn, 4);
							
						methodSignature.Add(MandantOid , false) ;
					
						CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", methodSignature);
                            return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
					} finally {
						methodSignature.Clear();
						conn.PostProcessing();
                           }
                    }
        }
        
        /// <summary>
        /// Same shape as the other GetMand methods. The lock on conn keeps a parallel call on the
        /// same connection from using the signature between Add and the read of ReturnValue.
        /// </summary>
        public static string GetMandStrasse(CacheConnection conn, string MandantOid)
        {
					lock (conn) {
						
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature methodSignature = conn.GetMtdSignature();
                        try	{
							methodSignature.SetReturnType(conn, 4);
							
						methodSignature.Add(MandantOid , false) ;
					
						CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", methodSignature);
                            return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
					} finally {
						methodSignature.Clear();
						conn.PostProcessing();
                           }
                    }
        }
        
        /// <summary>
        /// Single-input string call, like the other GetMand methods.
        /// </summary>
        public static string GetMandTelefon(CacheConnection conn, string MandantOid)
        {
					lock (conn) {
						
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature methodSignature = conn.GetMtdSignature();
                        try	{
							methodSignature.SetReturnType(conn, 4);
							
						methodSignature.Add(MandantOid , false) ;
					
						CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", methodSignature);
                            return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
					} finally {
						methodSignature.Clear();
						conn.PostProcessing();
                           }
                    }
        }
        
        /// <summary>
        /// GetMandTelefon2 is a separate server method, not an overload. In this class, C#
        /// overloads always send the same name, while different names reach different server
        /// methods.
        /// </summary>
        public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
        {
					lock (conn) {
						
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature methodSignature = conn.GetMtdSignature();
                        try	{
							methodSignature.SetReturnType(conn, 4);
							
						methodSignature.Add(MandantOid , false) ;
					
						CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", methodSignature);
                            return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
					} finally {
						methodSignature.Clear();
						conn.PostProcessing();
                           }
                    }
        }
        
        /// <summary>
        /// For an object result, SetReturnType gets the .NET type DBCore.Mandant instead of a
        /// number. The reply is then cast through CacheObjReturnValue.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
        {
					lock (conn) {
						
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature methodSignature = conn.GetMtdSignature();
                        try	{
							methodSignature.SetReturnType(conn, typeof(DBCore.Mandant));
							
						methodSignature.Add(MandantOid , false) ;
					
						CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", methodSignature);
                            return (DBCore.Mandant)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
					} finally {
						methodSignature.Clear();
						conn.PostProcessing();
                           }
                    }
        }
        
        /// <summary>
        /// Returns the integer reply as a nullable long through CacheIntReturnValue, the same
        /// unpacking as SysIsA.
        /// </summary>
        public static long? GetMandantnr(CacheConnection conn, string MandantOid)
        {
					lock (conn) {
						
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature methodSignature = conn.GetMtdSignature();
                        try	{
							methodSignature.SetReturnType(conn, 1);
							
						methodSignature.Add(MandantOid , false) ;
					
						CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", methodSignature);
                            return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
					} finally {
						methodSignature.Clear();
						conn.PostProcessing();
                           }
                    }
        }
        
        /// <summary>
        /// Same unpacking as GetMandantnr; only the server method name differs.
        /// </summary>
        public static long? GetNextCode(CacheConnection conn, string MandantOid)
        {
					lock (conn) {
						
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature methodSignature = conn.GetMtdSignature();
                        try	{
							methodSignature.SetReturnType(conn, 1);
							
						methodSignature.Add(MandantOid , false) ;
					
						CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextCode", methodSignature);
                            return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
					} finally {
						methodSignature.Clear();
						conn.PostProcessing();
                           }
                    }
        }
        
        /// <summary>
        /// GetText1Class has three overloads with one, two and three inputs. All of them send the
        /// same server method name and differ only in how many arguments follow.
        /// </summary>
        public static string GetText1Class(CacheConnection conn, string myID)
        {
					lock (conn) {
						
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature methodSignature = conn.GetMtdSignature();
                        try	{
							methodSignature.SetReturnType(conn, 4);
							
						methodSignature.Add(myID , false) ;
					
						CacheObject.RunClassMethodS(conn, ServerClassName, "GetText1Class", methodSignature);
                            return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
					} finally {
						methodSignature.Clear();
						conn.PostProcessing();
                           }
                    }
        }
        /// <summary>
        /// Adds MandOid after myID. Positions, not names, carry the meaning to the server.
        /// </summary>
        public static string GetText1Class(CacheConnection conn, string myID, string MandOid)
        {
					lock (conn) {
						
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature methodSignature = conn.GetMtdSignature();
                        try	{
							methodSignature.SetReturnType(conn, 4);
							
						methodSignature.Add(myID , false) ;
						methodSignature.Add(MandOid , false) ;
					
						CacheObject.RunClassMethodS(conn, ServerClassName, "GetText1Class", methodSignature);
                            return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
					} finally {
						methodSignature.Clear();
						conn.PostProcessing();
                           }
                    }
        }
        /// <summary>
        /// The full form with Lang as the third input, the only form GetText2Class offers.
        /// </summary>
        public static string GetText1Class(CacheConnection conn, string myID, string MandOid, string Lang)
        {
					lock (conn) {
						
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature methodSignature = conn.GetMtdSignature();
                        try	{
							methodSignature.SetReturnType(conn, 4);
							
						methodSignature.Add(myID , false) ;
						methodSignature.Add(MandOid , false) ;
						methodSignature.Add(Lang , false) ;
					
						CacheObject.RunClassMethodS(conn, ServerClassName, "GetText1Class", methodSignature);
                            return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
					} finally {
						methodSignature.Clear();
						conn.PostProcessing();
                           }
                    }
        }
        
        /// <summary>
        /// Same argument order as the three-input GetText1Class, sent under a different server
        /// method name.
        /// </summary>
        public static string GetText2Class(CacheConnection conn, string myID, string MandOid, string Lang)
        {
					lock (conn) {
						
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature methodSignature = conn.GetMtdSignature();
                        try	{
							methodSignature.SetReturnType(conn, 4);
							
						methodSignature.Add(myID , false) ;
						methodSignature.Add(MandOid , false) ;
						methodSignature.Add(Lang , false) ;
					
						CacheObject.RunClassMethodS(conn, ServerClassName, "GetText2Class", methodSignature);
                            return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
					} finally {
						methodSignature.Clear();
						conn.PostProcessing();
                           }
                    }
        }
        
        /// <summary>
        /// Sends K1 alone; the overload below adds concurrency as a second input.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
					lock (conn) {
						
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature methodSignature = conn.GetMtdSignature();
                        try	{
							methodSignature.SetReturnType(conn, 5);
							
						methodSignature.Add(K1 , false) ;
					
						CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodSignature);
                            return (CacheStatus)((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
					} finally {
						methodSignature.Clear();
						conn.PostProcessing();
                           }
                    }
        }
        /// <summary>
        /// concurrency is a nullable long sent after K1. The status comes back as the return value.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
        {
					lock (conn) {
						
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature methodSignature = conn.GetMtdSignature();
                        try	{
							methodSignature.SetReturnType(conn, 5);
							
						methodSignature.Add(K1 , false) ;
						methodSignature.Add(concurrency , false) ;
					
						CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodSignature);
                            return (CacheStatus)((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
					} finally {
						methodSignature.Clear();
						conn.PostProcessing();
                           }
                    }
        }
        
        /// <summary>
        /// Sends K1 and returns the boolean reply.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1)
        {
					lock (conn) {
						
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature methodSignature = conn.GetMtdSignature();
                        try	{
							methodSignature.SetReturnType(conn, 9);
							
						methodSignature.Add(K1 , false) ;
					
						CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodSignature);
                            return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
					} finally {
						methodSignature.Clear();
						conn.PostProcessing();
                           }
                    }
        }
        /// <summary>
        /// id is added by reference at position 1, after K1, and copied back from Arguments[1].
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
					lock (conn) {
						
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature methodSignature = conn.GetMtdSignature();
                        try	{
							methodSignature.SetReturnType(conn, 9);
							
						methodSignature.Add(K1 , false) ;
						methodSignature.Add(id , true) ;
					
						CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodSignature);
                            id = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
							return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
					} finally {
						methodSignature.Clear();
						conn.PostProcessing();
                           }
                    }
        }
        
        /// <summary>
        /// The reply object is cast to IndSelektionMa. If the server returns an object of another
        /// class, the cast throws InvalidCastException.
        /// </summary>
        public static IndSelektionMa IDKEYOpen(CacheConnection conn, string K1)
        {
					lock (conn) {
						
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature methodSignature = conn.GetMtdSignature();
                        try	{
							methodSignature.SetReturnType(conn, typeof(IndSelektionMa));
							
						methodSignature.Add(K1 , false) ;
					
						CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);
                            return (IndSelektionMa)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
					} finally {
						methodSignature.Clear();
						conn.PostProcessing();
                           }
                    }
        }
        /// <summary>
        /// Adds concurrency after K1; the unpacking is the same as in the one-key overload.
        /// </summary>
        public static IndSelektionMa IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
        {
					lock (conn) {
						
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature methodSignature = conn.GetMtdSignature();
                        try	{
							methodSignature.SetReturnType(conn, typeof(IndSelektionMa));
							
						methodSignature.Add(K1 , false) ;
						methodSignature.Add(concurrency , false) ;
					
						CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);
                            return (IndSelektionMa)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
					} finally {
						methodSignature.Clear();
						conn.PostProcessing();
                           }
                    }
        }
        /// <summary>
        /// sc goes in by reference at position 2, after K1 and concurrency. It is copied back from
        /// Arguments[2] as a CacheStatusArgument before the object is returned.
        /// </summary>
        public static IndSelektionMa IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
        {
					lock (conn) {
						
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature methodSignature = conn.GetMtdSignature();
                        try	{
							methodSignature.SetReturnType(conn, typeof(IndSelektionMa));
							
						methodSignature.Add(K1 , false) ;
						methodSignature.Add(concurrency , false) ;
						methodSignature.Add(sc , conn, true) ;
					
						CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);
                            sc = ((CacheStatusArgument)methodSignature.Arguments[2]).Value;
							return (IndSelektionMa)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
					} finally {
						methodSignature.Clear();
						conn.PostProcessing();
                           }
                    }
        }
        
        
        /// <summary>
        /// An instance call on this proxy through RunMethodS, with no arguments. The binary reply
        /// is returned as a byte array.
        /// </summary>
        public virtual byte[] MitarbeiterIndSelGetObject () 
        {
					lock (Connection) {
					
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
                    try	{
						methodSignature.SetReturnType(Connection, 3);
						
						
						RunMethodS("MitarbeiterIndSelGetObject", methodSignature);
                        return (byte[])((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
					} finally {
						methodSignature.Clear();
						Connection.PostProcessing();
                    }
            }
        }
        
        /// <summary>
        /// Same as the overload above, but force is sent as the single input argument.
        /// </summary>
        public virtual byte[] MitarbeiterIndSelGetObject (long? force) 
        {
					lock (Connection) {
					
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
                    try	{
						methodSignature.SetReturnType(Connection, 3);
						
						methodSignature.Add(force , false) ;
					
						RunMethodS("MitarbeiterIndSelGetObject", methodSignature);
                        return (byte[])((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
					} finally {
						methodSignature.Clear();
						Connection.PostProcessing();
                    }
            }
        }
        
        /// <summary>
        /// Instance call with a string reply. The cast to string after CacheStringReturnValue
        /// leaves the value unchanged.
        /// </summary>
        public virtual string MitarbeiterIndSelGetObjectId () 
        {
					lock (Connection) {
					
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
                    try	{
						methodSignature.SetReturnType(Connection, 4);
						
						
						RunMethodS("MitarbeiterIndSelGetObjectId", methodSignature);
                        return (string)((CacheStringReturnValue)methodSignature.ReturnValue).Value;
					} finally {
						methodSignature.Clear();
						Connection.PostProcessing();
                    }
            }
        }
        
        /// <summary>
        /// Adds force as the only input. Otherwise it matches the parameterless
        /// MitarbeiterIndSelGetObjectId.
        /// </summary>
        public virtual string MitarbeiterIndSelGetObjectId (long? force) 
        {
					lock (Connection) {
					
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
                    try	{
						methodSignature.SetReturnType(Connection, 4);
						
						methodSignature.Add(force , false) ;
					
						RunMethodS("MitarbeiterIndSelGetObjectId", methodSignature);
                        return (string)((CacheStringReturnValue)methodSignature.ReturnValue).Value;
					} finally {
						methodSignature.Clear();
						Connection.PostProcessing();
                    }
            }
        }
        
        /// <summary>
        /// A static call, unlike the two GetObject pairs above, so it needs the connection passed
        /// in and no proxy instance.
        /// </summary>
        public static CacheStatus MitarbeiterIndSelIsValid(CacheConnection conn, string value)
        {
					lock (conn) {
						
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature methodSignature = conn.GetMtdSignature();
                        try	{
							methodSignature.SetReturnType(conn, 5);
							
						methodSignature.Add(value , false) ;
					
						CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterIndSelIsValid", methodSignature);
                            return (CacheStatus)((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
					} finally {
						methodSignature.Clear();
						conn.PostProcessing();
                           }
                    }
        }
        
        /// <summary>
        /// Sends MandantOid and then Code, and returns the boolean reply.
        /// </summary>
        public static bool? PosNrExists(CacheConnection conn, string MandantOid, long? Code)
        {
					lock (conn) {
						
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature methodSignature = conn.GetMtdSignature();
                        try	{
							methodSignature.SetReturnType(conn, 9);
							
						methodSignature.Add(MandantOid , false) ;
						methodSignature.Add(Code , false) ;
					
						CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrExists", methodSignature);
                            return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
					} finally {
						methodSignature.Clear();
						conn.PostProcessing();
                           }
                    }
        }
        
        /// <summary>
        /// A void server call: the bare return reads nothing from the signature.
        /// </summary>
        public static void RemoveSelByMandant(CacheConnection conn, string MandantOid)
        {
					lock (conn) {
						
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature methodSignature = conn.GetMtdSignature();
                        try	{
							methodSignature.SetReturnType(conn, -1);
							
						methodSignature.Add(MandantOid , false) ;
					
						CacheObject.RunClassMethodS(conn, ServerClassName, "RemoveSelByMandant", methodSignature);
                            return ;
					} finally {
						methodSignature.Clear();
						conn.PostProcessing();
                           }
                    }
        }
        
        /// <summary>
        /// Builds the command without executing it; the caller runs it and owns the command
        /// afterwards.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
			// The cast throws InvalidCastException when conn is not a CacheADOConnection. The
			// procedure name corresponds to the single Extent query in CheckSumQueryDict.
			CacheCommand cmd = new CacheCommand("{ call DBAdressen_SD.IndSelektionMa_Extent}", (CacheADOConnection)conn);
			return  cmd;
        }
        
        /// <summary>
        /// Uses Monitor.Enter and Exit instead of lock. The finally block runs PostProcessing
        /// before Exit, so post-processing still happens while the connection is held, as in the
        /// other methods.
        /// </summary>
        public static IndSelektionMa Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
		    try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The concurrency value is passed through untouched, and status receives the open
				// result through the out parameter.
				return (IndSelektionMa)conn.OpenProxyObj(IndSelektionMa.ServerClassName, id, concurrency, typeof(IndSelektionMa), out status);
            } finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
	        }
        }
        
        /// <summary>
        /// Same as the overload above without concurrency.
        /// </summary>
        public static IndSelektionMa Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
		    try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (IndSelektionMa)conn.OpenProxyObj(IndSelektionMa.ServerClassName, id, typeof(IndSelektionMa), out status);
            } finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
	        }
        }
        
        /// <summary>
        /// No status comes back to the caller here, and only the cast result is returned.
        /// </summary>
        public static IndSelektionMa Open(CacheConnection conn, byte[] id)
        {
		    try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (IndSelektionMa)conn.OpenProxyObj(IndSelektionMa.ServerClassName, id, typeof(IndSelektionMa));
            } finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
	        }
        }
        
        /// <summary>
        /// Adds timeout after concurrency; the argument order follows the OpenProxyObj overload it
        /// calls.
        /// </summary>
        public static IndSelektionMa Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
		    try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (IndSelektionMa)conn.OpenProxyObj(IndSelektionMa.ServerClassName, id, concurrency, timeout, typeof(IndSelektionMa), out status);
            } finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
	        }
        }
 
        /// <summary>
        /// The OpenId overloads mirror the Open overloads but take the id as a string instead of a
        /// byte array.
        /// </summary>
        public static IndSelektionMa OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
		    try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (IndSelektionMa)conn.OpenProxyObj(IndSelektionMa.ServerClassName, id, concurrency, typeof(IndSelektionMa), out status);
            } finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
	        }
        }
        
        /// <summary>
        /// String id with a status out parameter and no concurrency.
        /// </summary>
        public static IndSelektionMa OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
		    try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (IndSelektionMa)conn.OpenProxyObj(IndSelektionMa.ServerClassName, id, typeof(IndSelektionMa), out status);
            } finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
	        }
        }
        
        /// <summary>
        /// String id only, with no status returned.
        /// </summary>
        public static IndSelektionMa OpenId(CacheConnection conn, string id)
        {
		    try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (IndSelektionMa)conn.OpenProxyObj(IndSelektionMa.ServerClassName, id, typeof(IndSelektionMa));
            } finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
	        }
        }
        
        /// <summary>
        /// String id with both concurrency and timeout, in the same order as the matching Open
        /// overload.
        /// </summary>
        public static IndSelektionMa OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
		    try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (IndSelektionMa)conn.OpenProxyObj(IndSelektionMa.ServerClassName, id, concurrency, timeout, typeof(IndSelektionMa), out status);
            } finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
	        }
        }
 
	    /// <summary>
	    /// ExistsId, DeleteId and KillExtent delegate to CachePersistent with ServerClassName and
	    /// take no lock in this class.
	    /// </summary>
	    public static bool? ExistsId(CacheConnection conn, string id)
	    {
	       return CachePersistent.ExistsIdInternal(conn, IndSelektionMa.ServerClassName, id);
        }

	    /// <summary>
	    /// Deletes by string id and returns the status from CachePersistent unchanged.
	    /// </summary>
	    public static CacheStatus DeleteId(CacheConnection conn, string id)
	    {
	       return CachePersistent.DeleteIdInternal(conn, IndSelektionMa.ServerClassName, id);
        }

        /// <summary>
        /// Passes only the class name. Any extent-wide effect comes from
        /// CachePersistent.KillExtentInternal.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
           return CachePersistent.KillExtentInternal(conn, IndSelektionMa.ServerClassName);
 	    }

        /// <summary>
        /// Appends this class name before calling the base class. For example, an empty list ends
        /// with "DBAdressen.SD.IndSelektionMa" first, followed by whatever IndSelektion adds.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(IndSelektionMa.ServerClassName);
            IndSelektion.AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// The override lets code holding an IndSelektion reference reach this class's static
        /// method through virtual dispatch.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
	        AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// The base class chain is checked only when Validate returns false for this class. When it
        /// returns true, the method stops there.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // check the members of this class only
            GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(IndSelektionMa.ServerClassName);
            // Receives this class's own properties, both checksum tables, and the merged list that
            // includes inherited properties.
            if (def.Validate(IndSelektionMa.ClassCheckSum, PropertyInfoColn,
                             CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
	            return;
	        }

			// recursively check members of base classes
            IndSelektion.ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Virtual entry point to the static validation, in the same way as
        /// AddToRuntimeMetaInfoClassListWrapper.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
	        ValidateRuntimeMetaInfo(conn);
        }
        /// <summary>
        /// Null until the first call to GetAllPropertiesInfoColn, then reused on every later call.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Declared new, so it hides the base method of the same name. The base list is fetched
        /// explicitly through IndSelektion.
        /// </summary>
        protected new static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // get the full list and return it
            if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
            // Copies PropertyInfoColn so the appended inherited entries never end up in this
            // class's own list.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            // InsertRange at Count appends. With one own property and n inherited ones, the result
            // has 1 + n entries, with MitarbeiterIndSel at index 0.
            AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, IndSelektion.GetAllPropertiesInfoColn());
            return AllPropertiesInfoColn;
        }
        /// <summary>
        /// Returns the same constant the static methods use, so callers holding a base reference
        /// get this class's server name.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }

    }
}
#pragma warning restore 1591
