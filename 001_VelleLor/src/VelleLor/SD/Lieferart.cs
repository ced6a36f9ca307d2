/*
 * Proxies the server class VelleLor.SD.Lieferart for .NET callers over a CacheConnection, sending
 * each property access and method call to the server. Every call follows one path: lock the
 * connection, get a method signature from it, add arguments in server order, set the expected
 * return kind, run the named server method, and read the typed result and any by-reference
 * arguments back by position. The signature is then cleared and PostProcessing runs before the
 * lock is released. Instance members act on the object bound by Init; static members address the
 * class through ServerClassName, and ValidateRuntimeMetaInfo checks the metadata built in the
 * static constructor.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using CacheTypes = InterSystems.Data.CacheTypes;
namespace VelleLor.SD
{
	/// <summary>
	/// Derives from Hilfstexte, so members not declared here come from the base proxy. This class
	/// adds the five properties named in the static constructor and their helper methods. It
	/// overrides the wrapper hooks, so calls made through a Hilfstexte reference dispatch to this
	/// class's versions of the metadata routines.
	/// </summary>
	public class Lieferart: VelleLor.SD.Hilfstexte
	{
		/// <summary>
		/// Hides the base constant with new. Every class-method call, every Open and OpenId helper,
		/// the CachePersistent delegations and the type registration pass this exact string.
		/// Changing it points all of them at a different server class at once.
		/// </summary>
		public new const string ServerClassName = "VelleLor.SD.Lieferart";
		/// <summary>
		/// Handed to the validator in ValidateRuntimeMetaInfo together with the tables below.
		/// Because it hides the base value, each class level is checked against its own number, not
		/// the inherited one.
		/// </summary>
		public new const long ClassCheckSum = 17780L;

		/// <summary>
		/// Maps each server method name to a checksum. It is filled once in the static constructor
		/// and passed to the runtime validator; the 42 entries added there match the capacity given
		/// when it is created.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict;
		/// <summary>
		/// Query-name table for the validator; the static constructor adds only Extent, which
		/// matches the one query method this class exposes.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict;
		/// <summary>
		/// Holds this class's own property descriptors in the order the static constructor adds
		/// them. GetAllPropertiesInfoColn copies this list as the head of the combined list, and
		/// Validate also receives it separately.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn;
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first runs. After that it holds this class's
		/// properties followed by the base class's and is returned as the same instance on every
		/// later call.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Runs once, before the type is first used, so the tables below are filled before any
		/// validation reads them. The capacities 42, 1 and 5 equal the numbers of entries added to
		/// the method table, the query table and the property list.
		/// </summary>
		static Lieferart() {
			CheckSumMethodDict = new Dictionary<string, int>(42);
			CheckSumQueryDict = new Dictionary<string, int>(1);
			PropertyInfoColn = new List<PropertyInfo>(5);
			// Registers the pair of ServerClassName and this .NET type with the connection class.
			// It is keyed by the same string that every class-method call and Open helper below
			// sends.
			InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VelleLor.SD.Lieferart));

		// Adds one descriptor per exposed property, named exactly as the five property accessors
		// below. The numeric fields are passed through to the validator unchanged and are not used
		// anywhere else in this class.
		PropertyInfoColn.Add(new PropertyInfo("AKLieferart", 0, 5, 44762L));
		PropertyInfoColn.Add(new PropertyInfo("AdressVorschlag", 0, 5, 20738L));
		PropertyInfoColn.Add(new PropertyInfo("AuftrStrgLieferart", 0, 5, 41569L));
		PropertyInfoColn.Add(new PropertyInfo("Transporteur", 0, 0, 55784L));
		PropertyInfoColn.Add(new PropertyInfo("Verrechnen", 9, 0, 56241L));
		// Lists every server method this proxy calls under its server name, including the
		// %-prefixed ones exposed as SysComposeOid, SysDeleteExtent, SysIsA and SysSaveIndices. A
		// wrapper method added without an entry here is absent from the table that Validate
		// receives.
		CheckSumMethodDict.Add("%ComposeOid", 42104);
		CheckSumMethodDict.Add("%DeleteExtent", 7439);
		CheckSumMethodDict.Add("%IsA", 24784);
		CheckSumMethodDict.Add("%SaveIndices", 46629);
		CheckSumMethodDict.Add("AKLieferartGetObject", 44394);
		CheckSumMethodDict.Add("AKLieferartGetObjectId", 4555);
		CheckSumMethodDict.Add("AKLieferartIsValid", 30030);
		CheckSumMethodDict.Add("AdressVorschlagGetObject", 44394);
		CheckSumMethodDict.Add("AdressVorschlagGetObjectId", 4555);
		CheckSumMethodDict.Add("AdressVorschlagIsValid", 30030);
		CheckSumMethodDict.Add("AuftrStrgLieferartGetObject", 44394);
		CheckSumMethodDict.Add("AuftrStrgLieferartGetObjectId", 4555);
		CheckSumMethodDict.Add("AuftrStrgLieferartIsValid", 30030);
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
		CheckSumMethodDict.Add("IDKEYOpen", 27264);
		CheckSumMethodDict.Add("MandantIdxExists", 59205);
		CheckSumMethodDict.Add("Move", 43708);
		CheckSumMethodDict.Add("Renumber", 51406);
		CheckSumMethodDict.Add("TransporteurGetObject", 44394);
		CheckSumMethodDict.Add("TransporteurGetObjectId", 4555);
		CheckSumMethodDict.Add("TransporteurIndexExists", 29732);
		CheckSumMethodDict.Add("TransporteurIsValid", 30030);
		CheckSumMethodDict.Add("TransporteurSetObject", 15000);
		CheckSumMethodDict.Add("TransporteurSetObjectId", 27957);
		CheckSumMethodDict.Add("VerrechnenDisplayToLogical", 28298);
		CheckSumMethodDict.Add("VerrechnenIsValid", 11187);
		CheckSumMethodDict.Add("VerrechnenLogicalToDisplay", 20405);
		// The single query entry pairs with the Extent method further down, which builds a command
		// for that query.
		CheckSumQueryDict.Add("Extent", 9405);
	}

		/// <summary>
		/// Calls no Init, so nothing ties this instance to a connection or to the server class
		/// until some other path binds it.
		/// </summary>
		public Lieferart() {}

		/// <summary>
		/// Binds a new object of ServerClassName on conn. The params array is forwarded unchanged
		/// to Init.
		/// </summary>
		public Lieferart(CacheConnection conn, params System.Object[] args) {
			this.Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Binds the same way as the params overload but sends no extra arguments to Init.
		/// </summary>
		public Lieferart(CacheConnection conn) {
			this.Init(conn, ServerClassName);
		}


		/// <summary>
		/// Exposes a server relationship as a CacheRelationshipObject. Each get and each set makes
		/// its own server round trip and nothing is cached here, so reading the property twice asks
		/// the server twice.
		/// </summary>
		public virtual CacheTypes.CacheRelationshipObject AKLieferart {
			get {
				// Locks the connection object itself, so this call and any other code that locks
				// the same connection run one at a time. The matching Exit sits in the outer
				// finally, so an exception anywhere below still releases the lock.
				System.Threading.Monitor.Enter(this.Connection);
				try {
					// Runs before a signature is taken. If it throws, only the outer finally runs,
					// so the lock is released and no signature needs clearing.
					this.AssertIsConnected();
					// Set on every call while the lock is held, so the connection carries this
					// assembly for the duration of this call and not one made by another thread.
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try {
						// The declared return type has to agree with the cast two lines down: the
						// result arrives as a CacheObjReturnValue, and its Value is cast to
						// CacheRelationshipObject.
						msig.SetReturnType(this.Connection, typeof(CacheTypes.CacheRelationshipObject));
						// The literal has to match the server property exactly; it is the same
						// name that the static constructor registers in PropertyInfoColn.
						GetPropertyS(@"AKLieferart", msig);
						return (CacheTypes.CacheRelationshipObject)((CacheTypes.CacheObjReturnValue)msig.ReturnValue).Value;
					} finally {
					// The inner finally runs before the outer one, so the signature is cleared and
					// PostProcessing runs while the lock is still held, whether the read returned
					// or threw.
					msig.Clear();
					this.Connection.PostProcessing();
					}
				} finally {
				System.Threading.Monitor.Exit(this.Connection);
				}
			}
			// The setter sends value as the only signature argument and reads nothing back, so any
			// change is visible only through a later get.
			set {
				System.Threading.Monitor.Enter(this.Connection);
				try {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try {
						// The connection is passed along with the object value, as every
						// object-typed argument in this class is added.
						msig.Add(value, this.Connection);
						SetPropertyS(@"AKLieferart", msig);
					} finally {
					msig.Clear();
					this.Connection.PostProcessing();
					}
				} finally {
				System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}

		/// <summary>
		/// Follows the same round trip as AKLieferart, for the AdressVorschlag relationship. The
		/// property name literal appears in both accessors, so a rename must change both.
		/// </summary>
		public virtual CacheTypes.CacheRelationshipObject AdressVorschlag {
			get {
				System.Threading.Monitor.Enter(this.Connection);
				try {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try {
						msig.SetReturnType(this.Connection, typeof(CacheTypes.CacheRelationshipObject));
						GetPropertyS(@"AdressVorschlag", msig);
						return (CacheTypes.CacheRelationshipObject)((CacheTypes.CacheObjReturnValue)msig.ReturnValue).Value;
					} finally {
					msig.Clear();
					this.Connection.PostProcessing();
					}
				} finally {
				System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set {
				System.Threading.Monitor.Enter(this.Connection);
				try {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try {
						msig.Add(value, this.Connection);
						SetPropertyS(@"AdressVorschlag", msig);
					} finally {
					msig.Clear();
					this.Connection.PostProcessing();
					}
				} finally {
				System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}

		/// <summary>
		/// Relationship property for AuftrStrgLieferart with the same lock, signature and cleanup
		/// steps. Get casts through CacheObjReturnValue, and set adds the value together with the
		/// connection.
		/// </summary>
		public virtual CacheTypes.CacheRelationshipObject AuftrStrgLieferart {
			get {
				System.Threading.Monitor.Enter(this.Connection);
				try {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try {
						msig.SetReturnType(this.Connection, typeof(CacheTypes.CacheRelationshipObject));
						GetPropertyS(@"AuftrStrgLieferart", msig);
						return (CacheTypes.CacheRelationshipObject)((CacheTypes.CacheObjReturnValue)msig.ReturnValue).Value;
					} finally {
					msig.Clear();
					this.Connection.PostProcessing();
					}
				} finally {
				System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set {
				System.Threading.Monitor.Enter(this.Connection);
				try {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try {
						msig.Add(value, this.Connection);
						SetPropertyS(@"AuftrStrgLieferart", msig);
					} finally {
					msig.Clear();
					this.Connection.PostProcessing();
					}
				} finally {
				System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}

		/// <summary>
		/// Unlike the three relationship properties, this one is typed as DBAdressen.Adresse. Get
		/// declares that type as the return type and casts the returned object to it, so the two
		/// must change together.
		/// </summary>
		public virtual DBAdressen.Adresse Transporteur {
			get {
				System.Threading.Monitor.Enter(this.Connection);
				try {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try {
						msig.SetReturnType(this.Connection, typeof(DBAdressen.Adresse));
						GetPropertyS(@"Transporteur", msig);
						return (DBAdressen.Adresse)((CacheTypes.CacheObjReturnValue)msig.ReturnValue).Value;
					} finally {
					msig.Clear();
					this.Connection.PostProcessing();
					}
				} finally {
				System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set {
				System.Threading.Monitor.Enter(this.Connection);
				try {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try {
						// The Adresse object is added with the connection, in the same form the
						// relationship setters use.
						msig.Add(value, this.Connection);
						SetPropertyS(@"Transporteur", msig);
					} finally {
					msig.Clear();
					this.Connection.PostProcessing();
					}
				} finally {
				System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}

		/// <summary>
		/// Typed as a nullable bool. Get reads a CacheBooleanReturnValue instead of an object
		/// wrapper and returns its nullable value as is.
		/// </summary>
		public virtual System.Nullable<bool> Verrechnen {
			get {
				System.Threading.Monitor.Enter(this.Connection);
				try {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try {
						// The return kind is given as a numeric code rather than a type. The
						// CacheBooleanReturnValue cast on the next line has to stay in step with
						// it.
						msig.SetReturnType(this.Connection, 9);
						GetPropertyS(@"Verrechnen", msig);
						return ((CacheTypes.CacheBooleanReturnValue)msig.ReturnValue).Value;
					} finally {
					msig.Clear();
					this.Connection.PostProcessing();
					}
				} finally {
				System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set {
				System.Threading.Monitor.Enter(this.Connection);
				try {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try {
						// Unlike the object-typed setters, the bool value is added without the
						// connection argument.
						msig.Add(value);
						SetPropertyS(@"Verrechnen", msig);
					} finally {
					msig.Clear();
					this.Connection.PostProcessing();
					}
				} finally {
				System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}

		/// <summary>Method %ComposeOid()</summary>
		public static void SysComposeOid(CacheConnection conn, string id) {
			// A class-level call, so there is no AssertIsConnected and no bound instance; the lock
			// is taken on the conn the caller passes.
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					// No value is read back after the run, so the caller receives nothing beyond
					// an exception if the run throws.
					msig.SetReturnType(conn, -1);
					msig.Add(id);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"%ComposeOid", msig);
				} finally {
				msig.Clear();
				conn.PostProcessing();
				}
			} finally {
			System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>Method %DeleteExtent()</summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref System.String deletecount, ref System.String instancecount) {
			// Two by-reference strings go in and come back. Concurrency is added at position 0,
			// deletecount at 1 and instancecount at 2. After the run the values at positions 1 and
			// 2 are copied back into the caller's variables, and the status is returned last.
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 5);
					msig.Add(concurrency);
					// The true flag is used on every argument whose value is read back from
					// msig.Arguments after the run.
					msig.Add(deletecount, true);
					msig.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"%DeleteExtent", msig);
					// Indexes 1 and 2 follow the Add order above. An Add inserted before them
					// would shift these indexes and read the wrong argument.
					deletecount = ((CacheTypes.CacheStringArgument)msig.Arguments[1]).Value;
					instancecount = ((CacheTypes.CacheStringArgument)msig.Arguments[2]).Value;
					// Read after the by-reference copies. If the run throws, those assignments are
					// skipped and the caller's ref variables keep their original values.
					return ((CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
				} finally {
				msig.Clear();
				conn.PostProcessing();
				}
			} finally {
			System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>Method %DeleteExtent()</summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref System.String deletecount, ref System.String instancecount, System.Nullable<long> pInitializeExtent) {
			// Same as the four-argument overload plus pInitializeExtent. It is added last, at
			// position 3, so the by-reference indexes 1 and 2 stay valid.
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 5);
					msig.Add(concurrency);
					msig.Add(deletecount, true);
					msig.Add(instancecount, true);
					msig.Add(pInitializeExtent);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"%DeleteExtent", msig);
					deletecount = ((CacheTypes.CacheStringArgument)msig.Arguments[1]).Value;
					instancecount = ((CacheTypes.CacheStringArgument)msig.Arguments[2]).Value;
					return ((CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
				} finally {
				msig.Clear();
				conn.PostProcessing();
				}
			} finally {
			System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>Method %IsA()</summary>
		public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass) {
			// Sends isclass as the only argument and returns the server's answer as a nullable
			// long read from a CacheIntReturnValue.
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 1);
					msig.Add(isclass);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"%IsA", msig);
					return ((CacheTypes.CacheIntReturnValue)msig.ReturnValue).Value;
				} finally {
				msig.Clear();
				conn.PostProcessing();
				}
			} finally {
			System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>Method %SaveIndices()</summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn) {
			// The four %SaveIndices overloads differ only in how many trailing arguments they add.
			// This one sends none and returns the server's status.
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 5);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", msig);
					return ((CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
				} finally {
				msig.Clear();
				conn.PostProcessing();
				}
			} finally {
			System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>Method %SaveIndices()</summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId) {
			// Adds pStartId only, so the server receives a single argument.
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 5);
					msig.Add(pStartId);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", msig);
					return ((CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
				} finally {
				msig.Clear();
				conn.PostProcessing();
				}
			} finally {
			System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>Method %SaveIndices()</summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId) {
			// Adds pStartId and then pEndId. Swapping the two Add calls would swap their roles on
			// the server, because arguments are bound by position.
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 5);
					msig.Add(pStartId);
					msig.Add(pEndId);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", msig);
					return ((CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
				} finally {
				msig.Clear();
				conn.PostProcessing();
				}
			} finally {
			System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>Method %SaveIndices()</summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId, System.Nullable<bool> lockExtent) {
			// Sends the full set of three, with lockExtent last as a nullable bool.
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 5);
					msig.Add(pStartId);
					msig.Add(pEndId);
					msig.Add(lockExtent);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", msig);
					return ((CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
				} finally {
				msig.Clear();
				conn.PostProcessing();
				}
			} finally {
			System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// An instance call on the bound object through RunMethodS. It returns a byte array read
		/// from a CacheBinaryReturnValue; this overload sends no argument, and the next one adds
		/// force.
		/// </summary>
		public virtual byte[] AKLieferartGetObject() {
			System.Threading.Monitor.Enter(this.Connection);
			try {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = this.Connection.GetMtdSignature();
				try {
					msig.SetReturnType(this.Connection, 3);
					RunMethodS(@"AKLieferartGetObject", msig);
					return ((CacheTypes.CacheBinaryReturnValue)msig.ReturnValue).Value;
				} finally {
				msig.Clear();
				this.Connection.PostProcessing();
				}
			} finally {
			System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// Same as the parameterless overload except that force is added as the only argument.
		/// </summary>
		public virtual byte[] AKLieferartGetObject(System.Nullable<long> force) {
			System.Threading.Monitor.Enter(this.Connection);
			try {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = this.Connection.GetMtdSignature();
				try {
					msig.SetReturnType(this.Connection, 3);
					msig.Add(force);
					RunMethodS(@"AKLieferartGetObject", msig);
					return ((CacheTypes.CacheBinaryReturnValue)msig.ReturnValue).Value;
				} finally {
				msig.Clear();
				this.Connection.PostProcessing();
				}
			} finally {
			System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// Returns a string instead of bytes. The return kind set below and the
		/// CacheStringReturnValue cast go together.
		/// </summary>
		public virtual string AKLieferartGetObjectId() {
			System.Threading.Monitor.Enter(this.Connection);
			try {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = this.Connection.GetMtdSignature();
				try {
					msig.SetReturnType(this.Connection, 4);
					RunMethodS(@"AKLieferartGetObjectId", msig);
					return ((CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
				} finally {
				msig.Clear();
				this.Connection.PostProcessing();
				}
			} finally {
			System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// Adds force before the run and reads the string result the same way as the parameterless
		/// overload.
		/// </summary>
		public virtual string AKLieferartGetObjectId(System.Nullable<long> force) {
			System.Threading.Monitor.Enter(this.Connection);
			try {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = this.Connection.GetMtdSignature();
				try {
					msig.SetReturnType(this.Connection, 4);
					msig.Add(force);
					RunMethodS(@"AKLieferartGetObjectId", msig);
					return ((CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
				} finally {
				msig.Clear();
				this.Connection.PostProcessing();
				}
			} finally {
			System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// Static check of a string value for AKLieferart that returns the server's CacheStatus
		/// unchanged. No instance and no connection assertion is involved.
		/// </summary>
		public static CacheStatus AKLieferartIsValid(CacheConnection conn, System.String value) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 5);
					msig.Add(value);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"AKLieferartIsValid", msig);
					return ((CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
				} finally {
				msig.Clear();
				conn.PostProcessing();
				}
			} finally {
			System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Byte-array accessor for AdressVorschlag. It takes the same steps as
		/// AKLieferartGetObject; only the server method name differs.
		/// </summary>
		public virtual byte[] AdressVorschlagGetObject() {
			System.Threading.Monitor.Enter(this.Connection);
			try {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = this.Connection.GetMtdSignature();
				try {
					msig.SetReturnType(this.Connection, 3);
					RunMethodS(@"AdressVorschlagGetObject", msig);
					return ((CacheTypes.CacheBinaryReturnValue)msig.ReturnValue).Value;
				} finally {
				msig.Clear();
				this.Connection.PostProcessing();
				}
			} finally {
			System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// Adds force as the sole argument before calling AdressVorschlagGetObject on the server.
		/// </summary>
		public virtual byte[] AdressVorschlagGetObject(System.Nullable<long> force) {
			System.Threading.Monitor.Enter(this.Connection);
			try {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = this.Connection.GetMtdSignature();
				try {
					msig.SetReturnType(this.Connection, 3);
					msig.Add(force);
					RunMethodS(@"AdressVorschlagGetObject", msig);
					return ((CacheTypes.CacheBinaryReturnValue)msig.ReturnValue).Value;
				} finally {
				msig.Clear();
				this.Connection.PostProcessing();
				}
			} finally {
			System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// Returns the AdressVorschlag reference as a string and sends no argument.
		/// </summary>
		public virtual string AdressVorschlagGetObjectId() {
			System.Threading.Monitor.Enter(this.Connection);
			try {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = this.Connection.GetMtdSignature();
				try {
					msig.SetReturnType(this.Connection, 4);
					RunMethodS(@"AdressVorschlagGetObjectId", msig);
					return ((CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
				} finally {
				msig.Clear();
				this.Connection.PostProcessing();
				}
			} finally {
			System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// Same string result, with force added as the first and only argument.
		/// </summary>
		public virtual string AdressVorschlagGetObjectId(System.Nullable<long> force) {
			System.Threading.Monitor.Enter(this.Connection);
			try {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = this.Connection.GetMtdSignature();
				try {
					msig.SetReturnType(this.Connection, 4);
					msig.Add(force);
					RunMethodS(@"AdressVorschlagGetObjectId", msig);
					return ((CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
				} finally {
				msig.Clear();
				this.Connection.PostProcessing();
				}
			} finally {
			System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// Passes value as the only argument and hands back the status object the server returns.
		/// </summary>
		public static CacheStatus AdressVorschlagIsValid(CacheConnection conn, System.String value) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 5);
					msig.Add(value);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"AdressVorschlagIsValid", msig);
					return ((CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
				} finally {
				msig.Clear();
				conn.PostProcessing();
				}
			} finally {
			System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Byte-array accessor for AuftrStrgLieferart that sends no arguments.
		/// </summary>
		public virtual byte[] AuftrStrgLieferartGetObject() {
			System.Threading.Monitor.Enter(this.Connection);
			try {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = this.Connection.GetMtdSignature();
				try {
					msig.SetReturnType(this.Connection, 3);
					RunMethodS(@"AuftrStrgLieferartGetObject", msig);
					return ((CacheTypes.CacheBinaryReturnValue)msig.ReturnValue).Value;
				} finally {
				msig.Clear();
				this.Connection.PostProcessing();
				}
			} finally {
			System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// The force overload of AuftrStrgLieferartGetObject, with force at position 0.
		/// </summary>
		public virtual byte[] AuftrStrgLieferartGetObject(System.Nullable<long> force) {
			System.Threading.Monitor.Enter(this.Connection);
			try {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = this.Connection.GetMtdSignature();
				try {
					msig.SetReturnType(this.Connection, 3);
					msig.Add(force);
					RunMethodS(@"AuftrStrgLieferartGetObject", msig);
					return ((CacheTypes.CacheBinaryReturnValue)msig.ReturnValue).Value;
				} finally {
				msig.Clear();
				this.Connection.PostProcessing();
				}
			} finally {
			System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// String form of the AuftrStrgLieferart reference, read from a CacheStringReturnValue.
		/// </summary>
		public virtual string AuftrStrgLieferartGetObjectId() {
			System.Threading.Monitor.Enter(this.Connection);
			try {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = this.Connection.GetMtdSignature();
				try {
					msig.SetReturnType(this.Connection, 4);
					RunMethodS(@"AuftrStrgLieferartGetObjectId", msig);
					return ((CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
				} finally {
				msig.Clear();
				this.Connection.PostProcessing();
				}
			} finally {
			System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// The force overload of the string form.
		/// </summary>
		public virtual string AuftrStrgLieferartGetObjectId(System.Nullable<long> force) {
			System.Threading.Monitor.Enter(this.Connection);
			try {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = this.Connection.GetMtdSignature();
				try {
					msig.SetReturnType(this.Connection, 4);
					msig.Add(force);
					RunMethodS(@"AuftrStrgLieferartGetObjectId", msig);
					return ((CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
				} finally {
				msig.Clear();
				this.Connection.PostProcessing();
				}
			} finally {
			System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// Static status check of a string value for AuftrStrgLieferart.
		/// </summary>
		public static CacheStatus AuftrStrgLieferartIsValid(CacheConnection conn, System.String value) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 5);
					msig.Add(value);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"AuftrStrgLieferartIsValid", msig);
					return ((CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
				} finally {
				msig.Clear();
				conn.PostProcessing();
				}
			} finally {
			System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends HilfstextOid and then Lang. Nothing is read back, so the return gives callers no
		/// indication of the outcome.
		/// </summary>
		public static void DeleteTextFromId(CacheConnection conn, string HilfstextOid, string Lang) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, -1);
					msig.Add(HilfstextOid);
					msig.Add(Lang);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"DeleteTextFromId", msig);
				} finally {
				msig.Clear();
				conn.PostProcessing();
				}
			} finally {
			System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends MandantOid at position 0 and PosNr at position 1, and returns the server's string
		/// result.
		/// </summary>
		public static System.String GetIdByPosNrOnMandant(CacheConnection conn, string MandantOid, System.Nullable<long> PosNr) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 4);
					msig.Add(MandantOid);
					msig.Add(PosNr);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"GetIdByPosNrOnMandant", msig);
					return ((CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
				} finally {
				msig.Clear();
				conn.PostProcessing();
				}
			} finally {
			System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Eight GetMand methods, from here to GetMandTelefon2, share one shape: MandantOid in,
		/// string out. Only the server method literal differs, so a mistyped literal calls another
		/// server method or none.
		/// </summary>
		public static System.String GetMandEMail(CacheConnection conn, string MandantOid) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 4);
					msig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandEMail", msig);
					return ((CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
				} finally {
				msig.Clear();
				conn.PostProcessing();
				}
			} finally {
			System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same MandantOid-in, string-out shape, calling GetMandKurzname on the server.
		/// </summary>
		public static System.String GetMandKurzname(CacheConnection conn, string MandantOid) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 4);
					msig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandKurzname", msig);
					return ((CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
				} finally {
				msig.Clear();
				conn.PostProcessing();
				}
			} finally {
			System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same shape, calling GetMandName.
		/// </summary>
		public static System.String GetMandName(CacheConnection conn, string MandantOid) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 4);
					msig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandName", msig);
					return ((CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
				} finally {
				msig.Clear();
				conn.PostProcessing();
				}
			} finally {
			System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same shape, calling GetMandOrt.
		/// </summary>
		public static System.String GetMandOrt(CacheConnection conn, string MandantOid) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 4);
					msig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandOrt", msig);
					return ((CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
				} finally {
				msig.Clear();
				conn.PostProcessing();
				}
			} finally {
			System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same shape, calling GetMandPlz.
		/// </summary>
		public static System.String GetMandPlz(CacheConnection conn, string MandantOid) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 4);
					msig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandPlz", msig);
					return ((CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
				} finally {
				msig.Clear();
				conn.PostProcessing();
				}
			} finally {
			System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same shape, calling GetMandStrasse.
		/// </summary>
		public static System.String GetMandStrasse(CacheConnection conn, string MandantOid) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 4);
					msig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandStrasse", msig);
					return ((CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
				} finally {
				msig.Clear();
				conn.PostProcessing();
				}
			} finally {
			System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same shape, calling GetMandTelefon.
		/// </summary>
		public static System.String GetMandTelefon(CacheConnection conn, string MandantOid) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 4);
					msig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandTelefon", msig);
					return ((CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
				} finally {
				msig.Clear();
				conn.PostProcessing();
				}
			} finally {
			System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same shape, calling GetMandTelefon2; it is a separate server method from GetMandTelefon,
		/// not an overload of it.
		/// </summary>
		public static System.String GetMandTelefon2(CacheConnection conn, string MandantOid) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 4);
					msig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandTelefon2", msig);
					return ((CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
				} finally {
				msig.Clear();
				conn.PostProcessing();
				}
			} finally {
			System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns an object rather than a string. The return type is declared as DBCore.Mandant
		/// and the CacheObjReturnValue is cast to it.
		/// </summary>
		public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, typeof(DBCore.Mandant));
					msig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandant", msig);
					return (DBCore.Mandant)((CacheTypes.CacheObjReturnValue)msig.ReturnValue).Value;
				} finally {
				msig.Clear();
				conn.PostProcessing();
				}
			} finally {
			System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Reads a nullable long from a CacheIntReturnValue for the given MandantOid.
		/// </summary>
		public static System.Nullable<long> GetMandantnr(CacheConnection conn, string MandantOid) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 1);
					msig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandantnr", msig);
					return ((CacheTypes.CacheIntReturnValue)msig.ReturnValue).Value;
				} finally {
				msig.Clear();
				conn.PostProcessing();
				}
			} finally {
			System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes HilfstextOid and returns the server's answer as a nullable long.
		/// </summary>
		public static System.Nullable<long> GetPosNrById(CacheConnection conn, string HilfstextOid) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 1);
					msig.Add(HilfstextOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"GetPosNrById", msig);
					return ((CacheTypes.CacheIntReturnValue)msig.ReturnValue).Value;
				} finally {
				msig.Clear();
				conn.PostProcessing();
				}
			} finally {
			System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends three strings in the order myID, MandOid, Lang. The order matters because the
		/// server binds arguments by position.
		/// </summary>
		public static System.String GetTextClass(CacheConnection conn, System.String myID, System.String MandOid, System.String Lang) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 4);
					msig.Add(myID);
					msig.Add(MandOid);
					msig.Add(Lang);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"GetTextClass", msig);
					return ((CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
				} finally {
				msig.Clear();
				conn.PostProcessing();
				}
			} finally {
			System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Static delete keyed by K1 that returns the server status. Nothing on the client side is
		/// changed by this call.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 5);
					msig.Add(K1);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYDelete", msig);
					return ((CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
				} finally {
				msig.Clear();
				conn.PostProcessing();
				}
			} finally {
			System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds concurrency after K1; otherwise the same as the one-argument delete.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, System.Nullable<long> concurrency) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 5);
					msig.Add(K1);
					msig.Add(concurrency);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYDelete", msig);
					return ((CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
				} finally {
				msig.Clear();
				conn.PostProcessing();
				}
			} finally {
			System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Existence check keyed by K1. The result is a nullable bool, so callers have a null case
		/// to handle as well as true and false.
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(CacheConnection conn, System.String K1) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 9);
					msig.Add(K1);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYExists", msig);
					return ((CacheTypes.CacheBooleanReturnValue)msig.ReturnValue).Value;
				} finally {
				msig.Clear();
				conn.PostProcessing();
				}
			} finally {
			System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// K1 is at position 0 and id is added by reference at position 1. After the run the
		/// server's id is copied back, so one call both tests for existence and reports the id.
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(CacheConnection conn, System.String K1, ref System.String id) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 9);
					msig.Add(K1);
					msig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYExists", msig);
					// Index 1 pairs with the second Add. If the run throws, this line is skipped
					// and id keeps the caller's value.
					id = ((CacheTypes.CacheStringArgument)msig.Arguments[1]).Value;
					return ((CacheTypes.CacheBooleanReturnValue)msig.ReturnValue).Value;
				} finally {
				msig.Clear();
				conn.PostProcessing();
				}
			} finally {
			System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Opens by K1 and casts the returned object to this proxy type. A null Value yields null,
		/// while an object of another type makes the cast throw.
		/// </summary>
		public static VelleLor.SD.Lieferart IDKEYOpen(CacheConnection conn, System.String K1) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, typeof(VelleLor.SD.Lieferart));
					msig.Add(K1);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", msig);
					return (VelleLor.SD.Lieferart)((CacheTypes.CacheObjReturnValue)msig.ReturnValue).Value;
				} finally {
				msig.Clear();
				conn.PostProcessing();
				}
			} finally {
			System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds concurrency after K1 before opening.
		/// </summary>
		public static VelleLor.SD.Lieferart IDKEYOpen(CacheConnection conn, System.String K1, System.Nullable<long> concurrency) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, typeof(VelleLor.SD.Lieferart));
					msig.Add(K1);
					msig.Add(concurrency);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", msig);
					return (VelleLor.SD.Lieferart)((CacheTypes.CacheObjReturnValue)msig.ReturnValue).Value;
				} finally {
				msig.Clear();
				conn.PostProcessing();
				}
			} finally {
			System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// K1 is at position 0 and concurrency at 1. sc is added by reference with the connection
		/// at position 2 and copied back after the run, before the object is returned.
		/// </summary>
		public static VelleLor.SD.Lieferart IDKEYOpen(CacheConnection conn, System.String K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, typeof(VelleLor.SD.Lieferart));
					msig.Add(K1);
					msig.Add(concurrency);
					msig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", msig);
					// Arguments[2] pairs with the third Add. It is read before the return value
					// and skipped if the run throws.
					sc = ((CacheTypes.CacheStatusArgument)msig.Arguments[2]).Value;
					return (VelleLor.SD.Lieferart)((CacheTypes.CacheObjReturnValue)msig.ReturnValue).Value;
				} finally {
				msig.Clear();
				conn.PostProcessing();
				}
			} finally {
			System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Checks MandantIdx for K1 and returns a nullable bool.
		/// </summary>
		public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, System.String K1) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 9);
					msig.Add(K1);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantIdxExists", msig);
					return ((CacheTypes.CacheBooleanReturnValue)msig.ReturnValue).Value;
				} finally {
				msig.Clear();
				conn.PostProcessing();
				}
			} finally {
			System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds id by reference at position 1 and copies the server's value back from Arguments[1].
		/// </summary>
		public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, System.String K1, ref System.String id) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 9);
					msig.Add(K1);
					msig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantIdxExists", msig);
					id = ((CacheTypes.CacheStringArgument)msig.Arguments[1]).Value;
					return ((CacheTypes.CacheBooleanReturnValue)msig.ReturnValue).Value;
				} finally {
				msig.Clear();
				conn.PostProcessing();
				}
			} finally {
			System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends four arguments in fixed order: MandOid, ClassName, CurrentPositionsNr,
		/// TargetPositionsNr. ClassName is the caller's string and not ServerClassName, which only
		/// addresses the server method.
		/// </summary>
		public static System.Nullable<bool> Move(CacheConnection conn, string MandOid, string ClassName, System.Nullable<long> CurrentPositionsNr, System.Nullable<long> TargetPositionsNr) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 9);
					msig.Add(MandOid);
					msig.Add(ClassName);
					msig.Add(CurrentPositionsNr);
					msig.Add(TargetPositionsNr);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"Move", msig);
					return ((CacheTypes.CacheBooleanReturnValue)msig.ReturnValue).Value;
				} finally {
				msig.Clear();
				conn.PostProcessing();
				}
			} finally {
			System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes MandOid and ClassName, in the same order as Move, without positions. It returns
		/// the server's nullable bool.
		/// </summary>
		public static System.Nullable<bool> Renumber(CacheConnection conn, string MandOid, string ClassName) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 9);
					msig.Add(MandOid);
					msig.Add(ClassName);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"Renumber", msig);
					return ((CacheTypes.CacheBooleanReturnValue)msig.ReturnValue).Value;
				} finally {
				msig.Clear();
				conn.PostProcessing();
				}
			} finally {
			System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Byte-array accessor for Transporteur that sends no arguments.
		/// </summary>
		public virtual byte[] TransporteurGetObject() {
			System.Threading.Monitor.Enter(this.Connection);
			try {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = this.Connection.GetMtdSignature();
				try {
					msig.SetReturnType(this.Connection, 3);
					RunMethodS(@"TransporteurGetObject", msig);
					return ((CacheTypes.CacheBinaryReturnValue)msig.ReturnValue).Value;
				} finally {
				msig.Clear();
				this.Connection.PostProcessing();
				}
			} finally {
			System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// The force overload of TransporteurGetObject.
		/// </summary>
		public virtual byte[] TransporteurGetObject(System.Nullable<long> force) {
			System.Threading.Monitor.Enter(this.Connection);
			try {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = this.Connection.GetMtdSignature();
				try {
					msig.SetReturnType(this.Connection, 3);
					msig.Add(force);
					RunMethodS(@"TransporteurGetObject", msig);
					return ((CacheTypes.CacheBinaryReturnValue)msig.ReturnValue).Value;
				} finally {
				msig.Clear();
				this.Connection.PostProcessing();
				}
			} finally {
			System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// String form of the Transporteur reference, without arguments.
		/// </summary>
		public virtual string TransporteurGetObjectId() {
			System.Threading.Monitor.Enter(this.Connection);
			try {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = this.Connection.GetMtdSignature();
				try {
					msig.SetReturnType(this.Connection, 4);
					RunMethodS(@"TransporteurGetObjectId", msig);
					return ((CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
				} finally {
				msig.Clear();
				this.Connection.PostProcessing();
				}
			} finally {
			System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// String form with force added first.
		/// </summary>
		public virtual string TransporteurGetObjectId(System.Nullable<long> force) {
			System.Threading.Monitor.Enter(this.Connection);
			try {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = this.Connection.GetMtdSignature();
				try {
					msig.SetReturnType(this.Connection, 4);
					msig.Add(force);
					RunMethodS(@"TransporteurGetObjectId", msig);
					return ((CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
				} finally {
				msig.Clear();
				this.Connection.PostProcessing();
				}
			} finally {
			System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// K1 is an Adresse object, so it is added with the connection and its declared type
		/// typeof(DBAdressen.Adresse) rather than as a plain value.
		/// </summary>
		public static System.Nullable<bool> TransporteurIndexExists(CacheConnection conn, DBAdressen.Adresse K1) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 9);
					msig.Add(K1, conn, typeof(DBAdressen.Adresse));
					CacheObject.RunClassMethodS(conn, ServerClassName, @"TransporteurIndexExists", msig);
					return ((CacheTypes.CacheBooleanReturnValue)msig.ReturnValue).Value;
				} finally {
				msig.Clear();
				conn.PostProcessing();
				}
			} finally {
			System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The same object argument sits at position 0, and id is added by reference at position 1
		/// and read back after the run.
		/// </summary>
		public static System.Nullable<bool> TransporteurIndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref System.String id) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 9);
					msig.Add(K1, conn, typeof(DBAdressen.Adresse));
					msig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"TransporteurIndexExists", msig);
					id = ((CacheTypes.CacheStringArgument)msig.Arguments[1]).Value;
					return ((CacheTypes.CacheBooleanReturnValue)msig.ReturnValue).Value;
				} finally {
				msig.Clear();
				conn.PostProcessing();
				}
			} finally {
			System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Validates a string value for Transporteur and returns the server status.
		/// </summary>
		public static CacheStatus TransporteurIsValid(CacheConnection conn, System.String value) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 5);
					msig.Add(value);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"TransporteurIsValid", msig);
					return ((CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
				} finally {
				msig.Clear();
				conn.PostProcessing();
				}
			} finally {
			System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends the byte array as the only argument and returns the status. No local member is
		/// touched; the change happens only on the server side.
		/// </summary>
		public virtual CacheStatus TransporteurSetObject(byte[] newvalue) {
			System.Threading.Monitor.Enter(this.Connection);
			try {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = this.Connection.GetMtdSignature();
				try {
					msig.SetReturnType(this.Connection, 5);
					msig.Add(newvalue);
					RunMethodS(@"TransporteurSetObject", msig);
					return ((CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
				} finally {
				msig.Clear();
				this.Connection.PostProcessing();
				}
			} finally {
			System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// Sends newid as a string; it is the setter counterpart of TransporteurGetObjectId.
		/// </summary>
		public virtual CacheStatus TransporteurSetObjectId(string newid) {
			System.Threading.Monitor.Enter(this.Connection);
			try {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = this.Connection.GetMtdSignature();
				try {
					msig.SetReturnType(this.Connection, 5);
					msig.Add(newid);
					RunMethodS(@"TransporteurSetObjectId", msig);
					return ((CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
				} finally {
				msig.Clear();
				this.Connection.PostProcessing();
				}
			} finally {
			System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// Sends a display string and returns the nullable bool the server produces from it.
		/// VerrechnenLogicalToDisplay runs the opposite direction.
		/// </summary>
		public static System.Nullable<bool> VerrechnenDisplayToLogical(CacheConnection conn, string _argument1) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 9);
					msig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"VerrechnenDisplayToLogical", msig);
					return ((CacheTypes.CacheBooleanReturnValue)msig.ReturnValue).Value;
				} finally {
				msig.Clear();
				conn.PostProcessing();
				}
			} finally {
			System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// This overload sends no argument at all. The next overload sends one string.
		/// </summary>
		public static CacheStatus VerrechnenIsValid(CacheConnection conn) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 5);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"VerrechnenIsValid", msig);
					return ((CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
				} finally {
				msig.Clear();
				conn.PostProcessing();
				}
			} finally {
			System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends _argument1 as the single argument and returns the status.
		/// </summary>
		public static CacheStatus VerrechnenIsValid(CacheConnection conn, string _argument1) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 5);
					msig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"VerrechnenIsValid", msig);
					return ((CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
				} finally {
				msig.Clear();
				conn.PostProcessing();
				}
			} finally {
			System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends a nullable bool and returns the server's string form of it.
		/// </summary>
		public static System.String VerrechnenLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 4);
					msig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"VerrechnenLogicalToDisplay", msig);
					return ((CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
				} finally {
				msig.Clear();
				conn.PostProcessing();
				}
			} finally {
			System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>Query Extent</summary>
		public static CacheCommand Extent(CacheConnection conn) {
			// Only builds the command. It takes no lock and neither runs the query nor reads
			// results, so the caller has to execute the command and read the rows.
			CacheCommand sel_cmd = new CacheCommand("{ call VelleLor_SD.Lieferart_Extent}", conn);
			return sel_cmd;
		}

		/// <summary>Open an instance by ID</summary>
		public static VelleLor.SD.Lieferart Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
			// Opens by byte-array id with concurrency and reports the outcome through status. The
			// result of OpenProxyObj is cast to this proxy type.
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (VelleLor.SD.Lieferart)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VelleLor.SD.Lieferart), out status);
			} finally {
				// No signature is taken here, so PostProcessing and the lock release share one
				// finally, with PostProcessing running first.
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>Open an instance by ID</summary>
		public static VelleLor.SD.Lieferart Open(CacheConnection conn, byte[] id, out CacheStatus status) {
			// Same as the previous Open but without concurrency.
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (VelleLor.SD.Lieferart)conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.SD.Lieferart), out status);
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>Open an instance by ID</summary>
		public static VelleLor.SD.Lieferart Open(CacheConnection conn, byte[] id) {
			// Has no status out parameter, so the caller receives only the object.
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (VelleLor.SD.Lieferart)conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.SD.Lieferart));
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>Open an instance by ID</summary>
		public static VelleLor.SD.Lieferart Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
			// Adds a timeout to the concurrency overload, both passed straight to OpenProxyObj.
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (VelleLor.SD.Lieferart)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VelleLor.SD.Lieferart), out status);
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>Open an instance by ID</summary>
		public static VelleLor.SD.Lieferart OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
			// The OpenId overloads mirror the four Open overloads, taking the id as a string
			// instead of bytes. This one passes concurrency and returns status.
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (VelleLor.SD.Lieferart)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VelleLor.SD.Lieferart), out status);
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>Open an instance by ID</summary>
		public static VelleLor.SD.Lieferart OpenId(CacheConnection conn, string id, out CacheStatus status) {
			// String-id overload without concurrency.
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (VelleLor.SD.Lieferart)conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.SD.Lieferart), out status);
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>Open an instance by ID</summary>
		public static VelleLor.SD.Lieferart OpenId(CacheConnection conn, string id) {
			// String-id overload without status.
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (VelleLor.SD.Lieferart)conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.SD.Lieferart));
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>Open an instance by ID</summary>
		public static VelleLor.SD.Lieferart OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
			// String-id overload with both concurrency and timeout.
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (VelleLor.SD.Lieferart)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VelleLor.SD.Lieferart), out status);
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Delegates to CachePersistent with ServerClassName. Unlike the other static calls, it
		/// contains no lock and no PostProcessing.
		/// </summary>
		public static System.Nullable<bool> ExistsId(CacheConnection conn, string id) {
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Deletes by id through CachePersistent and returns its status.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id) {
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Passes only ServerClassName, so it acts on the class as a whole rather than on a single
		/// id.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn) {
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}

		/// <summary>
		/// Adds this class's name first and then lets Hilfstexte add its own, so this class's entry
		/// comes before whatever the base class adds.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list) {
			list.Add(ServerClassName);
			VelleLor.SD.Hilfstexte.AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Instance hook that forwards to the static method, so a caller holding a Hilfstexte
		/// reference reaches this class's list.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
			VelleLor.SD.Lieferart.AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Looks up the runtime definition by ServerClassName and validates it against the
		/// checksum, this class's own property list, both checksum tables and the combined property
		/// list.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
			GenRuntimeClassDef genrtclasdef = conn.GetGenRuntimeClassDef(ServerClassName);
			// A true result returns at once. Only when Validate returns false does the base
			// class's validation run, on the same connection.
			if(genrtclasdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, VelleLor.SD.Lieferart.GetAllPropertiesInfoColn()))
				return;
			VelleLor.SD.Hilfstexte.ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Instance hook that forwards to the static ValidateRuntimeMetaInfo.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
			VelleLor.SD.Lieferart.ValidateRuntimeMetaInfo(conn);
		}
		/// <summary>
		/// Builds the combined property list once and then returns the same instance. For example,
		/// with this class's 5 entries and 3 from the base, the first call yields 8 entries with
		/// these 5 first, and later calls return that list without rebuilding it.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
			if (AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;
			// Copies PropertyInfoColn into a new list, so the insert below leaves the per-class
			// list that Validate receives separately unchanged.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			// InsertRange at Count appends the base entries after this class's own.
			AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, VelleLor.SD.Hilfstexte.GetAllPropertiesInfoColn());
			return AllPropertiesInfoColn;
		}
		/// <summary>
		/// Returns the constant, so code holding any reference to this object gets the server class
		/// name through a virtual call.
		/// </summary>
		public override string ClassServerName() {
			return ServerClassName;
		}

	}
}
