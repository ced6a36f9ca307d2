/*
 * Wraps one persistent server class, named in ServerClassName, as a .NET object over a Caché
 * connection, with properties and methods that reach server members by their string names. The
 * property accessors and the server-method wrappers share one path: lock the connection, set
 * GeneratedAssembly, take a method signature from the connection, declare the return type, add
 * arguments by value or by reference, invoke, read the result and any reference outputs back from
 * the signature, then clear it and call PostProcessing in a finally block. Instance members act on
 * the server object bound through Init. Static members take the connection as an argument. The
 * static constructor fills the property and checksum tables that ValidateRuntimeMetaInfo passes to
 * the connection's class definition for checking.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace GalleVex.Versich {
	/// <summary>
	/// Derives from CachePersistent, so the instance members can call Connection, Init,
	/// AssertIsConnected, GetPropertyS, SetPropertyS and RunMethodS, and ExistsId, DeleteId and
	/// KillExtent can hand their work to the CachePersistent static helpers.
	/// </summary>
	public class VersichObjekt : InterSystems.Data.CacheTypes.CachePersistent {

		/// <summary>
		/// Maps each server method name that a wrapper in this class calls to a checksum. It is
		/// filled once in the static constructor and read only by ValidateRuntimeMetaInfo. Every
		/// string passed to RunClassMethodS or RunMethodS below appears here as a key, 28 in all,
		/// one per distinct name, even where several overloads call the same method.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict;
		/// <summary>
		/// Holds one entry, for the server query that the Extent method below calls as a stored
		/// procedure.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict;
		/// <summary>
		/// Descriptors for the five server properties exposed below, in the order they are added.
		/// This list is also the source that GetAllPropertiesInfoColn copies.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn; 
		/// <summary>
		/// Stays null until the first GetAllPropertiesInfoColn call builds it. After that call it
		/// is reused.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn; 
		/// <summary>
		/// The target of every class-method call, of Init, of OpenProxyObj and of the
		/// CachePersistent helpers. It is also the key registered with CacheConnection in the
		/// static constructor. The Extent command text does not derive from it.
		/// </summary>
		public const string ServerClassName = "GalleVex.Versich.VersichObjekt";
		/// <summary>
		/// Passed to Validate together with the tables. Nothing else in this class reads it.
		/// </summary>
		public const long ClassCheckSum = 20841;

		#region static/shared ctor VersichObjekt
		/// <summary>
		/// Runs once per application domain, before any instance is created or any static member is
		/// used, so the type registration and all tables are in place before
		/// ValidateRuntimeMetaInfo or any Open call runs. A duplicate key in the Add calls below
		/// would make Dictionary.Add throw ArgumentException here. That failure would then surface
		/// as TypeInitializationException on every later use of the class.
		/// </summary>
		static VersichObjekt() { 
			// Capacities match the entries added below: 28 methods, one query and five properties.
			// Adding entries beyond these only makes the collections grow.
			CheckSumMethodDict = new Dictionary<string, int>(28);
			CheckSumQueryDict = new Dictionary<string, int>(1);
			PropertyInfoColn = new List<PropertyInfo>(5);
			// Associates ServerClassName with typeof(VersichObjekt) through CacheConnection.
			// Because this runs in the static constructor, it happens only once however many
			// instances or connections are used.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VersichObjekt));
			// Each descriptor takes the property name followed by three numbers. The names match
			// the strings that the property accessors below pass to GetPropertyS and SetPropertyS.
			PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 4, 0, 1518));
			PropertyInfoColn.Add(new PropertyInfo("Dokument", 0, 5, 16852));
			PropertyInfoColn.Add(new PropertyInfo("Dossier", 0, 0, 3200));
			PropertyInfoColn.Add(new PropertyInfo("Intern", 9, 0, 56241));
			PropertyInfoColn.Add(new PropertyInfo("Versicherer", 0, 0, 55784));
			// Keys are the exact server method names, and the leading % is part of the name. For
			// example, SysIsA calls "%IsA" and SysSaveIndices calls "%SaveIndices", so each key
			// must match its wrapper's string character for character.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
			CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
			CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("DeleteObj", 44388);
			CheckSumMethodDict.Add("DokumentGetObject", 44394);
			CheckSumMethodDict.Add("DokumentGetObjectId", 4555);
			CheckSumMethodDict.Add("DokumentIsValid", 30030);
			CheckSumMethodDict.Add("DossierGetObject", 44394);
			CheckSumMethodDict.Add("DossierGetObjectId", 4555);
			CheckSumMethodDict.Add("DossierIsValid", 30030);
			CheckSumMethodDict.Add("DossierSetObject", 15000);
			CheckSumMethodDict.Add("DossierSetObjectId", 27957);
			CheckSumMethodDict.Add("IDKEYDelete", 23949);
			CheckSumMethodDict.Add("IDKEYExists", 33997);
			CheckSumMethodDict.Add("IDKEYOpen", 33274);
			CheckSumMethodDict.Add("InternDisplayToLogical", 28298);
			CheckSumMethodDict.Add("InternIsValid", 11187);
			CheckSumMethodDict.Add("InternLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("VersichererGetObject", 44394);
			CheckSumMethodDict.Add("VersichererGetObjectId", 4555);
			CheckSumMethodDict.Add("VersichererIndexExists", 29732);
			CheckSumMethodDict.Add("VersichererIsValid", 30030);
			CheckSumMethodDict.Add("VersichererSetObject", 15000);
			CheckSumMethodDict.Add("VersichererSetObjectId", 27957);
			// Extent writes its procedure name directly into the command text and does not look up
			// this key.
			CheckSumQueryDict.Add("Extent", 37620);
		}
		#endregion

		#region public VersichObjekt
		/// <summary>
		/// Does not call Init, so this constructor binds no connection and no server object. The
		/// instance members all begin with AssertIsConnected, which is checked before any server
		/// call.
		/// </summary>
		public VersichObjekt() {
			return;
		} // VersichObjekt
		#endregion

		#region public VersichObjekt
		/// <summary>
		/// Forwards args to Init together with the server class name. A call with only conn binds
		/// to the single-argument constructor below rather than to this one with an empty array,
		/// because C# prefers the overload that applies without expanding params.
		/// </summary>
		public VersichObjekt(CacheConnection conn, params object[] args) { 
			Init(conn, ServerClassName, args);
			return;
		} // VersichObjekt
		#endregion

		#region public VersichObjekt
		/// <summary>
		/// Binds a new server object of ServerClassName through Init, with no extra arguments.
		/// </summary>
		public VersichObjekt(CacheConnection conn) { 
			Init(conn, ServerClassName);
			return;
		} // VersichObjekt
		#endregion


		#region public instance property Bezeichnung
		/// <summary>
		/// A string property that the class never stores: each get calls GetPropertyS and each set
		/// calls SetPropertyS. Two reads therefore mean two server calls, and they can return
		/// different values if the server object changed in between.
		/// </summary>
		public virtual string Bezeichnung {
			get { 
				// Holding the connection lock keeps the signature taken below from being built,
				// sent and cleared while another caller locking the same connection does the same.
				lock(Connection) { 
					// Checked inside the lock and before a signature is taken, so an unbound or
					// disconnected object fails before anything is added to a signature.
					AssertIsConnected();
					// Every wrapper in this class sets this after taking the lock and before its
					// server call.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The signature comes from the connection. The finally block clears it and
					// calls PostProcessing whether the server call, the cast or the return path
					// completes or throws.
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try { 
						// The type code given here and the CacheStringReturnValue cast below go
						// together. Every string-returning wrapper in this class pairs the same
						// code with the same cast, so changing the return type means changing
						// both.
						_sig.SetReturnType(Connection, 4);
						GetPropertyS("Bezeichnung", _sig);
						// The return inside try still runs the finally block afterwards, so the
						// value is read out of the signature before Clear empties it.
						return ((CacheStringReturnValue) _sig.ReturnValue).Value;
					}
					finally { _sig.Clear(); Connection.PostProcessing(); }
				}
			} // get
			set { 
				lock(Connection) { 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try { 
						// The false flag adds the value as an input only. Wrappers that read a
						// value back, such as SysDeleteExtent, pass true and then read Arguments
						// after the call.
						_sig.Add(value, false);
						SetPropertyS("Bezeichnung", _sig);
					}
					finally { _sig.Clear(); Connection.PostProcessing(); }
				}
			} // set
		} // Bezeichnung
		#endregion

		#region public instance property Dokument
		/// <summary>
		/// Exposes the relationship as the library's CacheRelationshipObject, not as a typed proxy.
		/// The getter requests that type in SetReturnType and casts the object return value to it.
		/// </summary>
		public virtual CacheRelationshipObject Dokument {
			get { 
				lock(Connection) { 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try { 
						_sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("Dokument", _sig);
						// The object return value's Value is cast again to the requested class. If
						// SetReturnType and this cast name different types, the cast fails.
						return (CacheRelationshipObject) ((CacheObjReturnValue) _sig.ReturnValue).Value;
					}
					finally { _sig.Clear(); Connection.PostProcessing(); }
				}
			} // get
			set { 
				lock(Connection) { 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try { 
						// Object values go through the ICacheObject overload together with the
						// connection. Here the Type argument is null, while VersichererIndexExists
						// names typeof(DBAdressen.Adresse) explicitly.
						_sig.Add((ICacheObject) value, Connection, (Type) null, false);
						SetPropertyS("Dokument", _sig);
					}
					finally { _sig.Clear(); Connection.PostProcessing(); }
				}
			} // set
		} // Dokument
		#endregion

		#region public instance property Dossier
		/// <summary>
		/// Typed as the Dossier proxy. The methods DossierGetObject, DossierGetObjectId,
		/// DossierSetObject and DossierSetObjectId exchange byte[] or string values with the server
		/// instead of a Dossier proxy.
		/// </summary>
		public virtual Dossier Dossier {
			get { 
				lock(Connection) { 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try { 
						// Written fully qualified because, inside a class that has a property
						// named Dossier, the bare name could refer to the property rather than the
						// type.
						_sig.SetReturnType(Connection, typeof(GalleVex.Versich.Dossier));
						GetPropertyS("Dossier", _sig);
						return (GalleVex.Versich.Dossier) ((CacheObjReturnValue) _sig.ReturnValue).Value;
					}
					finally { _sig.Clear(); Connection.PostProcessing(); }
				}
			} // get
			set { 
				lock(Connection) { 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try { 
						_sig.Add((ICacheObject) value, Connection, (Type) null, false);
						SetPropertyS("Dossier", _sig);
					}
					finally { _sig.Clear(); Connection.PostProcessing(); }
				}
			} // set
		} // Dossier
		#endregion

		#region public instance property Intern
		/// <summary>
		/// Nullable bool, so null can be assigned. It is added to the signature unchanged, and the
		/// getter returns whatever CacheBooleanReturnValue.Value holds.
		/// </summary>
		public virtual bool? Intern {
			get { 
				lock(Connection) { 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try { 
						_sig.SetReturnType(Connection, 9);
						GetPropertyS("Intern", _sig);
						return ((CacheBooleanReturnValue) _sig.ReturnValue).Value;
					}
					finally { _sig.Clear(); Connection.PostProcessing(); }
				}
			} // get
			set { 
				lock(Connection) { 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try { 
						_sig.Add(value, false);
						SetPropertyS("Intern", _sig);
					}
					finally { _sig.Clear(); Connection.PostProcessing(); }
				}
			} // set
		} // Intern
		#endregion

		#region public instance property Versicherer
		/// <summary>
		/// Typed as DBAdressen.Adresse from another namespace. VersichererIndexExists takes the
		/// same proxy type as its key argument.
		/// </summary>
		public virtual DBAdressen.Adresse Versicherer {
			get { 
				lock(Connection) { 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try { 
						_sig.SetReturnType(Connection, typeof(DBAdressen.Adresse));
						GetPropertyS("Versicherer", _sig);
						return (DBAdressen.Adresse) ((CacheObjReturnValue) _sig.ReturnValue).Value;
					}
					finally { _sig.Clear(); Connection.PostProcessing(); }
				}
			} // get
			set { 
				lock(Connection) { 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try { 
						_sig.Add((ICacheObject) value, Connection, (Type) null, false);
						SetPropertyS("Versicherer", _sig);
					}
					finally { _sig.Clear(); Connection.PostProcessing(); }
				}
			} // set
		} // Versicherer
		#endregion

		#region public static method SysComposeOid
		/// <summary>
		/// Sends id to %ComposeOid. No return value is read from the signature, so callers get
		/// nothing back; the method either completes or throws.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try { 
					_sig.SetReturnType(conn, -1);
					_sig.Add(id, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _sig);
					return;
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		}
		#endregion

		#region public static method SysDeleteExtent
		/// <summary>
		/// Sends concurrency followed by two by-reference strings, together with their current
		/// values. Argument slots count from zero in the order they are added: concurrency is 0,
		/// deletecount is 1 and instancecount is 2. That is why the outputs are read back from
		/// Arguments[1] and Arguments[2] after the call and written into the ref parameters.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try { 
					_sig.SetReturnType(conn, 5);
					_sig.Add(concurrency, false);
					_sig.Add(deletecount, true);
					_sig.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _sig);
					deletecount = ((CacheStringArgument) _sig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument) _sig.Arguments[2]).Value;
					return ((CacheStatusReturnValue) _sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		}
		#endregion

		#region public static method SysDeleteExtent
		/// <summary>
		/// Same as the overload above, plus pInitializeExtent added last in slot 3. Because it
		/// comes after the reference arguments, they keep slots 1 and 2 and are read back from the
		/// same indexes.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try { 
					_sig.SetReturnType(conn, 5);
					_sig.Add(concurrency, false);
					_sig.Add(deletecount, true);
					_sig.Add(instancecount, true);
					_sig.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _sig);
					deletecount = ((CacheStringArgument) _sig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument) _sig.Arguments[2]).Value;
					return ((CacheStatusReturnValue) _sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		}
		#endregion

		#region public static method SysIsA
		/// <summary>
		/// Sends the class name to test in isclass and returns the server's answer as a nullable
		/// long read through CacheIntReturnValue.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try { 
					_sig.SetReturnType(conn, 1);
					_sig.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _sig);
					return ((CacheIntReturnValue) _sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		}
		#endregion

		#region public static method SysSaveIndices
		/// <summary>
		/// With no arguments, %SaveIndices is called with an empty argument list.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try { 
					_sig.SetReturnType(conn, 5);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sig);
					return ((CacheStatusReturnValue) _sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		}
		#endregion

		#region public static method SysSaveIndices
		/// <summary>
		/// Sends only pStartId. The longer overloads add pEndId and then lockExtent in that fixed
		/// order, so each shorter overload sends just the leading arguments and omits the rest.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try { 
					_sig.SetReturnType(conn, 5);
					_sig.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sig);
					return ((CacheStatusReturnValue) _sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		}
		#endregion

		#region public static method SysSaveIndices
		/// <summary>
		/// Sends pStartId and pEndId in that order. lockExtent is left out of the signature, not
		/// sent as null.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try { 
					_sig.SetReturnType(conn, 5);
					_sig.Add(pStartId, false);
					_sig.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sig);
					return ((CacheStatusReturnValue) _sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		}
		#endregion

		#region public static method SysSaveIndices
		/// <summary>
		/// The full form: pStartId, pEndId and lockExtent occupy slots 0, 1 and 2. A null
		/// lockExtent is still added as an argument.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try { 
					_sig.SetReturnType(conn, 5);
					_sig.Add(pStartId, false);
					_sig.Add(pEndId, false);
					_sig.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sig);
					return ((CacheStatusReturnValue) _sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		}
		#endregion

		#region public static method BezeichnungDisplayToLogical
		/// <summary>
		/// Static, so it needs no bound object. It passes one string and returns the server's
		/// string result. BezeichnungLogicalToDisplay below does the same with the other server
		/// method name.
		/// </summary>
		public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try { 
					_sig.SetReturnType(conn, 4);
					_sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", _sig);
					return ((CacheStringReturnValue) _sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		}
		#endregion

		#region public static method BezeichnungIsValid
		/// <summary>
		/// Returns the server's CacheStatus as read from the return value. This code does not
		/// inspect the status, so the caller must check it.
		/// </summary>
		public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try { 
					_sig.SetReturnType(conn, 5);
					_sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", _sig);
					return ((CacheStatusReturnValue) _sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		}
		#endregion

		#region public static method BezeichnungLogicalToDisplay
		/// <summary>
		/// Mirror of BezeichnungDisplayToLogical: one string goes out and one string comes back,
		/// through a different server method name.
		/// </summary>
		public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try { 
					_sig.SetReturnType(conn, 4);
					_sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", _sig);
					return ((CacheStringReturnValue) _sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		}
		#endregion

		#region public static method DeleteObj
		/// <summary>
		/// Passes _Id to the server method DeleteObj and returns its status. DeleteId below reaches
		/// the server through CachePersistent.DeleteIdInternal instead of a named server method.
		/// </summary>
		public static CacheStatus DeleteObj(CacheConnection conn, string _Id) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try { 
					_sig.SetReturnType(conn, 5);
					_sig.Add(_Id, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteObj", _sig);
					return ((CacheStatusReturnValue) _sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		}
		#endregion

		#region public instance method DokumentGetObject
		/// <summary>
		/// Calls through RunMethodS on this bound object, not through RunClassMethodS, and returns
		/// the result as raw bytes via CacheBinaryReturnValue.
		/// </summary>
		public virtual byte[] DokumentGetObject() {
			lock(Connection) { 
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try { 
					_sig.SetReturnType(Connection, 3);
					RunMethodS("DokumentGetObject", _sig);
					return ((CacheBinaryReturnValue) _sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); Connection.PostProcessing(); }
			}
		}
		#endregion

		#region public instance method DokumentGetObject
		/// <summary>
		/// A null force is still added as an argument, whereas the parameterless overload above
		/// adds none. The two calls therefore send different argument counts.
		/// </summary>
		public virtual byte[] DokumentGetObject(long? force) {
			lock(Connection) { 
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try { 
					_sig.SetReturnType(Connection, 3);
					_sig.Add(force, false);
					RunMethodS("DokumentGetObject", _sig);
					return ((CacheBinaryReturnValue) _sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); Connection.PostProcessing(); }
			}
		}
		#endregion

		#region public instance method DokumentGetObjectId
		/// <summary>
		/// String-returning counterpart of DokumentGetObject. It runs on this bound object and uses
		/// the same string type code and cast as the Bezeichnung getter.
		/// </summary>
		public virtual string DokumentGetObjectId() {
			lock(Connection) { 
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try { 
					_sig.SetReturnType(Connection, 4);
					RunMethodS("DokumentGetObjectId", _sig);
					return ((CacheStringReturnValue) _sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); Connection.PostProcessing(); }
			}
		}
		#endregion

		#region public instance method DokumentGetObjectId
		/// <summary>
		/// Adds force as the only argument. The string result is read the same way as in the
		/// parameterless overload.
		/// </summary>
		public virtual string DokumentGetObjectId(long? force) {
			lock(Connection) { 
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try { 
					_sig.SetReturnType(Connection, 4);
					_sig.Add(force, false);
					RunMethodS("DokumentGetObjectId", _sig);
					return ((CacheStringReturnValue) _sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); Connection.PostProcessing(); }
			}
		}
		#endregion

		#region public static method DokumentIsValid
		/// <summary>
		/// Static check that takes the value as a string and returns the server's status
		/// unexamined.
		/// </summary>
		public static CacheStatus DokumentIsValid(CacheConnection conn, string value) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try { 
					_sig.SetReturnType(conn, 5);
					_sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DokumentIsValid", _sig);
					return ((CacheStatusReturnValue) _sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		}
		#endregion

		#region public instance method DossierGetObject
		/// <summary>
		/// Instance call returning bytes. It follows the same pattern as DokumentGetObject, with a
		/// different server method name.
		/// </summary>
		public virtual byte[] DossierGetObject() {
			lock(Connection) { 
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try { 
					_sig.SetReturnType(Connection, 3);
					RunMethodS("DossierGetObject", _sig);
					return ((CacheBinaryReturnValue) _sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); Connection.PostProcessing(); }
			}
		}
		#endregion

		#region public instance method DossierGetObject
		/// <summary>
		/// Adds force even when it is null, unlike the parameterless overload.
		/// </summary>
		public virtual byte[] DossierGetObject(long? force) {
			lock(Connection) { 
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try { 
					_sig.SetReturnType(Connection, 3);
					_sig.Add(force, false);
					RunMethodS("DossierGetObject", _sig);
					return ((CacheBinaryReturnValue) _sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); Connection.PostProcessing(); }
			}
		}
		#endregion

		#region public instance method DossierGetObjectId
		/// <summary>
		/// Returns the server's string through RunMethodS on this object.
		/// </summary>
		public virtual string DossierGetObjectId() {
			lock(Connection) { 
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try { 
					_sig.SetReturnType(Connection, 4);
					RunMethodS("DossierGetObjectId", _sig);
					return ((CacheStringReturnValue) _sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); Connection.PostProcessing(); }
			}
		}
		#endregion

		#region public instance method DossierGetObjectId
		/// <summary>
		/// Adds force as the only argument before the instance call.
		/// </summary>
		public virtual string DossierGetObjectId(long? force) {
			lock(Connection) { 
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try { 
					_sig.SetReturnType(Connection, 4);
					_sig.Add(force, false);
					RunMethodS("DossierGetObjectId", _sig);
					return ((CacheStringReturnValue) _sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); Connection.PostProcessing(); }
			}
		}
		#endregion

		#region public static method DossierIsValid
		/// <summary>
		/// Static; the value goes out as a string and the status comes back without being checked
		/// here.
		/// </summary>
		public static CacheStatus DossierIsValid(CacheConnection conn, string value) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try { 
					_sig.SetReturnType(conn, 5);
					_sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DossierIsValid", _sig);
					return ((CacheStatusReturnValue) _sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		}
		#endregion

		#region public instance method DossierSetObject
		/// <summary>
		/// Sends newvalue as a byte[] input through RunMethodS on this object and returns the
		/// status. This code does not check that status, so a failed set is reported only through
		/// the returned value.
		/// </summary>
		public virtual CacheStatus DossierSetObject(byte[] newvalue) {
			lock(Connection) { 
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try { 
					_sig.SetReturnType(Connection, 5);
					_sig.Add(newvalue, false);
					RunMethodS("DossierSetObject", _sig);
					return ((CacheStatusReturnValue) _sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); Connection.PostProcessing(); }
			}
		}
		#endregion

		#region public instance method DossierSetObjectId
		/// <summary>
		/// String form of DossierSetObject. A null newid is added unchanged, and the status is
		/// returned as is.
		/// </summary>
		public virtual CacheStatus DossierSetObjectId(string newid) {
			lock(Connection) { 
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try { 
					_sig.SetReturnType(Connection, 5);
					_sig.Add(newid, false);
					RunMethodS("DossierSetObjectId", _sig);
					return ((CacheStatusReturnValue) _sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); Connection.PostProcessing(); }
			}
		}
		#endregion

		#region public static method IDKEYDelete
		/// <summary>
		/// Static call keyed by two strings, added as K1 then K2. Swapping them changes which slot
		/// each value occupies.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try { 
					_sig.SetReturnType(conn, 5);
					_sig.Add(K1, false);
					_sig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _sig);
					return ((CacheStatusReturnValue) _sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		}
		#endregion

		#region public static method IDKEYDelete
		/// <summary>
		/// Appends concurrency as the third argument after the two key parts.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, long? concurrency) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try { 
					_sig.SetReturnType(conn, 5);
					_sig.Add(K1, false);
					_sig.Add(K2, false);
					_sig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _sig);
					return ((CacheStatusReturnValue) _sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		}
		#endregion

		#region public static method IDKEYExists
		/// <summary>
		/// Returns a nullable bool for the pair K1, K2, read through CacheBooleanReturnValue.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1, string K2) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try { 
					_sig.SetReturnType(conn, 9);
					_sig.Add(K1, false);
					_sig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _sig);
					return ((CacheBooleanReturnValue) _sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		}
		#endregion

		#region public static method IDKEYExists
		/// <summary>
		/// id is added by reference in slot 2, after K1 in 0 and K2 in 1, and is overwritten with
		/// the value the server wrote back before the boolean is returned.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1, string K2, ref string id) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try { 
					_sig.SetReturnType(conn, 9);
					_sig.Add(K1, false);
					_sig.Add(K2, false);
					_sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _sig);
					id = ((CacheStringArgument) _sig.Arguments[2]).Value;
					return ((CacheBooleanReturnValue) _sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		}
		#endregion

		#region public static method IDKEYOpen
		/// <summary>
		/// SetReturnType names this class, so the object return value can be cast to VersichObjekt.
		/// The server looks the object up by the two key parts.
		/// </summary>
		public static VersichObjekt IDKEYOpen(CacheConnection conn, string K1, string K2) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try { 
					_sig.SetReturnType(conn, typeof(VersichObjekt));
					_sig.Add(K1, false);
					_sig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _sig);
					return (VersichObjekt) ((CacheObjReturnValue) _sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		}
		#endregion

		#region public static method IDKEYOpen
		/// <summary>
		/// Same as above with concurrency appended as the third argument.
		/// </summary>
		public static VersichObjekt IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try { 
					_sig.SetReturnType(conn, typeof(VersichObjekt));
					_sig.Add(K1, false);
					_sig.Add(K2, false);
					_sig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _sig);
					return (VersichObjekt) ((CacheObjReturnValue) _sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		}
		#endregion

		#region public static method IDKEYOpen
		/// <summary>
		/// sc goes in slot 3, after K1, K2 and concurrency, and is added by reference with the
		/// connection. After the call it is replaced by the status the server wrote back, while the
		/// opened object is still returned separately through the return value.
		/// </summary>
		public static VersichObjekt IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency, ref CacheStatus sc) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try { 
					_sig.SetReturnType(conn, typeof(VersichObjekt));
					_sig.Add(K1, false);
					_sig.Add(K2, false);
					_sig.Add(concurrency, false);
					_sig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _sig);
					// Reads back from slot 3 because that is where sc was added; the other three
					// arguments are inputs only.
					sc = ((CacheStatusArgument) _sig.Arguments[3]).Value;
					return (VersichObjekt) ((CacheObjReturnValue) _sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		}
		#endregion

		#region public static method InternDisplayToLogical
		/// <summary>
		/// Sends one display string and reads back a nullable bool through the same type code and
		/// cast as the Intern getter.
		/// </summary>
		public static bool? InternDisplayToLogical(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try { 
					_sig.SetReturnType(conn, 9);
					_sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "InternDisplayToLogical", _sig);
					return ((CacheBooleanReturnValue) _sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		}
		#endregion

		#region public static method InternIsValid
		/// <summary>
		/// Calls InternIsValid with an empty argument list. The overload below sends one string.
		/// </summary>
		public static CacheStatus InternIsValid(CacheConnection conn) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try { 
					_sig.SetReturnType(conn, 5);
					CacheObject.RunClassMethodS(conn, ServerClassName, "InternIsValid", _sig);
					return ((CacheStatusReturnValue) _sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		}
		#endregion

		#region public static method InternIsValid
		/// <summary>
		/// Sends one string and returns the server's status without checking it.
		/// </summary>
		public static CacheStatus InternIsValid(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try { 
					_sig.SetReturnType(conn, 5);
					_sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "InternIsValid", _sig);
					return ((CacheStatusReturnValue) _sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		}
		#endregion

		#region public static method InternLogicalToDisplay
		/// <summary>
		/// Takes a nullable bool, which is added even when null, and returns the server's string.
		/// </summary>
		public static string InternLogicalToDisplay(CacheConnection conn, bool? _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try { 
					_sig.SetReturnType(conn, 4);
					_sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "InternLogicalToDisplay", _sig);
					return ((CacheStringReturnValue) _sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		}
		#endregion

		#region public instance method VersichererGetObject
		/// <summary>
		/// Byte-returning instance call following the DokumentGetObject pattern, with a different
		/// server method name.
		/// </summary>
		public virtual byte[] VersichererGetObject() {
			lock(Connection) { 
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try { 
					_sig.SetReturnType(Connection, 3);
					RunMethodS("VersichererGetObject", _sig);
					return ((CacheBinaryReturnValue) _sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); Connection.PostProcessing(); }
			}
		}
		#endregion

		#region public instance method VersichererGetObject
		/// <summary>
		/// Adds force even when null before the instance call.
		/// </summary>
		public virtual byte[] VersichererGetObject(long? force) {
			lock(Connection) { 
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try { 
					_sig.SetReturnType(Connection, 3);
					_sig.Add(force, false);
					RunMethodS("VersichererGetObject", _sig);
					return ((CacheBinaryReturnValue) _sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); Connection.PostProcessing(); }
			}
		}
		#endregion

		#region public instance method VersichererGetObjectId
		/// <summary>
		/// Returns the server's string through RunMethodS on this object.
		/// </summary>
		public virtual string VersichererGetObjectId() {
			lock(Connection) { 
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try { 
					_sig.SetReturnType(Connection, 4);
					RunMethodS("VersichererGetObjectId", _sig);
					return ((CacheStringReturnValue) _sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); Connection.PostProcessing(); }
			}
		}
		#endregion

		#region public instance method VersichererGetObjectId
		/// <summary>
		/// force is the only argument added before the instance call.
		/// </summary>
		public virtual string VersichererGetObjectId(long? force) {
			lock(Connection) { 
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try { 
					_sig.SetReturnType(Connection, 4);
					_sig.Add(force, false);
					RunMethodS("VersichererGetObjectId", _sig);
					return ((CacheStringReturnValue) _sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); Connection.PostProcessing(); }
			}
		}
		#endregion

		#region public static method VersichererIndexExists
		/// <summary>
		/// The key is an address proxy added with its type named explicitly and with the
		/// connection. A null K1 passes the ICacheObject cast unchanged.
		/// </summary>
		public static bool? VersichererIndexExists(CacheConnection conn, DBAdressen.Adresse K1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try { 
					_sig.SetReturnType(conn, 9);
					_sig.Add((ICacheObject) K1, conn, typeof(DBAdressen.Adresse), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VersichererIndexExists", _sig);
					return ((CacheBooleanReturnValue) _sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		}
		#endregion

		#region public static method VersichererIndexExists
		/// <summary>
		/// id is added by reference in slot 1, right after K1 in slot 0, and is read back from
		/// there after the call.
		/// </summary>
		public static bool? VersichererIndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref string id) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try { 
					_sig.SetReturnType(conn, 9);
					_sig.Add((ICacheObject) K1, conn, typeof(DBAdressen.Adresse), false);
					_sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VersichererIndexExists", _sig);
					id = ((CacheStringArgument) _sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue) _sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		}
		#endregion

		#region public static method VersichererIsValid
		/// <summary>
		/// Static; sends the value as a string and returns the status unchecked.
		/// </summary>
		public static CacheStatus VersichererIsValid(CacheConnection conn, string value) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try { 
					_sig.SetReturnType(conn, 5);
					_sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VersichererIsValid", _sig);
					return ((CacheStatusReturnValue) _sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		}
		#endregion

		#region public instance method VersichererSetObject
		/// <summary>
		/// Sends newvalue as bytes through RunMethodS on this object and returns the status as is.
		/// </summary>
		public virtual CacheStatus VersichererSetObject(byte[] newvalue) {
			lock(Connection) { 
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try { 
					_sig.SetReturnType(Connection, 5);
					_sig.Add(newvalue, false);
					RunMethodS("VersichererSetObject", _sig);
					return ((CacheStatusReturnValue) _sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); Connection.PostProcessing(); }
			}
		}
		#endregion

		#region public instance method VersichererSetObjectId
		/// <summary>
		/// String-id counterpart of VersichererSetObject, returning the server's status unchanged.
		/// </summary>
		public virtual CacheStatus VersichererSetObjectId(string newid) {
			lock(Connection) { 
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try { 
					_sig.SetReturnType(Connection, 5);
					_sig.Add(newid, false);
					RunMethodS("VersichererSetObjectId", _sig);
					return ((CacheStatusReturnValue) _sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); Connection.PostProcessing(); }
			}
		}
		#endregion

		#region public static Extent query
		/// <summary>
		/// Only builds a CacheCommand using the ODBC call escape; it takes no lock and does not
		/// execute anything. The caller owns the returned command, including executing and
		/// disposing it.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn) { 

			// The procedure name is written out: the package is the namespace with its dot
			// replaced by an underscore, and the procedure is the class name joined to Extent.
			// Renaming the server class therefore requires editing this text as well as
			// ServerClassName.
			CacheCommand _cmd = new CacheCommand("{ call GalleVex_Versich.VersichObjekt_Extent}", conn);
			return _cmd;
		}
		#endregion

		#region public static method Open
		/// <summary>
		/// Opens an existing server object by binary id with the given concurrency and returns the
		/// status through the out parameter. No method signature is used here, so the finally block
		/// only calls PostProcessing.
		/// </summary>
		public static VersichObjekt Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (VersichObjekt) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VersichObjekt), out status);
				}
				finally { conn.PostProcessing(); }
			}
		}
		#endregion

		#region public static method Open
		/// <summary>
		/// Same as above without a concurrency argument; OpenProxyObj receives only the id and the
		/// target type.
		/// </summary>
		public static VersichObjekt Open(CacheConnection conn, byte[] id, out CacheStatus status) {
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (VersichObjekt) conn.OpenProxyObj(ServerClassName, id, typeof(VersichObjekt), out status);
				}
				finally { conn.PostProcessing(); }
			}
		}
		#endregion

		#region public static method Open
		/// <summary>
		/// Has no status out parameter, so how a failed open is reported is left to OpenProxyObj.
		/// </summary>
		public static VersichObjekt Open(CacheConnection conn, byte[] id) {
			lock(conn) { 
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (VersichObjekt) conn.OpenProxyObj(ServerClassName, id, typeof(VersichObjekt));
				}
				finally { conn.PostProcessing(); }
			}
		} // Open
		#endregion

		#region public static method Open
		/// <summary>
		/// Adds a timeout after concurrency. Both are plain ints here, not the nullable types used
		/// by the server-method wrappers.
		/// </summary>
		public static VersichObjekt Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (VersichObjekt) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VersichObjekt), out status);
				}
				finally { conn.PostProcessing(); }
			}
		}
		#endregion

		#region public static method OpenId
		/// <summary>
		/// String-id counterpart of the binary Open overloads. It calls the OpenProxyObj overload
		/// that takes a string id.
		/// </summary>
		public static VersichObjekt OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (VersichObjekt) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VersichObjekt), out status);
				}
				finally { conn.PostProcessing(); }
			}
		}
		#endregion

		#region public static method OpenId
		/// <summary>
		/// String id without concurrency; the status comes back through out.
		/// </summary>
		public static VersichObjekt OpenId(CacheConnection conn, string id, out CacheStatus status) {
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (VersichObjekt) conn.OpenProxyObj(ServerClassName, id, typeof(VersichObjekt), out status);
				}
				finally { conn.PostProcessing(); }
			}
		}
		#endregion

		#region public static method OpenId
		/// <summary>
		/// No status parameter; errors are left to OpenProxyObj.
		/// </summary>
		public static VersichObjekt OpenId(CacheConnection conn, string id) {
			lock(conn) { 
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (VersichObjekt) conn.OpenProxyObj(ServerClassName, id, typeof(VersichObjekt));
				}
				finally { conn.PostProcessing(); }
			}
		} // OpenId
		#endregion

		#region public static method OpenId
		/// <summary>
		/// String id with both concurrency and timeout, mirroring the binary overload above.
		/// </summary>
		public static VersichObjekt OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (VersichObjekt) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VersichObjekt), out status);
				}
				finally { conn.PostProcessing(); }
			}
		}
		#endregion

		#region public static method ExistsId
		/// <summary>
		/// Delegates directly, without taking the lock or setting GeneratedAssembly here.
		/// ServerClassName tells the CachePersistent helper which class to act on.
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, string id) {
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		} // ExistsId
		#endregion

		#region public static method DeleteId
		/// <summary>
		/// Delegates to CachePersistent.DeleteIdInternal with this class's server name. It is a
		/// separate path from DeleteObj, which calls a named server method.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id) {
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		} // DeleteId
		#endregion

		#region public static method KillExtent
		/// <summary>
		/// Delegates with only the connection and the class name; no id or filter is passed.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn) {
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		} // KillExtent
		#endregion


		#region public static method AddToRuntimeMetaInfoClassList
		/// <summary>
		/// Appends ServerClassName without checking for duplicates, so calling it twice on the same
		/// list adds the name twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list) {
			list.Add(ServerClassName);
		} // AddToRuntimeMetaInfoClassList
		#endregion

		#region public override method AddToRuntimeMetaInfoClassListWrapper
		/// <summary>
		/// Instance entry that forwards to the static method, letting code that holds only a
		/// CachePersistent reference add this class's name.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
			AddToRuntimeMetaInfoClassList(list);
		} // AddToRuntimeMetaInfoClassListWrapper
		#endregion

		#region public static method ValidateRuntimeMetaInfo
		/// <summary>
		/// Fetches the class definition for ServerClassName from the connection and passes it the
		/// class checksum, the property descriptors, both checksum tables and the full property
		/// list. The method itself returns nothing, so any failure comes from Validate or
		/// GetGenRuntimeClassDef.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
			GenRuntimeClassDef gen = conn.GetGenRuntimeClassDef(ServerClassName);
			gen.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
			return;
		} // ValidateRuntimeMetaInfo
		#endregion

		#region public override method ValidateRuntimeMetaInfoWrapper
		/// <summary>
		/// Instance entry that forwards to the static validation for this class.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
			ValidateRuntimeMetaInfo(conn);
		} // ValidateRuntimeMetaInfoWrapper
		#endregion

		#region protected static method GetAllPropertiesInfoColn
		/// <summary>
		/// The first call copies PropertyInfoColn into a new list and caches it. Later calls return
		/// that same list object, so any change a caller makes to it is seen by every later caller
		/// and by ValidateRuntimeMetaInfo. It holds the same five entries, since nothing here adds
		/// others.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
			if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		} // GetAllPropertiesInfoColn
		#endregion

		#region public override method ClassServerName
		/// <summary>
		/// Returns the same constant used for every server call in this class.
		/// </summary>
		public override string ClassServerName() { 
			return ServerClassName;
		}
		#endregion

		#region public override method IsClassGeneratedImpl
		/// <summary>
		/// Always reports true for this class.
		/// </summary>
		public override bool IsClassGeneratedImpl() { 
			return true;
		} // IsClassGeneratedImpl
		#endregion

	} // VersichObjekt

} // namespace GalleVex.Versich
