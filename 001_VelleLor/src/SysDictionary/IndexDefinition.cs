/*
 * Wraps the server class %Dictionary.IndexDefinition in a C# class whose members forward calls
 * over a CacheConnection and unpack the typed results. Most calls lock the connection with
 * Monitor, stamp it with this assembly, take a method signature, declare the return type, add
 * arguments in server order, run the get, set or method, copy back by-reference arguments by
 * position, then clear the signature and run PostProcessing before unlocking. Static server calls
 * take the connection as a parameter. Instance server calls use the object's own Connection and
 * first call AssertIsConnected. The static constructor builds the tables that
 * ValidateRuntimeMetaInfo passes to Validate.
 */
namespace SysDictionary {
	using System;
	using InterSystems.Data.CacheClient;
	using System.Reflection;
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	using System.Collections.Generic;
	using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
	using _Monitor = System.Threading.Monitor;

	/// <summary>
	/// Client object for one server-side index definition. It derives from CachePersistent, so
	/// existence checks, deletion by id and extent kills go through the base class helpers, keyed
	/// by ServerClassName. An instance either comes from a constructor that calls Init or is
	/// returned by Open, OpenId or IDKEYOpen. The static members work without any instance and need
	/// only a connection.
	/// </summary>
	public class IndexDefinition : CachePersistent {

		/// <summary>
		/// Server class name passed to every class-method call, to Init, to OpenProxyObj and to the
		/// base helpers. The same text also appears inside the query call string built by Extent,
		/// so the two must change together.
		/// </summary>
		public const string ServerClassName = "%Dictionary.IndexDefinition";
		/// <summary>
		/// Checksum for the whole class, passed to Validate alongside the per-member tables.
		/// Because it is a const, C# copies its value into any other assembly that uses it at
		/// compile time.
		/// </summary>
		public const long ClassCheckSum = 20841L;

		/// <summary>
		/// Maps each server method name this class calls to its checksum. The static constructor
		/// fills it once, and it is read only when ValidateRuntimeMetaInfo passes it to Validate.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict;
		/// <summary>
		/// Same kind of table for server queries. Its single entry matches the one query, Extent,
		/// that this class exposes.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict;
		/// <summary>
		/// Declared properties in the order the static constructor adds them, with one entry for
		/// each of the 15 public properties. This is the list passed to Validate as the class's own
		/// properties.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn;
		/// <summary>
		/// Lazily built copy of PropertyInfoColn returned by GetAllPropertiesInfoColn. It stays
		/// null until that method first runs.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Runs once, before the type is first used, so the tables exist before any Validate call.
		/// The capacities match the entry counts exactly: 46 methods, 1 query and 15 properties.
		/// Dictionary.Add throws on a repeated key. A duplicate method name here would therefore
		/// make the type fail to initialise, and every later use of IndexDefinition would throw
		/// TypeInitializationException.
		/// </summary>
		static IndexDefinition() {
			CheckSumMethodDict = new Dictionary<string, int>(46);
			CheckSumQueryDict = new Dictionary<string, int>(1);
			PropertyInfoColn = new List<PropertyInfo>(15);
			// Registers IndexDefinition under the server class name with CacheConnection. Because
			// this runs in the static constructor, the mapping is in place before any other static
			// or instance member of this class executes.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(IndexDefinition));
			// Each entry pairs a server property name with a client type id and two further values
			// that go unchanged to Validate. Names use the server spelling, so Extent appears here
			// even though the C# property is _Extent.
			PropertyInfoColn.Add(new PropertyInfo("Condition" , ClientTypeId.tString, 0, 59197L));
			PropertyInfoColn.Add(new PropertyInfo("Data" , ClientTypeId.tString, 0, 59197L));
			PropertyInfoColn.Add(new PropertyInfo("Description" , ClientTypeId.tString, 0, 59197L));
			PropertyInfoColn.Add(new PropertyInfo("Extent" , ClientTypeId.tInt, 0, 48904L));
			PropertyInfoColn.Add(new PropertyInfo("IdKey" , ClientTypeId.tInt, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("Internal" , ClientTypeId.tInt, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("Name" , ClientTypeId.tString, 0, 24611L));
			PropertyInfoColn.Add(new PropertyInfo("Parameters" , 0, 2, 49925L));
			PropertyInfoColn.Add(new PropertyInfo("PrimaryKey" , ClientTypeId.tInt, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("Properties" , ClientTypeId.tString, 0, 59197L));
			PropertyInfoColn.Add(new PropertyInfo("SequenceNumber" , ClientTypeId.tDecimal, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("SqlName" , ClientTypeId.tString, 0, 59197L));
			PropertyInfoColn.Add(new PropertyInfo("Type" , ClientTypeId.tString, 0, 59197L));
			PropertyInfoColn.Add(new PropertyInfo("Unique" , ClientTypeId.tInt, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("parent" , 0, 0, 63708L));
			// Keys are server method names, including the percent-prefixed system methods that the
			// Sys wrappers call. Several entries share a checksum value, which Dictionary allows
			// because only keys must be unique.
			CheckSumMethodDict.Add("%BuildIndices", 38732);
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%LockId", 63398);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("%UnlockId", 49882);
			CheckSumMethodDict.Add("ConditionIsValid", 30030);
			CheckSumMethodDict.Add("DataIsValid", 30030);
			CheckSumMethodDict.Add("DescriptionIsValid", 30030);
			CheckSumMethodDict.Add("ExtentDisplayToLogical", 28298);
			CheckSumMethodDict.Add("ExtentIsValid", 11187);
			CheckSumMethodDict.Add("ExtentLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("IDKEYDelete", 23949);
			CheckSumMethodDict.Add("IDKEYExists", 33997);
			CheckSumMethodDict.Add("IDKEYOpen", 17179);
			CheckSumMethodDict.Add("IdKeyDisplayToLogical", 28298);
			CheckSumMethodDict.Add("IdKeyIsValid", 11187);
			CheckSumMethodDict.Add("IdKeyLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("InternalDisplayToLogical", 28298);
			CheckSumMethodDict.Add("InternalIsValid", 11187);
			CheckSumMethodDict.Add("InternalLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("NameIsValid", 4756);
			CheckSumMethodDict.Add("ParametersGetObject", 44394);
			CheckSumMethodDict.Add("ParametersGetObjectId", 4555);
			CheckSumMethodDict.Add("ParametersIsValid", 30030);
			CheckSumMethodDict.Add("PrimaryKeyDisplayToLogical", 28298);
			CheckSumMethodDict.Add("PrimaryKeyIsValid", 11187);
			CheckSumMethodDict.Add("PrimaryKeyLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("PropertiesIsValid", 30030);
			CheckSumMethodDict.Add("SequenceNumberDisplayToLogical", 20538);
			CheckSumMethodDict.Add("SequenceNumberIsValid", 4756);
			CheckSumMethodDict.Add("SequenceNumberLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("SqlNameIsValid", 30030);
			CheckSumMethodDict.Add("SummaryClose", 18623);
			CheckSumMethodDict.Add("SummaryExecute", 33395);
			CheckSumMethodDict.Add("SummaryFetch", 51762);
			CheckSumMethodDict.Add("TypeIsValid", 44388);
			CheckSumMethodDict.Add("UniqueDisplayToLogical", 28298);
			CheckSumMethodDict.Add("UniqueIsValid", 11187);
			CheckSumMethodDict.Add("UniqueLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("parentGetObject", 44394);
			CheckSumMethodDict.Add("parentGetObjectId", 4555);
			CheckSumMethodDict.Add("parentIsValid", 30030);
			CheckSumMethodDict.Add("parentSetObject", 15000);
			CheckSumMethodDict.Add("parentSetObjectId", 27957);
			// The only query entry. Its key is the bare query name, not the full call text that
			// the Extent method builds.
			CheckSumQueryDict.Add("Extent", 34553);
		}

		/// <summary>
		/// Does not call Init, unlike the two constructors below, so nothing is bound to a
		/// connection here.
		/// </summary>
		public IndexDefinition(): base() {
		}

		/// <summary>
		/// Binds the object to conn under ServerClassName and passes args through to Init
		/// unchanged. A call with only a connection resolves to the next constructor instead,
		/// because C# prefers the overload that needs no params expansion.
		/// </summary>
		public IndexDefinition(CacheConnection conn, params Object[] args): base() {
			Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Binds to conn with no extra Init arguments.
		/// </summary>
		public IndexDefinition(CacheConnection conn): base() {
			Init(conn, ServerClassName);
		}

		/// <summary>
		/// Reads and writes the server object's Condition string with one round trip per access.
		/// Nothing is cached on the client, so every read goes back to the server. The lock on
		/// Connection is held for the whole round trip, so other threads sharing the connection
		/// wait. Monitor is reentrant, so a nested call on the same thread does not block.
		/// </summary>
		public virtual String Condition {
			get {
				try {
					_Monitor.Enter(Connection);
					AssertIsConnected();
					// Set on every call while the lock is held. This way the connection sees this
					// class's assembly for this call, even if a call from another class on the
					// same connection set a different one earlier.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						// The cast to CacheStringReturnValue two lines below must agree with the
						// type declared here. Changing one without the other breaks the unpacking
						// of the result.
						signature.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Condition", signature);
						return ((CacheStringReturnValue)signature.ReturnValue).Value;
					} finally {
						// The inner finally clears the signature and runs PostProcessing whether
						// GetPropertyS returns or throws. It completes before the outer finally
						// releases the lock, so both steps happen while the connection is still
						// held.
						signature.Clear();
						Connection.PostProcessing();
					}
				} finally {
					_Monitor.Exit(Connection);
				}
			}
			// The setter mirrors the getter but declares no return type. It adds value as the only
			// argument, flagged false because nothing is read back after the call.
			set {
				try {
					_Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						signature.Add(value, false);
						SetPropertyS("Condition", signature);
					} finally {
						signature.Clear();
						Connection.PostProcessing();
					}
				} finally {
					_Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Same round trip as Condition, for the Data string. The name passed to GetPropertyS and
		/// SetPropertyS is the server name and matches the Data entry in PropertyInfoColn.
		/// </summary>
		public virtual String Data {
			get {
				try {
					_Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						signature.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Data", signature);
						return ((CacheStringReturnValue)signature.ReturnValue).Value;
					} finally {
						signature.Clear();
						Connection.PostProcessing();
					}
				} finally {
					_Monitor.Exit(Connection);
				}
			}
			set {
				try {
					_Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						signature.Add(value, false);
						SetPropertyS("Data", signature);
					} finally {
						signature.Clear();
						Connection.PostProcessing();
					}
				} finally {
					_Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Same string get and set pattern as Condition, under the server name Description.
		/// </summary>
		public virtual String Description {
			get {
				try {
					_Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						signature.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Description", signature);
						return ((CacheStringReturnValue)signature.ReturnValue).Value;
					} finally {
						signature.Clear();
						Connection.PostProcessing();
					}
				} finally {
					_Monitor.Exit(Connection);
				}
			}
			set {
				try {
					_Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						signature.Add(value, false);
						SetPropertyS("Description", signature);
					} finally {
						signature.Clear();
						Connection.PostProcessing();
					}
				} finally {
					_Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Boolean flag read and written under the server name Extent. The C# name carries an
		/// underscore because the static query method is already called Extent, and C# does not
		/// allow a property and a method with the same name in one class.
		/// </summary>
		public virtual Nullable<bool> _Extent {
			get {
				try {
					_Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						// Declared tBool so the result is unpacked as a CacheBooleanReturnValue
						// and returned as a nullable bool.
						signature.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS("Extent", signature);
						return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
					} finally {
						signature.Clear();
						Connection.PostProcessing();
					}
				} finally {
					_Monitor.Exit(Connection);
				}
			}
			set {
				try {
					_Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						signature.Add(value, false);
						SetPropertyS("Extent", signature);
					} finally {
						signature.Clear();
						Connection.PostProcessing();
					}
				} finally {
					_Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Boolean flag with the same tBool get and set pattern as _Extent. The setter passes the
		/// nullable bool unchanged to signature.Add.
		/// </summary>
		public virtual Nullable<bool> IdKey {
			get {
				try {
					_Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						signature.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS("IdKey", signature);
						return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
					} finally {
						signature.Clear();
						Connection.PostProcessing();
					}
				} finally {
					_Monitor.Exit(Connection);
				}
			}
			set {
				try {
					_Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						signature.Add(value, false);
						SetPropertyS("IdKey", signature);
					} finally {
						signature.Clear();
						Connection.PostProcessing();
					}
				} finally {
					_Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Boolean flag Internal, same pattern as IdKey.
		/// </summary>
		public virtual Nullable<bool> Internal {
			get {
				try {
					_Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						signature.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS("Internal", signature);
						return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
					} finally {
						signature.Clear();
						Connection.PostProcessing();
					}
				} finally {
					_Monitor.Exit(Connection);
				}
			}
			set {
				try {
					_Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						signature.Add(value, false);
						SetPropertyS("Internal", signature);
					} finally {
						signature.Clear();
						Connection.PostProcessing();
					}
				} finally {
					_Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Name string, same round trip as Condition. It is the one string property whose IsValid
		/// check takes an argument named _argument1 rather than value.
		/// </summary>
		public virtual String Name {
			get {
				try {
					_Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						signature.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Name", signature);
						return ((CacheStringReturnValue)signature.ReturnValue).Value;
					} finally {
						signature.Clear();
						Connection.PostProcessing();
					}
				} finally {
					_Monitor.Exit(Connection);
				}
			}
			set {
				try {
					_Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						signature.Add(value, false);
						SetPropertyS("Name", signature);
					} finally {
						signature.Clear();
						Connection.PostProcessing();
					}
				} finally {
					_Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Array-of-strings property. The getter declares a tArrayOfDT return with tString
		/// elements, takes the object from a CacheObjReturnValue and casts it to
		/// CacheArrayOfStrings.
		/// </summary>
		public virtual CacheArrayOfStrings Parameters {
			get {
				try {
					_Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						// Unlike the scalar properties, this return type has two parts: the
						// container kind and the element type.
						signature.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
						GetPropertyS("Parameters", signature);
						return (CacheArrayOfStrings)((CacheObjReturnValue)signature.ReturnValue).Value;
					} finally {
						signature.Clear();
						Connection.PostProcessing();
					}
				} finally {
					_Monitor.Exit(Connection);
				}
			}
			set {
				try {
					_Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						// Uses the four-argument Add overload that takes the connection, as parent
						// does for its object value, instead of the two-argument form used for
						// plain values.
						signature.Add(value, Connection, null, false);
						SetPropertyS("Parameters", signature);
					} finally {
						signature.Clear();
						Connection.PostProcessing();
					}
				} finally {
					_Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Boolean flag PrimaryKey, same tBool pattern as IdKey.
		/// </summary>
		public virtual Nullable<bool> PrimaryKey {
			get {
				try {
					_Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						signature.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS("PrimaryKey", signature);
						return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
					} finally {
						signature.Clear();
						Connection.PostProcessing();
					}
				} finally {
					_Monitor.Exit(Connection);
				}
			}
			set {
				try {
					_Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						signature.Add(value, false);
						SetPropertyS("PrimaryKey", signature);
					} finally {
						signature.Clear();
						Connection.PostProcessing();
					}
				} finally {
					_Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Properties string, same round trip as Condition.
		/// </summary>
		public virtual String Properties {
			get {
				try {
					_Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						signature.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Properties", signature);
						return ((CacheStringReturnValue)signature.ReturnValue).Value;
					} finally {
						signature.Clear();
						Connection.PostProcessing();
					}
				} finally {
					_Monitor.Exit(Connection);
				}
			}
			set {
				try {
					_Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						signature.Add(value, false);
						SetPropertyS("Properties", signature);
					} finally {
						signature.Clear();
						Connection.PostProcessing();
					}
				} finally {
					_Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Whole-number property read with tInt and returned as a nullable long from
		/// CacheIntReturnValue. The setter sends the nullable long unchanged.
		/// </summary>
		public virtual Nullable<long> SequenceNumber {
			get {
				try {
					_Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						signature.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("SequenceNumber", signature);
						return ((CacheIntReturnValue)signature.ReturnValue).Value;
					} finally {
						signature.Clear();
						Connection.PostProcessing();
					}
				} finally {
					_Monitor.Exit(Connection);
				}
			}
			set {
				try {
					_Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						signature.Add(value, false);
						SetPropertyS("SequenceNumber", signature);
					} finally {
						signature.Clear();
						Connection.PostProcessing();
					}
				} finally {
					_Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// SqlName string, same round trip as Condition.
		/// </summary>
		public virtual String SqlName {
			get {
				try {
					_Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						signature.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("SqlName", signature);
						return ((CacheStringReturnValue)signature.ReturnValue).Value;
					} finally {
						signature.Clear();
						Connection.PostProcessing();
					}
				} finally {
					_Monitor.Exit(Connection);
				}
			}
			set {
				try {
					_Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						signature.Add(value, false);
						SetPropertyS("SqlName", signature);
					} finally {
						signature.Clear();
						Connection.PostProcessing();
					}
				} finally {
					_Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Type string, same round trip as Condition. Its IsValid check is TypeIsValid, which takes
		/// its argument as val.
		/// </summary>
		public virtual String Type {
			get {
				try {
					_Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						signature.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Type", signature);
						return ((CacheStringReturnValue)signature.ReturnValue).Value;
					} finally {
						signature.Clear();
						Connection.PostProcessing();
					}
				} finally {
					_Monitor.Exit(Connection);
				}
			}
			set {
				try {
					_Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						signature.Add(value, false);
						SetPropertyS("Type", signature);
					} finally {
						signature.Clear();
						Connection.PostProcessing();
					}
				} finally {
					_Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Boolean flag Unique, same tBool pattern as IdKey.
		/// </summary>
		public virtual Nullable<bool> Unique {
			get {
				try {
					_Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						signature.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS("Unique", signature);
						return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
					} finally {
						signature.Clear();
						Connection.PostProcessing();
					}
				} finally {
					_Monitor.Exit(Connection);
				}
			}
			set {
				try {
					_Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						signature.Add(value, false);
						SetPropertyS("Unique", signature);
					} finally {
						signature.Clear();
						Connection.PostProcessing();
					}
				} finally {
					_Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Reference to the owning ClassDefinition. For binary or string id access to the same
		/// reference, use parentGetObject, parentGetObjectId, parentSetObject and
		/// parentSetObjectId.
		/// </summary>
		public virtual SysDictionary.ClassDefinition parent {
			get {
				try {
					_Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						// Declaring the C# type as the return type makes the result come back as
						// an object in a CacheObjReturnValue, which is then cast to
						// ClassDefinition.
						signature.SetReturnType(Connection, typeof(SysDictionary.ClassDefinition));
						GetPropertyS("parent", signature);
						return (SysDictionary.ClassDefinition)((CacheObjReturnValue)signature.ReturnValue).Value;
					} finally {
						signature.Clear();
						Connection.PostProcessing();
					}
				} finally {
					_Monitor.Exit(Connection);
				}
			}
			set {
				try {
					_Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						// The object goes in with the connection, the same form Parameters uses.
						signature.Add(value, Connection, null, false);
						SetPropertyS("parent", signature);
					} finally {
						signature.Clear();
						Connection.PostProcessing();
					}
				} finally {
					_Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Class-level call to the server's %BuildIndices with no arguments. The four overloads
		/// differ only in how many leading arguments they add, in the fixed order idxlist,
		/// autoPurge, lockExtent. An omitted trailing argument is simply not put into the
		/// signature. These static calls skip AssertIsConnected because they use conn directly
		/// rather than an instance.
		/// </summary>
		public static CacheStatus SysBuildIndices(CacheConnection conn) {
			try {
				_Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					RunClassMethodS(conn, ServerClassName, "%BuildIndices", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				_Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds idxlist with the three-argument Add overload that takes the connection, the form
		/// this class uses for list values.
		/// </summary>
		public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist) {
			try {
				_Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(idxlist, conn, false);
					RunClassMethodS(conn, ServerClassName, "%BuildIndices", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				_Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds autoPurge after idxlist. The server sees arguments by position, so idxlist must
		/// stay first.
		/// </summary>
		public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist, Nullable<bool> autoPurge) {
			try {
				_Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(idxlist, conn, false);
					signature.Add(autoPurge, false);
					RunClassMethodS(conn, ServerClassName, "%BuildIndices", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				_Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Full form with lockExtent third. To pass lockExtent, a caller must also supply idxlist
		/// and autoPurge in front of it, either of which may be null as far as the C# types allow.
		/// </summary>
		public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist, Nullable<bool> autoPurge, Nullable<bool> lockExtent) {
			try {
				_Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(idxlist, conn, false);
					signature.Add(autoPurge, false);
					signature.Add(lockExtent, false);
					RunClassMethodS(conn, ServerClassName, "%BuildIndices", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				_Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Calls %ComposeOid with id and declares a void return, so nothing is read back. The
		/// signature is still cleared and PostProcessing still runs.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, String id) {
			try {
				_Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tVoid);
					signature.Add(id, false);
					RunClassMethodS(conn, ServerClassName, "%ComposeOid", signature);
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				_Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Calls %DeleteExtent with concurrency and two by-reference counters. Arguments are
		/// numbered in the order they were added: concurrency is slot 0, deletecount slot 1 and
		/// instancecount slot 2. The two slots flagged true are copied back into the ref parameters
		/// before the status is returned. If RunClassMethodS throws, the ref parameters keep the
		/// caller's values.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref String deletecount, ref String instancecount) {
			try {
				_Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(concurrency, false);
					// True marks the argument as by-reference. Every argument flagged true in this
					// class is read back from signature.Arguments after the call, so any new
					// by-reference argument needs a read-back at its own index.
					signature.Add(deletecount, true);
					signature.Add(instancecount, true);
					RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
					deletecount = ((CacheStringArgument)signature.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)signature.Arguments[2]).Value;
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				_Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same as the previous overload, plus pInitializeExtent added fourth at slot 3. It is
		/// passed by value, so only slots 1 and 2 are read back.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref String deletecount, ref String instancecount, Nullable<long> pInitializeExtent) {
			try {
				_Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(concurrency, false);
					signature.Add(deletecount, true);
					signature.Add(instancecount, true);
					signature.Add(pInitializeExtent, false);
					RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
					deletecount = ((CacheStringArgument)signature.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)signature.Arguments[2]).Value;
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				_Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Calls %IsA with a class name. The result is declared tInt and returned as a nullable
		/// long.
		/// </summary>
		public static Nullable<long> SysIsA(CacheConnection conn, String isclass) {
			try {
				_Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tInt);
					signature.Add(isclass, false);
					RunClassMethodS(conn, ServerClassName, "%IsA", signature);
					return ((CacheIntReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				_Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Calls %LockId for one id and returns the server status.
		/// </summary>
		public static CacheStatus SysLockId(CacheConnection conn, String id) {
			try {
				_Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(id, false);
					RunClassMethodS(conn, ServerClassName, "%LockId", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				_Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds shared as the second positional argument after id.
		/// </summary>
		public static CacheStatus SysLockId(CacheConnection conn, String id, Nullable<bool> shared) {
			try {
				_Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(id, false);
					signature.Add(shared, false);
					RunClassMethodS(conn, ServerClassName, "%LockId", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				_Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Calls %SaveIndices with no arguments. Each further overload appends one trailing
		/// argument, in the order pStartId, pEndId, lockExtent.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn) {
			try {
				_Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				_Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends only pStartId.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId) {
			try {
				_Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(pStartId, false);
					RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				_Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends pStartId then pEndId, in that order.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId) {
			try {
				_Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(pStartId, false);
					signature.Add(pEndId, false);
					RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				_Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends pStartId, pEndId and lockExtent. Passing lockExtent requires supplying both ids in
		/// front of it.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, Nullable<bool> lockExtent) {
			try {
				_Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(pStartId, false);
					signature.Add(pEndId, false);
					signature.Add(lockExtent, false);
					RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				_Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Calls %UnlockId for one id and returns the server status. The overloads below append
		/// shared and then immediate, matching SysLockId in their first two positions.
		/// </summary>
		public static CacheStatus SysUnlockId(CacheConnection conn, String id) {
			try {
				_Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(id, false);
					RunClassMethodS(conn, ServerClassName, "%UnlockId", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				_Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds shared after id.
		/// </summary>
		public static CacheStatus SysUnlockId(CacheConnection conn, String id, Nullable<bool> shared) {
			try {
				_Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(id, false);
					signature.Add(shared, false);
					RunClassMethodS(conn, ServerClassName, "%UnlockId", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				_Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds immediate third, after id and shared.
		/// </summary>
		public static CacheStatus SysUnlockId(CacheConnection conn, String id, Nullable<bool> shared, Nullable<bool> immediate) {
			try {
				_Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(id, false);
					signature.Add(shared, false);
					signature.Add(immediate, false);
					RunClassMethodS(conn, ServerClassName, "%UnlockId", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				_Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Asks the server's ConditionIsValid to check a candidate string without an instance and
		/// returns its status. The Data, Description, Parameters, Properties, SqlName and parent
		/// checks that take a string named value follow the same pattern.
		/// </summary>
		public static CacheStatus ConditionIsValid(CacheConnection conn, String value) {
			try {
				_Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(value, false);
					RunClassMethodS(conn, ServerClassName, "ConditionIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				_Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Server check for a candidate Data value, same pattern as ConditionIsValid.
		/// </summary>
		public static CacheStatus DataIsValid(CacheConnection conn, String value) {
			try {
				_Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(value, false);
					RunClassMethodS(conn, ServerClassName, "DataIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				_Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Server check for a candidate Description value, same pattern as ConditionIsValid.
		/// </summary>
		public static CacheStatus DescriptionIsValid(CacheConnection conn, String value) {
			try {
				_Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(value, false);
					RunClassMethodS(conn, ServerClassName, "DescriptionIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				_Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Converts a display string to the Extent flag on the server. The string goes in as the
		/// only argument, and a tBool result comes back as a nullable bool. ExtentLogicalToDisplay
		/// does the reverse, from bool to string.
		/// </summary>
		public static Nullable<bool> ExtentDisplayToLogical(CacheConnection conn, String _argument1) {
			try {
				_Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tBool);
					signature.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "ExtentDisplayToLogical", signature);
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				_Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Calls ExtentIsValid with an empty argument list. The next overload sends one string, so
		/// the overload chosen decides whether the server receives a value to check.
		/// </summary>
		public static CacheStatus ExtentIsValid(CacheConnection conn) {
			try {
				_Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					RunClassMethodS(conn, ServerClassName, "ExtentIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				_Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends the value to check as the single argument.
		/// </summary>
		public static CacheStatus ExtentIsValid(CacheConnection conn, String _argument1) {
			try {
				_Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "ExtentIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				_Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Converts a nullable bool Extent value to its display string, declared tString.
		/// </summary>
		public static String ExtentLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1) {
			try {
				_Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "ExtentLogicalToDisplay", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				_Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Deletes by the two-part key K1, K2, sent in that order. Swapping them sends a different
		/// key. The overload below appends concurrency as a third argument.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, String K2) {
			try {
				_Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(K1, false);
					signature.Add(K2, false);
					RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				_Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds concurrency after the two key parts.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, String K2, Nullable<long> concurrency) {
			try {
				_Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(K1, false);
					signature.Add(K2, false);
					signature.Add(concurrency, false);
					RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				_Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Checks for an object under K1, K2 and returns a nullable bool from a tBool result.
		/// </summary>
		public static Nullable<bool> IDKEYExists(CacheConnection conn, String K1, String K2) {
			try {
				_Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tBool);
					signature.Add(K1, false);
					signature.Add(K2, false);
					RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				_Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Also fills id by reference. It is added third, so it sits at slot 2 of
		/// signature.Arguments and is copied back after the call.
		/// </summary>
		public static Nullable<bool> IDKEYExists(CacheConnection conn, String K1, String K2, ref String id) {
			try {
				_Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tBool);
					signature.Add(K1, false);
					signature.Add(K2, false);
					signature.Add(id, true);
					RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
					id = ((CacheStringArgument)signature.Arguments[2]).Value;
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				_Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Opens the object for K1, K2 through a class method whose declared return type is this C#
		/// type. The result arrives as an object in a CacheObjReturnValue and is cast to
		/// IndexDefinition. The overloads below append concurrency and then a by-reference status.
		/// </summary>
		public static SysDictionary.IndexDefinition IDKEYOpen(CacheConnection conn, String K1, String K2) {
			try {
				_Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, typeof(SysDictionary.IndexDefinition));
					signature.Add(K1, false);
					signature.Add(K2, false);
					RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
					return (SysDictionary.IndexDefinition)((CacheObjReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				_Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds concurrency third, with the key parts still first and second.
		/// </summary>
		public static SysDictionary.IndexDefinition IDKEYOpen(CacheConnection conn, String K1, String K2, Nullable<long> concurrency) {
			try {
				_Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, typeof(SysDictionary.IndexDefinition));
					signature.Add(K1, false);
					signature.Add(K2, false);
					signature.Add(concurrency, false);
					RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
					return (SysDictionary.IndexDefinition)((CacheObjReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				_Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds sc fourth, with the connection, so it is read back from slot 3, after K1, K2 and
		/// concurrency at slots 0, 1 and 2. The returned object and the updated sc both come from
		/// the same call.
		/// </summary>
		public static SysDictionary.IndexDefinition IDKEYOpen(CacheConnection conn, String K1, String K2, Nullable<long> concurrency, ref CacheStatus sc) {
			try {
				_Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, typeof(SysDictionary.IndexDefinition));
					signature.Add(K1, false);
					signature.Add(K2, false);
					signature.Add(concurrency, false);
					signature.Add(sc, conn, true);
					RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
					sc = ((CacheStatusArgument)signature.Arguments[3]).Value;
					return (SysDictionary.IndexDefinition)((CacheObjReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				_Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Display-to-logical conversion for IdKey, same pattern as ExtentDisplayToLogical.
		/// </summary>
		public static Nullable<bool> IdKeyDisplayToLogical(CacheConnection conn, String _argument1) {
			try {
				_Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tBool);
					signature.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "IdKeyDisplayToLogical", signature);
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				_Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// No-argument form of the server's IdKeyIsValid, like the first ExtentIsValid overload.
		/// </summary>
		public static CacheStatus IdKeyIsValid(CacheConnection conn) {
			try {
				_Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					RunClassMethodS(conn, ServerClassName, "IdKeyIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				_Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// One-string form of IdKeyIsValid.
		/// </summary>
		public static CacheStatus IdKeyIsValid(CacheConnection conn, String _argument1) {
			try {
				_Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "IdKeyIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				_Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Logical-to-display conversion for IdKey, from a nullable bool to a tString result.
		/// </summary>
		public static String IdKeyLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1) {
			try {
				_Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "IdKeyLogicalToDisplay", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				_Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Display-to-logical conversion for Internal, returning a nullable bool.
		/// </summary>
		public static Nullable<bool> InternalDisplayToLogical(CacheConnection conn, String _argument1) {
			try {
				_Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tBool);
					signature.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "InternalDisplayToLogical", signature);
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				_Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// No-argument form of InternalIsValid.
		/// </summary>
		public static CacheStatus InternalIsValid(CacheConnection conn) {
			try {
				_Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					RunClassMethodS(conn, ServerClassName, "InternalIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				_Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// One-string form of InternalIsValid.
		/// </summary>
		public static CacheStatus InternalIsValid(CacheConnection conn, String _argument1) {
			try {
				_Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "InternalIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				_Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Logical-to-display conversion for Internal, from a nullable bool to a string.
		/// </summary>
		public static String InternalLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1) {
			try {
				_Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "InternalLogicalToDisplay", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				_Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Server check of a candidate Name, passed as its only argument.
		/// </summary>
		public static CacheStatus NameIsValid(CacheConnection conn, String _argument1) {
			try {
				_Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "NameIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				_Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Instance method. Unlike the static calls, it uses this object's Connection, calls
		/// AssertIsConnected first, and runs through RunMethodS on this object rather than
		/// RunClassMethodS on the class name. The result is declared tBinary and returned as a byte
		/// array.
		/// </summary>
		public virtual byte[] ParametersGetObject() {
			try {
				_Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					signature.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("ParametersGetObject", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					Connection.PostProcessing();
				}
			} finally {
				_Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Adds force as the only argument and otherwise matches the no-argument form.
		/// </summary>
		public virtual byte[] ParametersGetObject(Nullable<long> force) {
			try {
				_Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					signature.SetReturnType(Connection, ClientTypeId.tBinary);
					signature.Add(force, false);
					RunMethodS("ParametersGetObject", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					Connection.PostProcessing();
				}
			} finally {
				_Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Same as ParametersGetObject but declares a tString result, so the value comes back as a
		/// string instead of bytes.
		/// </summary>
		public virtual String ParametersGetObjectId() {
			try {
				_Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					signature.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("ParametersGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					Connection.PostProcessing();
				}
			} finally {
				_Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// String form with force as the only argument.
		/// </summary>
		public virtual String ParametersGetObjectId(Nullable<long> force) {
			try {
				_Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					signature.SetReturnType(Connection, ClientTypeId.tString);
					signature.Add(force, false);
					RunMethodS("ParametersGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					Connection.PostProcessing();
				}
			} finally {
				_Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Server check of a candidate Parameters value passed as a string, same pattern as
		/// ConditionIsValid.
		/// </summary>
		public static CacheStatus ParametersIsValid(CacheConnection conn, String value) {
			try {
				_Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(value, false);
					RunClassMethodS(conn, ServerClassName, "ParametersIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				_Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Display-to-logical conversion for PrimaryKey, returning a nullable bool.
		/// </summary>
		public static Nullable<bool> PrimaryKeyDisplayToLogical(CacheConnection conn, String _argument1) {
			try {
				_Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tBool);
					signature.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "PrimaryKeyDisplayToLogical", signature);
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				_Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// No-argument form of PrimaryKeyIsValid.
		/// </summary>
		public static CacheStatus PrimaryKeyIsValid(CacheConnection conn) {
			try {
				_Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					RunClassMethodS(conn, ServerClassName, "PrimaryKeyIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				_Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// One-string form of PrimaryKeyIsValid.
		/// </summary>
		public static CacheStatus PrimaryKeyIsValid(CacheConnection conn, String _argument1) {
			try {
				_Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "PrimaryKeyIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				_Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Logical-to-display conversion for PrimaryKey, from a nullable bool to a string.
		/// </summary>
		public static String PrimaryKeyLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1) {
			try {
				_Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "PrimaryKeyLogicalToDisplay", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				_Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Server check of a candidate Properties string, same pattern as ConditionIsValid.
		/// </summary>
		public static CacheStatus PropertiesIsValid(CacheConnection conn, String value) {
			try {
				_Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(value, false);
					RunClassMethodS(conn, ServerClassName, "PropertiesIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				_Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Converts a display string to a whole number on the server, returned as a nullable long
		/// from a tInt result. SequenceNumberLogicalToDisplay turns a nullable long back into a
		/// string.
		/// </summary>
		public static Nullable<long> SequenceNumberDisplayToLogical(CacheConnection conn, String _argument1) {
			try {
				_Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tInt);
					signature.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "SequenceNumberDisplayToLogical", signature);
					return ((CacheIntReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				_Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes a string argument even though the property itself is a nullable long, so callers
		/// pass the value to check as text.
		/// </summary>
		public static CacheStatus SequenceNumberIsValid(CacheConnection conn, String _argument1) {
			try {
				_Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "SequenceNumberIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				_Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends the nullable long as the only argument and unpacks a string result.
		/// </summary>
		public static String SequenceNumberLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
			try {
				_Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "SequenceNumberLogicalToDisplay", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				_Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Server check of a candidate SqlName, same pattern as ConditionIsValid.
		/// </summary>
		public static CacheStatus SqlNameIsValid(CacheConnection conn, String value) {
			try {
				_Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(value, false);
					RunClassMethodS(conn, ServerClassName, "SqlNameIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				_Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Last step of the Summary query sequence. SummaryExecute fills a handle, SummaryFetch is
		/// called with that handle for each row, and this method sends the final handle by value.
		/// This code only carries the handle bytes between these calls and never inspects them.
		/// </summary>
		public static CacheStatus SummaryClose(CacheConnection conn, byte[] QHandle) {
			try {
				_Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(QHandle, false);
					RunClassMethodS(conn, ServerClassName, "SummaryClose", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				_Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Starts the Summary query for classname. QHandle is added first as a by-reference
		/// argument, so slot 0 is copied back, and the caller must pass that updated array to
		/// SummaryFetch. Classname at slot 1 is by value and is not read back.
		/// </summary>
		public static CacheStatus SummaryExecute(CacheConnection conn, ref byte[] QHandle, String classname) {
			try {
				_Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(QHandle, true);
					signature.Add(classname, false);
					RunClassMethodS(conn, ServerClassName, "SummaryExecute", signature);
					QHandle = ((CacheBinaryArgument)signature.Arguments[0]).Value;
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				_Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Fetches from an open Summary query. QHandle at slot 0 and Row at slot 1 are both
		/// by-reference and both copied back, so the caller keeps the handle returned here for the
		/// next fetch.
		/// </summary>
		public static CacheStatus SummaryFetch(CacheConnection conn, ref byte[] QHandle, ref CacheSysList Row) {
			try {
				_Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(QHandle, true);
					signature.Add(Row, conn, true);
					RunClassMethodS(conn, ServerClassName, "SummaryFetch", signature);
					QHandle = ((CacheBinaryArgument)signature.Arguments[0]).Value;
					// Row was added with the connection, the form used for CacheSysList values,
					// and is read back as a CacheSysListArgument.
					Row = ((CacheSysListArgument)signature.Arguments[1]).Value;
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				_Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds AtEnd at slot 2 as a third by-reference argument.
		/// </summary>
		public static CacheStatus SummaryFetch(CacheConnection conn, ref byte[] QHandle, ref CacheSysList Row, ref Nullable<long> AtEnd) {
			try {
				_Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(QHandle, true);
					signature.Add(Row, conn, true);
					signature.Add(AtEnd, true);
					RunClassMethodS(conn, ServerClassName, "SummaryFetch", signature);
					QHandle = ((CacheBinaryArgument)signature.Arguments[0]).Value;
					Row = ((CacheSysListArgument)signature.Arguments[1]).Value;
					// Read back as a CacheIntArgument, so the caller can test it as a nullable
					// long after each fetch.
					AtEnd = ((CacheIntArgument)signature.Arguments[2]).Value;
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				_Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same check pattern as the other string IsValid calls, with the argument named val.
		/// </summary>
		public static CacheStatus TypeIsValid(CacheConnection conn, String val) {
			try {
				_Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(val, false);
					RunClassMethodS(conn, ServerClassName, "TypeIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				_Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Display-to-logical conversion for Unique, returning a nullable bool.
		/// </summary>
		public static Nullable<bool> UniqueDisplayToLogical(CacheConnection conn, String _argument1) {
			try {
				_Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tBool);
					signature.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "UniqueDisplayToLogical", signature);
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				_Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// No-argument form of UniqueIsValid.
		/// </summary>
		public static CacheStatus UniqueIsValid(CacheConnection conn) {
			try {
				_Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					RunClassMethodS(conn, ServerClassName, "UniqueIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				_Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// One-string form of UniqueIsValid.
		/// </summary>
		public static CacheStatus UniqueIsValid(CacheConnection conn, String _argument1) {
			try {
				_Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "UniqueIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				_Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Logical-to-display conversion for Unique, from a nullable bool to a string.
		/// </summary>
		public static String UniqueLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1) {
			try {
				_Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "UniqueLogicalToDisplay", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				_Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Instance call that returns the parent reference as bytes, declared tBinary. Like the
		/// other instance calls, it asserts a live connection before taking a signature.
		/// </summary>
		public virtual byte[] parentGetObject() {
			try {
				_Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					signature.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("parentGetObject", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					Connection.PostProcessing();
				}
			} finally {
				_Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Adds force as the only argument.
		/// </summary>
		public virtual byte[] parentGetObject(Nullable<long> force) {
			try {
				_Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					signature.SetReturnType(Connection, ClientTypeId.tBinary);
					signature.Add(force, false);
					RunMethodS("parentGetObject", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					Connection.PostProcessing();
				}
			} finally {
				_Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// String form of parentGetObject, declared tString.
		/// </summary>
		public virtual String parentGetObjectId() {
			try {
				_Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					signature.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("parentGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					Connection.PostProcessing();
				}
			} finally {
				_Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// String form with force as the only argument.
		/// </summary>
		public virtual String parentGetObjectId(Nullable<long> force) {
			try {
				_Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					signature.SetReturnType(Connection, ClientTypeId.tString);
					signature.Add(force, false);
					RunMethodS("parentGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					Connection.PostProcessing();
				}
			} finally {
				_Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Static server check of a candidate parent value given as a string.
		/// </summary>
		public static CacheStatus parentIsValid(CacheConnection conn, String value) {
			try {
				_Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(value, false);
					RunClassMethodS(conn, ServerClassName, "parentIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				_Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sets the parent reference on this object from a byte array and returns the server
		/// status. The array is passed by value and is not read back.
		/// </summary>
		public virtual CacheStatus parentSetObject(byte[] newvalue) {
			try {
				_Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					signature.SetReturnType(Connection, ClientTypeId.tStatus);
					signature.Add(newvalue, false);
					RunMethodS("parentSetObject", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					Connection.PostProcessing();
				}
			} finally {
				_Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// String-id counterpart of parentSetObject. It goes through RunMethodS on this instance
		/// rather than through the parent property setter.
		/// </summary>
		public virtual CacheStatus parentSetObjectId(String newid) {
			try {
				_Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					signature.SetReturnType(Connection, ClientTypeId.tStatus);
					signature.Add(newid, false);
					RunMethodS("parentSetObjectId", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					Connection.PostProcessing();
				}
			} finally {
				_Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Builds an ADO command for the server query Extent, using the call escape syntax in
		/// braces, but does not run it. Unlike the other static server members, it takes no lock,
		/// takes no signature and calls no PostProcessing, so the caller must execute the command.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn) {
			// The direct cast to CacheADOConnection throws InvalidCastException if conn is not
			// that type at runtime.
			CacheCommand cmd = new CacheCommand("{ call %Dictionary.IndexDefinition_Extent}", (CacheADOConnection)conn);
			return cmd;
		}

		/// <summary>
		/// Opens an existing object by its byte-array id with a concurrency value and reports the
		/// server status through status. No signature is used: OpenProxyObj receives the class
		/// name, id and this C# type and returns the object, which is cast to IndexDefinition.
		/// </summary>
		public static SysDictionary.IndexDefinition Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
			try {
				_Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (SysDictionary.IndexDefinition)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(SysDictionary.IndexDefinition), out status);
			} finally {
				// Runs in the same finally as the unlock and before it, whether the open returns
				// or throws.
				conn.PostProcessing();
				_Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same open without a concurrency value.
		/// </summary>
		public static SysDictionary.IndexDefinition Open(CacheConnection conn, byte[] id, out CacheStatus status) {
			try {
				_Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (SysDictionary.IndexDefinition)conn.OpenProxyObj(ServerClassName, id, typeof(SysDictionary.IndexDefinition), out status);
			} finally {
				conn.PostProcessing();
				_Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same open with no status out parameter; only the returned object comes back.
		/// </summary>
		public static SysDictionary.IndexDefinition Open(CacheConnection conn, byte[] id) {
			try {
				_Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (SysDictionary.IndexDefinition)conn.OpenProxyObj(ServerClassName, id, typeof(SysDictionary.IndexDefinition));
			} finally {
				conn.PostProcessing();
				_Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds a timeout after concurrency.
		/// </summary>
		public static SysDictionary.IndexDefinition Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
			try {
				_Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (SysDictionary.IndexDefinition)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(SysDictionary.IndexDefinition), out status);
			} finally {
				conn.PostProcessing();
				_Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String-id counterparts of the Open overloads, in the same four forms: concurrency with
		/// status, status only, neither, and concurrency with timeout and status.
		/// </summary>
		public static SysDictionary.IndexDefinition OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status) {
			try {
				_Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (SysDictionary.IndexDefinition)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(SysDictionary.IndexDefinition), out status);
			} finally {
				conn.PostProcessing();
				_Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String id with status only.
		/// </summary>
		public static SysDictionary.IndexDefinition OpenId(CacheConnection conn, String id, out CacheStatus status) {
			try {
				_Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (SysDictionary.IndexDefinition)conn.OpenProxyObj(ServerClassName, id, typeof(SysDictionary.IndexDefinition), out status);
			} finally {
				conn.PostProcessing();
				_Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String id with neither concurrency nor status.
		/// </summary>
		public static SysDictionary.IndexDefinition OpenId(CacheConnection conn, String id) {
			try {
				_Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (SysDictionary.IndexDefinition)conn.OpenProxyObj(ServerClassName, id, typeof(SysDictionary.IndexDefinition));
			} finally {
				conn.PostProcessing();
				_Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String id with concurrency, timeout and status.
		/// </summary>
		public static SysDictionary.IndexDefinition OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status) {
			try {
				_Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (SysDictionary.IndexDefinition)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(SysDictionary.IndexDefinition), out status);
			} finally {
				conn.PostProcessing();
				_Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Delegates to the base class helper with ServerClassName and takes no lock of its own
		/// here.
		/// </summary>
		public static Nullable<bool> ExistsId(CacheConnection conn, String id) {
			return ExistsIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Delegates deletion of one id to the base class helper with ServerClassName.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, String id) {
			return DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Forwards to KillExtentInternal with ServerClassName. It is separate from
		/// SysDeleteExtent, which calls the server's %DeleteExtent method directly.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn) {
			return KillExtentInternal(conn, ServerClassName);
		}

		/// <summary>
		/// Appends the server class name to list without checking for an existing entry, so calling
		/// it twice lists the class twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<String> list) {
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Instance override that lets code holding only a base-class reference reach the static
		/// method above.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list) {
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Fetches the runtime class definition for ServerClassName from conn. It then passes
		/// Validate the class checksum, the declared property list, the method and query checksum
		/// tables, and the full property list. The static constructor fills these tables before any
		/// member of the class runs, so they are complete when this executes.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
			GenRuntimeClassDef grcd = conn.GetGenRuntimeClassDef(ServerClassName);
			if (grcd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
				// do nothing
			}
		}

		/// <summary>
		/// Instance override that lets code holding only a base-class reference reach the static
		/// validation above.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Returns the cached AllPropertiesInfoColn, building it on the first call as a new list
		/// with the same 15 entries as PropertyInfoColn. The copy is a separate List, so adding to
		/// one does not change the other, but both hold the same PropertyInfo objects.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
			if (AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;
			
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Returns the same server name this class uses for every server call.
		/// </summary>
		public override string ClassServerName() {
			return ServerClassName;
		}

		/// <summary>
		/// Returns true for this class.
		/// </summary>
		public override bool IsClassGeneratedImpl() {
			return true;
		}
	}
}
