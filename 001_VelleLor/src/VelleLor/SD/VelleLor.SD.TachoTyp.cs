/*
 * Exposes the server class VelleLor.SD.TachoTyp to .NET code over an InterSystems Caché
 * connection, covering its four properties (Bezeichnung, Fahrzeug, Mandant, Nummer) and a set of
 * its server methods. Most members follow one sequence: lock the connection's monitor, set
 * GeneratedAssembly, take a CacheMethodSignature from the connection, set the expected return
 * type, add the arguments in the server's parameter order, run the call, and read the result or
 * by-reference arguments back by position. The signature is then cleared and PostProcessing runs
 * before the lock is released. Instance members act on the bound server object through Connection
 * and first call AssertIsConnected. Static members take the connection as a parameter and run
 * class methods addressed by ServerClassName. The static constructor registers the type and fills
 * the checksum tables that ValidateRuntimeMetaInfo passes to the connection's runtime class
 * definition.
 */
namespace VelleLor.SD
{
	/// <summary>
	/// Builds on CachePersistent and uses its Init, Connection, AssertIsConnected, GetPropertyS,
	/// SetPropertyS and RunMethodS members, plus the ExistsIdInternal, DeleteIdInternal and
	/// KillExtentInternal helpers. Keep this class and its server counterpart in step: every name
	/// string below is sent to the server exactly as written, so a renamed server member makes the
	/// matching call here target a name the server may no longer have.
	/// </summary>
	public class TachoTyp : InterSystems.Data.CacheTypes.CachePersistent
	{
		/// <summary>
		/// This one string addresses the server class everywhere in this type: in the static
		/// registration, in Init, in every RunClassMethodS call, in Extent's stored procedure, in
		/// OpenProxyObj, in GetGenRuntimeClassDef and in the meta-info class list. Changing it
		/// redirects all of those at once.
		/// </summary>
		public const string ServerClassName = "VelleLor.SD.TachoTyp";
		/// <summary>
		/// Within this class it is only passed as the first argument to classDef.Validate in
		/// ValidateRuntimeMetaInfo, together with the property, method and query tables below.
		/// Nothing here compares it or computes it.
		/// </summary>
		public const long ClassCheckSum = 20841;

		/// <summary>
		/// Keyed by server method name and filled once in the static constructor with 39 entries,
		/// matching the initial capacity so the dictionary does not need to grow. It is static, so
		/// every TachoTyp instance and every connection shares the same table. Its only reader here
		/// is ValidateRuntimeMetaInfo.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(39);

		/// <summary>
		/// Holds a single entry, keyed "Extent". That name matches the static Extent method, which
		/// builds the call to the server's extent query.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);

		/// <summary>
		/// Filled with four entries in the static constructor, one for each property this proxy
		/// exposes, in the order Bezeichnung, Fahrzeug, Mandant, Nummer. The numeric arguments are
		/// passed through to PropertyInfo unchanged. GetAllPropertiesInfoColn copies this list; it
		/// does not share it.
		/// </summary>
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(4);

		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn is first called. From then on it holds that
		/// method's cached copy of PropertyInfoColn.
		/// </summary>
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Runs once per application domain, before the type is first used. It registers
		/// ServerClassName with typeof(TachoTyp) on CacheConnection first, then fills the tables.
		/// Dictionary.Add throws on a repeated key, so adding a method name twice would fail here.
		/// Because this is a static constructor, that failure surfaces as a
		/// TypeInitializationException and the type stays unusable for the rest of the process.
		/// </summary>
		static TachoTyp()
		{
			// Pairs the server class name with this CLR type in the connection's client type
			// descriptions. The members below request typeof(TachoTyp) as a return type and cast
			// the returned value to TachoTyp; they rely on this pairing having been made before
			// any of them run.
			InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TachoTyp));
			// The property names given here are the same strings that the property accessors below
			// send to GetPropertyS and SetPropertyS.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bezeichnung", 0, 2, 54996));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Fahrzeug", 0, 5, 33501));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant", 4, 0, 1518));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Nummer", 1, 0, 30524));
			// Keys are server method names, including the %-prefixed ones that the Sys* methods
			// call and the index helpers such as IDKEYOpen and MandantNrOpen. Each key has to be
			// unique, as the constructor note explains.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
			CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
			CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
			CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
			CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("FahrzeugGetObject", 44394);
			CheckSumMethodDict.Add("FahrzeugGetObjectId", 4555);
			CheckSumMethodDict.Add("FahrzeugIsValid", 30030);
			CheckSumMethodDict.Add("GetBezeichnung", 44251);
			CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
			CheckSumMethodDict.Add("GetIdByNummer", 27623);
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
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 17826);
			CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
			CheckSumMethodDict.Add("MandantIdxExists", 10116);
			CheckSumMethodDict.Add("MandantIsValid", 4756);
			CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("MandantNrDelete", 12041);
			CheckSumMethodDict.Add("MandantNrExists", 59327);
			CheckSumMethodDict.Add("MandantNrOpen", 46758);
			CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
			CheckSumMethodDict.Add("NummerIsValid", 4756);
			CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("SetBezeichnung", 4889);
			// This is the only query entry. Its key, "Extent", is the same name as the static
			// Extent method further down.
			CheckSumQueryDict.Add("Extent", 40437);
		}

		/// <summary>
		/// Leaves the object unbound. Unlike the two constructors below, it does not call Init, so
		/// no connection and no server class name is handed to the base class here.
		/// </summary>
		public TachoTyp()
		{
		}

		/// <summary>
		/// Extra arguments are passed to Init after ServerClassName, in the order given. A call
		/// written as new TachoTyp(conn) does not reach this constructor with an empty array. C#
		/// prefers the non-params overload below, so that call resolves to it instead.
		/// </summary>
		public TachoTyp(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Hands the connection and ServerClassName to Init with no further arguments.
		/// </summary>
		public TachoTyp(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}

		/// <summary>
		/// Both get and set go through the server on every access. No value is cached in this
		/// object, so two reads in a row make two GetPropertyS calls. The value is carried as an
		/// array of string data types rather than as a single string.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Bezeichnung
		{
			get
			{
				try
				{
					// Locking the connection object means this accessor cannot interleave with any
					// other member here that locks the same connection. The Exit in the outer
					// finally releases the monitor whether the call returns or throws.
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					// GeneratedAssembly is assigned on every call while the lock is held. That way
					// the connection sees this assembly for the call that follows, even if other
					// code using the same connection assigned a different value in between.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature;
					mtdSignature = Connection.GetMtdSignature();
					try
					{
						string propertyName = "Bezeichnung";
						// The return type is given as an object type, tArrayOfDT, with element
						// type tString. The value read below is therefore a CacheObjReturnValue
						// wrapping a CacheArrayOfStrings, not a CacheStringReturnValue.
						mtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientObjTypeId.tArrayOfDT, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						GetPropertyS(propertyName, mtdSignature);
						// A return expression is evaluated before the finally blocks run. The
						// value is therefore taken out of the signature before Clear is called on
						// it; reading it after Clear would no longer see the same signature
						// contents.
						return (InterSystems.Data.CacheTypes.CacheArrayOfStrings)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdSignature.ReturnValue)).Value;
					}
					finally
					{
						// Clear and PostProcessing sit in an inner finally, so they run on success
						// and on exceptions alike. Both finish before the outer finally releases
						// the monitor, so no other thread can take the connection while this call
						// is still being tidied up.
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					// The setter follows the same lock, assert and GeneratedAssembly steps as the
					// getter. The difference is that it adds the value as an argument instead of
					// setting a return type.
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature;
					mtdSignature = Connection.GetMtdSignature();
					try
					{
						// The array goes in as an ICacheObject together with the connection, using
						// the four-argument Add. The Mandant and Nummer setters below use the
						// two-argument Add for plain values instead. The false flag marks an
						// argument that is not read back afterwards.
						mtdSignature.Add((InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
						string pName = "Bezeichnung";
						SetPropertyS(pName, mtdSignature);
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Exposes the server relationship Fahrzeug as a CacheRelationshipObject. Reads and writes
		/// are not cached on the client, so each access makes its own GetPropertyS or SetPropertyS
		/// call.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Fahrzeug
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature;
					mtdSignature = Connection.GetMtdSignature();
					try
					{
						string pName = "Fahrzeug";
						// For this property the return type is given as a CLR type through typeof,
						// rather than as a ClientTypeId. The result comes back wrapped in a
						// CacheObjReturnValue and is cast in the next statement.
						mtdSignature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS(pName, mtdSignature);
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdSignature.ReturnValue)).Value;
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature;
					mtdSignature = Connection.GetMtdSignature();
					try
					{
						// The relationship object is passed the same way as the Bezeichnung array:
						// as an ICacheObject, with the connection, a null third argument and the
						// by-value flag false.
						mtdSignature.Add((InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
						string pName = "Fahrzeug";
						SetPropertyS(pName, mtdSignature);
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// A plain string property. The getter asks for tString and unwraps a
		/// CacheStringReturnValue; the setter adds the string directly with the two-argument Add.
		/// </summary>
		public virtual string Mandant
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature;
					mtdSignature = Connection.GetMtdSignature();
					try
					{
						string pName = "Mandant";
						mtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						GetPropertyS(pName, mtdSignature);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature;
					mtdSignature = Connection.GetMtdSignature();
					try
					{
						// The two-argument Add is used for plain values here and in Nummer. The
						// false flag means the argument is sent only, never read back from
						// mtdSignature.Arguments.
						mtdSignature.Add(value, false);
						string pName = "Mandant";
						SetPropertyS(pName, mtdSignature);
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Typed as long? on the client and exchanged as tInt. The getter returns whatever nullable
		/// value the CacheIntReturnValue holds, so callers must be ready for null rather than
		/// assume a number.
		/// </summary>
		public virtual System.Nullable<long> Nummer
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature;
					mtdSignature = Connection.GetMtdSignature();
					try
					{
						string pName = "Nummer";
						// tInt corresponds to the long? return type here. The same pairing appears
						// in SysIsA, GetMandantnr and NummerDisplayToLogical.
						mtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
						GetPropertyS(pName, mtdSignature);
						return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mtdSignature.ReturnValue)).Value;
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature;
					mtdSignature = Connection.GetMtdSignature();
					try
					{
						// A null Nummer is still added as an argument. Whatever the server then
						// stores is decided on its side, not by this setter.
						mtdSignature.Add(value, false);
						string pName = "Nummer";
						SetPropertyS(pName, mtdSignature);
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Runs the server class method %ComposeOid with the id as its only argument. The return
		/// type is set to tVoid, so nothing is read back and the method returns nothing. Like every
		/// static method here, it takes the connection as a parameter and does not call
		/// AssertIsConnected.
		/// </summary>
		public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature;
				mtdSignature = conn.GetMtdSignature();
				try
				{
					// Static members address the server method by the pair (ServerClassName,
					// method name) through RunClassMethodS. Instance members instead call
					// RunMethodS on the bound object.
					string cMtName = "%ComposeOid";
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
					mtdSignature.Add(id, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, cMtName, mtdSignature);
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Runs %DeleteExtent and returns the server's status. The two ref strings are sent and
		/// then overwritten with what the server left in those argument slots. The true flag on
		/// their Add calls marks them as the arguments this method reads back after the call.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature;
				mtdSignature = conn.GetMtdSignature();
				try
				{
					string cMtName = "%DeleteExtent";
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSignature.Add(concurrency, false);
					mtdSignature.Add(deletecount, true);
					mtdSignature.Add(instancecount, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, cMtName, mtdSignature);
					// Slots are indexed in the order Add was called. concurrency went in first at
					// index 0, deletecount second at index 1, and instancecount third at index 2.
					// Reordering the Add calls without updating these indices would copy the wrong
					// values into the ref parameters.
					deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(mtdSignature.Arguments[1])).Value;
					instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(mtdSignature.Arguments[2])).Value;
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds pInitializeExtent as a fourth argument at index 3. The two ref strings keep indices
		/// 1 and 2, so they are read back exactly as in the shorter overload.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature;
				mtdSignature = conn.GetMtdSignature();
				try
				{
					string cMtName = "%DeleteExtent";
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSignature.Add(concurrency, false);
					mtdSignature.Add(deletecount, true);
					mtdSignature.Add(instancecount, true);
					mtdSignature.Add(pInitializeExtent, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, cMtName, mtdSignature);
					deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(mtdSignature.Arguments[1])).Value;
					instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(mtdSignature.Arguments[2])).Value;
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Runs %IsA with the class name to test and returns its result as a long?. The result is
		/// exchanged as tInt, not tBool, so callers get a number rather than a bool.
		/// </summary>
		public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature;
				mtdSignature = conn.GetMtdSignature();
				try
				{
					string cMtName = "%IsA";
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					mtdSignature.Add(isclass, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, cMtName, mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// This overload and the three that follow all call %SaveIndices and differ only in how
		/// many trailing arguments they add. Arguments an overload does not take are left out of
		/// the signature altogether rather than sent as null.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature;
				mtdSignature = conn.GetMtdSignature();
				try
				{
					string cMtName = "%SaveIndices";
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, cMtName, mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds only the start id, so the signature carries one argument.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature;
				mtdSignature = conn.GetMtdSignature();
				try
				{
					string cMtName = "%SaveIndices";
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSignature.Add(pStartId, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, cMtName, mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds the start id and then the end id, in that order, as the first two arguments.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature;
				mtdSignature = conn.GetMtdSignature();
				try
				{
					string cMtName = "%SaveIndices";
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSignature.Add(pStartId, false);
					mtdSignature.Add(pEndId, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, cMtName, mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds lockExtent as a third argument after the start and end ids. Its type is a nullable
		/// bool, unlike the nullable long used for concurrency elsewhere.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature;
				mtdSignature = conn.GetMtdSignature();
				try
				{
					string cMtName = "%SaveIndices";
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSignature.Add(pStartId, false);
					mtdSignature.Add(pEndId, false);
					mtdSignature.Add(lockExtent, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, cMtName, mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Runs the server class method BezeichnungDisplayToLogical on a single string and returns
		/// the server's string result. It needs no bound instance, only an open connection.
		/// </summary>
		public static string BezeichnungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature;
				mtdSignature = conn.GetMtdSignature();
				try
				{
					string cMtName = "BezeichnungDisplayToLogical";
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, cMtName, mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Instance call through RunMethodS on the bound object, so AssertIsConnected runs first.
		/// The result is requested as tBinary and returned as the raw byte array from the
		/// CacheBinaryReturnValue.
		/// </summary>
		public virtual byte[] BezeichnungGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature;
				mtdSignature = Connection.GetMtdSignature();
				try
				{
					string mtName = "BezeichnungGetObject";
					mtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					RunMethodS(mtName, mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Same call as above with one extra argument, force, added before the method runs.
		/// </summary>
		public virtual byte[] BezeichnungGetObject(System.Nullable<long> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature;
				mtdSignature = Connection.GetMtdSignature();
				try
				{
					string mtName = "BezeichnungGetObject";
					mtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					mtdSignature.Add(force, false);
					RunMethodS(mtName, mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Same instance call pattern, but the result is requested as tString. It returns the
		/// server's string result directly, without interpreting it.
		/// </summary>
		public virtual string BezeichnungGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature;
				mtdSignature = Connection.GetMtdSignature();
				try
				{
					string mtName = "BezeichnungGetObjectId";
					mtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					RunMethodS(mtName, mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Adds force as the single argument, then returns the string result the same way as the
		/// overload above.
		/// </summary>
		public virtual string BezeichnungGetObjectId(System.Nullable<long> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature;
				mtdSignature = Connection.GetMtdSignature();
				try
				{
					string mtName = "BezeichnungGetObjectId";
					mtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdSignature.Add(force, false);
					RunMethodS(mtName, mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Checks a string with the server's BezeichnungIsValid and returns the CacheStatus as is.
		/// This method does not throw on a failing status; the caller has to inspect it.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus BezeichnungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature;
				mtdSignature = conn.GetMtdSignature();
				try
				{
					string cMtName = "BezeichnungIsValid";
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, cMtName, mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Runs the server's LogicalToDisplay method for Bezeichnung, one string in and one string
		/// out. The conversion happens on the server, not here.
		/// </summary>
		public static string BezeichnungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature;
				mtdSignature = conn.GetMtdSignature();
				try
				{
					string cMtName = "BezeichnungLogicalToDisplay";
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, cMtName, mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Counterpart of BezeichnungGetObject for the Fahrzeug relationship. It makes an instance
		/// call with a tBinary result returned as a byte array.
		/// </summary>
		public virtual byte[] FahrzeugGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature;
				mtdSignature = Connection.GetMtdSignature();
				try
				{
					string mtName = "FahrzeugGetObject";
					mtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					RunMethodS(mtName, mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Adds force before the call; otherwise identical to the overload above.
		/// </summary>
		public virtual byte[] FahrzeugGetObject(System.Nullable<long> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature;
				mtdSignature = Connection.GetMtdSignature();
				try
				{
					string mtName = "FahrzeugGetObject";
					mtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					mtdSignature.Add(force, false);
					RunMethodS(mtName, mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns the server's string result for FahrzeugGetObjectId on the bound object.
		/// </summary>
		public virtual string FahrzeugGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature;
				mtdSignature = Connection.GetMtdSignature();
				try
				{
					string mtName = "FahrzeugGetObjectId";
					mtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					RunMethodS(mtName, mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Adds force as the only argument, then returns the string result.
		/// </summary>
		public virtual string FahrzeugGetObjectId(System.Nullable<long> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature;
				mtdSignature = Connection.GetMtdSignature();
				try
				{
					string mtName = "FahrzeugGetObjectId";
					mtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdSignature.Add(force, false);
					RunMethodS(mtName, mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Static validity check whose string argument is named value. The server's status is
		/// returned unchanged for the caller to test.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus FahrzeugIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature;
				mtdSignature = conn.GetMtdSignature();
				try
				{
					string cMtName = "FahrzeugIsValid";
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSignature.Add(value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, cMtName, mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Instance method that sends MandOid and then Lang, in that order, and returns the
		/// server's string. The argument order has to match the server method's parameter order,
		/// because arguments are passed by position.
		/// </summary>
		public virtual string GetBezeichnung(string MandOid, string Lang)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature;
				mtdSignature = Connection.GetMtdSignature();
				try
				{
					string mtName = "GetBezeichnung";
					mtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdSignature.Add(MandOid, false);
					mtdSignature.Add(Lang, false);
					RunMethodS(mtName, mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Static counterpart of GetBezeichnung. It takes myID as an extra leading argument,
		/// followed by MandOid and Lang. It runs as a class method under ServerClassName, so no
		/// TachoTyp needs to be opened first.
		/// </summary>
		public static string GetBezeichnungClass(InterSystems.Data.CacheClient.CacheConnection conn, string myID, string MandOid, string Lang)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature;
				mtdSignature = conn.GetMtdSignature();
				try
				{
					string cMtName = "GetBezeichnungClass";
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdSignature.Add(myID, false);
					mtdSignature.Add(MandOid, false);
					mtdSignature.Add(Lang, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, cMtName, mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends MandantOid first and Nummer second, and returns the server's string result. The
		/// long? Nummer is added as is, null included.
		/// </summary>
		public static string GetIdByNummer(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, System.Nullable<long> Nummer)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature;
				mtdSignature = conn.GetMtdSignature();
				try
				{
					string cMtName = "GetIdByNummer";
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdSignature.Add(MandantOid, false);
					mtdSignature.Add(Nummer, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, cMtName, mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// First of eight static methods of one shape: each sends MandantOid as its only argument
		/// and returns the server's string. They differ only in the method name. A new method of
		/// this kind needs the same steps, including the matching return type and the cleanup in
		/// finally.
		/// </summary>
		public static string GetMandEMail(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature;
				mtdSignature = conn.GetMtdSignature();
				try
				{
					string cMtName = "GetMandEMail";
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdSignature.Add(MandantOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, cMtName, mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same shape as GetMandEMail, with only the method name changed.
		/// </summary>
		public static string GetMandKurzname(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature;
				mtdSignature = conn.GetMtdSignature();
				try
				{
					string cMtName = "GetMandKurzname";
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdSignature.Add(MandantOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, cMtName, mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same shape as GetMandEMail, with only the method name changed.
		/// </summary>
		public static string GetMandName(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature;
				mtdSignature = conn.GetMtdSignature();
				try
				{
					string cMtName = "GetMandName";
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdSignature.Add(MandantOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, cMtName, mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same shape as GetMandEMail, with only the method name changed.
		/// </summary>
		public static string GetMandOrt(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature;
				mtdSignature = conn.GetMtdSignature();
				try
				{
					string cMtName = "GetMandOrt";
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdSignature.Add(MandantOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, cMtName, mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same shape as GetMandEMail, with only the method name changed.
		/// </summary>
		public static string GetMandPlz(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature;
				mtdSignature = conn.GetMtdSignature();
				try
				{
					string cMtName = "GetMandPlz";
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdSignature.Add(MandantOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, cMtName, mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same shape as GetMandEMail, with only the method name changed.
		/// </summary>
		public static string GetMandStrasse(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature;
				mtdSignature = conn.GetMtdSignature();
				try
				{
					string cMtName = "GetMandStrasse";
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdSignature.Add(MandantOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, cMtName, mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same shape as GetMandEMail, with only the method name changed.
		/// </summary>
		public static string GetMandTelefon(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature;
				mtdSignature = conn.GetMtdSignature();
				try
				{
					string cMtName = "GetMandTelefon";
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdSignature.Add(MandantOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, cMtName, mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Last of the eight string getters taking MandantOid. It differs from the others only in
		/// the method name.
		/// </summary>
		public static string GetMandTelefon2(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature;
				mtdSignature = conn.GetMtdSignature();
				try
				{
					string cMtName = "GetMandTelefon2";
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdSignature.Add(MandantOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, cMtName, mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns an object of the class DBCore.Mandant rather than a string. The return type is
		/// given with typeof, and the unwrapped value is cast. If the value is null, the cast
		/// yields null. If it is an object of another type, the cast throws InvalidCastException.
		/// </summary>
		public static DBCore.Mandant GetMandant(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature;
				mtdSignature = conn.GetMtdSignature();
				try
				{
					string cMtName = "GetMandant";
					mtdSignature.SetReturnType(conn, typeof(DBCore.Mandant));
					mtdSignature.Add(MandantOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, cMtName, mtdSignature);
					return (DBCore.Mandant)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same argument as the string getters above, but the result is exchanged as tInt and
		/// returned as a long?.
		/// </summary>
		public static System.Nullable<long> GetMandantnr(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature;
				mtdSignature = conn.GetMtdSignature();
				try
				{
					string cMtName = "GetMandantnr";
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					mtdSignature.Add(MandantOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, cMtName, mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Calls IDKEYDelete with K1 as the only argument and returns the server's status. Nothing
		/// is thrown here when that status reports a failure.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature;
				mtdSignature = conn.GetMtdSignature();
				try
				{
					string cMtName = "IDKEYDelete";
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSignature.Add(K1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, cMtName, mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds concurrency as a second argument after K1; otherwise identical to the overload
		/// above.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature;
				mtdSignature = conn.GetMtdSignature();
				try
				{
					string cMtName = "IDKEYDelete";
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSignature.Add(K1, false);
					mtdSignature.Add(concurrency, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, cMtName, mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the server's tBool result as a bool? taken from a CacheBooleanReturnValue.
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature;
				mtdSignature = conn.GetMtdSignature();
				try
				{
					string cMtName = "IDKEYExists";
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					mtdSignature.Add(K1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, cMtName, mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The ref id goes in at index 1, after K1 at index 0, and is marked true so it can be read
		/// back. After the call, id is replaced by the string the server left in that slot.
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature;
				mtdSignature = conn.GetMtdSignature();
				try
				{
					string cMtName = "IDKEYExists";
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					mtdSignature.Add(K1, false);
					mtdSignature.Add(id, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, cMtName, mtdSignature);
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(mtdSignature.Arguments[1])).Value;
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns a TachoTyp by casting the unwrapped object result. This depends on the type
		/// registration made in the static constructor. The cast yields null when the value is
		/// null.
		/// </summary>
		public static TachoTyp IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature;
				mtdSignature = conn.GetMtdSignature();
				try
				{
					string cMtName = "IDKEYOpen";
					mtdSignature.SetReturnType(conn, typeof(TachoTyp));
					mtdSignature.Add(K1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, cMtName, mtdSignature);
					return (TachoTyp)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds concurrency after K1 and returns the opened object the same way as the one-argument
		/// overload.
		/// </summary>
		public static TachoTyp IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature;
				mtdSignature = conn.GetMtdSignature();
				try
				{
					string cMtName = "IDKEYOpen";
					mtdSignature.SetReturnType(conn, typeof(TachoTyp));
					mtdSignature.Add(K1, false);
					mtdSignature.Add(concurrency, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, cMtName, mtdSignature);
					return (TachoTyp)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The status goes in at index 2, after K1 at 0 and concurrency at 1. It is added with the
		/// connection and the true flag, then read back from that same slot as a
		/// CacheStatusArgument. The returned object and sc are both set from this single call.
		/// </summary>
		public static TachoTyp IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature;
				mtdSignature = conn.GetMtdSignature();
				try
				{
					string cMtName = "IDKEYOpen";
					mtdSignature.SetReturnType(conn, typeof(TachoTyp));
					mtdSignature.Add(K1, false);
					mtdSignature.Add(concurrency, false);
					mtdSignature.Add(sc, conn, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, cMtName, mtdSignature);
					sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)(mtdSignature.Arguments[2])).Value;
					return (TachoTyp)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Server DisplayToLogical conversion for Mandant: one string in, one string out.
		/// </summary>
		public static string MandantDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature;
				mtdSignature = conn.GetMtdSignature();
				try
				{
					string cMtName = "MandantDisplayToLogical";
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, cMtName, mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Calls MandantIdxExists with K1 and returns the server's bool? answer.
		/// </summary>
		public static System.Nullable<bool> MandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature;
				mtdSignature = conn.GetMtdSignature();
				try
				{
					string cMtName = "MandantIdxExists";
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					mtdSignature.Add(K1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, cMtName, mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// With K1 at index 0, the ref id sits at index 1. It is sent, marked for read-back, and
		/// then overwritten from Arguments[1].
		/// </summary>
		public static System.Nullable<bool> MandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature;
				mtdSignature = conn.GetMtdSignature();
				try
				{
					string cMtName = "MandantIdxExists";
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					mtdSignature.Add(K1, false);
					mtdSignature.Add(id, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, cMtName, mtdSignature);
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(mtdSignature.Arguments[1])).Value;
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus for the given string without checking it.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus MandantIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature;
				mtdSignature = conn.GetMtdSignature();
				try
				{
					string cMtName = "MandantIsValid";
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, cMtName, mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Server LogicalToDisplay conversion for Mandant, returning the server's string.
		/// </summary>
		public static string MandantLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature;
				mtdSignature = conn.GetMtdSignature();
				try
				{
					string cMtName = "MandantLogicalToDisplay";
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, cMtName, mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends K1 and K2 as two long? arguments, in that order, and returns the status from
		/// MandantNrDelete.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus MandantNrDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature;
				mtdSignature = conn.GetMtdSignature();
				try
				{
					string cMtName = "MandantNrDelete";
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSignature.Add(K1, false);
					mtdSignature.Add(K2, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, cMtName, mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds concurrency third, after K1 and K2.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus MandantNrDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature;
				mtdSignature = conn.GetMtdSignature();
				try
				{
					string cMtName = "MandantNrDelete";
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSignature.Add(K1, false);
					mtdSignature.Add(K2, false);
					mtdSignature.Add(concurrency, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, cMtName, mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends K1 and K2 and returns the server's bool? answer.
		/// </summary>
		public static System.Nullable<bool> MandantNrExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature;
				mtdSignature = conn.GetMtdSignature();
				try
				{
					string cMtName = "MandantNrExists";
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					mtdSignature.Add(K1, false);
					mtdSignature.Add(K2, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, cMtName, mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Because K1 and K2 take indices 0 and 1, the ref id is at index 2 here, not 1 as in the
		/// single-key IDKEYExists and MandantIdxExists overloads. The read-back uses Arguments[2]
		/// for that reason.
		/// </summary>
		public static System.Nullable<bool> MandantNrExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, ref string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature;
				mtdSignature = conn.GetMtdSignature();
				try
				{
					string cMtName = "MandantNrExists";
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					mtdSignature.Add(K1, false);
					mtdSignature.Add(K2, false);
					mtdSignature.Add(id, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, cMtName, mtdSignature);
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(mtdSignature.Arguments[2])).Value;
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Opens by K1 and K2 and returns the result cast to TachoTyp, or null when the server
		/// returns no object.
		/// </summary>
		public static TachoTyp MandantNrOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature;
				mtdSignature = conn.GetMtdSignature();
				try
				{
					string cMtName = "MandantNrOpen";
					mtdSignature.SetReturnType(conn, typeof(TachoTyp));
					mtdSignature.Add(K1, false);
					mtdSignature.Add(K2, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, cMtName, mtdSignature);
					return (TachoTyp)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds concurrency as the third argument before the call.
		/// </summary>
		public static TachoTyp MandantNrOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature;
				mtdSignature = conn.GetMtdSignature();
				try
				{
					string cMtName = "MandantNrOpen";
					mtdSignature.SetReturnType(conn, typeof(TachoTyp));
					mtdSignature.Add(K1, false);
					mtdSignature.Add(K2, false);
					mtdSignature.Add(concurrency, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, cMtName, mtdSignature);
					return (TachoTyp)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The slots are K1 at 0, K2 at 1, concurrency at 2 and the status at 3. The status is
		/// therefore read back from Arguments[3], one position later than in the single-key
		/// IDKEYOpen overload.
		/// </summary>
		public static TachoTyp MandantNrOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature;
				mtdSignature = conn.GetMtdSignature();
				try
				{
					string cMtName = "MandantNrOpen";
					mtdSignature.SetReturnType(conn, typeof(TachoTyp));
					mtdSignature.Add(K1, false);
					mtdSignature.Add(K2, false);
					mtdSignature.Add(concurrency, false);
					mtdSignature.Add(sc, conn, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, cMtName, mtdSignature);
					sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)(mtdSignature.Arguments[3])).Value;
					return (TachoTyp)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Turns a display string into the logical Nummer on the server. The result is exchanged as
		/// tInt and returned as a long?.
		/// </summary>
		public static System.Nullable<long> NummerDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature;
				mtdSignature = conn.GetMtdSignature();
				try
				{
					string cMtName = "NummerDisplayToLogical";
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					mtdSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, cMtName, mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Validates a Nummer given as a string, not as a long?, and returns the server's status.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus NummerIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature;
				mtdSignature = conn.GetMtdSignature();
				try
				{
					string cMtName = "NummerIsValid";
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, cMtName, mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes a long? and returns the server's display string. This is the reverse direction of
		/// NummerDisplayToLogical.
		/// </summary>
		public static string NummerLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature;
				mtdSignature = conn.GetMtdSignature();
				try
				{
					string cMtName = "NummerLogicalToDisplay";
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, cMtName, mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Instance call that sends MandOid, Lang and Value in that order to the bound object's
		/// SetBezeichnung. The return type is tVoid, so nothing is read back.
		/// </summary>
		public virtual void SetBezeichnung(string MandOid, string Lang, string Value)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature;
				mtdSignature = Connection.GetMtdSignature();
				try
				{
					string mtName = "SetBezeichnung";
					mtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
					mtdSignature.Add(MandOid, false);
					mtdSignature.Add(Lang, false);
					mtdSignature.Add(Value, false);
					RunMethodS(mtName, mtdSignature);
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Builds a CacheCommand for the server's extent procedure, written in the call-escape form
		/// "{ call ... }". The connection is cast to CacheADOConnection. Nothing is executed and no
		/// lock is taken here; the caller runs the command and handles its results.
		/// </summary>
		public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call " + "VelleLor_SD.TachoTyp_Extent" + "}", (InterSystems.Data.CacheClient.CacheADOConnection)conn);
			return cmd;
		}

		/// <summary>
		/// Opens a TachoTyp by a byte array id through the connection's OpenProxyObj, passing
		/// ServerClassName and typeof(TachoTyp). No method signature is involved. The finally calls
		/// PostProcessing before Monitor.Exit, so the processing still happens under the lock.
		/// </summary>
		public static TachoTyp Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (TachoTyp)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TachoTyp), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same as the overload above, but without a concurrency value; the status is still
		/// returned through the out parameter.
		/// </summary>
		public static TachoTyp Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (TachoTyp)conn.OpenProxyObj(ServerClassName, id, typeof(TachoTyp), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Byte array id with no concurrency and no status out parameter. OpenProxyObj's overload
		/// without a status is called instead.
		/// </summary>
		public static TachoTyp Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (TachoTyp)conn.OpenProxyObj(ServerClassName, id, typeof(TachoTyp));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds both a concurrency and a timeout value, passed in that order before the CLR type.
		/// </summary>
		public static TachoTyp Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (TachoTyp)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TachoTyp), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The OpenId overloads mirror the Open overloads above, but take the id as a string rather
		/// than a byte array. They follow the same locking and PostProcessing order.
		/// </summary>
		public static TachoTyp OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (TachoTyp)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TachoTyp), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String id without concurrency; the status is returned through the out parameter.
		/// </summary>
		public static TachoTyp OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (TachoTyp)conn.OpenProxyObj(ServerClassName, id, typeof(TachoTyp), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String id, with no concurrency and no status.
		/// </summary>
		public static TachoTyp OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (TachoTyp)conn.OpenProxyObj(ServerClassName, id, typeof(TachoTyp));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String id with concurrency and timeout, then the out status.
		/// </summary>
		public static TachoTyp OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (TachoTyp)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TachoTyp), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Delegates to the base helper with ServerClassName. No lock is taken and
		/// GeneratedAssembly is not set in this method itself.
		/// </summary>
		public static System.Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			return ExistsIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Passes the id and ServerClassName to DeleteIdInternal and returns its status unchanged.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			return DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Passes ServerClassName to KillExtentInternal and returns its status. It takes no id, so
		/// it is not limited to a single object.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			return KillExtentInternal(conn, ServerClassName);
		}

		/// <summary>
		/// Appends ServerClassName to the caller's list with no duplicate check. Calling it twice
		/// with the same list leaves the name in the list twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
		{
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Instance override that forwards to the static method. This lets code holding only a
		/// base-class reference reach this class's list entry.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Asks the connection for the runtime class definition of ServerClassName. It then passes
		/// ClassCheckSum, the four property entries, the 39 method checksums, the one query
		/// checksum and the full property list to Validate. The empty if-body takes no action on
		/// Validate's result.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
			if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		}

		/// <summary>
		/// Instance override that forwards to the static ValidateRuntimeMetaInfo with the given
		/// connection.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Lazily builds the full property list. On the first call it copies the four entries of
		/// PropertyInfoColn into a new list and caches it. Later calls return that same list
		/// object. Because it is a copy, entries added to PropertyInfoColn after the first call do
		/// not show up here.
		/// </summary>
		protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;
			AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Reports ServerClassName, the same name used for every server call in this class.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}

		/// <summary>
		/// Always returns true for this class.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
	}
}
