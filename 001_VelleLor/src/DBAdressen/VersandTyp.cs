/*
 * Serves as the client-side proxy for the server class named in ServerClassName. Each property
 * access and server method call is packed into a CacheMethodSignature, sent over a
 * CacheConnection, and unpacked from the typed return value. Instance members work on the bound
 * object through base.GetPropertyS, SetPropertyS or RunMethodS, while static members take a
 * connection argument and use CacheObject.RunClassMethodS or OpenProxyObj. The property accessors,
 * the signature-based methods and the Open overloads hold the connection's monitor for the whole
 * round trip and run PostProcessing in a finally block before releasing it. The static constructor
 * fills the property list and checksum tables that ValidateRuntimeMetaInfo later hands to the
 * connection's runtime class definition.
 */
namespace DBAdressen {
	using System.CodeDom;
	using System;
	using System.Collections.Generic;
	using System.Reflection;
	using System.Threading;
	using System.Data.SqlTypes;

	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheClient.ObjBind;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

	using DBAdressen.SD;
	using DBAdressen;

	/// <summary>
	/// Derives from CachePersistent, so Connection, Init, AssertIsConnected, GetPropertyS,
	/// SetPropertyS, RunMethodS and the ExistsIdInternal, DeleteIdInternal and KillExtentInternal
	/// helpers used below come from that base chain rather than being defined here.
	/// </summary>
	public class VersandTyp : InterSystems.Data.CacheTypes.CachePersistent {

		#region SQLScript
		/// <summary>
		/// Every remote call, open, registration and validation in this class addresses the server
		/// by this string, so it must name the server class exactly. Because it is a const, any
		/// assembly that references it embeds the value when that assembly is built, not when this
		/// one changes.
		/// </summary>
		public const string ServerClassName = "DBAdressen.VersandTyp";

		/// <summary>
		/// Only ValidateRuntimeMetaInfo reads this value, and it passes it unchanged to Validate as
		/// the class-level value to compare.
		/// </summary>
		public const long ClassCheckSum = 20841L;

		/// <summary>
		/// Creates a proxy without binding it to any connection. Every property accessor and every
		/// instance method that calls the server first runs AssertIsConnected, so an unbound
		/// instance stops at that check before any remote work starts.
		/// </summary>
		public VersandTyp() : base() { }

		/// <summary>
		/// Binds the new proxy through Init with ServerClassName and forwards args exactly as
		/// given. Because args is a params array, a call that passes only a connection resolves to
		/// the one-argument overload below instead of this one.
		/// </summary>
		public VersandTyp(CacheConnection conn, params object[] args) { Init(conn, ServerClassName, args); }
		/// <summary>
		/// Chosen for new VersandTyp(conn): C# prefers an exact single-parameter match over the
		/// expanded params form. It calls the Init overload that takes no extra arguments.
		/// </summary>
		public VersandTyp(CacheConnection conn) { Init(conn, ServerClassName); }

		/// <summary>
		/// Maps each server method name to its checksum for ValidateRuntimeMetaInfo. The initial
		/// capacity of 57 equals the number of entries the static constructor adds, so filling it
		/// never forces a resize. Dictionary.Add throws on a repeated key, which would make the
		/// static constructor fail and leave the whole type unusable.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict =
			new Dictionary<string, int>(57);
		/// <summary>
		/// Plays the same role for server queries. Its single entry is the Extent query, which is
		/// the one the Extent method below calls.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict =
			new Dictionary<string, int>(1);

		/// <summary>
		/// Holds one PropertyInfo for each of the fourteen proxied properties, matching both the
		/// capacity and the properties declared below. It is the per-property input to Validate, so
		/// a property added to or removed from this class needs a matching entry here.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(14);
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first runs. After that it holds that method's
		/// copy of PropertyInfoColn for the rest of the process.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Runs once, before the type is first used. In order, it registers ServerClassName with
		/// this type on CacheConnection, fills the property list, then fills the method and query
		/// checksum tables. Nothing else in this class writes to these tables afterwards.
		/// </summary>
		static VersandTyp() {
			// The registration happens before any table is filled. If a later Add throws, for
			// example on a duplicate dictionary key, the registration has already been made even
			// though the type initializer then fails.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VersandTyp));
			// Each PropertyInfo takes the server property name and then three numbers that this
			// class passes along without interpreting. Properties of the same kind carry the same
			// numbers: DalvorioTaskTyp, Nummer and Typ all share one set, and Bezeichnung,
			// TextHtml and TextUnformatiert share another.
			PropertyInfoColn.Add(new PropertyInfo("DalvorioTaskSettings", 0, 6, 35621L));
			PropertyInfoColn.Add(new PropertyInfo("DalvorioTaskTyp", 1, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 4, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("Dateien", 0, 5, 57825L));
			PropertyInfoColn.Add(new PropertyInfo("Gruppe", 0, 0, 54256L));
			PropertyInfoColn.Add(new PropertyInfo("IsMitarbSelektion", 9, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("MitarbeiterMarketingVersand", 0, 5, 22688L));
			PropertyInfoColn.Add(new PropertyInfo("Nummer", 1, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("Selektionen", 0, 4, 20014L));
			PropertyInfoColn.Add(new PropertyInfo("TextHtml", 4, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("TextHtmlStream", 0, 6, 35621L));
			PropertyInfoColn.Add(new PropertyInfo("TextUnformatiert", 4, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("Typ", 1, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("Versendungen", 0, 5, 326L));
			// Keys are server method names, including the percent-prefixed system methods. They
			// are the same strings that the wrapper methods below pass to RunMethodS and
			// RunClassMethodS, so renaming a server call here or there means changing both places.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("DalvorioTaskSettingsGetObjectId", 4555);
			CheckSumMethodDict.Add("DalvorioTaskSettingsIsValid", 30030);
			CheckSumMethodDict.Add("DalvorioTaskSettingsSet", 46367);
			CheckSumMethodDict.Add("DalvorioTaskSettingsSetObject", 15000);
			CheckSumMethodDict.Add("DalvorioTaskSettingsSetObjectId", 27957);
			CheckSumMethodDict.Add("DalvorioTaskTypDisplayToLogical", 20538);
			CheckSumMethodDict.Add("DalvorioTaskTypIsValid", 4756);
			CheckSumMethodDict.Add("DalvorioTaskTypLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
			CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
			CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("DateienGetObject", 44394);
			CheckSumMethodDict.Add("DateienGetObjectId", 4555);
			CheckSumMethodDict.Add("DateienIsValid", 30030);
			CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 27623);
			CheckSumMethodDict.Add("GruppeGetObject", 44394);
			CheckSumMethodDict.Add("GruppeGetObjectId", 4555);
			CheckSumMethodDict.Add("GruppeIsValid", 30030);
			CheckSumMethodDict.Add("GruppeSetObject", 15000);
			CheckSumMethodDict.Add("GruppeSetObjectId", 27957);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 34277);
			CheckSumMethodDict.Add("IsMitarbSelektionDisplayToLogical", 28298);
			CheckSumMethodDict.Add("IsMitarbSelektionIsValid", 11187);
			CheckSumMethodDict.Add("IsMitarbSelektionLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("MitarbeiterMarketingVersandGetObject", 44394);
			CheckSumMethodDict.Add("MitarbeiterMarketingVersandGetObjectId", 4555);
			CheckSumMethodDict.Add("MitarbeiterMarketingVersandIsValid", 30030);
			CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
			CheckSumMethodDict.Add("NummerIdxExists", 59327);
			CheckSumMethodDict.Add("NummerIsValid", 4756);
			CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("SelektionenGetObject", 44394);
			CheckSumMethodDict.Add("SelektionenGetObjectId", 4555);
			CheckSumMethodDict.Add("SelektionenIsValid", 30030);
			CheckSumMethodDict.Add("TextHtmlDisplayToLogical", 59650);
			CheckSumMethodDict.Add("TextHtmlIsValid", 4756);
			CheckSumMethodDict.Add("TextHtmlLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("TextHtmlStreamGetObjectId", 4555);
			CheckSumMethodDict.Add("TextHtmlStreamIsValid", 30030);
			CheckSumMethodDict.Add("TextHtmlStreamSet", 46367);
			CheckSumMethodDict.Add("TextHtmlStreamSetObject", 15000);
			CheckSumMethodDict.Add("TextHtmlStreamSetObjectId", 27957);
			CheckSumMethodDict.Add("TextUnformatiertDisplayToLogical", 59650);
			CheckSumMethodDict.Add("TextUnformatiertIsValid", 4756);
			CheckSumMethodDict.Add("TextUnformatiertLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("TypDisplayToLogical", 20538);
			CheckSumMethodDict.Add("TypIsValid", 4756);
			CheckSumMethodDict.Add("TypLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("VersendungenGetObject", 44394);
			CheckSumMethodDict.Add("VersendungenGetObjectId", 4555);
			CheckSumMethodDict.Add("VersendungenIsValid", 30030);
			// The only query key. It names the query that the call text in Extent invokes.
			CheckSumQueryDict.Add("Extent", 61767);
		}
		#endregion

		#region generated
		/// <summary>
		/// Stream-valued server property. The getter names CacheBinaryStream in SetReturnType and
		/// then casts the object return value to the same type, so these two must stay in step or
		/// the cast throws InvalidCastException.
		/// </summary>
		public virtual CacheBinaryStream DalvorioTaskSettings {
			get {
				try {
					// The lock on Connection stays held across the whole round trip, so threads
					// sharing one connection take turns. The outer finally releases it even when
					// AssertIsConnected or the server call throws.
					Monitor.Enter(Connection);
					AssertIsConnected();
					// GeneratedAssembly is set on the shared connection before each call.
					// GetMtdSignature then supplies the signature object that collects the return
					// type and the arguments for this single call.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = Connection.GetMtdSignature(); try {
						// The return expression reads ReturnValue inside the try. The finally that
						// clears the signature only runs after that value has been taken, so
						// moving the read below the try would read a signature that has already
						// been cleared.
						_msig.SetReturnType(Connection, typeof(CacheBinaryStream)); base.GetPropertyS("DalvorioTaskSettings", _msig); return (CacheBinaryStream)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_msig.ReturnValue).Value;
					} finally {
						// Runs on both success and failure, so the signature is cleared and
						// PostProcessing runs before the outer finally releases the lock.
						// Reversing the nesting would let another thread reach the connection
						// before PostProcessing had run.
						_msig.Clear(); Connection.PostProcessing();
					}
				} finally {
					Monitor.Exit(Connection);
				}
			}
			// The stream is cast to ICacheObject and added together with the connection. A null
			// value passes that cast as a null reference, so deciding what a null stream means is
			// left to Add and SetPropertyS.
			set {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = Connection.GetMtdSignature(); try {
						_msig.Add((ICacheObject)value,
							Connection, (Type)null, false);
						base.SetPropertyS("DalvorioTaskSettings", _msig);
					} finally {
						_msig.Clear(); Connection.PostProcessing();
					}
				} finally {
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Nullable long property. The getter's return-type code in SetReturnType is paired with
		/// the CacheIntReturnValue cast, so changing one without the other breaks the cast. The
		/// setter adds the nullable value directly, which means a null is passed on rather than
		/// rejected here.
		/// </summary>
		public virtual System.Nullable<Int64> DalvorioTaskTyp {
			get {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = Connection.GetMtdSignature(); try {
						_msig.SetReturnType(Connection, 1); base.GetPropertyS("DalvorioTaskTyp", _msig); return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_msig.ReturnValue).Value;
					} finally {
						_msig.Clear(); Connection.PostProcessing();
					}
				} finally {
					Monitor.Exit(Connection);
				}
			}
			set {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = Connection.GetMtdSignature(); try {
						_msig.Add(value, false); base.SetPropertyS("DalvorioTaskTyp", _msig);
					} finally {
						_msig.Clear(); Connection.PostProcessing();
					}
				} finally {
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// String property. It follows the same lock, assert and signature sequence as the stream
		/// property above, but the getter casts to CacheStringReturnValue and the setter adds the
		/// string without a connection argument.
		/// </summary>
		public virtual string Bezeichnung {
			get {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = Connection.GetMtdSignature(); try {
						_msig.SetReturnType(Connection, 4); base.GetPropertyS("Bezeichnung", _msig); return ((InterSystems.Data.CacheTypes
							.CacheStringReturnValue)_msig.ReturnValue).Value;
					} finally {
						_msig.Clear(); Connection.PostProcessing();
					}
				} finally {
					Monitor.Exit(Connection);
				}
			}
			set {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = Connection.GetMtdSignature(); try {
						_msig.Add(value, false); base.SetPropertyS("Bezeichnung", _msig);
					} finally {
						_msig.Clear(); Connection.PostProcessing();
					}
				} finally {
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Relationship property returned as a CacheRelationshipObject handle. DateienGetObject and
		/// DateienGetObjectId below are separate server methods that return a byte array and a
		/// string instead of this handle.
		/// </summary>
		public virtual CacheRelationshipObject Dateien {
			get {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = Connection.GetMtdSignature(); try {
						_msig.SetReturnType(Connection, typeof(CacheRelationshipObject)); base.GetPropertyS("Dateien", _msig); return (CacheRelationshipObject)((InterSystems.Data.CacheTypes
							.CacheObjReturnValue)_msig.ReturnValue).Value;
					} finally {
						_msig.Clear(); Connection.PostProcessing();
					}
				} finally {
					Monitor.Exit(Connection);
				}
			}
			// Sends the relationship handle as an ICacheObject. The static DateienIsValid takes a
			// string rather than this object, so it cannot be used to check the value before
			// assigning it.
			set {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = Connection.GetMtdSignature(); try {
						_msig.Add((ICacheObject)value,
							Connection, (Type)null, false);
						base.SetPropertyS("Dateien", _msig);
					} finally {
						_msig.Clear(); Connection.PostProcessing();
					}
				} finally {
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Typed reference property. The getter names DBAdressen.SD.VersandGrp in SetReturnType and
		/// casts the object return value to it, so a return value of any other runtime type fails
		/// at that cast.
		/// </summary>
		public virtual DBAdressen.SD.VersandGrp Gruppe {
			get {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = Connection.GetMtdSignature(); try {
						_msig.SetReturnType(Connection, typeof(DBAdressen.SD.VersandGrp)); base.GetPropertyS("Gruppe", _msig); return (DBAdressen.SD.VersandGrp)
							((InterSystems.Data.CacheTypes.CacheObjReturnValue)_msig.ReturnValue).Value;
					} finally {
						_msig.Clear(); Connection.PostProcessing();
					}
				} finally {
					Monitor.Exit(Connection);
				}
			}
			// Sends the VersandGrp as an ICacheObject through SetPropertyS. GruppeSetObject and
			// GruppeSetObjectId below are separate server methods that take a byte array or an id
			// string instead of a proxy.
			set {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = Connection.GetMtdSignature(); try {
						_msig.Add((ICacheObject)value,
							Connection, (Type)null, false);
						base.SetPropertyS("Gruppe", _msig);
					} finally {
						_msig.Clear(); Connection.PostProcessing();
					}
				} finally {
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Nullable bool property. The getter's return-type code is paired with
		/// CacheBooleanReturnValue, and the Value it returns can be null, so callers should test
		/// HasValue rather than assume a value is present.
		/// </summary>
		public virtual System.Nullable<bool> IsMitarbSelektion {
			get {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = Connection.GetMtdSignature(); try {
						_msig.SetReturnType(Connection, 9);
						base.GetPropertyS("IsMitarbSelektion", _msig); return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_msig.ReturnValue)
							.Value;
					} finally {
						_msig.Clear(); Connection.PostProcessing();
					}
				} finally {
					Monitor.Exit(Connection);
				}
			}
			set {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = Connection.GetMtdSignature(); try {
						_msig.Add(value, false); base.SetPropertyS("IsMitarbSelektion", _msig);
					} finally {
						_msig.Clear(); Connection.PostProcessing();
					}
				} finally {
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Relationship property with the same shape as Dateien. It returns a
		/// CacheRelationshipObject handle, and its byte-array and id forms come from the
		/// MitarbeiterMarketingVersandGetObject and MitarbeiterMarketingVersandGetObjectId methods
		/// below.
		/// </summary>
		public virtual CacheRelationshipObject MitarbeiterMarketingVersand {
			get {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = Connection.GetMtdSignature(); try {
						_msig.SetReturnType(Connection, typeof(CacheRelationshipObject)); base.GetPropertyS("MitarbeiterMarketingVersand", _msig); return (CacheRelationshipObject)
							((InterSystems.Data.CacheTypes.CacheObjReturnValue)_msig.ReturnValue).Value;
					} finally {
						_msig.Clear(); Connection.PostProcessing();
					}
				} finally {
					Monitor.Exit(Connection);
				}
			}
			set {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = Connection.GetMtdSignature(); try {
						_msig.Add((ICacheObject)value,
							Connection, (Type)null, false);
						base.SetPropertyS("MitarbeiterMarketingVersand", _msig);
					} finally {
						_msig.Clear(); Connection.PostProcessing();
					}
				} finally {
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Nullable long property. GetIdByPosNrOnMandant below takes a value of the same name and
		/// type as its second argument, alongside a MandantOid string.
		/// </summary>
		public virtual System.Nullable<Int64> Nummer {
			get {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = Connection.GetMtdSignature(); try {
						_msig.SetReturnType(Connection, 1); base.GetPropertyS("Nummer", _msig); return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_msig.ReturnValue).Value;
					} finally {
						_msig.Clear(); Connection.PostProcessing();
					}
				} finally {
					Monitor.Exit(Connection);
				}
			}
			set {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = Connection.GetMtdSignature(); try {
						_msig.Add(value, false); base.SetPropertyS("Nummer", _msig);
					} finally {
						_msig.Clear(); Connection.PostProcessing();
					}
				} finally {
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Collection property returned as a CacheArrayOfObjects. The setter sends a whole
		/// collection object through SetPropertyS rather than sending single elements.
		/// </summary>
		public virtual CacheArrayOfObjects Selektionen {
			get {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = Connection.GetMtdSignature(); try {
						_msig.SetReturnType(Connection, typeof(CacheArrayOfObjects)); base.GetPropertyS("Selektionen", _msig); return (CacheArrayOfObjects)
							((InterSystems.Data.CacheTypes.CacheObjReturnValue)_msig.ReturnValue).Value;
					} finally {
						_msig.Clear(); Connection.PostProcessing();
					}
				} finally {
					Monitor.Exit(Connection);
				}
			}
			set {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = Connection.GetMtdSignature(); try {
						_msig.Add((ICacheObject)value,
							Connection, (Type)null, false);
						base.SetPropertyS("Selektionen", _msig);
					} finally {
						_msig.Clear(); Connection.PostProcessing();
					}
				} finally {
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Plain string property. It is a separate server property from TextHtmlStream and
		/// TextUnformatiert, and nothing in this class copies values between them.
		/// </summary>
		public virtual string TextHtml {
			get {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = Connection.GetMtdSignature(); try {
						_msig.SetReturnType(Connection, 4); base.GetPropertyS("TextHtml", _msig); return ((InterSystems.Data.CacheTypes
							.CacheStringReturnValue)_msig.ReturnValue).Value;
					} finally {
						_msig.Clear(); Connection.PostProcessing();
					}
				} finally {
					Monitor.Exit(Connection);
				}
			}
			set {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = Connection.GetMtdSignature(); try {
						_msig.Add(value, false); base.SetPropertyS("TextHtml", _msig);
					} finally {
						_msig.Clear(); Connection.PostProcessing();
					}
				} finally {
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Binary stream content. DalvorioTaskSettings uses the same path.
		/// </summary>
		public virtual CacheBinaryStream TextHtmlStream {
			// Has its own GetPropertyS name, separate from the TextHtml string property, and this
			// class does nothing to keep the two in step. Writing one does not update the other on
			// the client side.
			get {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = Connection.GetMtdSignature(); try {
						_msig.SetReturnType(Connection, typeof(CacheBinaryStream)); base.GetPropertyS("TextHtmlStream", _msig); return (CacheBinaryStream)((InterSystems.Data
							.CacheTypes.CacheObjReturnValue)_msig.ReturnValue).Value;
					} finally {
						_msig.Clear(); Connection.PostProcessing();
					}
				} finally {
					Monitor.Exit(Connection);
				}
			}
			// A null stream passes the ICacheObject cast unchanged, so what the server receives in
			// that case is decided inside Add and SetPropertyS.
			set {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = Connection.GetMtdSignature(); try {
						_msig.Add((ICacheObject)value,
							Connection, (Type)null, false);
						base.SetPropertyS("TextHtmlStream", _msig);
					} finally {
						_msig.Clear(); Connection.PostProcessing();
					}
				} finally {
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// String property with the same conversion triad as TextHtml:
		/// TextUnformatiertDisplayToLogical, TextUnformatiertIsValid and
		/// TextUnformatiertLogicalToDisplay below.
		/// </summary>
		public virtual string TextUnformatiert {
			get {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = Connection.GetMtdSignature(); try {
						_msig.SetReturnType(Connection, 4); base.GetPropertyS("TextUnformatiert", _msig); return ((InterSystems.Data.CacheTypes
							.CacheStringReturnValue)_msig.ReturnValue).Value;
					} finally {
						_msig.Clear(); Connection.PostProcessing();
					}
				} finally {
					Monitor.Exit(Connection);
				}
			}
			set {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = Connection.GetMtdSignature(); try {
						_msig.Add(value, false); base.SetPropertyS("TextUnformatiert", _msig);
					} finally {
						_msig.Clear(); Connection.PostProcessing();
					}
				} finally {
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Nullable long property. It has the same return-type code and the same PropertyInfo
		/// numbers as Nummer and DalvorioTaskTyp.
		/// </summary>
		public virtual System.Nullable<Int64> Typ {
			get {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = Connection.GetMtdSignature(); try {
						_msig.SetReturnType(Connection, 1); base.GetPropertyS("Typ", _msig); return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_msig.ReturnValue).Value;
					} finally {
						_msig.Clear(); Connection.PostProcessing();
					}
				} finally {
					Monitor.Exit(Connection);
				}
			}
			set {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = Connection.GetMtdSignature(); try {
						_msig.Add(value, false); base.SetPropertyS("Typ", _msig);
					} finally {
						_msig.Clear(); Connection.PostProcessing();
					}
				} finally {
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Relationship property. Its value is the relationship handle, and the byte-array and id
		/// forms come from VersendungenGetObject and VersendungenGetObjectId below.
		/// </summary>
		public virtual CacheRelationshipObject Versendungen {
			get {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = Connection.GetMtdSignature(); try {
						_msig.SetReturnType(Connection, typeof(CacheRelationshipObject)); base.GetPropertyS("Versendungen", _msig); return (CacheRelationshipObject)((InterSystems.Data
							.CacheTypes.CacheObjReturnValue)_msig.ReturnValue).Value;
					} finally {
						_msig.Clear(); Connection.PostProcessing();
					}
				} finally {
					Monitor.Exit(Connection);
				}
			}
			set {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = Connection.GetMtdSignature(); try {
						_msig.Add((ICacheObject)value,
							Connection, (Type)null, false);
						base.SetPropertyS("Versendungen", _msig);
					} finally {
						_msig.Clear(); Connection.PostProcessing();
					}
				} finally {
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Static server call that needs no instance, so there is no AssertIsConnected. The lock is
		/// taken on the connection argument instead of Connection. Nothing is read from ReturnValue
		/// after the call, so any result from %ComposeOid is dropped.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = conn.GetMtdSignature(); try {
					_msig.SetReturnType(conn, -1); _msig.Add(id, false); CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _msig);
				} finally {
					_msig.Clear(); conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Arguments go in at position 0 (concurrency), 1 (deletecount) and 2 (instancecount). The
		/// two strings are flagged true and, after the call, copied back from Arguments[1] and
		/// Arguments[2] into the ref parameters. A caller passing deletecount as null gets back
		/// whatever string the server left in slot 1.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn,
			System.Nullable<Int64> concurrency, ref string deletecount, ref string instancecount) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = conn.GetMtdSignature(); try {
					_msig.SetReturnType(conn, 5);
					_msig.Add(concurrency, false); _msig.Add(deletecount, true);
					// Both read-backs happen before the return and inside the try, so they finish
					// before the finally clears the signature.
					_msig.Add(instancecount, true); CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _msig); deletecount = ((InterSystems.Data.CacheTypes
						.CacheStringArgument)_msig.Arguments[1]).Value; instancecount = ((InterSystems.Data.CacheTypes
							.CacheStringArgument)_msig.Arguments[2]).Value; return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same call as the four-argument overload, with pInitializeExtent added last at position
		/// 3. Adding it last keeps the ref strings at positions 1 and 2, so the read-back indices
		/// stay the same.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn,
			System.Nullable<Int64> concurrency, ref string deletecount, ref string instancecount, System.Nullable<Int64> pInitializeExtent) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = conn.GetMtdSignature(); try {
					_msig.SetReturnType(conn, 5);
					_msig.Add(concurrency, false); _msig.Add(deletecount, true);
					_msig.Add(instancecount, true); _msig.Add(pInitializeExtent, false); CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _msig); deletecount = ((InterSystems.Data.
						CacheTypes.CacheStringArgument)_msig.Arguments[1]).Value; instancecount = ((InterSystems.Data.CacheTypes
							.CacheStringArgument)_msig.Arguments[2]).Value; return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Calls the server class's %IsA with one class name and returns the integer answer as a
		/// nullable long. No instance is involved.
		/// </summary>
		public static System.Nullable<Int64> SysIsA(CacheConnection conn,
			string isclass) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = conn.GetMtdSignature(); try {
					_msig.SetReturnType(conn, 1); _msig.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _msig); return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The four SysSaveIndices overloads differ only in how many trailing arguments they add:
		/// none, pStartId, pStartId and pEndId, and finally lockExtent as well. An omitted argument
		/// is not sent at all. Each overload returns the CacheStatus without checking it.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = conn.GetMtdSignature(); try {
					_msig.SetReturnType(conn, 5);

					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _msig); return ((InterSystems.Data.CacheTypes
						.CacheStatusReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends pStartId as the single argument, with no end id.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn,
			string pStartId) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = conn.GetMtdSignature(); try {
					_msig.SetReturnType(conn, 5); _msig.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _msig); return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends pStartId and then pEndId, in that order.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn,
			string pStartId,
			string pEndId) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = conn.GetMtdSignature(); try {
					_msig.SetReturnType(conn, 5); _msig.Add(pStartId, false);
					_msig.Add(pEndId, false); CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _msig); return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Argument order is pStartId, pEndId, then lockExtent. A null lockExtent is still sent as
		/// the third argument rather than left out.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn,
			string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = conn.GetMtdSignature(); try {
					_msig.SetReturnType(conn, 5); _msig.Add(pStartId, false);
					_msig.Add(pEndId, false); _msig.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _msig); return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Instance call on the bound object through RunMethodS, returning a string. This overload
		/// sends no argument, while the one below sends force as its only argument.
		/// </summary>
		public virtual string DalvorioTaskSettingsGetObjectId() {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = Connection.GetMtdSignature(); try {
					_msig.SetReturnType(Connection, 4); base.RunMethodS("DalvorioTaskSettingsGetObjectId", _msig); return ((InterSystems.Data.CacheTypes
						.CacheStringReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Adds force at position 0. Passing null still sends an argument, which differs from
		/// calling the overload above that sends none.
		/// </summary>
		public virtual string DalvorioTaskSettingsGetObjectId(System.Nullable<Int64> force) {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = Connection.GetMtdSignature(); try {
					_msig.SetReturnType(Connection, 4); _msig.Add(force, false); base.RunMethodS("DalvorioTaskSettingsGetObjectId", _msig); return ((InterSystems.Data.CacheTypes
						.CacheStringReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Static check that takes the value as a string and returns the server's CacheStatus
		/// unexamined, so a failing status does not throw here and the caller must inspect it.
		/// </summary>
		public static CacheStatus DalvorioTaskSettingsIsValid(CacheConnection conn,
			string value) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = conn.GetMtdSignature(); try {
					_msig.SetReturnType(conn, 5); _msig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DalvorioTaskSettingsIsValid", _msig); return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes a plain string even though DalvorioTaskSettings is a stream property. The string
		/// is sent unchanged to the server method of the same name, and its status comes back
		/// unchecked.
		/// </summary>
		public virtual CacheStatus DalvorioTaskSettingsSet(string newvalue) {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = Connection.GetMtdSignature(); try {
					_msig.SetReturnType(Connection, 5); _msig.Add(newvalue, false);
					base.RunMethodS("DalvorioTaskSettingsSet", _msig); return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Sends a byte array as the only argument and returns the CacheStatus from the server
		/// without checking it.
		/// </summary>
		public virtual CacheStatus DalvorioTaskSettingsSetObject(byte[] newvalue) {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = Connection.GetMtdSignature(); try {
					_msig.SetReturnType(Connection, 5); _msig.Add(newvalue, false);
					base.RunMethodS("DalvorioTaskSettingsSetObject", _msig); return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Sends an id string as the only argument. The caller decides from the returned status
		/// whether the call worked.
		/// </summary>
		public virtual CacheStatus DalvorioTaskSettingsSetObjectId(string newid) {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = Connection.GetMtdSignature(); try {
					_msig.SetReturnType(Connection, 5); _msig.Add(newid, false);
					base.RunMethodS("DalvorioTaskSettingsSetObjectId", _msig); return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Converts a display string to a nullable long on the server. Each conversion costs a
		/// round trip and a turn on the connection lock, so converting many values means many
		/// calls.
		/// </summary>
		public static System.Nullable<Int64> DalvorioTaskTypDisplayToLogical(CacheConnection conn,
			string _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = conn.GetMtdSignature(); try {
					_msig.SetReturnType(conn, 1); _msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DalvorioTaskTypDisplayToLogical", _msig); return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Validation takes the value as a string, even though the property itself is a nullable
		/// long.
		/// </summary>
		public static CacheStatus DalvorioTaskTypIsValid(CacheConnection conn,
			string _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = conn.GetMtdSignature(); try {
					_msig.SetReturnType(conn, 5); _msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DalvorioTaskTypIsValid", _msig); return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Inverse of DalvorioTaskTypDisplayToLogical: it sends a nullable long and casts the
		/// result to CacheStringReturnValue.
		/// </summary>
		public static string DalvorioTaskTypLogicalToDisplay(CacheConnection conn,
			System.Nullable<Int64> _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = conn.GetMtdSignature(); try {
					_msig.SetReturnType(conn, 4); _msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DalvorioTaskTypLogicalToDisplay", _msig); return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String-to-string conversion done on the server, even though both sides are strings on
		/// the client.
		/// </summary>
		public static string BezeichnungDisplayToLogical(CacheConnection conn,
			string _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = conn.GetMtdSignature(); try {
					_msig.SetReturnType(conn, 4); _msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", _msig); return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the server's status for the given string. Nothing is thrown here for an invalid
		/// value.
		/// </summary>
		public static CacheStatus BezeichnungIsValid(CacheConnection conn,
			string _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = conn.GetMtdSignature(); try {
					_msig.SetReturnType(conn, 5); _msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", _msig); return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Server-side display conversion for the Bezeichnung property. It sends one string and
		/// returns one string.
		/// </summary>
		public static string BezeichnungLogicalToDisplay(CacheConnection conn,
			string _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = conn.GetMtdSignature(); try {
					_msig.SetReturnType(conn, 4); _msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", _msig); return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns a byte array via CacheBinaryReturnValue, a different shape from the
		/// CacheRelationshipObject that the Dateien property returns.
		/// </summary>
		public virtual byte[] DateienGetObject() {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = Connection.GetMtdSignature(); try {
					_msig.SetReturnType(Connection, 3); base.RunMethodS("DateienGetObject", _msig); return ((InterSystems.Data.CacheTypes
						.CacheBinaryReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Same call with force added at position 0. A null force is still sent as an argument.
		/// </summary>
		public virtual byte[] DateienGetObject(System.Nullable<Int64> force) {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = Connection.GetMtdSignature(); try {
					_msig.SetReturnType(Connection, 3); _msig.Add(force, false); base.RunMethodS("DateienGetObject", _msig); return ((InterSystems.Data.CacheTypes
						.CacheBinaryReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns the relationship reference as a string from its own server method. It does not
		/// read the Dateien property.
		/// </summary>
		public virtual string DateienGetObjectId() {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = Connection.GetMtdSignature(); try {
					_msig.SetReturnType(Connection, 4); base.RunMethodS("DateienGetObjectId", _msig); return ((InterSystems.Data.CacheTypes
						.CacheStringReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Overload that sends force as its only argument.
		/// </summary>
		public virtual string DateienGetObjectId(System.Nullable<Int64> force) {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = Connection.GetMtdSignature(); try {
					_msig.SetReturnType(Connection, 4); _msig.Add(force, false); base.RunMethodS("DateienGetObjectId", _msig); return ((InterSystems.Data.CacheTypes
						.CacheStringReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Static validation with a string argument. It returns the status for the caller to check.
		/// </summary>
		public static CacheStatus DateienIsValid(CacheConnection conn,
			string value) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = conn.GetMtdSignature(); try {
					_msig.SetReturnType(conn, 5); _msig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DateienIsValid", _msig); return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Static lookup that sends MandantOid at position 0 and Nummer at position 1, then returns
		/// the server's string result. If the server gives back no string, the null Value is passed
		/// straight to the caller.
		/// </summary>
		public static string GetIdByPosNrOnMandant(CacheConnection conn,
			string MandantOid, System.Nullable<Int64> Nummer) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = conn.GetMtdSignature(); try {
					_msig.SetReturnType(conn, 4); _msig.Add(MandantOid, false);
					_msig.Add(Nummer, false); CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", _msig); return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Byte-array form of the Gruppe reference, fetched from its own server method.
		/// </summary>
		public virtual byte[] GruppeGetObject() {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = Connection.GetMtdSignature(); try {
					_msig.SetReturnType(Connection, 3); base.RunMethodS("GruppeGetObject", _msig); return ((InterSystems.Data.CacheTypes
						.CacheBinaryReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Adds force at position 0 before calling GruppeGetObject.
		/// </summary>
		public virtual byte[] GruppeGetObject(System.Nullable<Int64> force) {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = Connection.GetMtdSignature(); try {
					_msig.SetReturnType(Connection, 3); _msig.Add(force, false); base.RunMethodS("GruppeGetObject", _msig); return ((InterSystems.Data.CacheTypes
						.CacheBinaryReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// String id form of the Gruppe reference.
		/// </summary>
		public virtual string GruppeGetObjectId() {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = Connection.GetMtdSignature(); try {
					_msig.SetReturnType(Connection, 4); base.RunMethodS("GruppeGetObjectId", _msig); return ((InterSystems.Data.CacheTypes
						.CacheStringReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Sends force as the only argument.
		/// </summary>
		public virtual string GruppeGetObjectId(System.Nullable<Int64> force) {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = Connection.GetMtdSignature(); try {
					_msig.SetReturnType(Connection, 4); _msig.Add(force, false); base.RunMethodS("GruppeGetObjectId", _msig); return ((InterSystems.Data.CacheTypes
						.CacheStringReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Static validation of a string value. The status is returned unchecked.
		/// </summary>
		public static CacheStatus GruppeIsValid(CacheConnection conn,
			string value) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = conn.GetMtdSignature(); try {
					_msig.SetReturnType(conn, 5); _msig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GruppeIsValid", _msig); return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends the byte array to GruppeSetObject on the server. Unlike the property setter, it
		/// reports its result as a CacheStatus.
		/// </summary>
		public virtual CacheStatus GruppeSetObject(byte[] newvalue) {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = Connection.GetMtdSignature(); try {
					_msig.SetReturnType(Connection, 5); _msig.Add(newvalue, false);
					base.RunMethodS("GruppeSetObject", _msig); return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Sends the new id string. As with the byte-array setter, the result comes back as a
		/// status rather than an exception.
		/// </summary>
		public virtual CacheStatus GruppeSetObjectId(string newid) {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = Connection.GetMtdSignature(); try {
					_msig.SetReturnType(Connection, 5); _msig.Add(newid, false);
					base.RunMethodS("GruppeSetObjectId", _msig); return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Deletes by K1 with no concurrency argument. The returned status is not examined here.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn,
			string K1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = conn.GetMtdSignature(); try {
					_msig.SetReturnType(conn, 5); _msig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _msig); return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds concurrency after K1, at position 1.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn,
			string K1, System.Nullable<Int64> concurrency) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = conn.GetMtdSignature(); try {
					_msig.SetReturnType(conn, 5); _msig.Add(K1, false);
					_msig.Add(concurrency, false); CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _msig); return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Asks whether K1 exists and returns a nullable bool. Only K1 is sent, so no id comes
		/// back.
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(CacheConnection conn,
			string K1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = conn.GetMtdSignature(); try {
					_msig.SetReturnType(conn, 9);
					_msig.Add(K1, false); CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _msig); return ((InterSystems.Data.CacheTypes
						.CacheBooleanReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// K1 goes in at position 0 and id, flagged true, at position 1. After the call,
		/// Arguments[1] is copied back into id, so the caller receives whatever the server put in
		/// that slot.
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(CacheConnection conn,
			string K1, ref string id) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = conn.GetMtdSignature(); try {
					_msig.SetReturnType(conn, 9);
					_msig.Add(K1, false); _msig.Add(id, true); CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _msig); id = ((InterSystems.Data.CacheTypes
						.CacheStringArgument)_msig.Arguments[1]).Value; return ((InterSystems.Data.CacheTypes
							.CacheBooleanReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns a VersandTyp by naming this type in SetReturnType and casting the object return
		/// value to it. The connection lock is held until the proxy has been cast.
		/// </summary>
		public static VersandTyp IDKEYOpen(CacheConnection conn,
			string K1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = conn.GetMtdSignature(); try {
					_msig.SetReturnType(conn, typeof(VersandTyp)); _msig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _msig); return (VersandTyp)((InterSystems.Data.CacheTypes.CacheObjReturnValue)
						_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds concurrency at position 1 after K1.
		/// </summary>
		public static VersandTyp IDKEYOpen(CacheConnection conn,
			string K1, System.Nullable<Int64> concurrency) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = conn.GetMtdSignature(); try {
					_msig.SetReturnType(conn, typeof(VersandTyp)); _msig.Add(K1, false);
					_msig.Add(concurrency, false); CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _msig); return (VersandTyp)
						((InterSystems.Data.CacheTypes.CacheObjReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// K1, concurrency and sc go in at positions 0, 1 and 2, with sc added together with the
		/// connection and flagged true. Arguments[2] is copied back into sc before the proxy is
		/// returned, so the caller gets both the object and the status.
		/// </summary>
		public static VersandTyp IDKEYOpen(CacheConnection conn,
			string K1, System.Nullable<Int64> concurrency, ref CacheStatus sc) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = conn.GetMtdSignature(); try {
					_msig.SetReturnType(conn, typeof(VersandTyp));
					_msig.Add(K1, false); _msig.Add(concurrency, false);
					_msig.Add(sc, conn, true); CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _msig); sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)_msig.Arguments[2])
						.Value; return (VersandTyp)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Converts a display string to a nullable bool on the server. The result can be null.
		/// </summary>
		public static System.Nullable<bool> IsMitarbSelektionDisplayToLogical(CacheConnection conn,
			string _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = conn.GetMtdSignature(); try {
					_msig.SetReturnType(conn, 9);
					_msig.Add(_argument1, false); CacheObject.RunClassMethodS(conn, ServerClassName, "IsMitarbSelektionDisplayToLogical", _msig); return ((InterSystems.Data.CacheTypes
						.CacheBooleanReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Overload that sends no argument at all, so what is checked depends entirely on the
		/// server method.
		/// </summary>
		public static CacheStatus IsMitarbSelektionIsValid(CacheConnection conn) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = conn.GetMtdSignature(); try {
					_msig.SetReturnType(conn, 5);

					CacheObject.RunClassMethodS(conn, ServerClassName, "IsMitarbSelektionIsValid", _msig); return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)
						_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends one string for the server to validate, unlike the no-argument overload above.
		/// </summary>
		public static CacheStatus IsMitarbSelektionIsValid(CacheConnection conn,
			string _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = conn.GetMtdSignature(); try {
					_msig.SetReturnType(conn, 5); _msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IsMitarbSelektionIsValid", _msig); return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)
						_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends a nullable bool and returns its display string.
		/// </summary>
		public static string IsMitarbSelektionLogicalToDisplay(CacheConnection conn,
			System.Nullable<bool> _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = conn.GetMtdSignature(); try {
					_msig.SetReturnType(conn, 4); _msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IsMitarbSelektionLogicalToDisplay", _msig); return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)
						_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Byte-array form of the MitarbeiterMarketingVersand relationship, read from a separate
		/// server method.
		/// </summary>
		public virtual byte[] MitarbeiterMarketingVersandGetObject() {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = Connection.GetMtdSignature(); try {
					_msig.SetReturnType(Connection, 3); base.RunMethodS("MitarbeiterMarketingVersandGetObject", _msig); return ((InterSystems.Data.CacheTypes
						.CacheBinaryReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Adds force at position 0.
		/// </summary>
		public virtual byte[] MitarbeiterMarketingVersandGetObject(System.Nullable<Int64> force) {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = Connection.GetMtdSignature(); try {
					_msig.SetReturnType(Connection, 3); _msig.Add(force, false); base.RunMethodS("MitarbeiterMarketingVersandGetObject", _msig); return ((InterSystems.Data.CacheTypes
						.CacheBinaryReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// String id form of the same relationship.
		/// </summary>
		public virtual string MitarbeiterMarketingVersandGetObjectId() {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = Connection.GetMtdSignature(); try {
					_msig.SetReturnType(Connection, 4); base.RunMethodS("MitarbeiterMarketingVersandGetObjectId", _msig); return ((InterSystems.Data.CacheTypes
						.CacheStringReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Sends force as the only argument.
		/// </summary>
		public virtual string MitarbeiterMarketingVersandGetObjectId(System.Nullable<Int64> force) {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = Connection.GetMtdSignature(); try {
					_msig.SetReturnType(Connection, 4); _msig.Add(force, false); base.RunMethodS("MitarbeiterMarketingVersandGetObjectId", _msig); return ((InterSystems.Data.CacheTypes
						.CacheStringReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Static validation of a string. The status is returned to the caller unexamined.
		/// </summary>
		public static CacheStatus MitarbeiterMarketingVersandIsValid(CacheConnection conn,
			string value) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = conn.GetMtdSignature(); try {
					_msig.SetReturnType(conn, 5); _msig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterMarketingVersandIsValid", _msig); return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)
						_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Converts a display string to a nullable long on the server.
		/// </summary>
		public static System.Nullable<Int64> NummerDisplayToLogical(CacheConnection conn,
			string _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = conn.GetMtdSignature(); try {
					_msig.SetReturnType(conn, 1); _msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", _msig); return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends K1 at position 0 and K2 at position 1 and returns whether the server finds a
		/// match. No id is read back.
		/// </summary>
		public static System.Nullable<bool> NummerIdxExists(CacheConnection conn,
			System.Nullable<Int64> K1, System.Nullable<Int64> K2) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = conn.GetMtdSignature(); try {
					_msig.SetReturnType(conn, 9);
					_msig.Add(K1, false); _msig.Add(K2, false); CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIdxExists", _msig); return ((InterSystems.Data.CacheTypes
						.CacheBooleanReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds id, flagged true, at position 2 after both keys, and copies Arguments[2] back into
		/// it after the call. The index is 2 here, not 1 as in IDKEYExists, because two keys come
		/// first.
		/// </summary>
		public static System.Nullable<bool> NummerIdxExists(CacheConnection conn,
			System.Nullable<Int64> K1, System.Nullable<Int64> K2, ref string id) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = conn.GetMtdSignature(); try {
					_msig.SetReturnType(conn, 9);
					_msig.Add(K1, false); _msig.Add(K2, false); _msig.Add(id, true); CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIdxExists", _msig); id = ((InterSystems.Data.CacheTypes
						.CacheStringArgument)_msig.Arguments[2]).Value; return ((InterSystems.Data.CacheTypes
							.CacheBooleanReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Validation takes a string, even though Nummer is a nullable long on the client.
		/// </summary>
		public static CacheStatus NummerIsValid(CacheConnection conn,
			string _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = conn.GetMtdSignature(); try {
					_msig.SetReturnType(conn, 5); _msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", _msig); return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends a nullable long and returns its display string.
		/// </summary>
		public static string NummerLogicalToDisplay(CacheConnection conn,
			System.Nullable<Int64> _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = conn.GetMtdSignature(); try {
					_msig.SetReturnType(conn, 4); _msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", _msig); return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Byte-array form fetched from a separate server method, not from the CacheArrayOfObjects
		/// that the Selektionen property returns.
		/// </summary>
		public virtual byte[] SelektionenGetObject() {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = Connection.GetMtdSignature(); try {
					_msig.SetReturnType(Connection, 3); base.RunMethodS("SelektionenGetObject", _msig); return ((InterSystems.Data.CacheTypes
						.CacheBinaryReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Sends force at position 0.
		/// </summary>
		public virtual byte[] SelektionenGetObject(System.Nullable<Int64> force) {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = Connection.GetMtdSignature(); try {
					_msig.SetReturnType(Connection, 3); _msig.Add(force, false); base.RunMethodS("SelektionenGetObject", _msig); return ((InterSystems.Data.CacheTypes
						.CacheBinaryReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// String id form.
		/// </summary>
		public virtual string SelektionenGetObjectId() {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = Connection.GetMtdSignature(); try {
					_msig.SetReturnType(Connection, 4); base.RunMethodS("SelektionenGetObjectId", _msig); return ((InterSystems.Data.CacheTypes
						.CacheStringReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Sends force as the only argument.
		/// </summary>
		public virtual string SelektionenGetObjectId(System.Nullable<Int64> force) {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = Connection.GetMtdSignature(); try {
					_msig.SetReturnType(Connection, 4); _msig.Add(force, false); base.RunMethodS("SelektionenGetObjectId", _msig); return ((InterSystems.Data.CacheTypes
						.CacheStringReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Static validation of a string. The status is returned unchecked.
		/// </summary>
		public static CacheStatus SelektionenIsValid(CacheConnection conn,
			string value) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = conn.GetMtdSignature(); try {
					_msig.SetReturnType(conn, 5); _msig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SelektionenIsValid", _msig); return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Server-side string conversion for TextHtml.
		/// </summary>
		public static string TextHtmlDisplayToLogical(CacheConnection conn,
			string _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = conn.GetMtdSignature(); try {
					_msig.SetReturnType(conn, 4); _msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TextHtmlDisplayToLogical", _msig); return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the server status for one string.
		/// </summary>
		public static CacheStatus TextHtmlIsValid(CacheConnection conn,
			string _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = conn.GetMtdSignature(); try {
					_msig.SetReturnType(conn, 5); _msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TextHtmlIsValid", _msig); return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Server-side conversion in the other direction for TextHtml.
		/// </summary>
		public static string TextHtmlLogicalToDisplay(CacheConnection conn,
			string _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = conn.GetMtdSignature(); try {
					_msig.SetReturnType(conn, 4); _msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TextHtmlLogicalToDisplay", _msig); return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns a string id for the TextHtmlStream property from its own server method.
		/// </summary>
		public virtual string TextHtmlStreamGetObjectId() {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = Connection.GetMtdSignature(); try {
					_msig.SetReturnType(Connection, 4); base.RunMethodS("TextHtmlStreamGetObjectId", _msig); return ((InterSystems.Data.CacheTypes
						.CacheStringReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Sends force as the only argument.
		/// </summary>
		public virtual string TextHtmlStreamGetObjectId(System.Nullable<Int64> force) {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = Connection.GetMtdSignature(); try {
					_msig.SetReturnType(Connection, 4); _msig.Add(force, false); base.RunMethodS("TextHtmlStreamGetObjectId", _msig); return ((InterSystems.Data.CacheTypes
						.CacheStringReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Static validation of a string. The caller checks the returned status.
		/// </summary>
		public static CacheStatus TextHtmlStreamIsValid(CacheConnection conn,
			string value) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = conn.GetMtdSignature(); try {
					_msig.SetReturnType(conn, 5); _msig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TextHtmlStreamIsValid", _msig); return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends a plain string to TextHtmlStreamSet on the server. This differs from the property
		/// setter, which sends a CacheBinaryStream object.
		/// </summary>
		public virtual CacheStatus TextHtmlStreamSet(string newvalue) {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = Connection.GetMtdSignature(); try {
					_msig.SetReturnType(Connection, 5); _msig.Add(newvalue, false);
					base.RunMethodS("TextHtmlStreamSet", _msig); return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Sends a byte array as the only argument and returns the status.
		/// </summary>
		public virtual CacheStatus TextHtmlStreamSetObject(byte[] newvalue) {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = Connection.GetMtdSignature(); try {
					_msig.SetReturnType(Connection, 5); _msig.Add(newvalue, false);
					base.RunMethodS("TextHtmlStreamSetObject", _msig); return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Sends an id string as the only argument and returns the status.
		/// </summary>
		public virtual CacheStatus TextHtmlStreamSetObjectId(string newid) {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = Connection.GetMtdSignature(); try {
					_msig.SetReturnType(Connection, 5); _msig.Add(newid, false);
					base.RunMethodS("TextHtmlStreamSetObjectId", _msig); return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Server-side string conversion for TextUnformatiert.
		/// </summary>
		public static string TextUnformatiertDisplayToLogical(CacheConnection conn,
			string _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = conn.GetMtdSignature(); try {
					_msig.SetReturnType(conn, 4); _msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TextUnformatiertDisplayToLogical", _msig); return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the server status for one string.
		/// </summary>
		public static CacheStatus TextUnformatiertIsValid(CacheConnection conn,
			string _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = conn.GetMtdSignature(); try {
					_msig.SetReturnType(conn, 5); _msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TextUnformatiertIsValid", _msig); return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Server-side conversion in the other direction for TextUnformatiert.
		/// </summary>
		public static string TextUnformatiertLogicalToDisplay(CacheConnection conn,
			string _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = conn.GetMtdSignature(); try {
					_msig.SetReturnType(conn, 4); _msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TextUnformatiertLogicalToDisplay", _msig); return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Converts a display string to a nullable long.
		/// </summary>
		public static System.Nullable<Int64> TypDisplayToLogical(CacheConnection conn,
			string _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = conn.GetMtdSignature(); try {
					_msig.SetReturnType(conn, 1); _msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TypDisplayToLogical", _msig); return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Validation takes a string even though Typ is a nullable long on the client.
		/// </summary>
		public static CacheStatus TypIsValid(CacheConnection conn,
			string _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = conn.GetMtdSignature(); try {
					_msig.SetReturnType(conn, 5); _msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TypIsValid", _msig); return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends a nullable long and returns its display string.
		/// </summary>
		public static string TypLogicalToDisplay(CacheConnection conn,
			System.Nullable<Int64> _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = conn.GetMtdSignature(); try {
					_msig.SetReturnType(conn, 4); _msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TypLogicalToDisplay", _msig); return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Byte-array form of the Versendungen relationship.
		/// </summary>
		public virtual byte[] VersendungenGetObject() {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = Connection.GetMtdSignature(); try {
					_msig.SetReturnType(Connection, 3); base.RunMethodS("VersendungenGetObject", _msig); return ((InterSystems.Data.CacheTypes
						.CacheBinaryReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Sends force at position 0.
		/// </summary>
		public virtual byte[] VersendungenGetObject(System.Nullable<Int64> force) {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = Connection.GetMtdSignature(); try {
					_msig.SetReturnType(Connection, 3); _msig.Add(force, false); base.RunMethodS("VersendungenGetObject", _msig); return ((InterSystems.Data.CacheTypes
						.CacheBinaryReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// String id form.
		/// </summary>
		public virtual string VersendungenGetObjectId() {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = Connection.GetMtdSignature(); try {
					_msig.SetReturnType(Connection, 4); base.RunMethodS("VersendungenGetObjectId", _msig); return ((InterSystems.Data.CacheTypes
						.CacheStringReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Sends force as the only argument.
		/// </summary>
		public virtual string VersendungenGetObjectId(System.Nullable<Int64> force) {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = Connection.GetMtdSignature(); try {
					_msig.SetReturnType(Connection, 4); _msig.Add(force, false); base.RunMethodS("VersendungenGetObjectId", _msig); return ((InterSystems.Data.CacheTypes
						.CacheStringReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Static validation of a string. The status is returned unchecked.
		/// </summary>
		public static CacheStatus VersendungenIsValid(CacheConnection conn,
			string value) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _msig = conn.GetMtdSignature(); try {
					_msig.SetReturnType(conn, 5); _msig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VersendungenIsValid", _msig); return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig.ReturnValue).Value;
				} finally {
					_msig.Clear(); conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Builds a CacheCommand that calls the Extent query but does not run it. Unlike the other
		/// static members it takes no lock, gets no signature and never calls PostProcessing. The
		/// cast to CacheADOConnection throws InvalidCastException if conn is not one, and the
		/// caller owns the returned command.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn) {
			CacheCommand cacheCmd = new CacheCommand("{ call DBAdressen.VersandTyp_Extent}",
				(CacheADOConnection)conn); return cacheCmd;
		}

		/// <summary>
		/// Open takes the id as bytes and OpenId takes it as a string; both pass ServerClassName
		/// and this type to OpenProxyObj. No signature is used, so the finally only runs
		/// PostProcessing and then releases the lock, in that order, even when OpenProxyObj throws.
		/// </summary>
		public static VersandTyp Open(CacheConnection conn,
			byte[] id, int concurrency, out CacheStatus status) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (VersandTyp)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VersandTyp), out status);
			} finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same as the overload above without concurrency. The status is reported through the out
		/// parameter.
		/// </summary>
		public static VersandTyp Open(CacheConnection conn,
			byte[] id, out CacheStatus status) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (VersandTyp)conn.OpenProxyObj(ServerClassName, id, typeof(VersandTyp), out status);
			} finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Has no status output, so any failure reporting is whatever OpenProxyObj does without
		/// one.
		/// </summary>
		public static VersandTyp Open(CacheConnection conn,
			byte[] id) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (VersandTyp)conn.OpenProxyObj(ServerClassName, id, typeof(VersandTyp));
			} finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds a timeout after concurrency. Both are plain ints rather than nullables.
		/// </summary>
		public static VersandTyp Open(CacheConnection conn,
			byte[] id, int concurrency, int timeout, out CacheStatus status) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (VersandTyp)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VersandTyp), out status);
			} finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String-id counterpart of the bytes-based Open with concurrency and an out status.
		/// </summary>
		public static VersandTyp OpenId(CacheConnection conn,
			string id, int concurrency, out CacheStatus status) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (VersandTyp)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VersandTyp), out status);
			} finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String-id open with an out status and no concurrency.
		/// </summary>
		public static VersandTyp OpenId(CacheConnection conn,
			string id, out CacheStatus status) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (VersandTyp)conn.OpenProxyObj(ServerClassName, id, typeof(VersandTyp), out status);
			} finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String-id open with neither status nor concurrency.
		/// </summary>
		public static VersandTyp OpenId(CacheConnection conn,
			string id) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (VersandTyp)conn.OpenProxyObj(ServerClassName, id, typeof(VersandTyp));
			} finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String-id open that passes both concurrency and timeout.
		/// </summary>
		public static VersandTyp OpenId(CacheConnection conn,
			string id, int concurrency, int timeout, out CacheStatus status) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (VersandTyp)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VersandTyp), out status);
			} finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Delegates with ServerClassName and takes no lock of its own, unlike the methods above.
		/// </summary>
		public static System.Nullable<bool> ExistsId(CacheConnection conn,
			string id) {
			return ExistsIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Delegates deletion by id with ServerClassName. This wrapper takes no lock itself.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id) {
			return DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Delegates to KillExtentInternal with ServerClassName and returns its status unchanged.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn) {
			return KillExtentInternal(conn, ServerClassName);
		}

		/// <summary>
		/// Appends ServerClassName to the caller's list. List.Add allows duplicates, so calling
		/// this twice with the same list adds the name twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list) {
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Instance override, so code holding a base-class reference reaches the static method
		/// above through virtual dispatch.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
			AddToRuntimeMetaInfoClassList(list);
		}

		// check for mismatch of metadata since class was compiled
		public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
			// Gets the connection's runtime definition for ServerClassName. It then passes
			// Validate the class checksum, the property list, both checksum tables and the copied
			// full property list.
			GenRuntimeClassDef clientClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			if (clientClassDef.Validate(ClassCheckSum, PropertyInfoColn,
				CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) { }
		}

		/// <summary>
		/// Instance override that forwards to the static method, so validation can be started
		/// through a base-class reference.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Builds its list lazily: the first call copies PropertyInfoColn into a new list and
		/// stores it, and later calls return that same instance.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
			if (AllPropertiesInfoColn != null) { return AllPropertiesInfoColn; }
			// The copy takes the PropertyInfo references present at that moment. Entries added to
			// PropertyInfoColn afterwards do not appear in it.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Returns the same const used for every server call, so callers see the name this proxy
		/// addresses.
		/// </summary>
		public override string ClassServerName() {
			return ServerClassName;
		}

		#endregion

		/// <summary>
		/// Overrides the base hook with a constant true. Nothing in this class reads the value.
		/// </summary>
		public override bool IsClassGeneratedImpl() {
			return true;
		}
	}
}
