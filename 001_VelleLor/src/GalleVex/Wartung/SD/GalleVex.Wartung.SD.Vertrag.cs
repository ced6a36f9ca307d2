/*
 * Client-side proxy for the server persistent class named by ServerClassName: each property access
 * and method call is forwarded over a CacheConnection, and its result is converted back to a .NET
 * type. Every forwarding member follows one sequence while holding a lock on the connection:
 * record the executing assembly on the connection, get a method signature from it, declare the
 * return type, add arguments in the server's positional order, run the call, read by-reference
 * arguments back by index, unbox the return value, and finally clear the signature and call
 * PostProcessing. Instance members act on the server object this proxy is bound to and first
 * assert the connection. Static members take the connection as a parameter and address the class
 * by name. The static constructor registers the type and fills checksum tables, which
 * ValidateRuntimeMetaInfo compares against the server's class definition. The Open and OpenId
 * overloads return server objects by id as Vertrag instances.
 */
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using DBCore;


namespace GalleVex.Wartung.SD
{
	public partial class Vertrag : CachePersistent
	{
		#region Constants
		/// <summary>
		/// Serves as the key under which the static constructor registers this type, and as the
		/// class name passed to every static call, Open, OpenId and validation. Changing it
		/// redirects all of them at once, but not the call text inside Extent, which is a separate
		/// literal.
		/// </summary>
		public new const string ServerClassName = "GalleVex.Wartung.SD.Vertrag";
		/// <summary>
		/// Passed as the first value to Validate in ValidateRuntimeMetaInfo, alongside the
		/// per-property, per-method and per-query tables below.
		/// </summary>
		public new const long ClassCheckSum = 20841L;
		#endregion
		#region Storage
		/// <summary>
		/// Maps server method names to checksums. It is filled once in the static constructor and
		/// passed to Validate. It holds one key per server method name even where the proxy has
		/// several C# overloads: %SaveIndices has four overloads below but a single entry.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict;
		/// <summary>
		/// Holds a single entry, for Extent, the only query helper this class exposes.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict;
		/// <summary>
		/// Lists the five properties this proxy exposes, each with three numbers that are handed to
		/// Validate unchanged.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn;
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first builds it as a copy of PropertyInfoColn.
		/// After that, the same list object is returned on every call.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;
		/// <summary>
		/// Runs once, before the first use of the type. Dictionary.Add throws on a duplicate key,
		/// and any exception here surfaces as TypeInitializationException, which leaves Vertrag
		/// unusable for the rest of the process. Every method or query name added to these tables
		/// must therefore be unique.
		/// </summary>
		static Vertrag()
		{
			// The capacities 48, 1 and 5 equal the number of entries added below. They are only
			// sizing hints, so adding entries without raising them lets the collections grow
			// instead of failing.
			CheckSumMethodDict = new Dictionary<string, int>(48);
			CheckSumQueryDict = new Dictionary<string, int>(1);
			PropertyInfoColn = new List<PropertyInfo>(5);
			// A static call on CacheConnection itself, not on a particular connection instance. It
			// pairs ServerClassName with typeof(Vertrag) once per process, when this type is first
			// initialised.
			CacheConnection.AddClientTypeDescr( ServerClassName,
												typeof(Vertrag));
			// The property names here must match the strings that the property accessors below
			// pass to GetPropertyS and SetPropertyS, since both sides refer to the same server
			// properties by name.
			PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 0, 2, 54996L));
			PropertyInfoColn.Add(new PropertyInfo("Kopfvertrag", 0, 5, 4236L));
			PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("Nummer", 1, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("Prozentsatz", 14, 0, 50725L));
			// Keys use the server spelling with the leading percent sign, so the entry is
			// "%ComposeOid" while the C# method is SysComposeOid. Renaming a C# method does not
			// change the key, and the key must keep the server name.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			// Checksum values may repeat across entries; for example, BezeichnungDisplayToLogical
			// and BezeichnungLogicalToDisplay both carry 59650. Only duplicate keys are rejected
			// by Dictionary.Add.
			CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
			CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
			CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
			CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
			CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("GetBezeichnung", 44251);
			CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
			// Ten entries share the value 6441: GetFirstIdOnMandant, GetLastIdOnMandant and the
			// eight GetMand... lookups. Sharing a value is allowed; only the names must differ.
			CheckSumMethodDict.Add("GetFirstIdOnMandant", 6441);
			CheckSumMethodDict.Add("GetIdByNameOnMandant", 25309);
			CheckSumMethodDict.Add("GetIdByNrOnMandant", 27623);
			CheckSumMethodDict.Add("GetLastIdOnMandant", 6441);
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
			CheckSumMethodDict.Add("GetNextFreeNumber", 40977);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 12385);
			CheckSumMethodDict.Add("KopfvertragGetObject", 44394);
			CheckSumMethodDict.Add("KopfvertragGetObjectId", 4555);
			CheckSumMethodDict.Add("KopfvertragIsValid", 30030);
			CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
			CheckSumMethodDict.Add("MandantIdxExists", 10116);
			CheckSumMethodDict.Add("MandantIsValid", 4756);
			CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("MandantNrIndexDelete", 12041);
			CheckSumMethodDict.Add("MandantNrIndexExists", 59327);
			CheckSumMethodDict.Add("MandantNrIndexOpen", 58546);
			CheckSumMethodDict.Add("NrExists", 58825);
			CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
			CheckSumMethodDict.Add("NummerIndexExists", 25380);
			CheckSumMethodDict.Add("NummerIsValid", 4756);
			CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("ProzentsatzDisplayToLogical", 34006);
			CheckSumMethodDict.Add("ProzentsatzIsValid", 4756);
			CheckSumMethodDict.Add("ProzentsatzLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("SetBezeichnung", 4889);
			// The key matches the Extent method in the Queries region. It is the only query entry,
			// which is why the dictionary was created with capacity 1.
			CheckSumQueryDict.Add("Extent", 60011);
		}
		#endregion
		#region Constructors

		/// <summary>
		/// Unlike the two constructors below, this one does not call Init, so no server class name
		/// or connection is attached by this constructor.
		/// </summary>
		public Vertrag()
		: base()
		{
		}

		/// <summary>
		/// Binds the proxy through Init with ServerClassName followed by the extra arguments in the
		/// order given. A call with only a connection, new Vertrag(conn), resolves to the
		/// single-parameter constructor below rather than to this one with an empty array, because
		/// C# prefers a method applicable in normal form over a params method's expanded form.
		/// </summary>
		public Vertrag(CacheConnection conn, params object[] args)
		: base()
		{
			Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Binds through Init with the class name alone, without the extra argument array.
		/// </summary>
		public Vertrag(CacheConnection conn)
		: base()
		{
			Init(conn, ServerClassName);
		}
		#endregion
		#region Properties
	
		/// <summary>
		/// Bezeichnung is a server array of strings. The getter declares the array kind together
		/// with a string element type so the value arrives inside a CacheObjReturnValue holding a
		/// CacheArrayOfStrings. The proxy keeps no local copy, so every get goes through
		/// GetPropertyS again.
		/// </summary>
		public virtual CacheArrayOfStrings Bezeichnung
		{
			get
			{
				// Locks the connection rather than this proxy. Every member in this class locks
				// the same connection object, so properties, instance methods and static helpers
				// that share one connection run one at a time across threads.
				lock (Connection)
				{
					// Checked inside the lock and before a signature is taken from the connection,
					// so a disconnected proxy fails before any argument is filled.
					AssertIsConnected();
					
					// Every member sets this to the assembly containing Vertrag right before using
					// the connection, so it holds regardless of which proxy used the connection
					// last.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// The signature is obtained, filled, used and cleared entirely within this
					// lock, so another thread cannot add its own arguments to it halfway through.
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					
					try
					{
						//Box the return value:
						_sig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString); 
						
						//Unbox return value:
						GetPropertyS ("Bezeichnung",_sig);
						// The cast chain must agree with the SetReturnType call above; an array
						// type declared one way and read as another would throw
						// InvalidCastException here.
						return (CacheArrayOfStrings)((CacheObjReturnValue)_sig.ReturnValue).Value;
					}
					finally
					{
						// Runs even when GetPropertyS or the cast throws. Every member clears the
						// signature first and calls PostProcessing second, always while the lock
						// is still held.
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// Object-valued properties add the value together with the connection, whereas the
			// scalar setters for Mandant, Nummer and Prozentsatz call Add with the value alone.
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// As in the getter, the signature is taken inside the lock so the value added
					// here is the only argument SetPropertyS sees.
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					
					try
					{
						//Fill Arguments
						_sig.Add(value, Connection);
						//Fill properties
						SetPropertyS("Bezeichnung", _sig);
					}
					finally
					{
						// The same clean-up as the getter, so a failing SetPropertyS still
						// releases the signature and runs PostProcessing.
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// A relationship property. Its return type is given as typeof(CacheRelationshipObject)
		/// rather than as a ClientTypeId, so the result is an object wrapper. KopfvertragGetObject
		/// and KopfvertragGetObjectId return the related object in binary or string-id form.
		/// </summary>
		public virtual CacheRelationshipObject Kopfvertrag
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					
					try
					{
						//Box the return value:
						_sig.SetReturnType(Connection, typeof(CacheRelationshipObject)); 
						
						//Unbox return value:
						GetPropertyS ("Kopfvertrag",_sig);
						return (CacheRelationshipObject)((CacheObjReturnValue)_sig.ReturnValue).Value;
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// Like Bezeichnung, the relationship value is added with the connection because it is
			// an object, not a scalar.
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					
					try
					{
						//Fill Arguments
						_sig.Add(value, Connection);
						//Fill properties
						SetPropertyS("Kopfvertrag", _sig);
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// A plain string property: declared as tString and unboxed from CacheStringReturnValue.
		/// The setter sends the string as a scalar argument.
		/// </summary>
		public virtual string Mandant
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					
					try
					{
						//Box the return value:
						_sig.SetReturnType(Connection, ClientTypeId.tString); 
						
						//Unbox return value:
						GetPropertyS ("Mandant",_sig);
						// A null string passes through the cast unchanged, so callers must allow
						// for a null Mandant.
						return (string)((CacheStringReturnValue)_sig.ReturnValue).Value;
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					
					try
					{
						//Fill Arguments
						_sig.Add(value);
						//Fill properties
						SetPropertyS("Mandant", _sig);
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// An integer property declared as tInt. It is exposed as long?, the same type that
		/// GetNextFreeNumber returns and that NrExists and GetIdByNrOnMandant accept, so values can
		/// move between them without conversion.
		/// </summary>
		public virtual long? Nummer
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					
					try
					{
						//Box the return value:
						_sig.SetReturnType(Connection, ClientTypeId.tInt); 
						
						//Unbox return value:
						GetPropertyS ("Nummer",_sig);
						// The cast target pairs with tInt above; declaring another ClientTypeId
						// without changing this cast would throw InvalidCastException.
						return (long?)((CacheIntReturnValue)_sig.ReturnValue).Value;
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					
					try
					{
						//Fill Arguments
						_sig.Add(value);
						//Fill properties
						SetPropertyS("Nummer", _sig);
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// A decimal property declared as tDecimal. The static ProzentsatzDisplayToLogical and
		/// ProzentsatzLogicalToDisplay helpers work with double? instead, so values passed between
		/// them and this property need an explicit conversion.
		/// </summary>
		public virtual decimal? Prozentsatz
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					
					try
					{
						//Box the return value:
						_sig.SetReturnType(Connection, ClientTypeId.tDecimal); 
						
						//Unbox return value:
						GetPropertyS ("Prozentsatz",_sig);
						// Unboxed from CacheDecimalReturnValue, matching the tDecimal declaration.
						return (decimal?)((CacheDecimalReturnValue)_sig.ReturnValue).Value;
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					
					try
					{
						//Fill Arguments
						_sig.Add(value);
						//Fill properties
						SetPropertyS("Prozentsatz", _sig);
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		#endregion
		#region Methods
		/// <summary>
		/// Calls the server method %ComposeOid with one id argument. The return type is declared
		/// void and nothing is read back, so this wrapper returns no value.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
					
				try
				{
					//Box the return value:
					_sig.SetReturnType(conn, ClientTypeId.tVoid); 
					
					//Fill Arguments
					_sig.Add(id);
					
					//Run
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _sig);
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Calls %DeleteExtent. The returned CacheStatus reports the outcome, and the two by-ref
		/// strings carry counts back from the server. Failures arrive as a status value, not as an
		/// exception thrown by this wrapper.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
					
				try
				{
					//Box the return value:
					_sig.SetReturnType(conn, ClientTypeId.tStatus); 
					
					//Fill Arguments
					_sig.Add(concurrency);
					// The true flag marks the two by-reference arguments. Arguments are indexed in
					// the order they were added: concurrency is 0, deletecount is 1 and
					// instancecount is 2, which is why the read-back uses indexes 1 and 2.
					_sig.Add(deletecount, true);
					_sig.Add(instancecount, true);
					
					//Run
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _sig);
					
					//Fill out arguments
					deletecount = ((CacheStringArgument)_sig.Arguments[1]).Value;
					// The ref parameters are reassigned only after the server call returns. If the
					// call throws, the caller's variables keep their original values.
					instancecount = ((CacheStringArgument)_sig.Arguments[2]).Value;
					
					//Return unboxed value:
					return (CacheStatus)((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// pInitializeExtent is appended after the two by-ref arguments, so they stay at indexes 1
		/// and 2 and the read-back is identical to the shorter overload. Inserting an argument
		/// before them would require shifting both read indexes.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
					
				try
				{
					//Box the return value:
					_sig.SetReturnType(conn, ClientTypeId.tStatus); 
					
					//Fill Arguments
					_sig.Add(concurrency);
					_sig.Add(deletecount, true);
					_sig.Add(instancecount, true);
					// Sent as a plain value argument and not read back afterwards.
					_sig.Add(pInitializeExtent);
					
					//Run
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _sig);
					
					//Fill out arguments
					deletecount = ((CacheStringArgument)_sig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)_sig.Arguments[2]).Value;
					
					//Return unboxed value:
					return (CacheStatus)((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Maps to the server method %IsA. The answer comes back as tInt and is exposed as long?,
		/// not bool?, so callers compare it with a number.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
					
				try
				{
					//Box the return value:
					_sig.SetReturnType(conn, ClientTypeId.tInt); 
					
					//Fill Arguments
					_sig.Add(isclass);
					
					//Run
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _sig);
					
					//Return unboxed value:
					return (long?)((CacheIntReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The four %SaveIndices overloads add zero to three trailing arguments. Arguments that an
		/// overload leaves out are not added to the signature at all, so the server receives fewer
		/// parameters rather than nulls.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
					
				try
				{
					//Box the return value:
					_sig.SetReturnType(conn, ClientTypeId.tStatus); 
					
					//Run
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sig);
					
					//Return unboxed value:
					return (CacheStatus)((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends only the start id.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
					
				try
				{
					//Box the return value:
					_sig.SetReturnType(conn, ClientTypeId.tStatus); 
					
					//Fill Arguments
					_sig.Add(pStartId);
					
					//Run
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sig);
					
					//Return unboxed value:
					return (CacheStatus)((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Start and end ids are added in that order; swapping them here would swap their meaning
		/// on the server.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
					
				try
				{
					//Box the return value:
					_sig.SetReturnType(conn, ClientTypeId.tStatus); 
					
					//Fill Arguments
					_sig.Add(pStartId);
					_sig.Add(pEndId);
					
					//Run
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sig);
					
					//Return unboxed value:
					return (CacheStatus)((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The flag is appended third, after both ids, in the same positional order as the shorter
		/// overloads.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
					
				try
				{
					//Box the return value:
					_sig.SetReturnType(conn, ClientTypeId.tStatus); 
					
					//Fill Arguments
					_sig.Add(pStartId);
					_sig.Add(pEndId);
					_sig.Add(lockExtent);
					
					//Run
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sig);
					
					//Return unboxed value:
					return (CacheStatus)((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// A static string-to-string conversion run on the server for Bezeichnung. It needs a
		/// connection but no bound proxy.
		/// </summary>
		public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
					
				try
				{
					//Box the return value:
					_sig.SetReturnType(conn, ClientTypeId.tString); 
					
					//Fill Arguments
					_sig.Add(_argument1);
					
					//Run
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", _sig);
					
					//Return unboxed value:
					return (string)((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// An instance call that returns the Bezeichnung value in binary form: declared as tBinary
		/// and unboxed to byte[].
		/// </summary>
		public virtual byte[] BezeichnungGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
					
				try
				{
					//Box the return value:
					_sig.SetReturnType(Connection, ClientTypeId.tBinary); 
					
					//Run
					RunMethodS("BezeichnungGetObject", _sig);
					
					//Return unboxed value:
					return (byte[])((CacheBinaryReturnValue)_sig.ReturnValue).Value;;
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Identical to the overload above, except that force is sent as the single argument.
		/// </summary>
		public virtual byte[] BezeichnungGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
					
				try
				{
					//Box the return value:
					_sig.SetReturnType(Connection, ClientTypeId.tBinary); 
					
					//Fill Arguments
					_sig.Add(force);
					
					//Run
					RunMethodS("BezeichnungGetObject", _sig);
					
					//Return unboxed value:
					return (byte[])((CacheBinaryReturnValue)_sig.ReturnValue).Value;;
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the same referenced value as BezeichnungGetObject, but as a string id instead of
		/// bytes.
		/// </summary>
		public virtual string BezeichnungGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
					
				try
				{
					//Box the return value:
					_sig.SetReturnType(Connection, ClientTypeId.tString); 
					
					//Run
					RunMethodS("BezeichnungGetObjectId", _sig);
					
					//Return unboxed value:
					return (string)((CacheStringReturnValue)_sig.ReturnValue).Value;;
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds the optional force argument before running, as the binary overload does.
		/// </summary>
		public virtual string BezeichnungGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
					
				try
				{
					//Box the return value:
					_sig.SetReturnType(Connection, ClientTypeId.tString); 
					
					//Fill Arguments
					_sig.Add(force);
					
					//Run
					RunMethodS("BezeichnungGetObjectId", _sig);
					
					//Return unboxed value:
					return (string)((CacheStringReturnValue)_sig.ReturnValue).Value;;
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the server's validation status for a candidate Bezeichnung string. The wrapper
		/// does not throw on an invalid value, so callers must inspect the returned CacheStatus.
		/// </summary>
		public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
					
				try
				{
					//Box the return value:
					_sig.SetReturnType(conn, ClientTypeId.tStatus); 
					
					//Fill Arguments
					_sig.Add(_argument1);
					
					//Run
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", _sig);
					
					//Return unboxed value:
					return (CacheStatus)((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The reverse direction of BezeichnungDisplayToLogical, also computed on the server.
		/// </summary>
		public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
					
				try
				{
					//Box the return value:
					_sig.SetReturnType(conn, ClientTypeId.tString); 
					
					//Fill Arguments
					_sig.Add(_argument1);
					
					//Run
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", _sig);
					
					//Return unboxed value:
					return (string)((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Runs on the bound server object. The arguments are sent as MandOid then Lang, the same
		/// leading order that SetBezeichnung uses.
		/// </summary>
		public virtual string GetBezeichnung(string MandOid, string Lang)
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
					
				try
				{
					//Box the return value:
					_sig.SetReturnType(Connection, ClientTypeId.tString); 
					
					//Fill Arguments
					_sig.Add(MandOid);
					_sig.Add(Lang);
					
					//Run
					RunMethodS("GetBezeichnung", _sig);
					
					//Return unboxed value:
					return (string)((CacheStringReturnValue)_sig.ReturnValue).Value;;
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// A static counterpart of GetBezeichnung that takes the object id as its first argument.
		/// It works without an open proxy; the order is myID, MandOid, Lang.
		/// </summary>
		public static string GetBezeichnungClass(CacheConnection conn, string myID, string MandOid, string Lang)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
					
				try
				{
					//Box the return value:
					_sig.SetReturnType(conn, ClientTypeId.tString); 
					
					//Fill Arguments
					_sig.Add(myID);
					_sig.Add(MandOid);
					_sig.Add(Lang);
					
					//Run
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", _sig);
					
					//Return unboxed value:
					return (string)((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns an id string for the given MandantOid. No client-side check is made on the
		/// argument, so an empty or null value is sent to the server as given.
		/// </summary>
		public static string GetFirstIdOnMandant(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
					
				try
				{
					//Box the return value:
					_sig.SetReturnType(conn, ClientTypeId.tString); 
					
					//Fill Arguments
					_sig.Add(MandantOid);
					
					//Run
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstIdOnMandant", _sig);
					
					//Return unboxed value:
					return (string)((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Arguments are positional: MandantOid first, Name second.
		/// </summary>
		public static string GetIdByNameOnMandant(CacheConnection conn, string MandantOid, string Name)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
					
				try
				{
					//Box the return value:
					_sig.SetReturnType(conn, ClientTypeId.tString); 
					
					//Fill Arguments
					_sig.Add(MandantOid);
					_sig.Add(Name);
					
					//Run
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByNameOnMandant", _sig);
					
					//Return unboxed value:
					return (string)((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The number is sent as long?, the type of the Nummer property, after the MandantOid.
		/// </summary>
		public static string GetIdByNrOnMandant(CacheConnection conn, string MandantOid, long? Nr)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
					
				try
				{
					//Box the return value:
					_sig.SetReturnType(conn, ClientTypeId.tString); 
					
					//Fill Arguments
					_sig.Add(MandantOid);
					_sig.Add(Nr);
					
					//Run
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByNrOnMandant", _sig);
					
					//Return unboxed value:
					return (string)((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Has the same single-argument shape as GetFirstIdOnMandant and also returns an id string.
		/// </summary>
		public static string GetLastIdOnMandant(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
					
				try
				{
					//Box the return value:
					_sig.SetReturnType(conn, ClientTypeId.tString); 
					
					//Fill Arguments
					_sig.Add(MandantOid);
					
					//Run
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetLastIdOnMandant", _sig);
					
					//Return unboxed value:
					return (string)((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The first of eight GetMand... lookups that share one shape: a single MandantOid argument
		/// and a string result. Each one is a separate server call under its own lock, so reading
		/// several fields means several calls; GetMandant returns the whole object in one.
		/// </summary>
		public static string GetMandEMail(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
					
				try
				{
					//Box the return value:
					_sig.SetReturnType(conn, ClientTypeId.tString); 
					
					//Fill Arguments
					_sig.Add(MandantOid);
					
					//Run
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", _sig);
					
					//Return unboxed value:
					return (string)((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same shape as GetMandEMail, for the server method GetMandKurzname.
		/// </summary>
		public static string GetMandKurzname(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
					
				try
				{
					//Box the return value:
					_sig.SetReturnType(conn, ClientTypeId.tString); 
					
					//Fill Arguments
					_sig.Add(MandantOid);
					
					//Run
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", _sig);
					
					//Return unboxed value:
					return (string)((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same shape, for GetMandName.
		/// </summary>
		public static string GetMandName(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
					
				try
				{
					//Box the return value:
					_sig.SetReturnType(conn, ClientTypeId.tString); 
					
					//Fill Arguments
					_sig.Add(MandantOid);
					
					//Run
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", _sig);
					
					//Return unboxed value:
					return (string)((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same shape, for GetMandOrt.
		/// </summary>
		public static string GetMandOrt(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
					
				try
				{
					//Box the return value:
					_sig.SetReturnType(conn, ClientTypeId.tString); 
					
					//Fill Arguments
					_sig.Add(MandantOid);
					
					//Run
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", _sig);
					
					//Return unboxed value:
					return (string)((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same shape, for GetMandPlz.
		/// </summary>
		public static string GetMandPlz(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
					
				try
				{
					//Box the return value:
					_sig.SetReturnType(conn, ClientTypeId.tString); 
					
					//Fill Arguments
					_sig.Add(MandantOid);
					
					//Run
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", _sig);
					
					//Return unboxed value:
					return (string)((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same shape, for GetMandStrasse.
		/// </summary>
		public static string GetMandStrasse(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
					
				try
				{
					//Box the return value:
					_sig.SetReturnType(conn, ClientTypeId.tString); 
					
					//Fill Arguments
					_sig.Add(MandantOid);
					
					//Run
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", _sig);
					
					//Return unboxed value:
					return (string)((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same shape, for GetMandTelefon.
		/// </summary>
		public static string GetMandTelefon(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
					
				try
				{
					//Box the return value:
					_sig.SetReturnType(conn, ClientTypeId.tString); 
					
					//Fill Arguments
					_sig.Add(MandantOid);
					
					//Run
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", _sig);
					
					//Return unboxed value:
					return (string)((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same shape, for GetMandTelefon2, which has its own server method and table entry
		/// separate from GetMandTelefon.
		/// </summary>
		public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
					
				try
				{
					//Box the return value:
					_sig.SetReturnType(conn, ClientTypeId.tString); 
					
					//Fill Arguments
					_sig.Add(MandantOid);
					
					//Run
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", _sig);
					
					//Return unboxed value:
					return (string)((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Declares the return type as typeof(DBCore.Mandant), so the result is unboxed from
		/// CacheObjReturnValue as a proxy of that class rather than as a string.
		/// </summary>
		public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
					
				try
				{
					//Box the return value:
					_sig.SetReturnType(conn, typeof(DBCore.Mandant)); 
					
					//Fill Arguments
					_sig.Add(MandantOid);
					
					//Run
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", _sig);
					
					//Return unboxed value:
					return (DBCore.Mandant)((CacheObjReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Declared tInt and exposed as long?, matching the numeric keys that MandantNrIndexExists
		/// and the other MandantNrIndex methods take.
		/// </summary>
		public static long? GetMandantnr(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
					
				try
				{
					//Box the return value:
					_sig.SetReturnType(conn, ClientTypeId.tInt); 
					
					//Fill Arguments
					_sig.Add(MandantOid);
					
					//Run
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", _sig);
					
					//Return unboxed value:
					return (long?)((CacheIntReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Asks the server for a number for the given MandOid. The result is long?, the type of the
		/// Nummer property, so it can be assigned there directly; NrExists can check a number for
		/// the same MandantOid.
		/// </summary>
		public static long? GetNextFreeNumber(CacheConnection conn, string MandOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
					
				try
				{
					//Box the return value:
					_sig.SetReturnType(conn, ClientTypeId.tInt); 
					
					//Fill Arguments
					_sig.Add(MandOid);
					
					//Run
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeNumber", _sig);
					
					//Return unboxed value:
					return (long?)((CacheIntReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Deletes by the string key K1 and reports the outcome as a CacheStatus rather than by
		/// throwing.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
					
				try
				{
					//Box the return value:
					_sig.SetReturnType(conn, ClientTypeId.tStatus); 
					
					//Fill Arguments
					_sig.Add(K1);
					
					//Run
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _sig);
					
					//Return unboxed value:
					return (CacheStatus)((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Appends the concurrency value after the key.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
					
				try
				{
					//Box the return value:
					_sig.SetReturnType(conn, ClientTypeId.tStatus); 
					
					//Fill Arguments
					_sig.Add(K1);
					_sig.Add(concurrency);
					
					//Run
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _sig);
					
					//Return unboxed value:
					return (CacheStatus)((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns bool? from tBool; this overload does not ask for the resolved id.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
					
				try
				{
					//Box the return value:
					_sig.SetReturnType(conn, ClientTypeId.tBool); 
					
					//Fill Arguments
					_sig.Add(K1);
					
					//Run
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _sig);
					
					//Return unboxed value:
					return (bool?)((CacheBooleanReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The id is added as a by-reference argument at index 1, after K1 at index 0, and is read
		/// back from that slot once the call returns.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
					
				try
				{
					//Box the return value:
					_sig.SetReturnType(conn, ClientTypeId.tBool); 
					
					//Fill Arguments
					_sig.Add(K1);
					_sig.Add(id, true);
					
					//Run
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _sig);
					
					//Fill out arguments
					id = ((CacheStringArgument)_sig.Arguments[1]).Value;
					
					//Return unboxed value:
					return (bool?)((CacheBooleanReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Declares typeof(Vertrag) as the return type, so the opened object arrives as a Vertrag
		/// proxy through CacheObjReturnValue.
		/// </summary>
		public static Vertrag IDKEYOpen(CacheConnection conn, string K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
					
				try
				{
					//Box the return value:
					_sig.SetReturnType(conn, typeof(Vertrag)); 
					
					//Fill Arguments
					_sig.Add(K1);
					
					//Run
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _sig);
					
					//Return unboxed value:
					return (Vertrag)((CacheObjReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds concurrency as the second positional argument.
		/// </summary>
		public static Vertrag IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
					
				try
				{
					//Box the return value:
					_sig.SetReturnType(conn, typeof(Vertrag)); 
					
					//Fill Arguments
					_sig.Add(K1);
					_sig.Add(concurrency);
					
					//Run
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _sig);
					
					//Return unboxed value:
					return (Vertrag)((CacheObjReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The status is added with the connection and the by-ref flag, as the third argument. K1
		/// is 0, concurrency is 1 and sc is 2, so the status is read back from index 2; sc is
		/// reassigned only if the call does not throw.
		/// </summary>
		public static Vertrag IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
					
				try
				{
					//Box the return value:
					_sig.SetReturnType(conn, typeof(Vertrag)); 
					
					//Fill Arguments
					_sig.Add(K1);
					_sig.Add(concurrency);
					_sig.Add(sc, conn, true);
					
					//Run
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _sig);
					
					//Fill out arguments
					sc = ((CacheStatusArgument)_sig.Arguments[2]).Value;
					
					//Return unboxed value:
					return (Vertrag)((CacheObjReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Binary form of the Kopfvertrag relationship target. It follows the same pattern as
		/// BezeichnungGetObject, with tBinary unboxed to byte[].
		/// </summary>
		public virtual byte[] KopfvertragGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
					
				try
				{
					//Box the return value:
					_sig.SetReturnType(Connection, ClientTypeId.tBinary); 
					
					//Run
					RunMethodS("KopfvertragGetObject", _sig);
					
					//Return unboxed value:
					return (byte[])((CacheBinaryReturnValue)_sig.ReturnValue).Value;;
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends force as the only argument.
		/// </summary>
		public virtual byte[] KopfvertragGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
					
				try
				{
					//Box the return value:
					_sig.SetReturnType(Connection, ClientTypeId.tBinary); 
					
					//Fill Arguments
					_sig.Add(force);
					
					//Run
					RunMethodS("KopfvertragGetObject", _sig);
					
					//Return unboxed value:
					return (byte[])((CacheBinaryReturnValue)_sig.ReturnValue).Value;;
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String-id form of the Kopfvertrag target.
		/// </summary>
		public virtual string KopfvertragGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
					
				try
				{
					//Box the return value:
					_sig.SetReturnType(Connection, ClientTypeId.tString); 
					
					//Run
					RunMethodS("KopfvertragGetObjectId", _sig);
					
					//Return unboxed value:
					return (string)((CacheStringReturnValue)_sig.ReturnValue).Value;;
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Id form with the force argument.
		/// </summary>
		public virtual string KopfvertragGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
					
				try
				{
					//Box the return value:
					_sig.SetReturnType(Connection, ClientTypeId.tString); 
					
					//Fill Arguments
					_sig.Add(force);
					
					//Run
					RunMethodS("KopfvertragGetObjectId", _sig);
					
					//Return unboxed value:
					return (string)((CacheStringReturnValue)_sig.ReturnValue).Value;;
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Validates a Kopfvertrag value given as a string, even though the property itself is a
		/// CacheRelationshipObject. The result is a status, not an exception.
		/// </summary>
		public static CacheStatus KopfvertragIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
					
				try
				{
					//Box the return value:
					_sig.SetReturnType(conn, ClientTypeId.tStatus); 
					
					//Fill Arguments
					_sig.Add(value);
					
					//Run
					CacheObject.RunClassMethodS(conn, ServerClassName, "KopfvertragIsValid", _sig);
					
					//Return unboxed value:
					return (CacheStatus)((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// A server-side display-to-logical conversion for Mandant, string to string.
		/// </summary>
		public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
					
				try
				{
					//Box the return value:
					_sig.SetReturnType(conn, ClientTypeId.tString); 
					
					//Fill Arguments
					_sig.Add(_argument1);
					
					//Run
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", _sig);
					
					//Return unboxed value:
					return (string)((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Checks by a single string key. Compare MandantNrIndexExists, which takes two numeric
		/// keys.
		/// </summary>
		public static bool? MandantIdxExists(CacheConnection conn, string K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
					
				try
				{
					//Box the return value:
					_sig.SetReturnType(conn, ClientTypeId.tBool); 
					
					//Fill Arguments
					_sig.Add(K1);
					
					//Run
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", _sig);
					
					//Return unboxed value:
					return (bool?)((CacheBooleanReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The by-ref id sits at index 1, after K1, and is read back from there.
		/// </summary>
		public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
					
				try
				{
					//Box the return value:
					_sig.SetReturnType(conn, ClientTypeId.tBool); 
					
					//Fill Arguments
					_sig.Add(K1);
					_sig.Add(id, true);
					
					//Run
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", _sig);
					
					//Fill out arguments
					id = ((CacheStringArgument)_sig.Arguments[1]).Value;
					
					//Return unboxed value:
					return (bool?)((CacheBooleanReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Validates a Mandant candidate string and returns a CacheStatus.
		/// </summary>
		public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
					
				try
				{
					//Box the return value:
					_sig.SetReturnType(conn, ClientTypeId.tStatus); 
					
					//Fill Arguments
					_sig.Add(_argument1);
					
					//Run
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", _sig);
					
					//Return unboxed value:
					return (CacheStatus)((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The inverse of MandantDisplayToLogical.
		/// </summary>
		public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
					
				try
				{
					//Box the return value:
					_sig.SetReturnType(conn, ClientTypeId.tString); 
					
					//Fill Arguments
					_sig.Add(_argument1);
					
					//Run
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", _sig);
					
					//Return unboxed value:
					return (string)((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Takes two numeric keys, added as K1 then K2; their order decides which key each value is
		/// matched against on the server.
		/// </summary>
		public static CacheStatus MandantNrIndexDelete(CacheConnection conn, long? K1, long? K2)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
					
				try
				{
					//Box the return value:
					_sig.SetReturnType(conn, ClientTypeId.tStatus); 
					
					//Fill Arguments
					_sig.Add(K1);
					_sig.Add(K2);
					
					//Run
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNrIndexDelete", _sig);
					
					//Return unboxed value:
					return (CacheStatus)((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Concurrency is the third argument, after both keys.
		/// </summary>
		public static CacheStatus MandantNrIndexDelete(CacheConnection conn, long? K1, long? K2, long? concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
					
				try
				{
					//Box the return value:
					_sig.SetReturnType(conn, ClientTypeId.tStatus); 
					
					//Fill Arguments
					_sig.Add(K1);
					_sig.Add(K2);
					_sig.Add(concurrency);
					
					//Run
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNrIndexDelete", _sig);
					
					//Return unboxed value:
					return (CacheStatus)((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns bool? for the two-key lookup.
		/// </summary>
		public static bool? MandantNrIndexExists(CacheConnection conn, long? K1, long? K2)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
					
				try
				{
					//Box the return value:
					_sig.SetReturnType(conn, ClientTypeId.tBool); 
					
					//Fill Arguments
					_sig.Add(K1);
					_sig.Add(K2);
					
					//Run
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNrIndexExists", _sig);
					
					//Return unboxed value:
					return (bool?)((CacheBooleanReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// With two keys before it, the by-ref id is at index 2, not 1 as in the single-key Exists
		/// methods, and is read back from that slot.
		/// </summary>
		public static bool? MandantNrIndexExists(CacheConnection conn, long? K1, long? K2, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
					
				try
				{
					//Box the return value:
					_sig.SetReturnType(conn, ClientTypeId.tBool); 
					
					//Fill Arguments
					_sig.Add(K1);
					_sig.Add(K2);
					_sig.Add(id, true);
					
					//Run
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNrIndexExists", _sig);
					
					//Fill out arguments
					id = ((CacheStringArgument)_sig.Arguments[2]).Value;
					
					//Return unboxed value:
					return (bool?)((CacheBooleanReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Opens the object found by the two numeric keys and returns it as a Vertrag.
		/// </summary>
		public static Vertrag MandantNrIndexOpen(CacheConnection conn, long? K1, long? K2)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
					
				try
				{
					//Box the return value:
					_sig.SetReturnType(conn, typeof(Vertrag)); 
					
					//Fill Arguments
					_sig.Add(K1);
					_sig.Add(K2);
					
					//Run
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNrIndexOpen", _sig);
					
					//Return unboxed value:
					return (Vertrag)((CacheObjReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Concurrency follows the two keys.
		/// </summary>
		public static Vertrag MandantNrIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
					
				try
				{
					//Box the return value:
					_sig.SetReturnType(conn, typeof(Vertrag)); 
					
					//Fill Arguments
					_sig.Add(K1);
					_sig.Add(K2);
					_sig.Add(concurrency);
					
					//Run
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNrIndexOpen", _sig);
					
					//Return unboxed value:
					return (Vertrag)((CacheObjReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The status is the fourth argument: K1 is 0, K2 is 1, concurrency is 2 and sc is 3, so it
		/// is read back from index 3.
		/// </summary>
		public static Vertrag MandantNrIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency, ref CacheStatus sc)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
					
				try
				{
					//Box the return value:
					_sig.SetReturnType(conn, typeof(Vertrag)); 
					
					//Fill Arguments
					_sig.Add(K1);
					_sig.Add(K2);
					_sig.Add(concurrency);
					_sig.Add(sc, conn, true);
					
					//Run
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNrIndexOpen", _sig);
					
					//Fill out arguments
					sc = ((CacheStatusArgument)_sig.Arguments[3]).Value;
					
					//Return unboxed value:
					return (Vertrag)((CacheObjReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Takes the MandantOid as a string and the number as long?, unlike MandantNrIndexExists,
		/// which takes two long keys.
		/// </summary>
		public static bool? NrExists(CacheConnection conn, string MandantOid, long? Nummer)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
					
				try
				{
					//Box the return value:
					_sig.SetReturnType(conn, ClientTypeId.tBool); 
					
					//Fill Arguments
					_sig.Add(MandantOid);
					_sig.Add(Nummer);
					
					//Run
					CacheObject.RunClassMethodS(conn, ServerClassName, "NrExists", _sig);
					
					//Return unboxed value:
					return (bool?)((CacheBooleanReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Converts a display string into the logical integer on the server and returns long?.
		/// </summary>
		public static long? NummerDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
					
				try
				{
					//Box the return value:
					_sig.SetReturnType(conn, ClientTypeId.tInt); 
					
					//Fill Arguments
					_sig.Add(_argument1);
					
					//Run
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", _sig);
					
					//Return unboxed value:
					return (long?)((CacheIntReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Checks a single numeric key.
		/// </summary>
		public static bool? NummerIndexExists(CacheConnection conn, long? K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
					
				try
				{
					//Box the return value:
					_sig.SetReturnType(conn, ClientTypeId.tBool); 
					
					//Fill Arguments
					_sig.Add(K1);
					
					//Run
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", _sig);
					
					//Return unboxed value:
					return (bool?)((CacheBooleanReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The by-ref id is at index 1, after the key.
		/// </summary>
		public static bool? NummerIndexExists(CacheConnection conn, long? K1, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
					
				try
				{
					//Box the return value:
					_sig.SetReturnType(conn, ClientTypeId.tBool); 
					
					//Fill Arguments
					_sig.Add(K1);
					_sig.Add(id, true);
					
					//Run
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", _sig);
					
					//Fill out arguments
					id = ((CacheStringArgument)_sig.Arguments[1]).Value;
					
					//Return unboxed value:
					return (bool?)((CacheBooleanReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Takes its candidate as a string, although the Nummer property is long?, so numeric
		/// values must be formatted before they are validated.
		/// </summary>
		public static CacheStatus NummerIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
					
				try
				{
					//Box the return value:
					_sig.SetReturnType(conn, ClientTypeId.tStatus); 
					
					//Fill Arguments
					_sig.Add(_argument1);
					
					//Run
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", _sig);
					
					//Return unboxed value:
					return (CacheStatus)((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Takes the logical value as long? and returns its display string.
		/// </summary>
		public static string NummerLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
					
				try
				{
					//Box the return value:
					_sig.SetReturnType(conn, ClientTypeId.tString); 
					
					//Fill Arguments
					_sig.Add(_argument1);
					
					//Run
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", _sig);
					
					//Return unboxed value:
					return (string)((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns double? from tDouble, while the Prozentsatz property is decimal?.
		/// </summary>
		public static double? ProzentsatzDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
					
				try
				{
					//Box the return value:
					_sig.SetReturnType(conn, ClientTypeId.tDouble); 
					
					//Fill Arguments
					_sig.Add(_argument1);
					
					//Run
					CacheObject.RunClassMethodS(conn, ServerClassName, "ProzentsatzDisplayToLogical", _sig);
					
					//Return unboxed value:
					return (double?)((CacheDoubleReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Validates a Prozentsatz candidate string and returns a CacheStatus.
		/// </summary>
		public static CacheStatus ProzentsatzIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
					
				try
				{
					//Box the return value:
					_sig.SetReturnType(conn, ClientTypeId.tStatus); 
					
					//Fill Arguments
					_sig.Add(_argument1);
					
					//Run
					CacheObject.RunClassMethodS(conn, ServerClassName, "ProzentsatzIsValid", _sig);
					
					//Return unboxed value:
					return (CacheStatus)((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Takes double? as input; a decimal? read from Prozentsatz must be converted before it is
		/// passed in.
		/// </summary>
		public static string ProzentsatzLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
					
				try
				{
					//Box the return value:
					_sig.SetReturnType(conn, ClientTypeId.tString); 
					
					//Fill Arguments
					_sig.Add(_argument1);
					
					//Run
					CacheObject.RunClassMethodS(conn, ServerClassName, "ProzentsatzLogicalToDisplay", _sig);
					
					//Return unboxed value:
					return (string)((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Runs on the bound object with MandOid, Lang and Value, in that positional order. The
		/// return type is declared void and nothing is read back.
		/// </summary>
		public virtual void SetBezeichnung(string MandOid, string Lang, string Value)
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
					
				try
				{
					//Box the return value:
					_sig.SetReturnType(Connection, ClientTypeId.tVoid); 
					
					//Fill Arguments
					_sig.Add(MandOid);
					_sig.Add(Lang);
					_sig.Add(Value);
					
					//Run
					RunMethodS("SetBezeichnung", _sig);
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		#endregion
		#region Queries
		/// <summary>
		/// Only builds the command. It does not lock, run or call PostProcessing, so the caller
		/// executes the returned CacheCommand. The cast throws InvalidCastException if conn is not
		/// a CacheADOConnection. The call text is a separate literal, not derived from
		/// ServerClassName.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			CacheCommand _cmd = new CacheCommand("{ call GalleVex_Wartung_SD.Vertrag_Extent}", (CacheADOConnection)conn);
			return _cmd;
		}
		#endregion
		#region Open
		/// <summary>
		/// Uses Monitor.Enter and Exit instead of a lock statement. PostProcessing runs before
		/// Exit, so it still happens while the connection is held, just as in the lock-based
		/// members. This overload passes concurrency and reports the outcome through status.
		/// </summary>
		public static new Vertrag Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Vertrag)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Vertrag), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Same as above without a concurrency argument.
		/// </summary>
		public static new Vertrag Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Vertrag)conn.OpenProxyObj(ServerClassName, id, typeof(Vertrag), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Has no status output, so any failure can only surface through OpenProxyObj itself.
		/// </summary>
		public static new Vertrag Open(CacheConnection conn, byte[] id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Vertrag)conn.OpenProxyObj(ServerClassName, id, typeof(Vertrag));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Passes both concurrency and timeout through to OpenProxyObj.
		/// </summary>
		public static new Vertrag Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Vertrag)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Vertrag), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The string-id counterpart of the byte-array Open overloads, with the same lock and
		/// PostProcessing order.
		/// </summary>
		public static new Vertrag OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Vertrag)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Vertrag), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// String id with status and no concurrency.
		/// </summary>
		public static new Vertrag OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Vertrag)conn.OpenProxyObj(ServerClassName, id, typeof(Vertrag), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// String id with no status output.
		/// </summary>
		public static new Vertrag OpenId(CacheConnection conn, string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Vertrag)conn.OpenProxyObj(ServerClassName, id, typeof(Vertrag));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// String id with concurrency and timeout.
		/// </summary>
		public static new Vertrag OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Vertrag)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Vertrag), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		#endregion
		#region Static Methods
		/// <summary>
		/// Hides the base static method with new and forwards to the base helper with
		/// ServerClassName, so the check targets this server class. A call made through the base
		/// type name reaches the base version instead.
		/// </summary>
		public new static bool? ExistsId(CacheConnection conn, string id)
		{
			return ExistsIdInternal(conn, ServerClassName, id);
		}
		/// <summary>
		/// Forwards to the base helper with this class name and returns its CacheStatus.
		/// </summary>
		public new static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			return DeleteIdInternal(conn, ServerClassName, id);
		}
		/// <summary>
		/// Forwards with this class name only, with no id, so it acts on the whole class.
		/// </summary>
		public new static CacheStatus KillExtent(CacheConnection conn)
		{
			return KillExtentInternal(conn, ServerClassName);
		}
		#endregion
		#region RuntimeMetaInfo
		/// <summary>
		/// Appends the name without checking for duplicates; calling it twice on the same list adds
		/// the name twice.
		/// </summary>
		public static new void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}
		/// <summary>
		/// The static method above is hidden with new and cannot be virtual. This override lets
		/// code holding a base-typed instance reach the Vertrag version through virtual dispatch.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			//dispatching function which may be used as delegate
			AddToRuntimeMetaInfoClassList(list);
		}
		/// <summary>
		/// Fetches the server's class definition for ServerClassName and validates it against the
		/// checksum, the declared properties, the method and query tables, and the full property
		/// list.
		/// </summary>
		public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef genCls = conn.GetGenRuntimeClassDef(ServerClassName);
			bool valRes;
			valRes = genCls.Validate( ClassCheckSum,
									  PropertyInfoColn,
									  CheckSumMethodDict,
									  CheckSumQueryDict,
									  GetAllPropertiesInfoColn());
			if (!valRes)
				return;
		}
		/// <summary>
		/// An instance entry point to the static validation, for the same virtual-dispatch reason
		/// as AddToRuntimeMetaInfoClassListWrapper.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			//dispatching function which may be used as delegate
			ValidateRuntimeMetaInfo(conn);
		}
		/// <summary>
		/// The first call copies the five PropertyInfoColn entries into a new list and caches it;
		/// later calls return that same object. Changes to PropertyInfoColn after the first call
		/// are not reflected, and a caller that modifies the returned list changes what later
		/// validations receive.
		/// </summary>
		protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn!=null)
				return AllPropertiesInfoColn;
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		/// <summary>
		/// Returns the same constant used for registration and for every server call.
		/// </summary>
		public override string ClassServerName() 
		{ 
			return ServerClassName; 
		}
		/// <summary>
		/// Returns true unconditionally.
		/// </summary>
		public override bool IsClassGeneratedImpl() 
		{ 
			return true;
		}
		#endregion
	}
}
