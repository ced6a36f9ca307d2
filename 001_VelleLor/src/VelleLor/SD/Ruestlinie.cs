namespace VelleLor.SD
{
    using System;
    using System.Collections.Generic;
    using System.Data.Common;
    using System.Reflection;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;	// PropertyInfo, GenRuntimeClassDef
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    using InterSystems.Data.CacheTypes;

	/// <summary>
	/// Derives from Hilfstexte and uses its inherited members (Init, Connection, AssertIsConnected,
	/// GetPropertyS, SetPropertyS, RunMethodS) for every instance round trip.
	/// GetAllPropertiesInfoColn and AddToRuntimeMetaInfoClassList chain this class's metadata in
	/// front of the base class's.
	/// </summary>
	public class Ruestlinie : Hilfstexte
	{
        /// <summary>
        /// Declared with new, so it hides the base class constant of the same name. Static code in
        /// this class therefore targets this server class while Hilfstexte's own static code keeps
        /// its value. Every RunClassMethodS, OpenProxyObj, CachePersistent and metadata call below
        /// passes this string.
        /// </summary>
        public new const string ServerClassName = "VelleLor.SD.Ruestlinie";
        /// <summary>
        /// Passed unchanged as the expected class checksum to Validate in ValidateRuntimeMetaInfo,
        /// together with the per-member checksums in the dictionaries below.
        /// </summary>
        public new const long ClassCheckSum = 17780;

        /// <summary>
        /// Maps each server method name to its expected checksum, for Validate to compare. It is
        /// filled once in the static constructor, and Dictionary.Add throws on a repeated key, so
        /// each method name may appear only once.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Plays the same role for server queries; its only entry is Extent, matching the single
        /// query method exposed below.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Holds only the properties declared by this class, in insertion order. Validate receives
        /// it next to the combined list built by GetAllPropertiesInfoColn.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Stays null until the first GetAllPropertiesInfoColn call. From then on it holds this
        /// class's properties followed by the base class's.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once before the type is first used. The client type registration and all tables
        /// therefore exist before any constructor, Open call or ValidateRuntimeMetaInfo runs.
        /// </summary>
        static Ruestlinie()
        {
            // The capacity 37 equals the number of method entries added below and only presizes
            // the dictionary. Adding an entry without changing the number still works.
            CheckSumMethodDict = new Dictionary<string, int>(37);
            CheckSumQueryDict = new Dictionary<string, int>(1);

            // registering client class type
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof (Ruestlinie));

            // populating PropertyInfo array
            PropertyInfoColn = new List<PropertyInfo>(4);
            // Each entry pairs a property name with constructor values and a checksum that this
            // class only hands on to Validate. The four names match the four relationship
            // properties declared below, and GetAllPropertiesInfoColn keeps this order when it
            // copies the list.
            PropertyInfoColn.Add(new PropertyInfo("ArtikelRuestlinie", 0, 5, 45935));
            PropertyInfoColn.Add(new PropertyInfo("AuftragRuestlinie", 0, 5, 63864));
            PropertyInfoColn.Add(new PropertyInfo("PosRuestlinie", 0, 5, 59722));
            PropertyInfoColn.Add(new PropertyInfo("SpezRuestlinie", 0, 5, 14160));

            // Keys must be spelled exactly as the server method names used in the RunClassMethodS
            // and RunMethodS calls below. Several methods share the same checksum value, which is
            // allowed because only the keys have to be unique.
            CheckSumMethodDict.Add("%ComposeOid", 42104);
            CheckSumMethodDict.Add("%DeleteExtent", 7439);
            CheckSumMethodDict.Add("%IsA", 24784);
            CheckSumMethodDict.Add("%SaveIndices", 46629);
            CheckSumMethodDict.Add("ArtikelRuestlinieGetObject", 44394);
            CheckSumMethodDict.Add("ArtikelRuestlinieGetObjectId", 4555);
            CheckSumMethodDict.Add("ArtikelRuestlinieIsValid", 30030);
            CheckSumMethodDict.Add("AuftragRuestlinieGetObject", 44394);
            CheckSumMethodDict.Add("AuftragRuestlinieGetObjectId", 4555);
            CheckSumMethodDict.Add("AuftragRuestlinieIsValid", 30030);
            CheckSumMethodDict.Add("DeleteTextFromId", 28766);
            CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 27623);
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
            CheckSumMethodDict.Add("IDKEYDelete", 29753);
            CheckSumMethodDict.Add("IDKEYExists", 62324);
            CheckSumMethodDict.Add("IDKEYOpen", 55922);
            CheckSumMethodDict.Add("MandantIdxExists", 59205);
            CheckSumMethodDict.Add("Move", 43708);
            CheckSumMethodDict.Add("PosRuestlinieGetObject", 44394);
            CheckSumMethodDict.Add("PosRuestlinieGetObjectId", 4555);
            CheckSumMethodDict.Add("PosRuestlinieIsValid", 30030);
            CheckSumMethodDict.Add("Renumber", 51406);
            CheckSumMethodDict.Add("RuestlinieExists", 28986);
            CheckSumMethodDict.Add("SpezRuestlinieGetObject", 44394);
            CheckSumMethodDict.Add("SpezRuestlinieGetObjectId", 4555);
            CheckSumMethodDict.Add("SpezRuestlinieIsValid", 30030);
            // The only query entry; the Extent method below builds its command for the matching
            // server procedure.
            CheckSumQueryDict.Add("Extent", 49367);
        }

        /// <summary>
        /// Makes no Init call, unlike the two constructors below, so an object built this way is
        /// not bound to a connection by this constructor.
        /// </summary>
        public Ruestlinie() {}
        /// <summary>
        /// Binds the proxy to conn through the base Init with this class's server name and forwards
        /// args unchanged. With no extra arguments, the overload below is chosen, which calls the
        /// shorter Init.
        /// </summary>
        public Ruestlinie(CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }
        public Ruestlinie(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        // ObjectScript properties
		public virtual CacheRelationshipObject ArtikelRuestlinie
		{
			// Fetches the relationship from the server on every read. Nothing is cached in this
			// class, so two reads make two round trips.
			get
			{
				// The whole request sits inside this lock: signature, server call, read-back,
				// Clear and PostProcessing. Threads sharing the connection therefore cannot
				// interleave the steps of two requests.
				lock (Connection)
                {
					// Runs inside the lock and before a signature is fetched, so the check happens
					// before any request state is touched.
					AssertIsConnected();

					// Set before every request, as in every member of this class, so the value is
					// current whatever other code set on the shared connection last.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSign;

                    mtdSign = Connection.GetMtdSignature();

					try
					{
						// The expected return type is set before the call, because the two casts
						// on the return line assume an object return value holding a
						// CacheRelationshipObject.
						mtdSign.SetReturnType(Connection, typeof (CacheRelationshipObject));
						GetPropertyS("ArtikelRuestlinie", mtdSign);

                        // Unwraps in two steps: ReturnValue to CacheObjReturnValue, then its Value
                        // to CacheRelationshipObject. A reply of another shape throws
                        // InvalidCastException, while a null Value passes through as null.
                        return (CacheRelationshipObject) ((CacheObjReturnValue) mtdSign.ReturnValue).Value;
                    }
					finally
					{
						// Runs on success and on exceptions alike, so the signature is emptied
						// before the lock is released and the next request starts with no leftover
						// arguments.
						mtdSign.Clear();
						// Called after Clear in every finally block of this class, so the
						// connection's follow-up step runs once per request even when the server
						// call threw.
						Connection.PostProcessing();
					}
				}
			}
			// Sends the new value as the only argument. No return type is set, because nothing is
			// read back.
			set
			{
				lock (Connection)
                {
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSign;

                    mtdSign = Connection.GetMtdSignature();

					try
					{
						// Added as the single argument, together with the connection. Unlike the
						// by-reference arguments further down, it is not read back from Arguments
						// after the call.
						mtdSign.Add(value, Connection, null, false);

						// The name string must match the server property exactly. It is the same
						// name as the first PropertyInfoColn entry.
						SetPropertyS("ArtikelRuestlinie", mtdSign);
                    }
					finally
					{
						mtdSign.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Makes the same get and set round trip as ArtikelRuestlinie, addressed to the server
		/// property AuftragRuestlinie; only the name string differs.
		/// </summary>
		public virtual CacheRelationshipObject AuftragRuestlinie
		{
			get
			{
				lock (Connection)
                {
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSign;

                    mtdSign = Connection.GetMtdSignature();

					try
					{
						mtdSign.SetReturnType(Connection, typeof (CacheRelationshipObject));
						// Sent under this property's own name; copying the getter from another
						// property without changing this string would silently read the wrong
						// relationship.
						GetPropertyS("AuftragRuestlinie", mtdSign);

                        return (CacheRelationshipObject) ((CacheObjReturnValue) mtdSign.ReturnValue).Value;
                    }
					finally
					{
						mtdSign.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
                {
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSign;

                    mtdSign = Connection.GetMtdSignature();

					try
					{
						mtdSign.Add(value, Connection, null, false);

						// The setter writes under the same name the getter reads, so a value set
						// here is what the next get returns from the server.
						SetPropertyS("AuftragRuestlinie", mtdSign);
                    }
					finally
					{
						mtdSign.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Same round trip again, this time for the server property PosRuestlinie.
		/// </summary>
		public virtual CacheRelationshipObject PosRuestlinie
		{
			get
			{
				lock (Connection)
                {
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSign;

                    mtdSign = Connection.GetMtdSignature();

					try
					{
						mtdSign.SetReturnType(Connection, typeof (CacheRelationshipObject));
						// Like the other getters, no value is kept on the client, so the result
						// reflects the server's state at the moment of each read.
						GetPropertyS("PosRuestlinie", mtdSign);

                        return (CacheRelationshipObject) ((CacheObjReturnValue) mtdSign.ReturnValue).Value;
                    }
					finally
					{
						mtdSign.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
                {
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSign;

                    mtdSign = Connection.GetMtdSignature();

					try
					{
						mtdSign.Add(value, Connection, null, false);

						SetPropertyS("PosRuestlinie", mtdSign);
                    }
					finally
					{
						mtdSign.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Same round trip for the server property SpezRuestlinie, the last of the four declared in
		/// PropertyInfoColn.
		/// </summary>
		public virtual CacheRelationshipObject SpezRuestlinie
		{
			get
			{
				lock (Connection)
                {
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSign;

                    mtdSign = Connection.GetMtdSignature();

					try
					{
						mtdSign.SetReturnType(Connection, typeof (CacheRelationshipObject));
						GetPropertyS("SpezRuestlinie", mtdSign);

                        return (CacheRelationshipObject) ((CacheObjReturnValue) mtdSign.ReturnValue).Value;
                    }
					finally
					{
						mtdSign.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
                {
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSign;

                    mtdSign = Connection.GetMtdSignature();

					try
					{
						mtdSign.Add(value, Connection, null, false);

						// The finally block below runs even if SetPropertyS throws, so a failed
						// set still releases the signature before the lock is dropped.
						SetPropertyS("SpezRuestlinie", mtdSign);
                    }
					finally
					{
						mtdSign.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

        // ObjectScript static methods
		public static void SysComposeOid(CacheConnection conn, string  id)
		{
			// Static wrappers lock the connection passed in, not an instance's Connection. They
			// skip AssertIsConnected because there is no proxy instance to check.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSign;

                mtdSign = conn.GetMtdSignature();

				try
				{
                    // tVoid means nothing is read from ReturnValue. The method returns once the
                    // server call completes, or propagates whatever RunClassMethodS throws.
                    mtdSign.SetReturnType(conn, ClientTypeId.tVoid);
					mtdSign.Add(id);

					// The server name keeps its % prefix; the C# name uses Sys instead because %
					// cannot appear in a C# identifier.
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSign);
                }
				finally
				{
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Arguments are positional: concurrency is index 0, deletecount index 1 and instancecount
		/// index 2. That is why the read-back below uses indices 1 and 2, and inserting a new
		/// argument before deletecount would shift them.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long?  concurrency, ref string  deletecount, ref string  instancecount)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSign;

                mtdSign = conn.GetMtdSignature();

				try
				{
                    mtdSign.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSign.Add(concurrency);
					// The true flag marks a by-reference argument; its incoming value is handed to
					// Add, and its value after the call is copied back into the ref parameter
					// below.
					mtdSign.Add(deletecount, true);
					mtdSign.Add(instancecount, true);

					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSign);

				    // Assigned before the status is returned, so both ref parameters are updated
				    // even when the status reports a failure. If RunClassMethodS throws, neither
				    // assignment runs and the caller keeps its original values.
				    deletecount = ((CacheStringArgument) mtdSign.Arguments[1]).Value;
				    instancecount = ((CacheStringArgument) mtdSign.Arguments[2]).Value;
					return ((CacheStatusReturnValue) mtdSign.ReturnValue).Value;
                }
				finally
				{
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same call as the overload above, with pInitializeExtent appended as index 3. The
		/// by-reference indices 1 and 2 are unchanged because the new argument comes last.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long?  concurrency, ref string  deletecount, ref string  instancecount, long?  pInitializeExtent)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSign;

                mtdSign = conn.GetMtdSignature();

				try
				{
                    mtdSign.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSign.Add(concurrency);
					mtdSign.Add(deletecount, true);
					mtdSign.Add(instancecount, true);
					mtdSign.Add(pInitializeExtent);

					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSign);

				    deletecount = ((CacheStringArgument) mtdSign.Arguments[1]).Value;
				    instancecount = ((CacheStringArgument) mtdSign.Arguments[2]).Value;
					return ((CacheStatusReturnValue) mtdSign.ReturnValue).Value;
                }
				finally
				{
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Asks the server's %IsA about isclass and returns the integer from a tInt result as
		/// long?. The caller receives the server's number unchanged.
		/// </summary>
		public static long?  SysIsA(CacheConnection conn, string  isclass)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSign;

                mtdSign = conn.GetMtdSignature();

				try
				{
                    mtdSign.SetReturnType(conn, ClientTypeId.tInt);
					mtdSign.Add(isclass);

					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSign);

                    return ((CacheIntReturnValue) mtdSign.ReturnValue).Value;
                }
				finally
				{
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The four SysSaveIndices overloads call the same server method with zero to three
		/// arguments. Each sends only what it has; omitted arguments are not added at all.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSign;

                mtdSign = conn.GetMtdSignature();

				try
				{
                    mtdSign.SetReturnType(conn, ClientTypeId.tStatus);

					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSign);

                    return ((CacheStatusReturnValue) mtdSign.ReturnValue).Value;
                }
				finally
				{
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends pStartId as the only argument.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string  pStartId)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSign;

                mtdSign = conn.GetMtdSignature();

				try
				{
                    mtdSign.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSign.Add(pStartId);

					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSign);

                    return ((CacheStatusReturnValue) mtdSign.ReturnValue).Value;
                }
				finally
				{
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends pStartId then pEndId. Both are strings, so swapping them at a call site still
		/// compiles.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string  pStartId, string  pEndId)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSign;

                mtdSign = conn.GetMtdSignature();

				try
				{
                    mtdSign.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSign.Add(pStartId);
					mtdSign.Add(pEndId);

					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSign);

                    return ((CacheStatusReturnValue) mtdSign.ReturnValue).Value;
                }
				finally
				{
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The fullest overload: pStartId, pEndId and lockExtent in that order.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string  pStartId, string  pEndId, bool?  lockExtent)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSign;

                mtdSign = conn.GetMtdSignature();

				try
				{
                    mtdSign.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSign.Add(pStartId);
					mtdSign.Add(pEndId);
					// The bool? is passed to Add as is; a null lockExtent is not replaced with
					// false here.
					mtdSign.Add(lockExtent);

					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSign);

                    return ((CacheStatusReturnValue) mtdSign.ReturnValue).Value;
                }
				finally
				{
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
		}

        // ObjectScript reference methods
		public virtual byte[] ArtikelRuestlinieGetObject()
		{
			// Instance method run on the server object this proxy is bound to, through RunMethodS.
			// The bytes come from a tBinary return type and are returned as the server produced
			// them.
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSign;

                mtdSign = Connection.GetMtdSignature();

				try
				{
                    mtdSign.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("ArtikelRuestlinieGetObject", mtdSign);

                    return ((CacheBinaryReturnValue) mtdSign.ReturnValue).Value;
                }
				finally
				{
					mtdSign.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same as the parameterless overload but adds force as the only argument. A null force is
		/// still passed to Add, whereas the other overload adds nothing.
		/// </summary>
		public virtual byte[] ArtikelRuestlinieGetObject(long?  force)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSign;

                mtdSign = Connection.GetMtdSignature();

				try
				{
                    mtdSign.SetReturnType(Connection, ClientTypeId.tBinary);
					mtdSign.Add(force);
					RunMethodS("ArtikelRuestlinieGetObject", mtdSign);

                    return ((CacheBinaryReturnValue) mtdSign.ReturnValue).Value;
                }
				finally
				{
					mtdSign.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Asks the matching server method for a tString result, where the GetObject pair asks for
		/// tBinary.
		/// </summary>
		public virtual string ArtikelRuestlinieGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSign;

                mtdSign = Connection.GetMtdSignature();

				try
				{
                    mtdSign.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("ArtikelRuestlinieGetObjectId", mtdSign);

                    return ((CacheStringReturnValue) mtdSign.ReturnValue).Value;
                }
				finally
				{
					mtdSign.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds the force argument to the string variant, in the same way the second GetObject
		/// overload does for the binary one.
		/// </summary>
		public virtual string ArtikelRuestlinieGetObjectId(long?  force)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSign;

                mtdSign = Connection.GetMtdSignature();

				try
				{
                    mtdSign.SetReturnType(Connection, ClientTypeId.tString);
					mtdSign.Add(force);
					RunMethodS("ArtikelRuestlinieGetObjectId", mtdSign);

                    return ((CacheStringReturnValue) mtdSign.ReturnValue).Value;
                }
				finally
				{
					mtdSign.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Static check on a value given as a string. The outcome is a CacheStatus rather than a
		/// bool, so callers must inspect the status to learn whether the value passed.
		/// </summary>
		public static CacheStatus ArtikelRuestlinieIsValid(CacheConnection conn, string  value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSign;

                mtdSign = conn.GetMtdSignature();

				try
				{
                    mtdSign.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSign.Add(value);

					CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelRuestlinieIsValid", mtdSign);

                    return ((CacheStatusReturnValue) mtdSign.ReturnValue).Value;
                }
				finally
				{
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same binary fetch as ArtikelRuestlinieGetObject, for the AuftragRuestlinie relationship.
		/// </summary>
		public virtual byte[] AuftragRuestlinieGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSign;

                mtdSign = Connection.GetMtdSignature();

				try
				{
                    mtdSign.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("AuftragRuestlinieGetObject", mtdSign);

                    return ((CacheBinaryReturnValue) mtdSign.ReturnValue).Value;
                }
				finally
				{
					mtdSign.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Overload with force, mirroring the Artikel version.
		/// </summary>
		public virtual byte[] AuftragRuestlinieGetObject(long?  force)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSign;

                mtdSign = Connection.GetMtdSignature();

				try
				{
                    mtdSign.SetReturnType(Connection, ClientTypeId.tBinary);
					mtdSign.Add(force);
					RunMethodS("AuftragRuestlinieGetObject", mtdSign);

                    return ((CacheBinaryReturnValue) mtdSign.ReturnValue).Value;
                }
				finally
				{
					mtdSign.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String id variant for AuftragRuestlinie.
		/// </summary>
		public virtual string AuftragRuestlinieGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSign;

                mtdSign = Connection.GetMtdSignature();

				try
				{
                    mtdSign.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("AuftragRuestlinieGetObjectId", mtdSign);

                    return ((CacheStringReturnValue) mtdSign.ReturnValue).Value;
                }
				finally
				{
					mtdSign.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String id variant with force for AuftragRuestlinie.
		/// </summary>
		public virtual string AuftragRuestlinieGetObjectId(long?  force)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSign;

                mtdSign = Connection.GetMtdSignature();

				try
				{
                    mtdSign.SetReturnType(Connection, ClientTypeId.tString);
					mtdSign.Add(force);
					RunMethodS("AuftragRuestlinieGetObjectId", mtdSign);

                    return ((CacheStringReturnValue) mtdSign.ReturnValue).Value;
                }
				finally
				{
					mtdSign.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Status-returning validity check for AuftragRuestlinie values, built like
		/// ArtikelRuestlinieIsValid.
		/// </summary>
		public static CacheStatus AuftragRuestlinieIsValid(CacheConnection conn, string  value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSign;

                mtdSign = conn.GetMtdSignature();

				try
				{
                    mtdSign.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSign.Add(value);

					CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragRuestlinieIsValid", mtdSign);

                    return ((CacheStatusReturnValue) mtdSign.ReturnValue).Value;
                }
				finally
				{
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Void static call with HilfstextOid and Lang sent in that order. No status or value comes
		/// back, so the caller learns of a failure only if RunClassMethodS throws.
		/// </summary>
		public static void DeleteTextFromId(CacheConnection conn, string  HilfstextOid, string  Lang)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSign;

                mtdSign = conn.GetMtdSignature();

				try
				{
                    mtdSign.SetReturnType(conn, ClientTypeId.tVoid);
					mtdSign.Add(HilfstextOid);
					mtdSign.Add(Lang);

					CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteTextFromId", mtdSign);
                }
				finally
				{
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends MandantOid then PosNr and returns a string id, the same parameter type that OpenId
		/// and ExistsId below accept.
		/// </summary>
		public static string GetIdByPosNrOnMandant(CacheConnection conn, string  MandantOid, long?  PosNr)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSign;

                mtdSign = conn.GetMtdSignature();

				try
				{
                    mtdSign.SetReturnType(conn, ClientTypeId.tString);
					mtdSign.Add(MandantOid);
					mtdSign.Add(PosNr);

					CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", mtdSign);

                    return ((CacheStringReturnValue) mtdSign.ReturnValue).Value;
                }
				finally
				{
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The eight GetMand methods share one shape: one MandantOid in, one string out. Only the
		/// server method name passed to RunClassMethodS differs.
		/// </summary>
		public static string GetMandEMail(CacheConnection conn, string  MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSign;

                mtdSign = conn.GetMtdSignature();

				try
				{
                    mtdSign.SetReturnType(conn, ClientTypeId.tString);
					mtdSign.Add(MandantOid);

					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtdSign);

                    return ((CacheStringReturnValue) mtdSign.ReturnValue).Value;
                }
				finally
				{
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same shape as GetMandEMail; only the server method name changes.
		/// </summary>
		public static string GetMandKurzname(CacheConnection conn, string  MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSign;

                mtdSign = conn.GetMtdSignature();

				try
				{
                    mtdSign.SetReturnType(conn, ClientTypeId.tString);
					mtdSign.Add(MandantOid);

					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtdSign);

                    return ((CacheStringReturnValue) mtdSign.ReturnValue).Value;
                }
				finally
				{
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same shape again; the result is whatever string the server returns, with no client-side
		/// conversion.
		/// </summary>
		public static string GetMandName(CacheConnection conn, string  MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSign;

                mtdSign = conn.GetMtdSignature();

				try
				{
                    mtdSign.SetReturnType(conn, ClientTypeId.tString);
					mtdSign.Add(MandantOid);

					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", mtdSign);

                    return ((CacheStringReturnValue) mtdSign.ReturnValue).Value;
                }
				finally
				{
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same MandantOid-in, string-out wrapper.
		/// </summary>
		public static string GetMandOrt(CacheConnection conn, string  MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSign;

                mtdSign = conn.GetMtdSignature();

				try
				{
                    mtdSign.SetReturnType(conn, ClientTypeId.tString);
					mtdSign.Add(MandantOid);

					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtdSign);

                    return ((CacheStringReturnValue) mtdSign.ReturnValue).Value;
                }
				finally
				{
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same wrapper. The result is typed string, so any formatting comes from the server.
		/// </summary>
		public static string GetMandPlz(CacheConnection conn, string  MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSign;

                mtdSign = conn.GetMtdSignature();

				try
				{
                    mtdSign.SetReturnType(conn, ClientTypeId.tString);
					mtdSign.Add(MandantOid);

					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtdSign);

                    return ((CacheStringReturnValue) mtdSign.ReturnValue).Value;
                }
				finally
				{
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same wrapper, for GetMandStrasse.
		/// </summary>
		public static string GetMandStrasse(CacheConnection conn, string  MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSign;

                mtdSign = conn.GetMtdSignature();

				try
				{
                    mtdSign.SetReturnType(conn, ClientTypeId.tString);
					mtdSign.Add(MandantOid);

					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtdSign);

                    return ((CacheStringReturnValue) mtdSign.ReturnValue).Value;
                }
				finally
				{
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same wrapper, for GetMandTelefon.
		/// </summary>
		public static string GetMandTelefon(CacheConnection conn, string  MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSign;

                mtdSign = conn.GetMtdSignature();

				try
				{
                    mtdSign.SetReturnType(conn, ClientTypeId.tString);
					mtdSign.Add(MandantOid);

					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtdSign);

                    return ((CacheStringReturnValue) mtdSign.ReturnValue).Value;
                }
				finally
				{
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same wrapper, for GetMandTelefon2, the last of the eight.
		/// </summary>
		public static string GetMandTelefon2(CacheConnection conn, string  MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSign;

                mtdSign = conn.GetMtdSignature();

				try
				{
                    mtdSign.SetReturnType(conn, ClientTypeId.tString);
					mtdSign.Add(MandantOid);

					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtdSign);

                    return ((CacheStringReturnValue) mtdSign.ReturnValue).Value;
                }
				finally
				{
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Unlike the string getters, the result is a proxy object, so it is unwrapped from
		/// CacheObjReturnValue and cast to DBCore.Mandant.
		/// </summary>
		public static DBCore.Mandant GetMandant(CacheConnection conn, string  MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSign;

                mtdSign = conn.GetMtdSignature();

				try
				{
                    // The type given here and the cast on the return line must name the same
                    // class; changing one without the other makes the cast fail at run time.
                    mtdSign.SetReturnType(conn, typeof (DBCore.Mandant));
					mtdSign.Add(MandantOid);

					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mtdSign);

                    return (DBCore.Mandant) ((CacheObjReturnValue) mtdSign.ReturnValue).Value;
                }
				finally
				{
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Reads the integer through tInt and CacheIntReturnValue and returns it as long?.
		/// </summary>
		public static long?  GetMandantnr(CacheConnection conn, string  MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSign;

                mtdSign = conn.GetMtdSignature();

				try
				{
                    mtdSign.SetReturnType(conn, ClientTypeId.tInt);
					mtdSign.Add(MandantOid);

					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtdSign);

                    return ((CacheIntReturnValue) mtdSign.ReturnValue).Value;
                }
				finally
				{
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Takes a HilfstextOid, unlike the Mandant-based getters, and returns the server's integer
		/// as long?.
		/// </summary>
		public static long?  GetPosNrById(CacheConnection conn, string  HilfstextOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSign;

                mtdSign = conn.GetMtdSignature();

				try
				{
                    mtdSign.SetReturnType(conn, ClientTypeId.tInt);
					mtdSign.Add(HilfstextOid);

					CacheObject.RunClassMethodS(conn, ServerClassName, "GetPosNrById", mtdSign);

                    return ((CacheIntReturnValue) mtdSign.ReturnValue).Value;
                }
				finally
				{
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends three strings in the order myID, MandOid, Lang. Swapping any two still compiles
		/// because all are strings, so call sites must keep this order.
		/// </summary>
		public static string GetTextClass(CacheConnection conn, string  myID, string  MandOid, string  Lang)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSign;

                mtdSign = conn.GetMtdSignature();

				try
				{
                    mtdSign.SetReturnType(conn, ClientTypeId.tString);
					mtdSign.Add(myID);
					mtdSign.Add(MandOid);
					mtdSign.Add(Lang);

					CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", mtdSign);

                    return ((CacheStringReturnValue) mtdSign.ReturnValue).Value;
                }
				finally
				{
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Calls the server's IDKEYDelete with K1 and returns its status. The overload below adds
		/// concurrency as the second argument.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string  K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSign;

                mtdSign = conn.GetMtdSignature();

				try
				{
                    mtdSign.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSign.Add(K1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSign);

                    return ((CacheStatusReturnValue) mtdSign.ReturnValue).Value;
                }
				finally
				{
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// K1 at index 0, concurrency at index 1; nothing is read back except the status.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string  K1, long?  concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSign;

                mtdSign = conn.GetMtdSignature();

				try
				{
                    mtdSign.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSign.Add(K1);
					mtdSign.Add(concurrency);

					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSign);

                    return ((CacheStatusReturnValue) mtdSign.ReturnValue).Value;
                }
				finally
				{
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Boolean result from tBool. This overload sends only K1.
		/// </summary>
		public static bool?  IDKEYExists(CacheConnection conn, string  K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSign;

                mtdSign = conn.GetMtdSignature();

				try
				{
                    mtdSign.SetReturnType(conn, ClientTypeId.tBool);
					mtdSign.Add(K1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSign);

                    return ((CacheBooleanReturnValue) mtdSign.ReturnValue).Value;
                }
				finally
				{
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same check, but id is added as a by-reference argument and copied back after the call.
		/// </summary>
		public static bool?  IDKEYExists(CacheConnection conn, string  K1, ref string  id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSign;

                mtdSign = conn.GetMtdSignature();

				try
				{
                    mtdSign.SetReturnType(conn, ClientTypeId.tBool);
					mtdSign.Add(K1);
					mtdSign.Add(id, true);

					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSign);

				    // Index 1 because K1 was added first, at index 0.
				    id = ((CacheStringArgument) mtdSign.Arguments[1]).Value;
					return ((CacheBooleanReturnValue) mtdSign.ReturnValue).Value;
                }
				finally
				{
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns a Ruestlinie proxy unwrapped from the object return value. The return type is
		/// set to this class so that the final cast matches.
		/// </summary>
		public static Ruestlinie IDKEYOpen(CacheConnection conn, string  K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSign;

                mtdSign = conn.GetMtdSignature();

				try
				{
                    mtdSign.SetReturnType(conn, typeof (Ruestlinie));
					mtdSign.Add(K1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSign);

                    return (Ruestlinie) ((CacheObjReturnValue) mtdSign.ReturnValue).Value;
                }
				finally
				{
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds concurrency after K1; the result is handled as in the single-argument overload.
		/// </summary>
		public static Ruestlinie IDKEYOpen(CacheConnection conn, string  K1, long?  concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSign;

                mtdSign = conn.GetMtdSignature();

				try
				{
                    mtdSign.SetReturnType(conn, typeof (Ruestlinie));
					mtdSign.Add(K1);
					mtdSign.Add(concurrency);

					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSign);

                    return (Ruestlinie) ((CacheObjReturnValue) mtdSign.ReturnValue).Value;
                }
				finally
				{
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The status argument sits at index 2, after K1 and concurrency. It is added with the
		/// connection and the by-reference flag, so the caller receives the server-side status.
		/// </summary>
		public static Ruestlinie IDKEYOpen(CacheConnection conn, string  K1, long?  concurrency, ref CacheStatus sc)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSign;

                mtdSign = conn.GetMtdSignature();

				try
				{
                    mtdSign.SetReturnType(conn, typeof (Ruestlinie));
					mtdSign.Add(K1);
					mtdSign.Add(concurrency);
					mtdSign.Add(sc, conn, true);

					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSign);

				    // Assigned before the proxy is returned, so sc is updated even when the
				    // returned object is null.
				    sc = ((CacheStatusArgument) mtdSign.Arguments[2]).Value;
					return (Ruestlinie) ((CacheObjReturnValue) mtdSign.ReturnValue).Value;
                }
				finally
				{
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same shape as IDKEYExists, calling the server method MandantIdxExists with K1.
		/// </summary>
		public static bool?  MandantIdxExists(CacheConnection conn, string  K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSign;

                mtdSign = conn.GetMtdSignature();

				try
				{
                    mtdSign.SetReturnType(conn, ClientTypeId.tBool);
					mtdSign.Add(K1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSign);

                    return ((CacheBooleanReturnValue) mtdSign.ReturnValue).Value;
                }
				finally
				{
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// By-reference variant: id is index 1 and is copied back after the call, as in the
		/// IDKEYExists overload.
		/// </summary>
		public static bool?  MandantIdxExists(CacheConnection conn, string  K1, ref string  id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSign;

                mtdSign = conn.GetMtdSignature();

				try
				{
                    mtdSign.SetReturnType(conn, ClientTypeId.tBool);
					mtdSign.Add(K1);
					mtdSign.Add(id, true);

					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSign);

				    id = ((CacheStringArgument) mtdSign.Arguments[1]).Value;
					return ((CacheBooleanReturnValue) mtdSign.ReturnValue).Value;
                }
				finally
				{
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends MandOid, ClassName, CurrentPositionsNr and TargetPositionsNr in that order. The
		/// two positions are adjacent long? values, so swapping them compiles without warning.
		/// </summary>
		public static bool?  Move(CacheConnection conn, string  MandOid, string  ClassName, long?  CurrentPositionsNr, long?  TargetPositionsNr)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSign;

                mtdSign = conn.GetMtdSignature();

				try
				{
                    mtdSign.SetReturnType(conn, ClientTypeId.tBool);
					mtdSign.Add(MandOid);
					mtdSign.Add(ClassName);
					mtdSign.Add(CurrentPositionsNr);
					mtdSign.Add(TargetPositionsNr);

					CacheObject.RunClassMethodS(conn, ServerClassName, "Move", mtdSign);

                    return ((CacheBooleanReturnValue) mtdSign.ReturnValue).Value;
                }
				finally
				{
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Binary fetch for the PosRuestlinie relationship, matching the Artikel and Auftrag
		/// versions.
		/// </summary>
		public virtual byte[] PosRuestlinieGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSign;

                mtdSign = Connection.GetMtdSignature();

				try
				{
                    mtdSign.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("PosRuestlinieGetObject", mtdSign);

                    return ((CacheBinaryReturnValue) mtdSign.ReturnValue).Value;
                }
				finally
				{
					mtdSign.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Overload with force for PosRuestlinie.
		/// </summary>
		public virtual byte[] PosRuestlinieGetObject(long?  force)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSign;

                mtdSign = Connection.GetMtdSignature();

				try
				{
                    mtdSign.SetReturnType(Connection, ClientTypeId.tBinary);
					mtdSign.Add(force);
					RunMethodS("PosRuestlinieGetObject", mtdSign);

                    return ((CacheBinaryReturnValue) mtdSign.ReturnValue).Value;
                }
				finally
				{
					mtdSign.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String id variant for PosRuestlinie.
		/// </summary>
		public virtual string PosRuestlinieGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSign;

                mtdSign = Connection.GetMtdSignature();

				try
				{
                    mtdSign.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("PosRuestlinieGetObjectId", mtdSign);

                    return ((CacheStringReturnValue) mtdSign.ReturnValue).Value;
                }
				finally
				{
					mtdSign.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String id variant with force for PosRuestlinie.
		/// </summary>
		public virtual string PosRuestlinieGetObjectId(long?  force)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSign;

                mtdSign = Connection.GetMtdSignature();

				try
				{
                    mtdSign.SetReturnType(Connection, ClientTypeId.tString);
					mtdSign.Add(force);
					RunMethodS("PosRuestlinieGetObjectId", mtdSign);

                    return ((CacheStringReturnValue) mtdSign.ReturnValue).Value;
                }
				finally
				{
					mtdSign.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Status-returning validity check for PosRuestlinie values.
		/// </summary>
		public static CacheStatus PosRuestlinieIsValid(CacheConnection conn, string  value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSign;

                mtdSign = conn.GetMtdSignature();

				try
				{
                    mtdSign.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSign.Add(value);

					CacheObject.RunClassMethodS(conn, ServerClassName, "PosRuestlinieIsValid", mtdSign);

                    return ((CacheStatusReturnValue) mtdSign.ReturnValue).Value;
                }
				finally
				{
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Takes the same MandOid and ClassName pair as Move but no positions, and returns bool?
		/// from tBool.
		/// </summary>
		public static bool?  Renumber(CacheConnection conn, string  MandOid, string  ClassName)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSign;

                mtdSign = conn.GetMtdSignature();

				try
				{
                    mtdSign.SetReturnType(conn, ClientTypeId.tBool);
					mtdSign.Add(MandOid);
					mtdSign.Add(ClassName);

					CacheObject.RunClassMethodS(conn, ServerClassName, "Renumber", mtdSign);

                    return ((CacheBooleanReturnValue) mtdSign.ReturnValue).Value;
                }
				finally
				{
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends a single MandantOid and returns the server's boolean answer as bool?.
		/// </summary>
		public static bool?  RuestlinieExists(CacheConnection conn, string  MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSign;

                mtdSign = conn.GetMtdSignature();

				try
				{
                    mtdSign.SetReturnType(conn, ClientTypeId.tBool);
					mtdSign.Add(MandantOid);

					CacheObject.RunClassMethodS(conn, ServerClassName, "RuestlinieExists", mtdSign);

                    return ((CacheBooleanReturnValue) mtdSign.ReturnValue).Value;
                }
				finally
				{
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Binary fetch for SpezRuestlinie, the last of the four relationship families.
		/// </summary>
		public virtual byte[] SpezRuestlinieGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSign;

                mtdSign = Connection.GetMtdSignature();

				try
				{
                    mtdSign.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("SpezRuestlinieGetObject", mtdSign);

                    return ((CacheBinaryReturnValue) mtdSign.ReturnValue).Value;
                }
				finally
				{
					mtdSign.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Overload with force for SpezRuestlinie.
		/// </summary>
		public virtual byte[] SpezRuestlinieGetObject(long?  force)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSign;

                mtdSign = Connection.GetMtdSignature();

				try
				{
                    mtdSign.SetReturnType(Connection, ClientTypeId.tBinary);
					mtdSign.Add(force);
					RunMethodS("SpezRuestlinieGetObject", mtdSign);

                    return ((CacheBinaryReturnValue) mtdSign.ReturnValue).Value;
                }
				finally
				{
					mtdSign.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String id variant for SpezRuestlinie.
		/// </summary>
		public virtual string SpezRuestlinieGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSign;

                mtdSign = Connection.GetMtdSignature();

				try
				{
                    mtdSign.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("SpezRuestlinieGetObjectId", mtdSign);

                    return ((CacheStringReturnValue) mtdSign.ReturnValue).Value;
                }
				finally
				{
					mtdSign.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String id variant with force for SpezRuestlinie.
		/// </summary>
		public virtual string SpezRuestlinieGetObjectId(long?  force)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSign;

                mtdSign = Connection.GetMtdSignature();

				try
				{
                    mtdSign.SetReturnType(Connection, ClientTypeId.tString);
					mtdSign.Add(force);
					RunMethodS("SpezRuestlinieGetObjectId", mtdSign);

                    return ((CacheStringReturnValue) mtdSign.ReturnValue).Value;
                }
				finally
				{
					mtdSign.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Status-returning validity check for SpezRuestlinie values.
		/// </summary>
		public static CacheStatus SpezRuestlinieIsValid(CacheConnection conn, string  value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSign;

                mtdSign = conn.GetMtdSignature();

				try
				{
                    mtdSign.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSign.Add(value);

					CacheObject.RunClassMethodS(conn, ServerClassName, "SpezRuestlinieIsValid", mtdSign);

                    return ((CacheStatusReturnValue) mtdSign.ReturnValue).Value;
                }
				finally
				{
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
		}

        // ObjectScript queries
        public static CacheCommand Extent(CacheConnection conn)
		{
			// Only builds the command: nothing is executed and no lock is taken, so executing and
			// disposing it is up to the caller. The text is an ODBC-style call escape with no
			// parameters, and conn must be a CacheADOConnection or the cast throws
			// InvalidCastException.
			CacheCommand cmd = new CacheCommand("{ call VelleLor_SD.Ruestlinie_Extent}", (CacheADOConnection) conn);

            return (cmd);
		}

        // .NET auxiliary methods
		public static Ruestlinie Open(CacheConnection conn /* as Client parameter */, 
							byte[]  id,
                            int     concurrency,
                            out CacheStatus status)
        {
			// The Open overloads differ only in which OpenProxyObj overload they call. They set
			// GeneratedAssembly and call PostProcessing in finally like the method wrappers, but
			// use no method signature.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	                // typeof(Ruestlinie) asks OpenProxyObj for this client type, and the result is
	                // cast to Ruestlinie. status is an out parameter, so it is assigned by the
	                // call rather than read.
	                return (Ruestlinie) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof (Ruestlinie), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
            }
        }
		public static Ruestlinie Open(CacheConnection conn /* as Client parameter */, 
							byte[]  id,
                            out CacheStatus status)
        {
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	                // Omits concurrency but still reports through the out status.
	                return (Ruestlinie) conn.OpenProxyObj(ServerClassName, id, typeof (Ruestlinie), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
            }
        }
		public static Ruestlinie Open(CacheConnection conn /* as Client parameter */, 
							byte[]  id)
        {
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	                // This overload has no status to inspect; the caller sees only the returned
	                // object or an exception.
	                return (Ruestlinie) conn.OpenProxyObj(ServerClassName, id, typeof (Ruestlinie));
				}
				finally
				{
					conn.PostProcessing();
				}
            }
        }
		public static Ruestlinie Open(CacheConnection conn /* as Client parameter */, 
							byte[]  id,
                            int     concurrency,
                            int     timeout,
                            out CacheStatus status)
        {
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	                // Adds timeout after concurrency. Both are int, so call sites must keep the
	                // order.
	                return (Ruestlinie) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof (Ruestlinie), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
            }
        }
		public static Ruestlinie OpenId(CacheConnection conn /* as Client parameter */, 
							string  id,
                            int     concurrency,
                            out CacheStatus status)
        {
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	                // The OpenId overloads mirror the four Open variants but take the id as a
	                // string, such as the one GetIdByPosNrOnMandant returns.
	                return (Ruestlinie) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof (Ruestlinie), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
            }
        }
		public static Ruestlinie OpenId(CacheConnection conn /* as Client parameter */, 
							string  id,
                            out CacheStatus status)
        {
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	                // String id without concurrency, with the out status.
	                return (Ruestlinie) conn.OpenProxyObj(ServerClassName, id, typeof (Ruestlinie), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
            }
        }
		public static Ruestlinie OpenId(CacheConnection conn /* as Client parameter */, 
							string  id)
        {
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	                // String id with no status; only the returned object or an exception reports
	                // the outcome.
	                return (Ruestlinie) conn.OpenProxyObj(ServerClassName, id, typeof (Ruestlinie));
				}
				finally
				{
					conn.PostProcessing();
				}
            }
        }
		public static Ruestlinie OpenId(CacheConnection conn /* as Client parameter */, 
							string  id,
                            int     concurrency,
                            int     timeout,
                            out CacheStatus status)
        {
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

	                // String id with both concurrency and timeout, in the same order as the byte[]
	                // overload.
	                return (Ruestlinie) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof (Ruestlinie), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
            }
        }
		public static bool? ExistsId(CacheConnection conn, string id)
		{
			// Delegates to CachePersistent with this class's server name. No lock,
			// GeneratedAssembly or PostProcessing is applied here, unlike the wrappers above.
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}
		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			// Same delegation for deleting one object by its string id, returning the helper's
			// status.
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			// Same delegation for the whole extent, with no id or concurrency argument.
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}
		public static void AddToRuntimeMetaInfoClassList(List<String> list)
		{
			// This class's name is added before whatever the base call adds. List.Add does not
			// check for duplicates, so calling this twice on one list adds the name twice.
			list.Add(ServerClassName);
			Hilfstexte.AddToRuntimeMetaInfoClassList(list);
		}
		public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
		{
			// Instance override, so code holding a Hilfstexte-typed reference reaches this class's
			// static version rather than the base one.
			AddToRuntimeMetaInfoClassList(list);
		}

		public static void ValidateRuntimeMetaInfo(CacheConnection/* as Client parameter*/ conn)
		{
			GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			// A true result from Validate ends validation here. Only a false result falls through
			// to the base class's check below.
			if (genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
				return;

			Hilfstexte.ValidateRuntimeMetaInfo(conn);
		}

		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection/* as Client parameter*/ conn)
		{
			// Instance override that routes a base-typed call to this class's static validation.
			ValidateRuntimeMetaInfo(conn);
		}

		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			// Later calls return the same cached list instance, so a caller that modifies the
			// returned list changes it for every later use.
			if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
			// Copies this class's properties first. Example: 4 own entries plus n from the base
			// gives a list of 4 + n, with the own entries first.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			// Inserting at Count appends, so the base class's entries always come after this
			// class's.
			AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, Hilfstexte.GetAllPropertiesInfoColn());
			return AllPropertiesInfoColn;
		}

		public override String ClassServerName()
        {
            // Returns the hidden constant, so an instance seen through a Hilfstexte reference
            // still reports this class's server name.
            return ServerClassName;
        }
	}
}
