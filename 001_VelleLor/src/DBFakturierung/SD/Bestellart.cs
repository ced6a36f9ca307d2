namespace DBFakturierung.SD {
	using System;

	using System.Collections;

	using System.Threading;

	using InterSystems.Data.CacheTypes;

	using InterSystems.Data.CacheClient;

	using System.Reflection;

	using System.Collections.Generic;

	using InterSystems.Data.CacheClient.ObjBind;

	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;



	/// <summary>
	/// Bestellart
	/// DBFakturierung.SD.Bestellart
	/// </summary>
	#region Wrapper Class
	public class Bestellart:DBFakturierung.SD.Hilfstexte {

		#region Server class name generation
		// The following constant defines the full class name for the generated Caché object,
		// which has defined this client side proxy object. Assist the pooling mechanism
		// within the driver by returning multiple versions for the same proxy object per
		// connection (as each object inheritence hierarchy has its own unique server class name).
		public const string ServerClassName = "DBFakturierung.SD.Bestellart";
		#endregion

		#region Server Class and Schema Validation
		/// <summary>
		/// Passed as the first argument to Validate in ValidateRuntimeMetaInfo. It has to stay in
		/// step with the server class, so it is kept as a constant rather than computed here.
		/// </summary>
		public const long ClassCheckSum = 61338L;
		/// <summary>
		/// Keyed by the server-side method name, so the entries read "%IsA" and "%DeleteExtent",
		/// not the C# names SysIsA or SysDeleteExtent. The capacity of 36 equals the number of Add
		/// calls in the static constructor.
		/// </summary>
		private static Dictionary<String, int> CheckSumMethodDict = new Dictionary<String, int>(36);
		/// <summary>
		/// Holds one entry, "Extent", which pairs with the Extent method that builds the
		/// Bestellart_Extent stored-procedure call.
		/// </summary>
		private static Dictionary<String, int> CheckSumQueryDict = new Dictionary<String, int>(1);
		/// <summary>
		/// Holds only the five relationship properties declared on this class. Properties inherited
		/// from Hilfstexte are not listed here; GetAllPropertiesInfoColn merges them in on demand.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(5); 
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first runs. From then on it holds the combined
		/// list of this class's properties followed by the superclass's properties, and that list
		/// is reused on every later call.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn = null;
		#endregion

		#region Static Class and Method Registration
		// Method to force static constructor to be called at any ClientType Activation (Connection Open time).
		static Bestellart() {
			// Maps ServerClassName to this proxy type before any table is filled. A static
			// constructor runs at most once per application domain, so this registration and every
			// Add below happen exactly once.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Bestellart));

			// Each entry is added by name, and the name must match the string that the matching
			// accessor passes to GetPropertyS and SetPropertyS. For example, "AKBestellart" here
			// pairs with the AKBestellart property below. The numeric arguments are passed through
			// unchanged to the library.
			PropertyInfoColn.Add(new PropertyInfo("AKBestellart", 0, 5, 8502L));
			PropertyInfoColn.Add(new PropertyInfo("AuftrStrgVorschlag", 0, 5, 12537L));
			PropertyInfoColn.Add(new PropertyInfo("BKBestellart", 0, 5, 2599L));
			PropertyInfoColn.Add(new PropertyInfo("BestStrgVorschlag", 0, 5, 2759L));
			PropertyInfoColn.Add(new PropertyInfo("FaktAdrVorschlag", 0, 5, 20738L));
			// Dictionary.Add throws on a duplicate key, and an exception thrown in a static
			// constructor makes the whole type unusable for the rest of the process. Each server
			// method name may therefore appear only once in this list. That includes inherited
			// names such as GetMandName, which are also wrapped in this class.
			CheckSumMethodDict.Add("%ComposeOid", 42104);
			CheckSumMethodDict.Add("%DeleteExtent", 7439);
			CheckSumMethodDict.Add("%IsA", 24784);
			CheckSumMethodDict.Add("%SaveIndices", 46629);
			CheckSumMethodDict.Add("AKBestellartGetObject", 44394);
			CheckSumMethodDict.Add("AKBestellartGetObjectId", 4555);
			CheckSumMethodDict.Add("AKBestellartIsValid", 30030);
			CheckSumMethodDict.Add("AuftrStrgVorschlagGetObject", 44394);
			CheckSumMethodDict.Add("AuftrStrgVorschlagGetObjectId", 4555);
			CheckSumMethodDict.Add("AuftrStrgVorschlagIsValid", 30030);
			CheckSumMethodDict.Add("BKBestellartGetObject", 44394);
			CheckSumMethodDict.Add("BKBestellartGetObjectId", 4555);
			CheckSumMethodDict.Add("BKBestellartIsValid", 30030);
			CheckSumMethodDict.Add("BestStrgVorschlagGetObject", 44394);
			CheckSumMethodDict.Add("BestStrgVorschlagGetObjectId", 4555);
			CheckSumMethodDict.Add("BestStrgVorschlagIsValid", 30030);
			CheckSumMethodDict.Add("DeleteTextFromId", 28766);
			CheckSumMethodDict.Add("FaktAdrVorschlagGetObject", 44394);
			CheckSumMethodDict.Add("FaktAdrVorschlagGetObjectId", 4555);
			CheckSumMethodDict.Add("FaktAdrVorschlagIsValid", 30030);
			CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 43814);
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
			CheckSumMethodDict.Add("GetTextClass", 36630);
			CheckSumMethodDict.Add("IDKEYDelete", 29753);
			CheckSumMethodDict.Add("IDKEYExists", 62324);
			CheckSumMethodDict.Add("IDKEYOpen", 42558);
			CheckSumMethodDict.Add("MandantIdxExists", 59205);
			// The query name is stored without any prefix. It matches the "_Extent" suffix of the
			// procedure called in Extent.
			CheckSumQueryDict.Add("Extent", 45365);
		}
        #endregion

		#region Constructor
		/// <summary>
		/// Does not call Init, so this code binds no connection to the object. Instance members
		/// call AssertIsConnected first, which means an object built this way cannot reach the
		/// server through this code.
		/// </summary>
		public Bestellart() {
			}
		/// <summary>
		/// Binds the new object to conn under ServerClassName. The params array lets the caller
		/// pass zero or more constructor arguments, and they are forwarded unchanged to Init.
		/// </summary>
		public Bestellart(CacheConnection conn, params object[] args) {
			this.Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Same binding as the overload above, but calls Init without the argument array.
		/// </summary>
		public Bestellart(CacheConnection conn) {
			this.Init(conn, ServerClassName);
		}
		#endregion

		#region AKBestellart property
		/// <summary>
		/// Reads and writes the server relationship AKBestellart. The getter sets the return type
		/// before calling GetPropertyS so the signature knows to build a relationship object. The
		/// setter adds the value as the single by-value argument. Each accessor holds the
		/// connection's monitor for the whole round trip.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject AKBestellart {
			/*
			 * Get Property Method
			 */ 
			get {
				try  {
					// The lock object is the connection itself. Every proxy sharing this
					// connection, whether it makes static or instance calls, therefore serializes
					// on one monitor. Monitor is reentrant, so a nested call on the same thread
					// does not block on itself.
					Monitor.Enter(this.Connection); 
					// Only instance members make this check. The static wrappers receive the
					// connection as a parameter and skip it.
					AssertIsConnected();
					// Assigned while the lock is held, because the connection and its
					// GeneratedAssembly setting are shared by all callers using it.
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// The signature is borrowed from the connection, not created here. The finally
					// block clears it, so the next call on this connection starts with no leftover
					// return type or arguments.
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try  {
						// The return type set here must agree with the casts on the next lines. If
						// they disagree, the cast on the return line throws InvalidCastException.
						signature.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
						GetPropertyS("AKBestellart",signature);
						// Unwraps in two steps: first ReturnValue is cast to CacheObjReturnValue,
						// then its Value is cast to CacheRelationshipObject.
						return (CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(signature.ReturnValue)).Value);
					}
					finally  {
						// Clear runs before PostProcessing, and both run even when GetPropertyS
						// throws. Both happen before the outer finally releases the monitor, so no
						// other thread sees the signature in a half-used state.
						signature.Clear();
						this.Connection.PostProcessing(); 
					}
				}
				finally  {
					Monitor.Exit(this.Connection);
				}
			} 

			/*
			 * Set Property Method
			 */
			set {
				try  {
					Monitor.Enter(this.Connection); 
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try  {
						// The value goes in as a by-value argument, with the flag set to false.
						// The connection is passed so the library can encode the relationship
						// object for the server.
						signature.Add(value, this.Connection, null, false);
						// The property name is the only link to the server member. Renaming it
						// here without renaming the PropertyInfo entry breaks the checksum
						// validation.
						SetPropertyS("AKBestellart",signature);
					}
					finally  {
						signature.Clear();
						this.Connection.PostProcessing(); 
					}
				}
				finally  {
					Monitor.Exit(this.Connection);
				}
			}
		}

		#endregion

		#region AuftrStrgVorschlag property
		/// <summary>
		/// Follows the same get and set path as AKBestellart. Only the name string
		/// "AuftrStrgVorschlag" differs, and it must match its PropertyInfo entry in the static
		/// constructor.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject AuftrStrgVorschlag {
			/*
			 * Get Property Method
			 */ 
			get {
				try  {
					Monitor.Enter(this.Connection); 
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try  {
						signature.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
						GetPropertyS("AuftrStrgVorschlag",signature);
						// Returns the relationship proxy produced by the library. This code does
						// not copy it or check it for null.
						return (CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(signature.ReturnValue)).Value);
					}
					finally  {
						signature.Clear();
						this.Connection.PostProcessing(); 
					}
				}
				finally  {
					Monitor.Exit(this.Connection);
				}
			} 

			/*
			 * Set Property Method
			 */
			set {
				try  {
					Monitor.Enter(this.Connection); 
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try  {
						// The setter sends exactly one argument, the new relationship value,
						// before SetPropertyS names the target property.
						signature.Add(value, this.Connection, null, false);
						SetPropertyS("AuftrStrgVorschlag",signature);
					}
					finally  {
						signature.Clear();
						this.Connection.PostProcessing(); 
					}
				}
				finally  {
					Monitor.Exit(this.Connection);
				}
			}
		}

		#endregion

		#region BKBestellart property
		/// <summary>
		/// Same locked round trip as the other relationship properties, addressed by the name
		/// "BKBestellart".
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject BKBestellart {
			/*
			 * Get Property Method
			 */ 
			get {
				try  {
					Monitor.Enter(this.Connection); 
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try  {
						signature.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
						GetPropertyS("BKBestellart",signature);
						return (CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(signature.ReturnValue)).Value);
					}
					finally  {
						signature.Clear();
						this.Connection.PostProcessing(); 
					}
				}
				finally  {
					Monitor.Exit(this.Connection);
				}
			} 

			/*
			 * Set Property Method
			 */
			set {
				try  {
					Monitor.Enter(this.Connection); 
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try  {
						signature.Add(value, this.Connection, null, false);
						SetPropertyS("BKBestellart",signature);
					}
					finally  {
						signature.Clear();
						this.Connection.PostProcessing(); 
					}
				}
				finally  {
					Monitor.Exit(this.Connection);
				}
			}
		}

		#endregion

		#region BestStrgVorschlag property
		/// <summary>
		/// Same locked round trip as the other relationship properties, addressed by the name
		/// "BestStrgVorschlag".
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject BestStrgVorschlag {
			/*
			 * Get Property Method
			 */ 
			get {
				try  {
					Monitor.Enter(this.Connection); 
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try  {
						signature.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
						GetPropertyS("BestStrgVorschlag",signature);
						return (CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(signature.ReturnValue)).Value);
					}
					finally  {
						signature.Clear();
						this.Connection.PostProcessing(); 
					}
				}
				finally  {
					Monitor.Exit(this.Connection);
				}
			} 

			/*
			 * Set Property Method
			 */
			set {
				try  {
					Monitor.Enter(this.Connection); 
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try  {
						signature.Add(value, this.Connection, null, false);
						SetPropertyS("BestStrgVorschlag",signature);
					}
					finally  {
						signature.Clear();
						this.Connection.PostProcessing(); 
					}
				}
				finally  {
					Monitor.Exit(this.Connection);
				}
			}
		}

		#endregion

		#region FaktAdrVorschlag property
		/// <summary>
		/// Same locked round trip as the other relationship properties, addressed by the name
		/// "FaktAdrVorschlag". This is the last of the five entries in PropertyInfoColn.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject FaktAdrVorschlag {
			/*
			 * Get Property Method
			 */ 
			get {
				try  {
					Monitor.Enter(this.Connection); 
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try  {
						signature.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
						GetPropertyS("FaktAdrVorschlag",signature);
						return (CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(signature.ReturnValue)).Value);
					}
					finally  {
						signature.Clear();
						this.Connection.PostProcessing(); 
					}
				}
				finally  {
					Monitor.Exit(this.Connection);
				}
			} 

			/*
			 * Set Property Method
			 */
			set {
				try  {
					Monitor.Enter(this.Connection); 
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try  {
						signature.Add(value, this.Connection, null, false);
						SetPropertyS("FaktAdrVorschlag",signature);
					}
					finally  {
						signature.Clear();
						this.Connection.PostProcessing(); 
					}
				}
				finally  {
					Monitor.Exit(this.Connection);
				}
			}
		}

		#endregion

		#region %ComposeOid() method
		/// <summary>
		/// Calls the server class method %ComposeOid with id as its only argument. Nothing is read
		/// back from the signature, so the wrapper returns void whatever the server computes.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id) {
			try  {
				Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try  {
					// The return type is set even though no ReturnValue is read afterwards,
					// because every call configures the signature before adding arguments.
					signature.SetReturnType(conn, -1);
					signature.Add(id, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", signature);
				}
				finally  {
					signature.Clear();
					conn.PostProcessing(); 
				}
			}
			finally  {
				Monitor.Exit(conn);
			}
		}
		#endregion

		#region %DeleteExtent() method
		/// <summary>
		/// Runs %DeleteExtent and passes deletecount and instancecount by reference (flag true), so
		/// the server can overwrite them. The result status is returned, and the two strings are
		/// copied back into the caller's variables.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
			try  {
				Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try  {
					signature.SetReturnType(conn, 5);
					signature.Add(concurrency, false);
					signature.Add(deletecount, true);
					signature.Add(instancecount, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
					// Argument indexes follow the order of the Add calls. Concurrency was added
					// first at index 0, deletecount at index 1 and instancecount at index 2, so
					// these reads pick up the server-updated values.
					deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(signature.Arguments[1])).Value;
					instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(signature.Arguments[2])).Value;
					return (CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value);
				}
				finally  {
					signature.Clear();
					conn.PostProcessing(); 
				}
			}
			finally  {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Appends pInitializeExtent as a fourth argument at index 3. Because it comes after the
		/// two ref arguments, the read-back indexes 1 and 2 stay the same as in the shorter
		/// overload.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
			try  {
				Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try  {
					signature.SetReturnType(conn, 5);
					signature.Add(concurrency, false);
					signature.Add(deletecount, true);
					signature.Add(instancecount, true);
					signature.Add(pInitializeExtent, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
					deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(signature.Arguments[1])).Value;
					instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(signature.Arguments[2])).Value;
					return (CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value);
				}
				finally  {
					signature.Clear();
					conn.PostProcessing(); 
				}
			}
			finally  {
				Monitor.Exit(conn);
			}
		}

		#endregion

		#region %IsA() method
		/// <summary>
		/// Asks the server class method %IsA about the class name in isclass. The integer result is
		/// returned as a nullable long, straight from CacheIntReturnValue.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass) {
			try  {
				Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try  {
					signature.SetReturnType(conn, 1);
					signature.Add(isclass, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", signature);
					return (((InterSystems.Data.CacheTypes.CacheIntReturnValue)(signature.ReturnValue)).Value);
				}
				finally  {
					signature.Clear();
					conn.PostProcessing(); 
				}
			}
			finally  {
				Monitor.Exit(conn);
			}
		}
		#endregion

		#region %SaveIndices() method
		/// <summary>
		/// Runs %SaveIndices with no arguments. Each overload below sends only the arguments it
		/// receives, so the server gets one, two or three positional arguments rather than nulls in
		/// the unused positions.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn) {
			try  {
				Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try  {
					signature.SetReturnType(conn, 5);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
					return (CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value);
				}
				finally  {
					signature.Clear();
					conn.PostProcessing(); 
				}
			}
			finally  {
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends pStartId as the single argument to %SaveIndices.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
			try  {
				Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try  {
					signature.SetReturnType(conn, 5);
					signature.Add(pStartId, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
					return (CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value);
				}
				finally  {
					signature.Clear();
					conn.PostProcessing(); 
				}
			}
			finally  {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends pStartId and then pEndId, in that positional order.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
			try  {
				Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try  {
					signature.SetReturnType(conn, 5);
					signature.Add(pStartId, false);
					signature.Add(pEndId, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
					return (CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value);
				}
				finally  {
					signature.Clear();
					conn.PostProcessing(); 
				}
			}
			finally  {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds lockExtent as the third positional argument, after pStartId and pEndId. Reordering
		/// the Add calls would shift every argument on the server side.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
			try  {
				Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try  {
					signature.SetReturnType(conn, 5);
					signature.Add(pStartId, false);
					signature.Add(pEndId, false);
					signature.Add(lockExtent, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
					return (CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value);
				}
				finally  {
					signature.Clear();
					conn.PostProcessing(); 
				}
			}
			finally  {
				Monitor.Exit(conn);
			}
		}

		#endregion

		#region AKBestellartGetObject() method
		/// <summary>
		/// Runs the server instance method on the object this proxy is bound to, using RunMethodS,
		/// not RunClassMethodS, so no class name is passed. The binary result is returned as a byte
		/// array.
		/// </summary>
		public virtual byte[] AKBestellartGetObject() {
			try  {
				Monitor.Enter(this.Connection); 
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try  {
					signature.SetReturnType(this.Connection, 3);
					RunMethodS("AKBestellartGetObject", signature);
					return (((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(signature.ReturnValue)).Value);
				}
				finally  {
					signature.Clear();
					this.Connection.PostProcessing(); 
				}
			}
			finally  {
				Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		/// Adds force as the only argument. The overload above leaves the argument out altogether
		/// rather than sending null.
		/// </summary>
		public virtual byte[] AKBestellartGetObject(long? force) {
			try  {
				Monitor.Enter(this.Connection); 
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try  {
					signature.SetReturnType(this.Connection, 3);
					signature.Add(force, false);
					RunMethodS("AKBestellartGetObject", signature);
					return (((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(signature.ReturnValue)).Value);
				}
				finally  {
					signature.Clear();
					this.Connection.PostProcessing(); 
				}
			}
			finally  {
				Monitor.Exit(this.Connection);
			}
		}
		#endregion

		#region AKBestellartGetObjectId() method
		/// <summary>
		/// Calls the instance method AKBestellartGetObjectId and returns its string result from
		/// CacheStringReturnValue.
		/// </summary>
		public virtual string AKBestellartGetObjectId() {
			try  {
				Monitor.Enter(this.Connection); 
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try  {
					signature.SetReturnType(this.Connection, 4);
					RunMethodS("AKBestellartGetObjectId", signature);
					return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value);
				}
				finally  {
					signature.Clear();
					this.Connection.PostProcessing(); 
				}
			}
			finally  {
				Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		/// Same call as above, with force added at argument index 0.
		/// </summary>
		public virtual string AKBestellartGetObjectId(long? force) {
			try  {
				Monitor.Enter(this.Connection); 
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try  {
					signature.SetReturnType(this.Connection, 4);
					signature.Add(force, false);
					RunMethodS("AKBestellartGetObjectId", signature);
					return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value);
				}
				finally  {
					signature.Clear();
					this.Connection.PostProcessing(); 
				}
			}
			finally  {
				Monitor.Exit(this.Connection);
			}
		}
		#endregion

		#region AKBestellartIsValid() method
		/// <summary>
		/// A class method, so it needs no bound instance. It passes the candidate value to the
		/// server and returns the status of AKBestellartIsValid.
		/// </summary>
		public static CacheStatus AKBestellartIsValid(CacheConnection conn, string value) {
			try  {
				Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try  {
					signature.SetReturnType(conn, 5);
					signature.Add(value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AKBestellartIsValid", signature);
					return (CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value);
				}
				finally  {
					signature.Clear();
					conn.PostProcessing(); 
				}
			}
			finally  {
				Monitor.Exit(conn);
			}
		}
		#endregion

		#region AuftrStrgVorschlagGetObject() method
		/// <summary>
		/// Same instance call pattern as AKBestellartGetObject, targeting
		/// AuftrStrgVorschlagGetObject. The result comes back as a byte array.
		/// </summary>
		public virtual byte[] AuftrStrgVorschlagGetObject() {
			try  {
				Monitor.Enter(this.Connection); 
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try  {
					signature.SetReturnType(this.Connection, 3);
					RunMethodS("AuftrStrgVorschlagGetObject", signature);
					return (((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(signature.ReturnValue)).Value);
				}
				finally  {
					signature.Clear();
					this.Connection.PostProcessing(); 
				}
			}
			finally  {
				Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		/// Adds force before naming the server method. The argument must be added before RunMethodS
		/// so that it is sent with the call.
		/// </summary>
		public virtual byte[] AuftrStrgVorschlagGetObject(long? force) {
			try  {
				Monitor.Enter(this.Connection); 
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try  {
					signature.SetReturnType(this.Connection, 3);
					signature.Add(force, false);
					RunMethodS("AuftrStrgVorschlagGetObject", signature);
					return (((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(signature.ReturnValue)).Value);
				}
				finally  {
					signature.Clear();
					this.Connection.PostProcessing(); 
				}
			}
			finally  {
				Monitor.Exit(this.Connection);
			}
		}
		#endregion

		#region AuftrStrgVorschlagGetObjectId() method
		/// <summary>
		/// Returns the string produced by the server method AuftrStrgVorschlagGetObjectId on the
		/// bound object.
		/// </summary>
		public virtual string AuftrStrgVorschlagGetObjectId() {
			try  {
				Monitor.Enter(this.Connection); 
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try  {
					signature.SetReturnType(this.Connection, 4);
					RunMethodS("AuftrStrgVorschlagGetObjectId", signature);
					return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value);
				}
				finally  {
					signature.Clear();
					this.Connection.PostProcessing(); 
				}
			}
			finally  {
				Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		/// Passes force as the single argument to AuftrStrgVorschlagGetObjectId.
		/// </summary>
		public virtual string AuftrStrgVorschlagGetObjectId(long? force) {
			try  {
				Monitor.Enter(this.Connection); 
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try  {
					signature.SetReturnType(this.Connection, 4);
					signature.Add(force, false);
					RunMethodS("AuftrStrgVorschlagGetObjectId", signature);
					return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value);
				}
				finally  {
					signature.Clear();
					this.Connection.PostProcessing(); 
				}
			}
			finally  {
				Monitor.Exit(this.Connection);
			}
		}
		#endregion

		#region AuftrStrgVorschlagIsValid() method
		/// <summary>
		/// Static status check for a candidate AuftrStrgVorschlag value, addressed through
		/// ServerClassName.
		/// </summary>
		public static CacheStatus AuftrStrgVorschlagIsValid(CacheConnection conn, string value) {
			try  {
				Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try  {
					signature.SetReturnType(conn, 5);
					signature.Add(value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AuftrStrgVorschlagIsValid", signature);
					return (CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value);
				}
				finally  {
					signature.Clear();
					conn.PostProcessing(); 
				}
			}
			finally  {
				Monitor.Exit(conn);
			}
		}
		#endregion

		#region BKBestellartGetObject() method
		/// <summary>
		/// Instance call to BKBestellartGetObject. AssertIsConnected runs first, so an unbound
		/// proxy fails before any signature is borrowed.
		/// </summary>
		public virtual byte[] BKBestellartGetObject() {
			try  {
				Monitor.Enter(this.Connection); 
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try  {
					signature.SetReturnType(this.Connection, 3);
					RunMethodS("BKBestellartGetObject", signature);
					return (((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(signature.ReturnValue)).Value);
				}
				finally  {
					signature.Clear();
					this.Connection.PostProcessing(); 
				}
			}
			finally  {
				Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		/// Variant of BKBestellartGetObject that sends force at argument index 0.
		/// </summary>
		public virtual byte[] BKBestellartGetObject(long? force) {
			try  {
				Monitor.Enter(this.Connection); 
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try  {
					signature.SetReturnType(this.Connection, 3);
					signature.Add(force, false);
					RunMethodS("BKBestellartGetObject", signature);
					return (((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(signature.ReturnValue)).Value);
				}
				finally  {
					signature.Clear();
					this.Connection.PostProcessing(); 
				}
			}
			finally  {
				Monitor.Exit(this.Connection);
			}
		}
		#endregion

		#region BKBestellartGetObjectId() method
		/// <summary>
		/// Returns the string result of BKBestellartGetObjectId for the bound object.
		/// </summary>
		public virtual string BKBestellartGetObjectId() {
			try  {
				Monitor.Enter(this.Connection); 
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try  {
					signature.SetReturnType(this.Connection, 4);
					RunMethodS("BKBestellartGetObjectId", signature);
					return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value);
				}
				finally  {
					signature.Clear();
					this.Connection.PostProcessing(); 
				}
			}
			finally  {
				Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		/// Sends force with BKBestellartGetObjectId and returns the string the server produces.
		/// </summary>
		public virtual string BKBestellartGetObjectId(long? force) {
			try  {
				Monitor.Enter(this.Connection); 
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try  {
					signature.SetReturnType(this.Connection, 4);
					signature.Add(force, false);
					RunMethodS("BKBestellartGetObjectId", signature);
					return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value);
				}
				finally  {
					signature.Clear();
					this.Connection.PostProcessing(); 
				}
			}
			finally  {
				Monitor.Exit(this.Connection);
			}
		}
		#endregion

		#region BKBestellartIsValid() method
		/// <summary>
		/// Static status check for a candidate BKBestellart value.
		/// </summary>
		public static CacheStatus BKBestellartIsValid(CacheConnection conn, string value) {
			try  {
				Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try  {
					signature.SetReturnType(conn, 5);
					signature.Add(value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BKBestellartIsValid", signature);
					return (CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value);
				}
				finally  {
					signature.Clear();
					conn.PostProcessing(); 
				}
			}
			finally  {
				Monitor.Exit(conn);
			}
		}
		#endregion

		#region BestStrgVorschlagGetObject() method
		/// <summary>
		/// Instance call to BestStrgVorschlagGetObject, returning the binary result.
		/// </summary>
		public virtual byte[] BestStrgVorschlagGetObject() {
			try  {
				Monitor.Enter(this.Connection); 
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try  {
					signature.SetReturnType(this.Connection, 3);
					RunMethodS("BestStrgVorschlagGetObject", signature);
					return (((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(signature.ReturnValue)).Value);
				}
				finally  {
					signature.Clear();
					this.Connection.PostProcessing(); 
				}
			}
			finally  {
				Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		/// Variant that sends force with BestStrgVorschlagGetObject.
		/// </summary>
		public virtual byte[] BestStrgVorschlagGetObject(long? force) {
			try  {
				Monitor.Enter(this.Connection); 
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try  {
					signature.SetReturnType(this.Connection, 3);
					signature.Add(force, false);
					RunMethodS("BestStrgVorschlagGetObject", signature);
					return (((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(signature.ReturnValue)).Value);
				}
				finally  {
					signature.Clear();
					this.Connection.PostProcessing(); 
				}
			}
			finally  {
				Monitor.Exit(this.Connection);
			}
		}
		#endregion

		#region BestStrgVorschlagGetObjectId() method
		/// <summary>
		/// Returns the string result of BestStrgVorschlagGetObjectId.
		/// </summary>
		public virtual string BestStrgVorschlagGetObjectId() {
			try  {
				Monitor.Enter(this.Connection); 
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try  {
					signature.SetReturnType(this.Connection, 4);
					RunMethodS("BestStrgVorschlagGetObjectId", signature);
					return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value);
				}
				finally  {
					signature.Clear();
					this.Connection.PostProcessing(); 
				}
			}
			finally  {
				Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		/// Sends force with BestStrgVorschlagGetObjectId.
		/// </summary>
		public virtual string BestStrgVorschlagGetObjectId(long? force) {
			try  {
				Monitor.Enter(this.Connection); 
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try  {
					signature.SetReturnType(this.Connection, 4);
					signature.Add(force, false);
					RunMethodS("BestStrgVorschlagGetObjectId", signature);
					return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value);
				}
				finally  {
					signature.Clear();
					this.Connection.PostProcessing(); 
				}
			}
			finally  {
				Monitor.Exit(this.Connection);
			}
		}
		#endregion

		#region BestStrgVorschlagIsValid() method
		/// <summary>
		/// Static status check for a candidate BestStrgVorschlag value.
		/// </summary>
		public static CacheStatus BestStrgVorschlagIsValid(CacheConnection conn, string value) {
			try  {
				Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try  {
					signature.SetReturnType(conn, 5);
					signature.Add(value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BestStrgVorschlagIsValid", signature);
					return (CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value);
				}
				finally  {
					signature.Clear();
					conn.PostProcessing(); 
				}
			}
			finally  {
				Monitor.Exit(conn);
			}
		}
		#endregion

		#region DeleteTextFromId() method
		/// <summary>
		/// Sends HilfstextOid and then Lang as two positional arguments to the server class method
		/// DeleteTextFromId. No result is read back.
		/// </summary>
		public static void DeleteTextFromId(CacheConnection conn, string HilfstextOid, string Lang) {
			try  {
				Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try  {
					signature.SetReturnType(conn, -1);
					signature.Add(HilfstextOid, false);
					signature.Add(Lang, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteTextFromId", signature);
				}
				finally  {
					signature.Clear();
					conn.PostProcessing(); 
				}
			}
			finally  {
				Monitor.Exit(conn);
			}
		}
		#endregion

		#region FaktAdrVorschlagGetObject() method
		/// <summary>
		/// Instance call to FaktAdrVorschlagGetObject, returning the binary result.
		/// </summary>
		public virtual byte[] FaktAdrVorschlagGetObject() {
			try  {
				Monitor.Enter(this.Connection); 
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try  {
					signature.SetReturnType(this.Connection, 3);
					RunMethodS("FaktAdrVorschlagGetObject", signature);
					return (((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(signature.ReturnValue)).Value);
				}
				finally  {
					signature.Clear();
					this.Connection.PostProcessing(); 
				}
			}
			finally  {
				Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		/// Variant that sends force with FaktAdrVorschlagGetObject.
		/// </summary>
		public virtual byte[] FaktAdrVorschlagGetObject(long? force) {
			try  {
				Monitor.Enter(this.Connection); 
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try  {
					signature.SetReturnType(this.Connection, 3);
					signature.Add(force, false);
					RunMethodS("FaktAdrVorschlagGetObject", signature);
					return (((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(signature.ReturnValue)).Value);
				}
				finally  {
					signature.Clear();
					this.Connection.PostProcessing(); 
				}
			}
			finally  {
				Monitor.Exit(this.Connection);
			}
		}
		#endregion

		#region FaktAdrVorschlagGetObjectId() method
		/// <summary>
		/// Returns the string result of FaktAdrVorschlagGetObjectId.
		/// </summary>
		public virtual string FaktAdrVorschlagGetObjectId() {
			try  {
				Monitor.Enter(this.Connection); 
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try  {
					signature.SetReturnType(this.Connection, 4);
					RunMethodS("FaktAdrVorschlagGetObjectId", signature);
					return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value);
				}
				finally  {
					signature.Clear();
					this.Connection.PostProcessing(); 
				}
			}
			finally  {
				Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		/// Sends force with FaktAdrVorschlagGetObjectId.
		/// </summary>
		public virtual string FaktAdrVorschlagGetObjectId(long? force) {
			try  {
				Monitor.Enter(this.Connection); 
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try  {
					signature.SetReturnType(this.Connection, 4);
					signature.Add(force, false);
					RunMethodS("FaktAdrVorschlagGetObjectId", signature);
					return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value);
				}
				finally  {
					signature.Clear();
					this.Connection.PostProcessing(); 
				}
			}
			finally  {
				Monitor.Exit(this.Connection);
			}
		}
		#endregion

		#region FaktAdrVorschlagIsValid() method
		/// <summary>
		/// Static status check for a candidate FaktAdrVorschlag value.
		/// </summary>
		public static CacheStatus FaktAdrVorschlagIsValid(CacheConnection conn, string value) {
			try  {
				Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try  {
					signature.SetReturnType(conn, 5);
					signature.Add(value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FaktAdrVorschlagIsValid", signature);
					return (CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value);
				}
				finally  {
					signature.Clear();
					conn.PostProcessing(); 
				}
			}
			finally  {
				Monitor.Exit(conn);
			}
		}
		#endregion

		#region GetIdByPosNrOnMandant() method
		/// <summary>
		/// Sends MandantOid first and PosNr second. A null PosNr is still added as an argument,
		/// because the nullable value is passed to Add as it is. The server's string result is
		/// returned unchanged.
		/// </summary>
		public static string GetIdByPosNrOnMandant(CacheConnection conn, string MandantOid, long? PosNr) {
			try  {
				Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try  {
					signature.SetReturnType(conn, 4);
					signature.Add(MandantOid, false);
					signature.Add(PosNr, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", signature);
					return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value);
				}
				finally  {
					signature.Clear();
					conn.PostProcessing(); 
				}
			}
			finally  {
				Monitor.Exit(conn);
			}
		}
		#endregion

		#region GetMandEMail() method
		/// <summary>
		/// This wrapper and the GetMand* wrappers after it share one shape: a single MandantOid
		/// argument and a string result, with only the server method name changing. The name must
		/// match its key in CheckSumMethodDict.
		/// </summary>
		public static string GetMandEMail(CacheConnection conn, string MandantOid) {
			try  {
				Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try  {
					signature.SetReturnType(conn, 4);
					signature.Add(MandantOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", signature);
					return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value);
				}
				finally  {
					signature.Clear();
					conn.PostProcessing(); 
				}
			}
			finally  {
				Monitor.Exit(conn);
			}
		}
		#endregion

		#region GetMandKurzname() method
		/// <summary>
		/// Sends MandantOid to GetMandKurzname and returns its string result.
		/// </summary>
		public static string GetMandKurzname(CacheConnection conn, string MandantOid) {
			try  {
				Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try  {
					signature.SetReturnType(conn, 4);
					signature.Add(MandantOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", signature);
					return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value);
				}
				finally  {
					signature.Clear();
					conn.PostProcessing(); 
				}
			}
			finally  {
				Monitor.Exit(conn);
			}
		}
		#endregion

		#region GetMandName() method
		/// <summary>
		/// Sends MandantOid to GetMandName and returns its string result.
		/// </summary>
		public static string GetMandName(CacheConnection conn, string MandantOid) {
			try  {
				Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try  {
					signature.SetReturnType(conn, 4);
					signature.Add(MandantOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", signature);
					return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value);
				}
				finally  {
					signature.Clear();
					conn.PostProcessing(); 
				}
			}
			finally  {
				Monitor.Exit(conn);
			}
		}
		#endregion

		#region GetMandOrt() method
		/// <summary>
		/// Sends MandantOid to GetMandOrt and returns its string result.
		/// </summary>
		public static string GetMandOrt(CacheConnection conn, string MandantOid) {
			try  {
				Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try  {
					signature.SetReturnType(conn, 4);
					signature.Add(MandantOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", signature);
					return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value);
				}
				finally  {
					signature.Clear();
					conn.PostProcessing(); 
				}
			}
			finally  {
				Monitor.Exit(conn);
			}
		}
		#endregion

		#region GetMandPlz() method
		/// <summary>
		/// Sends MandantOid to GetMandPlz and returns its string result.
		/// </summary>
		public static string GetMandPlz(CacheConnection conn, string MandantOid) {
			try  {
				Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try  {
					signature.SetReturnType(conn, 4);
					signature.Add(MandantOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", signature);
					return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value);
				}
				finally  {
					signature.Clear();
					conn.PostProcessing(); 
				}
			}
			finally  {
				Monitor.Exit(conn);
			}
		}
		#endregion

		#region GetMandStrasse() method
		/// <summary>
		/// Sends MandantOid to GetMandStrasse and returns its string result.
		/// </summary>
		public static string GetMandStrasse(CacheConnection conn, string MandantOid) {
			try  {
				Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try  {
					signature.SetReturnType(conn, 4);
					signature.Add(MandantOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", signature);
					return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value);
				}
				finally  {
					signature.Clear();
					conn.PostProcessing(); 
				}
			}
			finally  {
				Monitor.Exit(conn);
			}
		}
		#endregion

		#region GetMandTelefon() method
		/// <summary>
		/// Sends MandantOid to GetMandTelefon and returns its string result.
		/// </summary>
		public static string GetMandTelefon(CacheConnection conn, string MandantOid) {
			try  {
				Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try  {
					signature.SetReturnType(conn, 4);
					signature.Add(MandantOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", signature);
					return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value);
				}
				finally  {
					signature.Clear();
					conn.PostProcessing(); 
				}
			}
			finally  {
				Monitor.Exit(conn);
			}
		}
		#endregion

		#region GetMandTelefon2() method
		/// <summary>
		/// Sends MandantOid to GetMandTelefon2, a separate server method from GetMandTelefon, and
		/// returns its string result.
		/// </summary>
		public static string GetMandTelefon2(CacheConnection conn, string MandantOid) {
			try  {
				Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try  {
					signature.SetReturnType(conn, 4);
					signature.Add(MandantOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", signature);
					return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value);
				}
				finally  {
					signature.Clear();
					conn.PostProcessing(); 
				}
			}
			finally  {
				Monitor.Exit(conn);
			}
		}
		#endregion

		#region GetMandant() method
		/// <summary>
		/// Unlike the string getters, this wrapper declares DBCore.Mandant as the return type. The
		/// server's object result therefore comes back as that proxy type, which the final cast
		/// requires.
		/// </summary>
		public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid) {
			try  {
				Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try  {
					signature.SetReturnType(conn, typeof(DBCore.Mandant));
					signature.Add(MandantOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", signature);
					return (DBCore.Mandant)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(signature.ReturnValue)).Value);
				}
				finally  {
					signature.Clear();
					conn.PostProcessing(); 
				}
			}
			finally  {
				Monitor.Exit(conn);
			}
		}
		#endregion

		#region GetMandantnr() method
		/// <summary>
		/// Sends MandantOid and returns the integer result as a nullable long.
		/// </summary>
		public static long? GetMandantnr(CacheConnection conn, string MandantOid) {
			try  {
				Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try  {
					signature.SetReturnType(conn, 1);
					signature.Add(MandantOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", signature);
					return (((InterSystems.Data.CacheTypes.CacheIntReturnValue)(signature.ReturnValue)).Value);
				}
				finally  {
					signature.Clear();
					conn.PostProcessing(); 
				}
			}
			finally  {
				Monitor.Exit(conn);
			}
		}
		#endregion

		#region GetTextClass() method
		/// <summary>
		/// Sends three positional arguments in the order myID, MandOid, Lang, and returns the
		/// string result of GetTextClass.
		/// </summary>
		public static string GetTextClass(CacheConnection conn, string myID, string MandOid, string Lang) {
			try  {
				Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try  {
					signature.SetReturnType(conn, 4);
					signature.Add(myID, false);
					signature.Add(MandOid, false);
					signature.Add(Lang, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", signature);
					return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value);
				}
				finally  {
					signature.Clear();
					conn.PostProcessing(); 
				}
			}
			finally  {
				Monitor.Exit(conn);
			}
		}
		#endregion

		#region IDKEYDelete() method
		/// <summary>
		/// Deletes by the single key value K1 through the server method IDKEYDelete and returns its
		/// status.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
			try  {
				Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try  {
					signature.SetReturnType(conn, 5);
					signature.Add(K1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
					return (CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value);
				}
				finally  {
					signature.Clear();
					conn.PostProcessing(); 
				}
			}
			finally  {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds concurrency after K1. The key must stay at index 0 in both overloads.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency) {
			try  {
				Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try  {
					signature.SetReturnType(conn, 5);
					signature.Add(K1, false);
					signature.Add(concurrency, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
					return (CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value);
				}
				finally  {
					signature.Clear();
					conn.PostProcessing(); 
				}
			}
			finally  {
				Monitor.Exit(conn);
			}
		}

		#endregion

		#region IDKEYExists() method
		/// <summary>
		/// Reports whether key K1 exists, as a nullable bool taken from CacheBooleanReturnValue.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1) {
			try  {
				Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try  {
					signature.SetReturnType(conn, 9);
					signature.Add(K1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
					return (((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(signature.ReturnValue)).Value);
				}
				finally  {
					signature.Clear();
					conn.PostProcessing(); 
				}
			}
			finally  {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds id by reference at index 1, after K1 at index 0. After the call, the value the
		/// server left there is copied back into the caller's id.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id) {
			try  {
				Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try  {
					signature.SetReturnType(conn, 9);
					signature.Add(K1, false);
					signature.Add(id, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(signature.Arguments[1])).Value;
					return (((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(signature.ReturnValue)).Value);
				}
				finally  {
					signature.Clear();
					conn.PostProcessing(); 
				}
			}
			finally  {
				Monitor.Exit(conn);
			}
		}

		#endregion

		#region IDKEYOpen() method
		/// <summary>
		/// Opens the instance with key K1. The return type is set to this proxy class, so the
		/// library hands back a Bestellart object that is already bound to conn.
		/// </summary>
		public static Bestellart IDKEYOpen(CacheConnection conn, string K1) {
			try  {
				Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try  {
					signature.SetReturnType(conn, typeof(Bestellart));
					signature.Add(K1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
					return (Bestellart)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(signature.ReturnValue)).Value);
				}
				finally  {
					signature.Clear();
					conn.PostProcessing(); 
				}
			}
			finally  {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends concurrency as the second argument of IDKEYOpen.
		/// </summary>
		public static Bestellart IDKEYOpen(CacheConnection conn, string K1, long? concurrency) {
			try  {
				Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try  {
					signature.SetReturnType(conn, typeof(Bestellart));
					signature.Add(K1, false);
					signature.Add(concurrency, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
					return (Bestellart)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(signature.ReturnValue)).Value);
				}
				finally  {
					signature.Clear();
					conn.PostProcessing(); 
				}
			}
			finally  {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// K1 goes to index 0, concurrency to index 1 and sc to index 2, added by reference
		/// together with the connection. The server status is then read back from index 2 into the
		/// caller's sc.
		/// </summary>
		public static Bestellart IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc) {
			try  {
				Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try  {
					signature.SetReturnType(conn, typeof(Bestellart));
					signature.Add(K1, false);
					signature.Add(concurrency, false);
					signature.Add(sc, conn, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
					sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)(signature.Arguments[2])).Value;
					return (Bestellart)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(signature.ReturnValue)).Value);
				}
				finally  {
					signature.Clear();
					conn.PostProcessing(); 
				}
			}
			finally  {
				Monitor.Exit(conn);
			}
		}

		#endregion

		#region MandantIdxExists() method
		/// <summary>
		/// Checks the MandantIdx index for key K1 and returns a nullable bool.
		/// </summary>
		public static bool? MandantIdxExists(CacheConnection conn, string K1) {
			try  {
				Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try  {
					signature.SetReturnType(conn, 9);
					signature.Add(K1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", signature);
					return (((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(signature.ReturnValue)).Value);
				}
				finally  {
					signature.Clear();
					conn.PostProcessing(); 
				}
			}
			finally  {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds id by reference at index 1. The value the server leaves there is copied back to the
		/// caller, the same way as in IDKEYExists.
		/// </summary>
		public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id) {
			try  {
				Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try  {
					signature.SetReturnType(conn, 9);
					signature.Add(K1, false);
					signature.Add(id, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", signature);
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(signature.Arguments[1])).Value;
					return (((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(signature.ReturnValue)).Value);
				}
				finally  {
					signature.Clear();
					conn.PostProcessing(); 
				}
			}
			finally  {
				Monitor.Exit(conn);
			}
		}

		#endregion

		#region "Extent" query implementation
		/// <summary>
		/// Only builds the command text for the Extent query. It takes no lock and contacts no
		/// server, so executing and disposing the command is left to the caller.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn) {
			// Casts conn to CacheADOConnection, the connection type that CacheCommand is
			// constructed with here.
			CacheCommand cmd = new CacheCommand( "{ call DBFakturierung_SD.Bestellart_Extent}", (CacheADOConnection)conn);
			return (cmd);
		}
		#endregion

		#region Static Open method
		// Method to return a single instance of this class.
		public static Bestellart Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
			// Opens by binary id without using a method signature. OpenProxyObj does the work, and
			// this overload also passes concurrency and returns the status through out.
			try  {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Bestellart)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Bestellart), out status);
			}
			finally  {
				// PostProcessing runs in the finally, before Monitor.Exit, so it still runs under
				// the lock when OpenProxyObj throws.
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same binary-id open, but without a concurrency argument.
		/// </summary>
		public static Bestellart Open(CacheConnection conn, byte[] id, out CacheStatus status) {
			try  {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Bestellart)conn.OpenProxyObj(ServerClassName, id, typeof(Bestellart), out status);
			}
			finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Binary-id open with neither concurrency nor a status out parameter.
		/// </summary>
		public static Bestellart Open(CacheConnection conn, byte[] id) {
			try  {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Bestellart)conn.OpenProxyObj(ServerClassName, id, typeof(Bestellart));
			}
			finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds timeout after concurrency when calling OpenProxyObj, and reports the outcome
		/// through status.
		/// </summary>
		public static Bestellart Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
			try  {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Bestellart)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Bestellart), out status);
			}
			finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		// Method to return a single instance of this class.

		public static Bestellart OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
			// String-id version of Open. The overloads mirror the binary-id ones, differing only
			// in the id type passed to OpenProxyObj.
			try  {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Bestellart)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Bestellart), out status);
			}
			finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String-id open without concurrency.
		/// </summary>
		public static Bestellart OpenId(CacheConnection conn, string id, out CacheStatus status) {
			try  {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Bestellart)conn.OpenProxyObj(ServerClassName, id, typeof(Bestellart), out status);
			}
			finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String-id open with no status reported.
		/// </summary>
		public static Bestellart OpenId(CacheConnection conn, string id) {
			try  {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Bestellart)conn.OpenProxyObj(ServerClassName, id, typeof(Bestellart));
			}
			finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String-id open with both concurrency and timeout.
		/// </summary>
		public static Bestellart OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
			try  {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Bestellart)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Bestellart), out status);
			}
			finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		#endregion

		#region Static Exist Methods
		/// <summary>
		/// Delegates to CachePersistent.ExistsIdInternal with ServerClassName. This wrapper takes
		/// no lock of its own.
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, String id) {
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}
		#endregion

		#region Static Delete Methods
		/// <summary>
		/// Deletes one instance by id through CachePersistent.DeleteIdInternal and returns its
		/// status.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, String id) {
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}
		#endregion

		#region Static KillExtent Methods
		/// <summary>
		/// Calls CachePersistent.KillExtentInternal for this server class and returns its status.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn) {
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}
		#endregion

		#region Client Class List (ClassType and SuperClass) Registration 

		/// <summary>
		/// Adds this class's server name first and then lets Hilfstexte add its own, so the list
		/// runs from subclass to superclass. The new modifier hides the base class's static method
		/// of the same name.
		/// </summary>
		public static new void AddToRuntimeMetaInfoClassList(List<String> list) {
			list.Add(ServerClassName);
			DBFakturierung.SD.Hilfstexte.AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Lets a call through a base-typed reference reach this class's static version of the list
		/// builder.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list) {
			AddToRuntimeMetaInfoClassList(list);
		}

		#endregion
		
		#region Validate Runtime MetaInfo 

		// Lower in the hierarchy will validate elements of their SuperClass 
		public static new void ValidateRuntimeMetaInfo(CacheConnection conn) {
			// Fetches the connection's runtime definition for this server class, which the tables
			// built in the static constructor are then checked against.
			GenRuntimeClassDef runtimeMetaInfo = conn.GetGenRuntimeClassDef(ServerClassName);
			// Passes the class checksum, the local property list, both checksum dictionaries and
			// the merged property list. When Validate returns false, the superclass's own
			// validation runs next; when it returns true, the method stops here.
			if (!runtimeMetaInfo.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
				DBFakturierung.SD.Hilfstexte.ValidateRuntimeMetaInfo(conn);
			}
			return;
		}
		
		/// <summary>
		/// Routes a virtual call to the static ValidateRuntimeMetaInfo of this class.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
			ValidateRuntimeMetaInfo(conn);
		}
		
		/// <summary>
		/// Builds the merged property list on the first call and caches it in
		/// AllPropertiesInfoColn. Every later call returns that same list object.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
			if (AllPropertiesInfoColn == null) {
				// Get Local set and add in SuperClass set 
				AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
				// Inserting at Count appends the entries. The five local properties keep indexes 0
				// to 4, and the superclass entries start at index 5.
				AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, (IEnumerable<PropertyInfo>)DBFakturierung.SD.Hilfstexte.GetAllPropertiesInfoColn());
			}
			return AllPropertiesInfoColn;
		}
		
		#endregion


		#region ClassName() method
		/// <summary>
		/// Returns the same constant that every server call in this class uses to address the
		/// server class.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}
		#endregion

	}
	#endregion
}
