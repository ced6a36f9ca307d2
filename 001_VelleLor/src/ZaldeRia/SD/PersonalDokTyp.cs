/*
 * Client-side proxy for the server class ZaldeRia.SD.PersonalDokTyp, reached over a
 * CacheConnection. Properties read and write server-side fields, instance methods run server
 * methods on the bound object, and static methods run server class methods by name. Every call
 * follows one pattern: lock the connection, point it at this assembly, fetch a method signature,
 * add arguments in server order, invoke, read the typed return value and any by-reference
 * arguments, then clear the signature and post-process before unlocking. The static constructor
 * registers the type and builds property, method and query checksum tables, which
 * ValidateRuntimeMetaInfo later hands to the runtime class definition. The Open and OpenId
 * overloads return proxies for stored objects, and Extent builds a command object without running
 * it.
 */
namespace ZaldeRia.SD
{
	using System.Collections;
	using System.Collections.Generic;
	using System.Reflection;
	using System.Threading;
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
	using IListConverterType = System.Collections.Generic.IDictionary<string,object>;
	using RuntimeClassDef = InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef;
	/// <summary>
	/// Proxy type derived from CachePersistent. The only per-object state its members touch is the
	/// inherited Connection. Instance members lock that connection, and static members lock the
	/// conn passed in. GetPropertyS, SetPropertyS, RunMethodS and RunClassMethodS receive plain
	/// string names, so those strings must keep the server's exact spelling, including the leading
	/// percent sign on system methods.
	/// </summary>
	public class PersonalDokTyp : CachePersistent
	{
		/// <summary>
		/// Key under which the static constructor registers this type. Every RunClassMethodS call,
		/// every Open and OpenId overload, ExistsId, DeleteId, KillExtent and the meta-info methods
		/// pass this same constant, so changing it redirects all of them at once.
		/// </summary>
		public const string ServerClassName = "ZaldeRia.SD.PersonalDokTyp";
		/// <summary>
		/// Class-level checksum, passed as the first argument to Validate alongside the property
		/// list and the two checksum tables built below.
		/// </summary>
		public const long ClassCheckSum = 20841;
		/// <summary>
		/// Maps each server method name to a checksum. It is filled once in the static constructor
		/// and afterwards only read, by ValidateRuntimeMetaInfo.
		/// </summary>
		static Dictionary<string,int> CheckSumMethodDict;
		/// <summary>
		/// Maps query names to checksums. It holds a single entry, for Extent.
		/// </summary>
		static Dictionary<string,int> CheckSumQueryDict;
		/// <summary>
		/// Declared properties in the order the static constructor adds them.
		/// GetAllPropertiesInfoColn copies its list from here.
		/// </summary>
		static List<PropertyInfo> PropertyInfoColn;
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first runs, then holds a separate list copied
		/// from PropertyInfoColn.
		/// </summary>
		static List<PropertyInfo> AllPropertiesInfoColn;
		/// <summary>
		/// Runs once per application domain, before the first static member is used or the first
		/// instance is created, so registration and the checksum tables exist before any Open or
		/// validation call. Each Add below is Dictionary.Add, which throws on a repeated key. A
		/// duplicate method name here would make the type initializer fail and leave the whole
		/// class unusable in that domain.
		/// </summary>
		static PersonalDokTyp()
		{
			// The capacities match the exact entry counts added below: 55 method entries, 1 query
			// entry and 9 properties, so no collection has to grow. Adding an entry without
			// raising the number still works; it only costs a resize.
			CheckSumMethodDict = new Dictionary<string,int>(55);
			CheckSumQueryDict = new Dictionary<string,int>(1);
			PropertyInfoColn = new List<PropertyInfo>(9);
			// Registration needs only ServerClassName and the type, so it does not depend on the
			// tables being filled yet.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(PersonalDokTyp));

			// Each entry pairs a server property name with a ClientTypeId and two further numbers
			// that are passed to Validate untouched. The ClientTypeId agrees with what the
			// matching getter requests, for example tString for AktMandant and tInt for Code.
			PropertyInfoColn.Add(new PropertyInfo("AktMandant",(int)ClientTypeId.tString,0,1518));
			PropertyInfoColn.Add(new PropertyInfo("Code",(int)ClientTypeId.tInt,0,30524));
			PropertyInfoColn.Add(new PropertyInfo("Kuerzel",(int)ClientTypeId.tString,0,1518));
			PropertyInfoColn.Add(new PropertyInfo("Nachfassen",(int)ClientTypeId.tBool,0,56241));
			// Personaldokument, Recht, Serienbrief and Vorlage share the same ClientTypeId and
			// second number, and their getters read a CacheRelationshipObject. Text is registered
			// with a different second number and read as CacheArrayOfStrings.
			PropertyInfoColn.Add(new PropertyInfo("Personaldokument",(int)ClientTypeId.tObject,5,55625));
			PropertyInfoColn.Add(new PropertyInfo("Recht",(int)ClientTypeId.tObject,5,60915));
			PropertyInfoColn.Add(new PropertyInfo("Serienbrief",(int)ClientTypeId.tObject,5,19825));
			PropertyInfoColn.Add(new PropertyInfo("Text",(int)ClientTypeId.tObject,2,54996));
			PropertyInfoColn.Add(new PropertyInfo("Vorlage",(int)ClientTypeId.tObject,5,8505));
			// Keys are the server method names exactly as passed to RunClassMethodS or RunMethodS
			// further down. Renaming a C# wrapper needs no change here, but renaming the server
			// string does. The system methods keep their percent prefix, while their C# wrappers
			// use a Sys prefix instead.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("AktMandantDisplayToLogical", 59650);
			CheckSumMethodDict.Add("AktMandantIndexExists", 10116);
			CheckSumMethodDict.Add("AktMandantIsValid", 4756);
			CheckSumMethodDict.Add("AktMandantLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("CodeDisplayToLogical", 20538);
			// Each server method called in this class has one key here. A method with several C#
			// overloads, such as CodeIndexDelete or CodeIndexOpen, still appears only once.
			CheckSumMethodDict.Add("CodeIndexDelete", 12041);
			CheckSumMethodDict.Add("CodeIndexExists", 59327);
			CheckSumMethodDict.Add("CodeIndexOpen", 23170);
			CheckSumMethodDict.Add("CodeIsValid", 4756);
			CheckSumMethodDict.Add("CodeLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("CopyPersonalDokTypFromMandant", 17566);
			// The eight GetMand lookups share one checksum value here and one C# shape: a
			// MandantOid in and a string out.
			CheckSumMethodDict.Add("GetMandEMail", 6441);
			CheckSumMethodDict.Add("GetMandKurzname", 6441);
			CheckSumMethodDict.Add("GetMandName", 6441);
			CheckSumMethodDict.Add("GetMandOrt", 6441);
			CheckSumMethodDict.Add("GetMandPlz", 6441);
			CheckSumMethodDict.Add("GetMandStrasse", 6441);
			CheckSumMethodDict.Add("GetMandTelefon", 6441);
			CheckSumMethodDict.Add("GetMandTelefon2", 6441);
			CheckSumMethodDict.Add("GetMandant", 58859);
			CheckSumMethodDict.Add("GetMandantnr", 40977);
			CheckSumMethodDict.Add("GetOidByCode", 44489);
			CheckSumMethodDict.Add("GetPersonalDokTypText", 44251);
			CheckSumMethodDict.Add("GetPersonalDokTypTextClass", 20439);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 51488);
			CheckSumMethodDict.Add("KuerzelDisplayToLogical", 59650);
			CheckSumMethodDict.Add("KuerzelIsValid", 4756);
			CheckSumMethodDict.Add("KuerzelLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("NachfassenDisplayToLogical", 28298);
			CheckSumMethodDict.Add("NachfassenIsValid", 11187);
			CheckSumMethodDict.Add("NachfassenLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("PersonaldokumentGetObject", 44394);
			CheckSumMethodDict.Add("PersonaldokumentGetObjectId", 4555);
			CheckSumMethodDict.Add("PersonaldokumentIsValid", 30030);
			CheckSumMethodDict.Add("RechtGetObject", 44394);
			CheckSumMethodDict.Add("RechtGetObjectId", 4555);
			CheckSumMethodDict.Add("RechtIsValid", 30030);
			CheckSumMethodDict.Add("SerienbriefGetObject", 44394);
			CheckSumMethodDict.Add("SerienbriefGetObjectId", 4555);
			CheckSumMethodDict.Add("SerienbriefIsValid", 30030);
			CheckSumMethodDict.Add("SetPersonalDokTypText", 4889);
			CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
			CheckSumMethodDict.Add("TextGetObject", 44394);
			CheckSumMethodDict.Add("TextGetObjectId", 4555);
			CheckSumMethodDict.Add("TextIsValid", 4756);
			CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("VorlageGetObject", 44394);
			CheckSumMethodDict.Add("VorlageGetObjectId", 4555);
			CheckSumMethodDict.Add("VorlageIsValid", 30030);
			// The only query entry. Its name matches the Extent method, which builds a call to
			// ZaldeRia_SD.PersonalDokTyp_Extent.
			CheckSumQueryDict.Add("Extent", 44412);

		}
		/// <summary>
		/// Unlike the two constructors below, this one makes no Init call, so the new proxy is not
		/// bound to any connection here.
		/// </summary>
		public PersonalDokTyp() : base() {}
		/// <summary>
		/// Binds the proxy to conn and forwards args to Init after the server class name. A call
		/// with only a connection resolves to the constructor below, because C# prefers a
		/// non-params candidate over the expanded params form.
		/// </summary>
		public PersonalDokTyp(CacheConnection conn, params object[] args) : base()
		{Init(conn, ServerClassName, args);}
		/// <summary>
		/// Binds the new proxy to conn through Init, with only the server class name.
		/// </summary>
		public PersonalDokTyp(CacheConnection conn) : base()
		{ Init(conn, ServerClassName); }
		/// <summary>
		/// String property held on the server. Each get and each set is a separate server call made
		/// under the connection lock.
		/// </summary>
		public virtual string AktMandant
		{
			get
			{
				// Enter sits inside the outer try, so the outer finally releases the lock on every
				// exit path once it has been taken. The lock is on the connection object, so every
				// caller locking the same object runs one at a time.
				try {
					System.Threading.Monitor.Enter(this.Connection);
					// Runs after the lock is taken and before any signature is fetched. If it
					// throws, there is nothing to clear, and the outer finally still releases the
					// lock.
					AssertIsConnected();
					// This assignment changes state on the connection object, so it is made while
					// holding that object's lock. Every member in this type repeats it before
					// talking to the connection.
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The signature is per call: the return type and then the arguments, in server
					// order, are loaded into it. The inner finally clears it whether or not the
					// server call succeeds.
					CacheMethodSignature _pms = Connection.GetMtdSignature();
					try {
						// The cast below assumes the wrapper that belongs to this requested return
						// type. Changing one without the other makes the cast fail with
						// InvalidCastException.
						_pms.SetReturnType(Connection, (int)ClientTypeId.tString);
						GetPropertyS("AktMandant", _pms);
						// The return expression is evaluated before either finally block runs, so
						// the value is read out of _pms before Clear empties it.
						return (((CacheStringReturnValue)_pms.ReturnValue).Value);
					} finally {
						// Clear and PostProcessing run in the inner finally, before the outer
						// finally releases the lock. No other caller locking the connection can
						// step in between the call and its post-processing.
						_pms.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				try {
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _pms = Connection.GetMtdSignature();
					try {
						// The false flag sends the value by value. The by-reference methods
						// further down pass true and then read the argument back from the
						// signature.
						_pms.Add(value, false);
						SetPropertyS("AktMandant", _pms);
					} finally {
						_pms.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Numeric property exposed as long? although it is registered and requested as tInt. Being
		/// nullable, the setter can hand null to the signature unchanged.
		/// </summary>
		public virtual long? Code
		{
			get
			{
				try {
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _pms = Connection.GetMtdSignature();
					try {
						_pms.SetReturnType(Connection, (int)ClientTypeId.tInt);
						GetPropertyS("Code", _pms);
						return (((CacheIntReturnValue)_pms.ReturnValue).Value);
					} finally {
						_pms.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				try {
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _pms = Connection.GetMtdSignature();
					try {
						_pms.Add(value, false);
						SetPropertyS("Code", _pms);
					} finally {
						_pms.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Same read/write pattern as AktMandant. Only the property name string differs, and it is
		/// the same name registered in PropertyInfoColn.
		/// </summary>
		public virtual string Kuerzel
		{
			get
			{
				try {
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _pms = Connection.GetMtdSignature();
					try {
						_pms.SetReturnType(Connection, (int)ClientTypeId.tString);
						GetPropertyS("Kuerzel", _pms);
						return (((CacheStringReturnValue)_pms.ReturnValue).Value);
					} finally {
						_pms.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				try {
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _pms = Connection.GetMtdSignature();
					try {
						_pms.Add(value, false);
						SetPropertyS("Kuerzel", _pms);
					} finally {
						_pms.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Boolean field exposed as bool?. The getter requests tBool and reads a
		/// CacheBooleanReturnValue, and the setter passes the nullable value by value.
		/// </summary>
		public virtual bool? Nachfassen
		{
			get
			{
				try {
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _pms = Connection.GetMtdSignature();
					try {
						_pms.SetReturnType(Connection, (int)ClientTypeId.tBool);
						GetPropertyS("Nachfassen", _pms);
						return (((CacheBooleanReturnValue)_pms.ReturnValue).Value);
					} finally {
						_pms.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				try {
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _pms = Connection.GetMtdSignature();
					try {
						_pms.Add(value, false);
						SetPropertyS("Nachfassen", _pms);
					} finally {
						_pms.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Relationship-typed property: the getter returns a CacheRelationshipObject and the setter
		/// hands one to the server. The byte[] and string forms of the reference are reached
		/// through PersonaldokumentGetObject and PersonaldokumentGetObjectId.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Personaldokument
		{
			get
			{
				try {
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _pms = Connection.GetMtdSignature();
					try {
						// Object return types are requested by CLR type rather than by
						// ClientTypeId. The result comes back in a CacheObjReturnValue, whose
						// Value is then cast to that same type.
						_pms.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("Personaldokument", _pms);
						return ((InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)_pms.ReturnValue).Value);
					} finally {
						_pms.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				try {
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _pms = Connection.GetMtdSignature();
					try {
						// Object values use the overload that also takes the connection plus a
						// null third argument, unlike the scalar setters. The trailing false again
						// sends the value by value.
						_pms.Add(value, Connection, null, false);
						SetPropertyS("Personaldokument", _pms);
					} finally {
						_pms.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Recht follows Personaldokument exactly; only the server property name differs.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Recht
		{
			get
			{
				try {
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _pms = Connection.GetMtdSignature();
					try {
						_pms.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("Recht", _pms);
						return ((InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)_pms.ReturnValue).Value);
					} finally {
						_pms.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				try {
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _pms = Connection.GetMtdSignature();
					try {
						_pms.Add(value, Connection, null, false);
						SetPropertyS("Recht", _pms);
					} finally {
						_pms.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Serienbrief is the same shape again. If the getter's requested type changes, the cast on
		/// its return line has to change with it.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Serienbrief
		{
			get
			{
				try {
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _pms = Connection.GetMtdSignature();
					try {
						_pms.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("Serienbrief", _pms);
						return ((InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)_pms.ReturnValue).Value);
					} finally {
						_pms.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				try {
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _pms = Connection.GetMtdSignature();
					try {
						_pms.Add(value, Connection, null, false);
						SetPropertyS("Serienbrief", _pms);
					} finally {
						_pms.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Array-of-strings property. Its SetReturnType call takes an extra numeric argument before
		/// the element type tString, and the result is cast to CacheArrayOfStrings.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Text
		{
			get
			{
				try {
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _pms = Connection.GetMtdSignature();
					try {
						_pms.SetReturnType(Connection, 2, (int)ClientTypeId.tString);
						GetPropertyS("Text", _pms);
						return (InterSystems.Data.CacheTypes.CacheArrayOfStrings)((CacheObjReturnValue)_pms.ReturnValue).Value;
					} finally {
						_pms.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				try {
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _pms = Connection.GetMtdSignature();
					try {
						// The setter sends the whole array object through the same object overload
						// used by the relationship setters.
						_pms.Add(value, Connection, null, false);
						SetPropertyS("Text", _pms);
					} finally {
						_pms.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Vorlage is the fourth relationship property, with the same get/set shape as
		/// Personaldokument.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Vorlage
		{
			get
			{
				try {
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _pms = Connection.GetMtdSignature();
					try {
						_pms.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("Vorlage", _pms);
						return ((InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)_pms.ReturnValue).Value);
					} finally {
						_pms.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				try {
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _pms = Connection.GetMtdSignature();
					try {
						_pms.Add(value, Connection, null, false);
						SetPropertyS("Vorlage", _pms);
					} finally {
						_pms.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Requests a void return, so nothing is read back from _pms after RunClassMethodS. The id
		/// goes by value as the only argument.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			try {
				// Static members lock the caller's conn. Unlike the instance members, they skip
				// AssertIsConnected.
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = conn.GetMtdSignature();
				try {
					_pms.SetReturnType(conn, (int)ClientTypeId.tVoid);
					_pms.Add(id, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _pms);
				} finally {
					_pms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <remarks>
		/// Note: Uses ByRef Arguments <br>.
		/// </remarks>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
		{
			// Calls %DeleteExtent with concurrency by value and two by-reference counters. The
			// caller's deletecount and instancecount are sent in, then overwritten with whatever
			// the server left in argument slots 1 and 2.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = conn.GetMtdSignature();
				try {
					_pms.SetReturnType(conn, (int)ClientTypeId.tStatus);
					_pms.Add(concurrency, false);
					_pms.Add(deletecount, true);
					_pms.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _pms);
					// Arguments are indexed from 0 in the order added, with the return value not
					// counted: concurrency is slot 0, deletecount slot 1, instancecount slot 2.
					// Adding or reordering an Add call above shifts these indexes.
					deletecount = ((CacheStringArgument)_pms.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)_pms.Arguments[2]).Value;
					return (((CacheStatusReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <remarks>
		/// Note: Uses ByRef Arguments <br>.
		/// </remarks>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = conn.GetMtdSignature();
				try {
					_pms.SetReturnType(conn, (int)ClientTypeId.tStatus);
					_pms.Add(concurrency, false);
					_pms.Add(deletecount, true);
					_pms.Add(instancecount, true);
					// pInitializeExtent is appended after the by-reference pair. Slots 1 and 2
					// still hold the counters, and slot 3 is never read back.
					_pms.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _pms);
					deletecount = ((CacheStringArgument)_pms.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)_pms.Arguments[2]).Value;
					return (((CacheStatusReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends isclass by value and returns the server's integer answer as long?. The answer is
		/// not converted to bool here.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = conn.GetMtdSignature();
				try {
					_pms.SetReturnType(conn, (int)ClientTypeId.tInt);
					_pms.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _pms);
					return (((CacheIntReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The four SysSaveIndices overloads differ only in how many trailing arguments they add:
		/// none, then pStartId, then pEndId, then lockExtent. The server receives exactly the
		/// arguments added, in that order.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = conn.GetMtdSignature();
				try {
					_pms.SetReturnType(conn, (int)ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _pms);
					return (((CacheStatusReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = conn.GetMtdSignature();
				try {
					_pms.SetReturnType(conn, (int)ClientTypeId.tStatus);
					_pms.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _pms);
					return (((CacheStatusReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = conn.GetMtdSignature();
				try {
					_pms.SetReturnType(conn, (int)ClientTypeId.tStatus);
					_pms.Add(pStartId, false);
					// pEndId always follows pStartId, so no overload lets an end bound be given
					// without a start bound.
					_pms.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _pms);
					return (((CacheStatusReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = conn.GetMtdSignature();
				try {
					_pms.SetReturnType(conn, (int)ClientTypeId.tStatus);
					_pms.Add(pStartId, false);
					_pms.Add(pEndId, false);
					// lockExtent is a nullable bool, passed by value after both range bounds.
					_pms.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _pms);
					return (((CacheStatusReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Passes _argument1 to the server's AktMandantDisplayToLogical and returns its string
		/// result. As a class method, it needs no proxy instance, only the connection.
		/// </summary>
		public static string AktMandantDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = conn.GetMtdSignature();
				try {
					_pms.SetReturnType(conn, (int)ClientTypeId.tString);
					_pms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantDisplayToLogical", _pms);
					return (((CacheStringReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Index lookup by K1 that returns a nullable bool. This overload receives no id back; the
		/// overload below adds a by-reference id.
		/// </summary>
		public static bool? AktMandantIndexExists(CacheConnection conn, string K1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = conn.GetMtdSignature();
				try {
					_pms.SetReturnType(conn, (int)ClientTypeId.tBool);
					_pms.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIndexExists", _pms);
					return (((CacheBooleanReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <remarks>
		/// Note: Uses ByRef Arguments <br>.
		/// </remarks>
		public static bool? AktMandantIndexExists(CacheConnection conn, string K1, ref string id)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = conn.GetMtdSignature();
				try {
					_pms.SetReturnType(conn, (int)ClientTypeId.tBool);
					_pms.Add(K1, false);
					_pms.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIndexExists", _pms);
					// K1 is slot 0, so id is slot 1. The caller's id is overwritten
					// unconditionally, even when the lookup returns false.
					id = ((CacheStringArgument)_pms.Arguments[1]).Value;
					return (((CacheBooleanReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The outcome comes back as a CacheStatus for the caller to inspect. This wrapper does not
		/// look at it.
		/// </summary>
		public static CacheStatus AktMandantIsValid(CacheConnection conn, string _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = conn.GetMtdSignature();
				try {
					_pms.SetReturnType(conn, (int)ClientTypeId.tStatus);
					_pms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIsValid", _pms);
					return (((CacheStatusReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Mirrors AktMandantDisplayToLogical: one string argument by value and a string result.
		/// </summary>
		public static string AktMandantLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = conn.GetMtdSignature();
				try {
					_pms.SetReturnType(conn, (int)ClientTypeId.tString);
					_pms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantLogicalToDisplay", _pms);
					return (((CacheStringReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Takes the value as a string and returns a long?, so turning text into a number happens
		/// on the server, not in C#.
		/// </summary>
		public static long? CodeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = conn.GetMtdSignature();
				try {
					_pms.SetReturnType(conn, (int)ClientTypeId.tInt);
					_pms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeDisplayToLogical", _pms);
					return (((CacheIntReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Calls CodeIndexDelete with the two numeric keys K1 and K2 in that order. The returned
		/// status is not checked here.
		/// </summary>
		public static CacheStatus CodeIndexDelete(CacheConnection conn, long? K1, long? K2)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = conn.GetMtdSignature();
				try {
					_pms.SetReturnType(conn, (int)ClientTypeId.tStatus);
					_pms.Add(K1, false);
					_pms.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", _pms);
					return (((CacheStatusReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Same call, with concurrency appended as the third argument.
		/// </summary>
		public static CacheStatus CodeIndexDelete(CacheConnection conn, long? K1, long? K2, long? concurrency)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = conn.GetMtdSignature();
				try {
					_pms.SetReturnType(conn, (int)ClientTypeId.tStatus);
					_pms.Add(K1, false);
					_pms.Add(K2, false);
					_pms.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", _pms);
					return (((CacheStatusReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Checks the two-key Code index and returns a nullable bool, without the matching id.
		/// </summary>
		public static bool? CodeIndexExists(CacheConnection conn, long? K1, long? K2)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = conn.GetMtdSignature();
				try {
					_pms.SetReturnType(conn, (int)ClientTypeId.tBool);
					_pms.Add(K1, false);
					_pms.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", _pms);
					return (((CacheBooleanReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <remarks>
		/// Note: Uses ByRef Arguments <br>.
		/// </remarks>
		public static bool? CodeIndexExists(CacheConnection conn, long? K1, long? K2, ref string id)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = conn.GetMtdSignature();
				try {
					_pms.SetReturnType(conn, (int)ClientTypeId.tBool);
					_pms.Add(K1, false);
					_pms.Add(K2, false);
					_pms.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", _pms);
					// With K1 in slot 0 and K2 in slot 1, id is slot 2. It is written back
					// unconditionally.
					id = ((CacheStringArgument)_pms.Arguments[2]).Value;
					return (((CacheBooleanReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Opens through the two-key Code index. The result is cast from CacheObjReturnValue.Value
		/// to PersonalDokTyp, matching the type requested on the SetReturnType line.
		/// </summary>
		public static PersonalDokTyp CodeIndexOpen(CacheConnection conn, long? K1, long? K2)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = conn.GetMtdSignature();
				try {
					_pms.SetReturnType(conn, typeof(PersonalDokTyp));
					_pms.Add(K1, false);
					_pms.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", _pms);
					return ((PersonalDokTyp)((CacheObjReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Adds concurrency after the two keys.
		/// </summary>
		public static PersonalDokTyp CodeIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = conn.GetMtdSignature();
				try {
					_pms.SetReturnType(conn, typeof(PersonalDokTyp));
					_pms.Add(K1, false);
					_pms.Add(K2, false);
					_pms.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", _pms);
					return ((PersonalDokTyp)((CacheObjReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <remarks>
		/// Note: Uses ByRef Arguments <br>.
		/// </remarks>
		public static PersonalDokTyp CodeIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency, ref CacheStatus sc)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = conn.GetMtdSignature();
				try {
					_pms.SetReturnType(conn, typeof(PersonalDokTyp));
					_pms.Add(K1, false);
					_pms.Add(K2, false);
					_pms.Add(concurrency, false);
					// The status uses the overload that also takes the connection. The true flag
					// makes it by-reference, so the server's status comes back in slot 3, after
					// K1, K2 and concurrency.
					_pms.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", _pms);
					// sc is a ref parameter assigned before the return expression runs. The caller
					// therefore already holds the new status even if the cast of the returned
					// object throws.
					sc = ((CacheStatusArgument)_pms.Arguments[3]).Value;
					return ((PersonalDokTyp)((CacheObjReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Takes a string argument even though the Code property itself is numeric. The resulting
		/// status is returned unchecked.
		/// </summary>
		public static CacheStatus CodeIsValid(CacheConnection conn, string _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = conn.GetMtdSignature();
				try {
					_pms.SetReturnType(conn, (int)ClientTypeId.tStatus);
					_pms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIsValid", _pms);
					return (((CacheStatusReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Numeric in, string out: the long? is sent by value and a string comes back.
		/// </summary>
		public static string CodeLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = conn.GetMtdSignature();
				try {
					_pms.SetReturnType(conn, (int)ClientTypeId.tString);
					_pms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeLogicalToDisplay", _pms);
					return (((CacheStringReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Class method taking two Mandant oids, srcMandOid first and dstMandOid second, both by
		/// value. With a void return, the wrapper reads nothing back after the call.
		/// </summary>
		public static void CopyPersonalDokTypFromMandant(CacheConnection conn, string srcMandOid, string dstMandOid)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = conn.GetMtdSignature();
				try {
					_pms.SetReturnType(conn, (int)ClientTypeId.tVoid);
					_pms.Add(srcMandOid, false);
					_pms.Add(dstMandOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CopyPersonalDokTypFromMandant", _pms);
				} finally {
					_pms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// First of eight MandantOid lookups with an identical shape: one string by value and a
		/// string result. Only the server method name differs from one to the next.
		/// </summary>
		public static string GetMandEMail(CacheConnection conn, string MandantOid)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = conn.GetMtdSignature();
				try {
					_pms.SetReturnType(conn, (int)ClientTypeId.tString);
					_pms.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", _pms);
					return (((CacheStringReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static string GetMandKurzname(CacheConnection conn, string MandantOid)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = conn.GetMtdSignature();
				try {
					_pms.SetReturnType(conn, (int)ClientTypeId.tString);
					_pms.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", _pms);
					return (((CacheStringReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static string GetMandName(CacheConnection conn, string MandantOid)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = conn.GetMtdSignature();
				try {
					_pms.SetReturnType(conn, (int)ClientTypeId.tString);
					_pms.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", _pms);
					return (((CacheStringReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static string GetMandOrt(CacheConnection conn, string MandantOid)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = conn.GetMtdSignature();
				try {
					_pms.SetReturnType(conn, (int)ClientTypeId.tString);
					_pms.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", _pms);
					return (((CacheStringReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static string GetMandPlz(CacheConnection conn, string MandantOid)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = conn.GetMtdSignature();
				try {
					_pms.SetReturnType(conn, (int)ClientTypeId.tString);
					_pms.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", _pms);
					return (((CacheStringReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static string GetMandStrasse(CacheConnection conn, string MandantOid)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = conn.GetMtdSignature();
				try {
					_pms.SetReturnType(conn, (int)ClientTypeId.tString);
					_pms.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", _pms);
					return (((CacheStringReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static string GetMandTelefon(CacheConnection conn, string MandantOid)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = conn.GetMtdSignature();
				try {
					_pms.SetReturnType(conn, (int)ClientTypeId.tString);
					_pms.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", _pms);
					return (((CacheStringReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// GetMandTelefon2 is a separate server method with its own name string, not an overload of
		/// GetMandTelefon.
		/// </summary>
		public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = conn.GetMtdSignature();
				try {
					_pms.SetReturnType(conn, (int)ClientTypeId.tString);
					_pms.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", _pms);
					return (((CacheStringReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Unlike the other GetMand lookups, this one returns an object. The return type is
		/// requested as DBCore.Mandant, and the cast on the return line must name the same type.
		/// </summary>
		public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = conn.GetMtdSignature();
				try {
					_pms.SetReturnType(conn, typeof(DBCore.Mandant));
					_pms.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", _pms);
					return ((DBCore.Mandant)((CacheObjReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Requests tInt and returns the number as long?.
		/// </summary>
		public static long? GetMandantnr(CacheConnection conn, string MandantOid)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = conn.GetMtdSignature();
				try {
					_pms.SetReturnType(conn, (int)ClientTypeId.tInt);
					_pms.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", _pms);
					return (((CacheIntReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Argument order is MandantOid, then Code. The returned string is passed through without a
		/// null check.
		/// </summary>
		public static string GetOidByCode(CacheConnection conn, string MandantOid, long? Code)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = conn.GetMtdSignature();
				try {
					_pms.SetReturnType(conn, (int)ClientTypeId.tString);
					_pms.Add(MandantOid, false);
					_pms.Add(Code, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByCode", _pms);
					return (((CacheStringReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Instance counterpart of GetPersonalDokTypTextClass. It runs on the bound object through
		/// RunMethodS, so it takes no id argument and calls AssertIsConnected first.
		/// </summary>
		public virtual string GetPersonalDokTypText(string MandOid, string Lang)
		{
			try {
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = Connection.GetMtdSignature();
				try {
					_pms.SetReturnType(Connection, (int)ClientTypeId.tString);
					_pms.Add(MandOid, false);
					_pms.Add(Lang, false);
					RunMethodS("GetPersonalDokTypText", _pms);
					return (((CacheStringReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		/// Class-level variant that names the object by myID, placed before MandOid and Lang. It
		/// works without an opened proxy.
		/// </summary>
		public static string GetPersonalDokTypTextClass(CacheConnection conn, string myID, string MandOid, string Lang)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = conn.GetMtdSignature();
				try {
					_pms.SetReturnType(conn, (int)ClientTypeId.tString);
					_pms.Add(myID, false);
					_pms.Add(MandOid, false);
					_pms.Add(Lang, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetPersonalDokTypTextClass", _pms);
					return (((CacheStringReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Calls IDKEYDelete with the string key K1. The returned status is left for the caller to
		/// check.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = conn.GetMtdSignature();
				try {
					_pms.SetReturnType(conn, (int)ClientTypeId.tStatus);
					_pms.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _pms);
					return (((CacheStatusReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// concurrency follows K1 as the second argument.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = conn.GetMtdSignature();
				try {
					_pms.SetReturnType(conn, (int)ClientTypeId.tStatus);
					_pms.Add(K1, false);
					_pms.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _pms);
					return (((CacheStatusReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Existence check on the id key. The overload below also returns an id by reference.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = conn.GetMtdSignature();
				try {
					_pms.SetReturnType(conn, (int)ClientTypeId.tBool);
					_pms.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _pms);
					return (((CacheBooleanReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <remarks>
		/// Note: Uses ByRef Arguments <br>.
		/// </remarks>
		public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = conn.GetMtdSignature();
				try {
					_pms.SetReturnType(conn, (int)ClientTypeId.tBool);
					_pms.Add(K1, false);
					_pms.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _pms);
					// K1 is slot 0, so id is slot 1. It is overwritten whether the result is true
					// or false.
					id = ((CacheStringArgument)_pms.Arguments[1]).Value;
					return (((CacheBooleanReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Opens by the string key K1. The later IDKEYOpen overloads add concurrency and then a
		/// by-reference status.
		/// </summary>
		public static PersonalDokTyp IDKEYOpen(CacheConnection conn, string K1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = conn.GetMtdSignature();
				try {
					_pms.SetReturnType(conn, typeof(PersonalDokTyp));
					_pms.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _pms);
					return ((PersonalDokTyp)((CacheObjReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static PersonalDokTyp IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = conn.GetMtdSignature();
				try {
					_pms.SetReturnType(conn, typeof(PersonalDokTyp));
					_pms.Add(K1, false);
					_pms.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _pms);
					return ((PersonalDokTyp)((CacheObjReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <remarks>
		/// Note: Uses ByRef Arguments <br>.
		/// </remarks>
		public static PersonalDokTyp IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = conn.GetMtdSignature();
				try {
					_pms.SetReturnType(conn, typeof(PersonalDokTyp));
					_pms.Add(K1, false);
					_pms.Add(concurrency, false);
					_pms.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _pms);
					// K1 is slot 0 and concurrency slot 1, so the status is read from slot 2. It
					// is written to sc before the object is cast and returned.
					sc = ((CacheStatusArgument)_pms.Arguments[2]).Value;
					return ((PersonalDokTyp)((CacheObjReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The Kuerzel conversion and validation wrappers mirror the AktMandant ones: a string in,
		/// and a string or status out.
		/// </summary>
		public static string KuerzelDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = conn.GetMtdSignature();
				try {
					_pms.SetReturnType(conn, (int)ClientTypeId.tString);
					_pms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KuerzelDisplayToLogical", _pms);
					return (((CacheStringReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static CacheStatus KuerzelIsValid(CacheConnection conn, string _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = conn.GetMtdSignature();
				try {
					_pms.SetReturnType(conn, (int)ClientTypeId.tStatus);
					_pms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KuerzelIsValid", _pms);
					return (((CacheStatusReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static string KuerzelLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = conn.GetMtdSignature();
				try {
					_pms.SetReturnType(conn, (int)ClientTypeId.tString);
					_pms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KuerzelLogicalToDisplay", _pms);
					return (((CacheStringReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Display text in, nullable bool out. Mapping the string to a boolean happens on the
		/// server.
		/// </summary>
		public static bool? NachfassenDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = conn.GetMtdSignature();
				try {
					_pms.SetReturnType(conn, (int)ClientTypeId.tBool);
					_pms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NachfassenDisplayToLogical", _pms);
					return (((CacheBooleanReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This overload calls NachfassenIsValid with no arguments at all, unlike the one-argument
		/// overload below.
		/// </summary>
		public static CacheStatus NachfassenIsValid(CacheConnection conn)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = conn.GetMtdSignature();
				try {
					_pms.SetReturnType(conn, (int)ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NachfassenIsValid", _pms);
					return (((CacheStatusReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static CacheStatus NachfassenIsValid(CacheConnection conn, string _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = conn.GetMtdSignature();
				try {
					_pms.SetReturnType(conn, (int)ClientTypeId.tStatus);
					_pms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NachfassenIsValid", _pms);
					return (((CacheStatusReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Takes a bool? by value and returns a string.
		/// </summary>
		public static string NachfassenLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = conn.GetMtdSignature();
				try {
					_pms.SetReturnType(conn, (int)ClientTypeId.tString);
					_pms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NachfassenLogicalToDisplay", _pms);
					return (((CacheStringReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Runs PersonaldokumentGetObject on the bound object and returns its tBinary result as
		/// byte[].
		/// </summary>
		public virtual byte[] PersonaldokumentGetObject()
		{
			try {
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = Connection.GetMtdSignature();
				try {
					_pms.SetReturnType(Connection, (int)ClientTypeId.tBinary);
					RunMethodS("PersonaldokumentGetObject", _pms);
					return (((CacheBinaryReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		/// force is passed by value as the only argument; the overload above sends none.
		/// </summary>
		public virtual byte[] PersonaldokumentGetObject(long? force)
		{
			try {
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = Connection.GetMtdSignature();
				try {
					_pms.SetReturnType(Connection, (int)ClientTypeId.tBinary);
					_pms.Add(force, false);
					RunMethodS("PersonaldokumentGetObject", _pms);
					return (((CacheBinaryReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		/// Same server-side pair as PersonaldokumentGetObject, but requesting tString and returning
		/// a string.
		/// </summary>
		public virtual string PersonaldokumentGetObjectId()
		{
			try {
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = Connection.GetMtdSignature();
				try {
					_pms.SetReturnType(Connection, (int)ClientTypeId.tString);
					RunMethodS("PersonaldokumentGetObjectId", _pms);
					return (((CacheStringReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		public virtual string PersonaldokumentGetObjectId(long? force)
		{
			try {
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = Connection.GetMtdSignature();
				try {
					_pms.SetReturnType(Connection, (int)ClientTypeId.tString);
					_pms.Add(force, false);
					RunMethodS("PersonaldokumentGetObjectId", _pms);
					return (((CacheStringReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		/// Static check that takes the value as a string, whereas the property itself is a
		/// CacheRelationshipObject.
		/// </summary>
		public static CacheStatus PersonaldokumentIsValid(CacheConnection conn, string value)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = conn.GetMtdSignature();
				try {
					_pms.SetReturnType(conn, (int)ClientTypeId.tStatus);
					_pms.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PersonaldokumentIsValid", _pms);
					return (((CacheStatusReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// RechtGetObject and the other Recht members repeat the Personaldokument set exactly, with
		/// only the server method name changed.
		/// </summary>
		public virtual byte[] RechtGetObject()
		{
			try {
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = Connection.GetMtdSignature();
				try {
					_pms.SetReturnType(Connection, (int)ClientTypeId.tBinary);
					RunMethodS("RechtGetObject", _pms);
					return (((CacheBinaryReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		public virtual byte[] RechtGetObject(long? force)
		{
			try {
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = Connection.GetMtdSignature();
				try {
					_pms.SetReturnType(Connection, (int)ClientTypeId.tBinary);
					_pms.Add(force, false);
					RunMethodS("RechtGetObject", _pms);
					return (((CacheBinaryReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		public virtual string RechtGetObjectId()
		{
			try {
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = Connection.GetMtdSignature();
				try {
					_pms.SetReturnType(Connection, (int)ClientTypeId.tString);
					RunMethodS("RechtGetObjectId", _pms);
					return (((CacheStringReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		public virtual string RechtGetObjectId(long? force)
		{
			try {
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = Connection.GetMtdSignature();
				try {
					_pms.SetReturnType(Connection, (int)ClientTypeId.tString);
					_pms.Add(force, false);
					RunMethodS("RechtGetObjectId", _pms);
					return (((CacheStringReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		public static CacheStatus RechtIsValid(CacheConnection conn, string value)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = conn.GetMtdSignature();
				try {
					_pms.SetReturnType(conn, (int)ClientTypeId.tStatus);
					_pms.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RechtIsValid", _pms);
					return (((CacheStatusReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The Serienbrief members repeat the same set.
		/// </summary>
		public virtual byte[] SerienbriefGetObject()
		{
			try {
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = Connection.GetMtdSignature();
				try {
					_pms.SetReturnType(Connection, (int)ClientTypeId.tBinary);
					RunMethodS("SerienbriefGetObject", _pms);
					return (((CacheBinaryReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		public virtual byte[] SerienbriefGetObject(long? force)
		{
			try {
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = Connection.GetMtdSignature();
				try {
					_pms.SetReturnType(Connection, (int)ClientTypeId.tBinary);
					_pms.Add(force, false);
					RunMethodS("SerienbriefGetObject", _pms);
					return (((CacheBinaryReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		public virtual string SerienbriefGetObjectId()
		{
			try {
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = Connection.GetMtdSignature();
				try {
					_pms.SetReturnType(Connection, (int)ClientTypeId.tString);
					RunMethodS("SerienbriefGetObjectId", _pms);
					return (((CacheStringReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		public virtual string SerienbriefGetObjectId(long? force)
		{
			try {
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = Connection.GetMtdSignature();
				try {
					_pms.SetReturnType(Connection, (int)ClientTypeId.tString);
					_pms.Add(force, false);
					RunMethodS("SerienbriefGetObjectId", _pms);
					return (((CacheStringReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		public static CacheStatus SerienbriefIsValid(CacheConnection conn, string value)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = conn.GetMtdSignature();
				try {
					_pms.SetReturnType(conn, (int)ClientTypeId.tStatus);
					_pms.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SerienbriefIsValid", _pms);
					return (((CacheStatusReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Runs on the bound object with the argument order MandOid, Lang, Value. The void return
		/// means nothing is read back.
		/// </summary>
		public virtual void SetPersonalDokTypText(string MandOid, string Lang, string Value)
		{
			try {
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = Connection.GetMtdSignature();
				try {
					_pms.SetReturnType(Connection, (int)ClientTypeId.tVoid);
					_pms.Add(MandOid, false);
					_pms.Add(Lang, false);
					_pms.Add(Value, false);
					RunMethodS("SetPersonalDokTypText", _pms);
				} finally {
					_pms.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		/// The Text conversion and validation wrappers have the same string-in, string-out shape as
		/// the other string fields.
		/// </summary>
		public static string TextDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = conn.GetMtdSignature();
				try {
					_pms.SetReturnType(conn, (int)ClientTypeId.tString);
					_pms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", _pms);
					return (((CacheStringReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Text also has GetObject and GetObjectId accessors like the relationship properties,
		/// although its property type is CacheArrayOfStrings.
		/// </summary>
		public virtual byte[] TextGetObject()
		{
			try {
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = Connection.GetMtdSignature();
				try {
					_pms.SetReturnType(Connection, (int)ClientTypeId.tBinary);
					RunMethodS("TextGetObject", _pms);
					return (((CacheBinaryReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		public virtual byte[] TextGetObject(long? force)
		{
			try {
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = Connection.GetMtdSignature();
				try {
					_pms.SetReturnType(Connection, (int)ClientTypeId.tBinary);
					_pms.Add(force, false);
					RunMethodS("TextGetObject", _pms);
					return (((CacheBinaryReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		public virtual string TextGetObjectId()
		{
			try {
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = Connection.GetMtdSignature();
				try {
					_pms.SetReturnType(Connection, (int)ClientTypeId.tString);
					RunMethodS("TextGetObjectId", _pms);
					return (((CacheStringReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		public virtual string TextGetObjectId(long? force)
		{
			try {
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = Connection.GetMtdSignature();
				try {
					_pms.SetReturnType(Connection, (int)ClientTypeId.tString);
					_pms.Add(force, false);
					RunMethodS("TextGetObjectId", _pms);
					return (((CacheStringReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		public static CacheStatus TextIsValid(CacheConnection conn, string _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = conn.GetMtdSignature();
				try {
					_pms.SetReturnType(conn, (int)ClientTypeId.tStatus);
					_pms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", _pms);
					return (((CacheStatusReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static string TextLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = conn.GetMtdSignature();
				try {
					_pms.SetReturnType(conn, (int)ClientTypeId.tString);
					_pms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", _pms);
					return (((CacheStringReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The Vorlage members repeat the Personaldokument set.
		/// </summary>
		public virtual byte[] VorlageGetObject()
		{
			try {
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = Connection.GetMtdSignature();
				try {
					_pms.SetReturnType(Connection, (int)ClientTypeId.tBinary);
					RunMethodS("VorlageGetObject", _pms);
					return (((CacheBinaryReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		public virtual byte[] VorlageGetObject(long? force)
		{
			try {
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = Connection.GetMtdSignature();
				try {
					_pms.SetReturnType(Connection, (int)ClientTypeId.tBinary);
					_pms.Add(force, false);
					RunMethodS("VorlageGetObject", _pms);
					return (((CacheBinaryReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		public virtual string VorlageGetObjectId()
		{
			try {
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = Connection.GetMtdSignature();
				try {
					_pms.SetReturnType(Connection, (int)ClientTypeId.tString);
					RunMethodS("VorlageGetObjectId", _pms);
					return (((CacheStringReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		public virtual string VorlageGetObjectId(long? force)
		{
			try {
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = Connection.GetMtdSignature();
				try {
					_pms.SetReturnType(Connection, (int)ClientTypeId.tString);
					_pms.Add(force, false);
					RunMethodS("VorlageGetObjectId", _pms);
					return (((CacheStringReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		/// The last static IsValid wrapper. Like the others, it returns the status without checking
		/// it.
		/// </summary>
		public static CacheStatus VorlageIsValid(CacheConnection conn, string value)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _pms = conn.GetMtdSignature();
				try {
					_pms.SetReturnType(conn, (int)ClientTypeId.tStatus);
					_pms.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VorlageIsValid", _pms);
					return (((CacheStatusReturnValue)_pms.ReturnValue).Value);
				} finally {
					_pms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <remarks>
		/// Prepares CacheCommand object with stored procedure.
		/// </remarks>
		/// <param name="conn">The CacheConnection object</param>
		public static CacheCommand Extent(CacheConnection conn)
		{
			// The command is only built here. It is not executed, no lock is taken and
			// PostProcessing is not called, so running it is up to the caller. conn is cast to
			// CacheADOConnection for the CacheCommand constructor.
			CacheCommand cmdObj = new CacheCommand("{ call ZaldeRia_SD.PersonalDokTyp_Extent}", (CacheADOConnection)conn);
			return cmdObj;
		}
		/// <summary>
		/// The Open overloads take the id as byte[], and the OpenId overloads take it as string.
		/// Both go through OpenProxyObj with the server class name and the CLR type, then cast the
		/// result to PersonalDokTyp.
		/// </summary>
		public static PersonalDokTyp Open(CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// No method signature is involved, so there is no inner try. The status comes
				// straight from OpenProxyObj's out parameter.
				return (PersonalDokTyp)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(PersonalDokTyp), out status);
			} finally {
				// PostProcessing still runs before the lock is released, in the same order as the
				// signature-based calls, and it runs even if OpenProxyObj throws.
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Omits concurrency but still reports a status.
		/// </summary>
		public static PersonalDokTyp Open(CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (PersonalDokTyp)conn.OpenProxyObj(ServerClassName, id, typeof(PersonalDokTyp), out status);
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The only byte[] overload without a status out parameter.
		/// </summary>
		public static PersonalDokTyp Open(CacheConnection conn, byte[] id)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (PersonalDokTyp)conn.OpenProxyObj(ServerClassName, id, typeof(PersonalDokTyp));
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Adds a timeout after concurrency. Both are plain ints, not nullable.
		/// </summary>
		public static PersonalDokTyp Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (PersonalDokTyp)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(PersonalDokTyp), out status);
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The string-id overloads mirror the byte[] ones one for one: with concurrency, plain with
		/// status, without status, and with timeout.
		/// </summary>
		public static PersonalDokTyp OpenId(CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (PersonalDokTyp)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(PersonalDokTyp), out status);
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static PersonalDokTyp OpenId(CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (PersonalDokTyp)conn.OpenProxyObj(ServerClassName, id, typeof(PersonalDokTyp), out status);
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The only string-id overload without a status out parameter.
		/// </summary>
		public static PersonalDokTyp OpenId(CacheConnection conn, string id)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (PersonalDokTyp)conn.OpenProxyObj(ServerClassName, id, typeof(PersonalDokTyp));
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Adds a timeout after concurrency, as in the matching byte[] overload.
		/// </summary>
		public static PersonalDokTyp OpenId(CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (PersonalDokTyp)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(PersonalDokTyp), out status);
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Delegates to the inherited helper with the server class name. No lock or PostProcessing
		/// call appears in this method.
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, string id)
		{
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}
		/// <summary>
		/// Delegates deletion by string id to the inherited helper, with no concurrency argument.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}
		/// <summary>
		/// Passes only the class name; no id or concurrency goes along.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}
		/// <summary>
		/// Appends the server class name without checking for duplicates, so calling it twice on
		/// the same list adds the name twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}
		/// <summary>
		/// Instance override that forwards to the static method, so code holding a base-typed
		/// reference reaches this class's name.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			// Fetches the runtime class definition for ServerClassName from conn.
			RuntimeClassDef _rcls = conn.GetGenRuntimeClassDef(ServerClassName);
			// Validate receives, in order, the class checksum, the declared properties, both
			// checksum tables and the full property list. The if body is empty, so this method
			// adds nothing to whatever Validate itself does.
			if (_rcls.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) { }
		}
		/// <summary>
		/// Forwards to the static version, so validation can be started from a base-typed instance.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}
		/// <summary>
		/// Hides the base method of the same name with new, so a call made through the base type
		/// reaches the base version, not this one. The first call copies the 9 entries of
		/// PropertyInfoColn into a new list and caches it. Later calls return that same list
		/// object, so later changes to PropertyInfoColn do not show up in it.
		/// </summary>
		protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;
			else
				AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		/// <summary>
		/// Reports ServerClassName to the base class.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}
		/// <summary>
		/// Returns true for every instance of this type.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
	} // end class PersonalDokTyp
} // end namespace
