/*
 * Exposes one server-side persistent class, addressed by ServerClassName, as a .NET proxy over a
 * CacheConnection. Each property accessor and method wrapper borrows a signature object from the
 * connection, adds arguments in server order, runs the named server property or method, and
 * unwraps a typed return value. Every round trip holds a Monitor lock on the connection, and the
 * signature is cleared and PostProcessing run before the lock is released. Instance members go
 * through the proxy's own Connection and call AssertIsConnected first, while static members take
 * the connection as a parameter. The static constructor fills the checksum tables that
 * ValidateRuntimeMetaInfo hands to the server's class definition.
 */
using System;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using System.Collections.Generic;
using DBCore;
using InterSystems.Data.CacheClient.ObjBind;
namespace TalleBex.SD {
/// <summary>
/// Derives from CachePersistent, whose Init, SetPropertyS, GetPropertyS, RunMethodS,
/// AssertIsConnected and *Internal helpers carry the calls to the server. Members here only choose
/// the server name, the argument order and the expected return type for each call.
/// </summary>
public class TblSREntry : CachePersistent {
	/// <summary>
	/// Every class-method call, every Open and OpenId, the type registration and the metadata
	/// validation use this string. It must match the server class name exactly, because the static
	/// wrappers address the server by this name and not through an object reference.
	/// </summary>
	public const string ServerClassName = "TalleBex.SD.TblSREntry";
	/// <summary>
	/// Passed unchanged to Validate in ValidateRuntimeMetaInfo together with the per-member tables.
	/// Nothing on the client side reads or computes it otherwise.
	/// </summary>
	public const long ClassCheckSum = 20841L;
	/// <summary>
	/// Maps server method names to checksums and is filled once by the static constructor. The
	/// capacity of 68 equals the number of Add calls there, so the dictionary never grows.
	/// Dictionary.Add throws on a duplicate key, so a repeated name would make the type initializer
	/// fail.
	/// </summary>
	static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string, int>(68);
	/// <summary>
	/// Holds the single query entry, for Extent. It is checked together with the method table and
	/// is not used by the Extent method itself.
	/// </summary>
	static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string, int>(1);
	/// <summary>
	/// Holds the declared properties in the order the static constructor adds them: 13 entries,
	/// matching the capacity.
	/// </summary>
	static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(13);
	/// <summary>
	/// Stays null until GetAllPropertiesInfoColn first runs. After that it is the cached copy that
	/// method returns on every later call.
	/// </summary>
	static List<PropertyInfo> AllPropertiesInfoColn = null;

	/// <summary>
	/// Runs once, before the first access to any static member or instance of the type. The
	/// registration and all three tables therefore exist before any proxy is opened or validated.
	/// If any statement here throws, the runtime raises TypeInitializationException and the type
	/// stays unusable for the rest of the process.
	/// </summary>
	static TblSREntry() {
		// Registers this .NET type with CacheConnection under ServerClassName. IDKEYOpen, Open and
		// OpenId then ask for results of this type when they unwrap server objects of this class.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TalleBex.SD.TblSREntry));
		// Each entry holds the property name, the client data type, an object kind and a checksum.
		// Scalars use tBool or tInt; references to other persistent classes use tObject with an
		// unknown object kind.
		PropertyInfoColn.Add(new PropertyInfo("Aktiv", ClientTypeId.tBool, ClientObjTypeId.tUnknown, 56241L));
		PropertyInfoColn.Add(new PropertyInfo("Ausrichtung", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524L));
		PropertyInfoColn.Add(new PropertyInfo("Breite", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524L));
		// DetailFont and Font carry the same checksum, and so do DetailRahmen and Rahmen, which
		// matches their shared property types COFont and CORahmen.
		PropertyInfoColn.Add(new PropertyInfo("DetailFont", ClientTypeId.tObject, ClientObjTypeId.tUnknown, 35799L));
		PropertyInfoColn.Add(new PropertyInfo("DetailRahmen", ClientTypeId.tObject, ClientObjTypeId.tUnknown, 48308L));
		PropertyInfoColn.Add(new PropertyInfo("Font", ClientTypeId.tObject, ClientObjTypeId.tUnknown, 35799L));
		PropertyInfoColn.Add(new PropertyInfo("FontColor", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524L));
		PropertyInfoColn.Add(new PropertyInfo("Format", ClientTypeId.tObject, ClientObjTypeId.tUnknown, 54443L));
		PropertyInfoColn.Add(new PropertyInfo("Index", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524L));
		PropertyInfoColn.Add(new PropertyInfo("Nummer", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524L));
		PropertyInfoColn.Add(new PropertyInfo("Rahmen", ClientTypeId.tObject, ClientObjTypeId.tUnknown, 48308L));
		PropertyInfoColn.Add(new PropertyInfo("Tabellenkopf", ClientTypeId.tObject, ClientObjTypeId.tUnknown, 51248L));
		// Text is the only entry with a known object kind, tArrayOfDT. This matches the
		// CacheArrayOfStrings type of the Text property and the collection return type its getter
		// requests.
		PropertyInfoColn.Add(new PropertyInfo("Text", ClientTypeId.tObject, ClientObjTypeId.tArrayOfDT, 54996L));
		// The keys must match the server method names used in the wrappers below, including the
		// leading percent sign. For example, %ComposeOid here is called by the C# method
		// SysComposeOid.
		CheckSumMethodDict.Add("%ComposeOid", 25785);
		CheckSumMethodDict.Add("%DeleteExtent", 56782);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumMethodDict.Add("%SaveIndices", 30436);
		CheckSumMethodDict.Add("AktivDisplayToLogical", 28298);
		CheckSumMethodDict.Add("AktivIsValid", 11187);
		CheckSumMethodDict.Add("AktivLogicalToDisplay", 20405);
		CheckSumMethodDict.Add("AusrichtungDisplayToLogical", 20538);
		CheckSumMethodDict.Add("AusrichtungIsValid", 4756);
		CheckSumMethodDict.Add("AusrichtungLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("BreiteDisplayToLogical", 20538);
		CheckSumMethodDict.Add("BreiteIsValid", 4756);
		CheckSumMethodDict.Add("BreiteLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("DetailFontGetObject", 44394);
		CheckSumMethodDict.Add("DetailFontGetObjectId", 4555);
		CheckSumMethodDict.Add("DetailFontIsValid", 30030);
		CheckSumMethodDict.Add("DetailFontSetObject", 15000);
		CheckSumMethodDict.Add("DetailFontSetObjectId", 27957);
		CheckSumMethodDict.Add("DetailRahmenGetObject", 44394);
		CheckSumMethodDict.Add("DetailRahmenGetObjectId", 4555);
		CheckSumMethodDict.Add("DetailRahmenIsValid", 30030);
		CheckSumMethodDict.Add("DetailRahmenSetObject", 15000);
		CheckSumMethodDict.Add("DetailRahmenSetObjectId", 27957);
		CheckSumMethodDict.Add("FontColorDisplayToLogical", 20538);
		CheckSumMethodDict.Add("FontColorIsValid", 4756);
		CheckSumMethodDict.Add("FontColorLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("FontGetObject", 44394);
		CheckSumMethodDict.Add("FontGetObjectId", 4555);
		CheckSumMethodDict.Add("FontIsValid", 30030);
		CheckSumMethodDict.Add("FontSetObject", 15000);
		CheckSumMethodDict.Add("FontSetObjectId", 27957);
		CheckSumMethodDict.Add("FormatGetObject", 44394);
		CheckSumMethodDict.Add("FormatGetObjectId", 4555);
		CheckSumMethodDict.Add("FormatIsValid", 30030);
		CheckSumMethodDict.Add("FormatSetObject", 15000);
		CheckSumMethodDict.Add("FormatSetObjectId", 27957);
		CheckSumMethodDict.Add("GetFormatTextFallsLeer", 44251);
		CheckSumMethodDict.Add("GetFormatTextFallsLeerClass", 20439);
		CheckSumMethodDict.Add("GetTblSREntryOidByNr", 27623);
		CheckSumMethodDict.Add("GetText", 44251);
		CheckSumMethodDict.Add("GetTextClass", 20439);
		CheckSumMethodDict.Add("IDKEYDelete", 23949);
		CheckSumMethodDict.Add("IDKEYExists", 33997);
		CheckSumMethodDict.Add("IDKEYOpen", 5775);
		CheckSumMethodDict.Add("IndexDisplayToLogical", 20538);
		CheckSumMethodDict.Add("IndexIsValid", 4756);
		CheckSumMethodDict.Add("IndexLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
		CheckSumMethodDict.Add("NummerIndexExists", 25380);
		CheckSumMethodDict.Add("NummerIsValid", 4756);
		CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("RahmenGetObject", 44394);
		CheckSumMethodDict.Add("RahmenGetObjectId", 4555);
		CheckSumMethodDict.Add("RahmenIsValid", 30030);
		CheckSumMethodDict.Add("RahmenSetObject", 15000);
		CheckSumMethodDict.Add("RahmenSetObjectId", 27957);
		// SetFormatTextFallsLeerLeer and SetText share one checksum value here, and GetText and
		// GetFormatTextFallsLeer share another. The values are compared only by Validate.
		CheckSumMethodDict.Add("SetFormatTextFallsLeerLeer", 4889);
		CheckSumMethodDict.Add("SetText", 4889);
		CheckSumMethodDict.Add("TabellenkopfGetObject", 44394);
		CheckSumMethodDict.Add("TabellenkopfGetObjectId", 4555);
		CheckSumMethodDict.Add("TabellenkopfIsValid", 30030);
		CheckSumMethodDict.Add("TabellenkopfSetObject", 15000);
		CheckSumMethodDict.Add("TabellenkopfSetObjectId", 27957);
		CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
		CheckSumMethodDict.Add("TextGetObject", 44394);
		CheckSumMethodDict.Add("TextGetObjectId", 4555);
		CheckSumMethodDict.Add("TextIsValid", 4756);
		CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);
		// Extent is the query whose stored procedure is named in the command string built by the
		// Extent method.
		CheckSumQueryDict.Add("Extent", 54560);
	}

	/// <summary>
	/// Makes no server call and, unlike the two constructors below, does not call Init. No server
	/// object is created or bound here.
	/// </summary>
	public TblSREntry() {
		/// no need to do anything
	}
	/// <summary>
	/// Binds the proxy through Init to ServerClassName on conn and forwards args in the order
	/// given. An empty args array reaches Init as an empty array, not as null.
	/// </summary>
	public TblSREntry(CacheConnection conn, params object[] args) {
		this.Init(conn, ServerClassName, args);
	}
	/// <summary>
	/// Same as the params overload, but calls the two-argument Init with no extra arguments.
	/// </summary>
	public TblSREntry(CacheConnection conn) {
		this.Init(conn, ServerClassName);
	}


	#region class properties

	/// [ Aktiv ]
	public virtual bool? Aktiv {
		// Locks the connection, checks that this proxy is connected, and queues the nullable value
		// as the only input argument; SetPropertyS then writes it to the server property. A null
		// bool? is passed as it stands, without a client-side check.
		set {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				// Set inside the lock on every call because the connection object is shared by all
				// proxies using it, and this is state on the connection, not on the call.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature object comes from the connection rather than being created
				// locally. The inner finally clears it on every exit path, including an exception
				// from the server call, before the outer finally releases the lock.
				CacheMethodSignature __cmsig = Connection.GetMtdSignature();
				try {
					// The false flag marks an input-only argument. Across this class, true is
					// passed only for ref parameters that are read back from Arguments after the
					// call.
					__cmsig.Add(value, false);
					SetPropertyS("Aktiv", __cmsig);
				} finally {
					// Clear and PostProcessing sit in the inner finally, so both run before
					// Monitor.Exit in the outer one. Swapping the blocks would let another thread
					// take the connection before this call's cleanup.
					__cmsig.Clear();
					Connection.PostProcessing();
				}
			}
			finally { Monitor.Exit(Connection); }
		}
		// Declares tBool as the expected type before GetPropertyS runs, then casts ReturnValue to
		// CacheBooleanReturnValue. The declared type and the cast must change together; if they
		// disagree, the cast throws InvalidCastException.
		get {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __cmsig = Connection.GetMtdSignature();
				try {
					__cmsig.SetReturnType(Connection, ClientTypeId.tBool);
					GetPropertyS("Aktiv", __cmsig);
					// The return expression is evaluated before the finally blocks run, so the
					// value is copied out before Clear empties the signature that holds it.
					return ((CacheBooleanReturnValue) __cmsig.ReturnValue).Value;
				} finally {
					__cmsig.Clear();
					Connection.PostProcessing();
				}
			}
			finally { Monitor.Exit(Connection); }
		}
	}

	/// [ Ausrichtung ]
	public virtual long? Ausrichtung {
		// Follows the Aktiv sequence with a long? value. The server property is typed tInt in
		// PropertyInfoColn, and this Add overload receives the nullable long unchanged.
		set {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __cmsig = Connection.GetMtdSignature();
				try {
					__cmsig.Add(value, false);
					SetPropertyS("Ausrichtung", __cmsig);
				} finally {
					__cmsig.Clear();
					Connection.PostProcessing();
				}
			}
			finally { Monitor.Exit(Connection); }
		}
		// Requests tInt and casts to CacheIntReturnValue. Every long? property in this class pairs
		// these two the same way.
		get {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __cmsig = Connection.GetMtdSignature();
				try {
					__cmsig.SetReturnType(Connection, ClientTypeId.tInt);
					GetPropertyS("Ausrichtung", __cmsig);
					return ((CacheIntReturnValue) __cmsig.ReturnValue).Value;
				} finally {
					__cmsig.Clear();
					Connection.PostProcessing();
				}
			}
			finally { Monitor.Exit(Connection); }
		}
	}

	/// [ Breite ]
	public virtual long? Breite {
		// Same integer setter shape as Ausrichtung. No width range is checked here before the
		// value is sent.
		set {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __cmsig = Connection.GetMtdSignature();
				try {
					__cmsig.Add(value, false);
					SetPropertyS("Breite", __cmsig);
				} finally {
					__cmsig.Clear();
					Connection.PostProcessing();
				}
			}
			finally { Monitor.Exit(Connection); }
		}
		// Reads the integer back through CacheIntReturnValue. Changing Breite to another numeric
		// type would mean changing the tInt request as well.
		get {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __cmsig = Connection.GetMtdSignature();
				try {
					__cmsig.SetReturnType(Connection, ClientTypeId.tInt);
					GetPropertyS("Breite", __cmsig);
					return ((CacheIntReturnValue) __cmsig.ReturnValue).Value;
				} finally {
					__cmsig.Clear();
					Connection.PostProcessing();
				}
			}
			finally { Monitor.Exit(Connection); }
		}
	}

	/// [ DetailFont ]
	public virtual COFont DetailFont {
		// Object-valued properties use the four-argument Add overload, which also takes the
		// connection and a null third argument. The scalar setters use the two-argument form
		// instead.
		set {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __cmsig = Connection.GetMtdSignature();
				try {
					__cmsig.Add(value, Connection, null, false);
					SetPropertyS("DetailFont", __cmsig);
				} finally {
					__cmsig.Clear();
					Connection.PostProcessing();
				}
			}
			finally { Monitor.Exit(Connection); }
		}
		// Declares the return type by .NET type, typeof(COFont), rather than by ClientTypeId. It
		// unwraps in two steps: CacheObjReturnValue.Value as object, then a cast to COFont.
		get {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __cmsig = Connection.GetMtdSignature();
				try {
					__cmsig.SetReturnType(Connection, typeof(COFont));
					GetPropertyS("DetailFont", __cmsig);
					return ((COFont) ((CacheObjReturnValue) __cmsig.ReturnValue).Value);
				} finally {
					__cmsig.Clear();
					Connection.PostProcessing();
				}
			}
			finally { Monitor.Exit(Connection); }
		}
	}

	/// [ DetailRahmen ]
	public virtual CORahmen DetailRahmen {
		// Writes the CORahmen proxy through the object form of Add. DetailRahmen and Rahmen share
		// the type, but each setter names only its own server property.
		set {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __cmsig = Connection.GetMtdSignature();
				try {
					__cmsig.Add(value, Connection, null, false);
					SetPropertyS("DetailRahmen", __cmsig);
				} finally {
					__cmsig.Clear();
					Connection.PostProcessing();
				}
			}
			finally { Monitor.Exit(Connection); }
		}
		// Unwraps through CacheObjReturnValue as CORahmen. A null object value passes through both
		// casts unchanged.
		get {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __cmsig = Connection.GetMtdSignature();
				try {
					__cmsig.SetReturnType(Connection, typeof(CORahmen));
					GetPropertyS("DetailRahmen", __cmsig);
					return ((CORahmen) ((CacheObjReturnValue) __cmsig.ReturnValue).Value);
				} finally {
					__cmsig.Clear();
					Connection.PostProcessing();
				}
			}
			finally { Monitor.Exit(Connection); }
		}
	}

	/// [ Font ]
	public virtual COFont Font {
		// Same object setter as DetailFont, targeting the server property Font.
		set {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __cmsig = Connection.GetMtdSignature();
				try {
					__cmsig.Add(value, Connection, null, false);
					SetPropertyS("Font", __cmsig);
				} finally {
					__cmsig.Clear();
					Connection.PostProcessing();
				}
			}
			finally { Monitor.Exit(Connection); }
		}
		// Returns the COFont held in Font. Each access is a fresh server round trip, so reading
		// the property twice makes two calls.
		get {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __cmsig = Connection.GetMtdSignature();
				try {
					__cmsig.SetReturnType(Connection, typeof(COFont));
					GetPropertyS("Font", __cmsig);
					return ((COFont) ((CacheObjReturnValue) __cmsig.ReturnValue).Value);
				} finally {
					__cmsig.Clear();
					Connection.PostProcessing();
				}
			}
			finally { Monitor.Exit(Connection); }
		}
	}

	/// [ FontColor ]
	public virtual long? FontColor {
		// FontColor is an integer like the other long? properties. The client does no range or
		// format check before sending it.
		set {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __cmsig = Connection.GetMtdSignature();
				try {
					__cmsig.Add(value, false);
					SetPropertyS("FontColor", __cmsig);
				} finally {
					__cmsig.Clear();
					Connection.PostProcessing();
				}
			}
			finally { Monitor.Exit(Connection); }
		}
		// Reads the colour back as tInt through CacheIntReturnValue.
		get {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __cmsig = Connection.GetMtdSignature();
				try {
					__cmsig.SetReturnType(Connection, ClientTypeId.tInt);
					GetPropertyS("FontColor", __cmsig);
					return ((CacheIntReturnValue) __cmsig.ReturnValue).Value;
				} finally {
					__cmsig.Clear();
					Connection.PostProcessing();
				}
			}
			finally { Monitor.Exit(Connection); }
		}
	}

	/// [ Format ]
	public virtual COFormat Format {
		// Writes the COFormat reference with the object form of Add.
		set {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __cmsig = Connection.GetMtdSignature();
				try {
					__cmsig.Add(value, Connection, null, false);
					SetPropertyS("Format", __cmsig);
				} finally {
					__cmsig.Clear();
					Connection.PostProcessing();
				}
			}
			finally { Monitor.Exit(Connection); }
		}
		// Requests COFormat by type and casts the unwrapped object value to it.
		get {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __cmsig = Connection.GetMtdSignature();
				try {
					__cmsig.SetReturnType(Connection, typeof(COFormat));
					GetPropertyS("Format", __cmsig);
					return ((COFormat) ((CacheObjReturnValue) __cmsig.ReturnValue).Value);
				} finally {
					__cmsig.Clear();
					Connection.PostProcessing();
				}
			}
			finally { Monitor.Exit(Connection); }
		}
	}

	/// [ Index ]
	public virtual long? Index {
		// Integer setter for Index. Nothing on the client side checks the value against the
		// positions of other entries.
		set {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __cmsig = Connection.GetMtdSignature();
				try {
					__cmsig.Add(value, false);
					SetPropertyS("Index", __cmsig);
				} finally {
					__cmsig.Clear();
					Connection.PostProcessing();
				}
			}
			finally { Monitor.Exit(Connection); }
		}
		// Reads Index as tInt. The nullable return is the Value of CacheIntReturnValue taken as it
		// is.
		get {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __cmsig = Connection.GetMtdSignature();
				try {
					__cmsig.SetReturnType(Connection, ClientTypeId.tInt);
					GetPropertyS("Index", __cmsig);
					return ((CacheIntReturnValue) __cmsig.ReturnValue).Value;
				} finally {
					__cmsig.Clear();
					Connection.PostProcessing();
				}
			}
			finally { Monitor.Exit(Connection); }
		}
	}

	/// [ Nummer ]
	public virtual long? Nummer {
		// Nummer has a server index, reached through NummerIndexExists. This setter only writes
		// the value and makes no uniqueness check against that index.
		set {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __cmsig = Connection.GetMtdSignature();
				try {
					__cmsig.Add(value, false);
					SetPropertyS("Nummer", __cmsig);
				} finally {
					__cmsig.Clear();
					Connection.PostProcessing();
				}
			}
			finally { Monitor.Exit(Connection); }
		}
		// Reads Nummer as tInt, the same kind of value that NummerIndexExists and
		// GetTblSREntryOidByNr take as input.
		get {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __cmsig = Connection.GetMtdSignature();
				try {
					__cmsig.SetReturnType(Connection, ClientTypeId.tInt);
					GetPropertyS("Nummer", __cmsig);
					return ((CacheIntReturnValue) __cmsig.ReturnValue).Value;
				} finally {
					__cmsig.Clear();
					Connection.PostProcessing();
				}
			}
			finally { Monitor.Exit(Connection); }
		}
	}

	/// [ Rahmen ]
	public virtual CORahmen Rahmen {
		// Writes the CORahmen reference for Rahmen with the object form of Add.
		set {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __cmsig = Connection.GetMtdSignature();
				try {
					__cmsig.Add(value, Connection, null, false);
					SetPropertyS("Rahmen", __cmsig);
				} finally {
					__cmsig.Clear();
					Connection.PostProcessing();
				}
			}
			finally { Monitor.Exit(Connection); }
		}
		// Returns the CORahmen held in Rahmen after the two-step object unwrap.
		get {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __cmsig = Connection.GetMtdSignature();
				try {
					__cmsig.SetReturnType(Connection, typeof(CORahmen));
					GetPropertyS("Rahmen", __cmsig);
					return ((CORahmen) ((CacheObjReturnValue) __cmsig.ReturnValue).Value);
				} finally {
					__cmsig.Clear();
					Connection.PostProcessing();
				}
			}
			finally { Monitor.Exit(Connection); }
		}
	}

	/// [ Tabellenkopf ]
	public virtual TalleBex.SD.TblKopf Tabellenkopf {
		// Typed as TblKopf from the same namespace. GetTblSREntryOidByNr takes an oid of that
		// class together with an entry number.
		set {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __cmsig = Connection.GetMtdSignature();
				try {
					__cmsig.Add(value, Connection, null, false);
					SetPropertyS("Tabellenkopf", __cmsig);
				} finally {
					__cmsig.Clear();
					Connection.PostProcessing();
				}
			}
			finally { Monitor.Exit(Connection); }
		}
		// Requests the return type by typeof(TalleBex.SD.TblKopf) so the unwrapped object can be
		// cast to that proxy class.
		get {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __cmsig = Connection.GetMtdSignature();
				try {
					__cmsig.SetReturnType(Connection, typeof(TalleBex.SD.TblKopf));
					GetPropertyS("Tabellenkopf", __cmsig);
					return ((TalleBex.SD.TblKopf) ((CacheObjReturnValue) __cmsig.ReturnValue).Value);
				} finally {
					__cmsig.Clear();
					Connection.PostProcessing();
				}
			}
			finally { Monitor.Exit(Connection); }
		}
	}

	/// [ Text ]
	public virtual CacheArrayOfStrings Text {
		// Sends the whole CacheArrayOfStrings through the four-argument Add. SetText and GetText
		// instead address a single value, chosen by MandOid and Lang.
		set {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __cmsig = Connection.GetMtdSignature();
				try {
					__cmsig.Add(value, Connection, null, false);
					SetPropertyS("Text", __cmsig);
				} finally {
					__cmsig.Clear();
					Connection.PostProcessing();
				}
			}
			finally { Monitor.Exit(Connection); }
		}
		// Requests a collection rather than a scalar, then casts the object value to
		// CacheArrayOfStrings.
		get {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __cmsig = Connection.GetMtdSignature();
				try {
					// The three-argument SetReturnType names the collection kind tArrayOfDT and
					// the element type tString. These match the Text entry in PropertyInfoColn.
					__cmsig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
					GetPropertyS("Text", __cmsig);
					return ((CacheArrayOfStrings) ((CacheObjReturnValue) __cmsig.ReturnValue).Value);
				} finally {
					__cmsig.Clear();
					Connection.PostProcessing();
				}
			}
			finally { Monitor.Exit(Connection); }
		}
	}
	#endregion
	#region class methods

	///<summary> '%ComposeOid' method wrapper</summary>
	public static void SysComposeOid( CacheConnection conn, string id) {
		// Class methods use the same lock, signature and cleanup sequence as instance members, but
		// they skip AssertIsConnected because no bound object is involved. The return type is
		// tVoid, so ReturnValue is never read.
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = conn.GetMtdSignature();
			try {
				__cmsig.SetReturnType(conn, ClientTypeId.tVoid);
				__cmsig.Add(id, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", __cmsig);
			} finally {
				__cmsig.Clear();
				conn.PostProcessing();
			}
		} finally { Monitor.Exit(conn); }
	}

	///<summary> '%DeleteExtent' method wrapper</summary>
	public static CacheStatus SysDeleteExtent( CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
		// deletecount and instancecount are added with the by-reference flag and copied back from
		// Arguments after the call. The indexes follow the Add order: concurrency is 0,
		// deletecount 1, instancecount 2.
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = conn.GetMtdSignature();
			try {
				__cmsig.SetReturnType(conn, ClientTypeId.tStatus);
				__cmsig.Add(concurrency, false);
				__cmsig.Add(deletecount, true);
				__cmsig.Add(instancecount, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", __cmsig);
				// The read-back happens before the status is returned, so the ref parameters are
				// updated even when the status reports a failure. If RunClassMethodS throws, they
				// keep the caller's values.
				deletecount = ((CacheStringArgument) __cmsig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument) __cmsig.Arguments[2]).Value;
				return ((CacheStatusReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				conn.PostProcessing();
			}
		} finally { Monitor.Exit(conn); }
	}

	///<summary> '%DeleteExtent' method wrapper</summary>
	public static CacheStatus SysDeleteExtent( CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
		// Same as the overload above, plus pInitializeExtent. It is added last, at index 3, after
		// the two ref arguments, so the read-back indexes 1 and 2 stay the same.
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = conn.GetMtdSignature();
			try {
				__cmsig.SetReturnType(conn, ClientTypeId.tStatus);
				__cmsig.Add(concurrency, false);
				__cmsig.Add(deletecount, true);
				__cmsig.Add(instancecount, true);
				__cmsig.Add(pInitializeExtent, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", __cmsig);
				deletecount = ((CacheStringArgument) __cmsig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument) __cmsig.Arguments[2]).Value;
				return ((CacheStatusReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				conn.PostProcessing();
			}
		} finally { Monitor.Exit(conn); }
	}

	///<summary> '%IsA' method wrapper</summary>
	public static long? SysIsA( CacheConnection conn, string isclass) {
		// Returns the server's answer as an integer long?, not a bool. A caller tests it against
		// zero or whatever values the server method defines.
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = conn.GetMtdSignature();
			try {
				__cmsig.SetReturnType(conn, ClientTypeId.tInt);
				__cmsig.Add(isclass, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", __cmsig);
				return ((CacheIntReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				conn.PostProcessing();
			}
		} finally { Monitor.Exit(conn); }
	}

	///<summary> '%SaveIndices' method wrapper</summary>
	public static CacheStatus SysSaveIndices( CacheConnection conn) {
		// The four SysSaveIndices overloads send zero to three arguments. Arguments that are left
		// out are never added, so the server sees a shorter argument list rather than nulls.
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = conn.GetMtdSignature();
			try {
				__cmsig.SetReturnType(conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __cmsig);
				return ((CacheStatusReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				conn.PostProcessing();
			}
		} finally { Monitor.Exit(conn); }
	}

	///<summary> '%SaveIndices' method wrapper</summary>
	public static CacheStatus SysSaveIndices( CacheConnection conn, string pStartId) {
		// Sends only pStartId, as the first and only argument.
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = conn.GetMtdSignature();
			try {
				__cmsig.SetReturnType(conn, ClientTypeId.tStatus);
				__cmsig.Add(pStartId, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __cmsig);
				return ((CacheStatusReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				conn.PostProcessing();
			}
		} finally { Monitor.Exit(conn); }
	}

	///<summary> '%SaveIndices' method wrapper</summary>
	public static CacheStatus SysSaveIndices( CacheConnection conn, string pStartId, string pEndId) {
		// Sends pStartId then pEndId. Swapping the two Add calls would swap the range on the
		// server.
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = conn.GetMtdSignature();
			try {
				__cmsig.SetReturnType(conn, ClientTypeId.tStatus);
				__cmsig.Add(pStartId, false);
				__cmsig.Add(pEndId, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __cmsig);
				return ((CacheStatusReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				conn.PostProcessing();
			}
		} finally { Monitor.Exit(conn); }
	}

	///<summary> '%SaveIndices' method wrapper</summary>
	public static CacheStatus SysSaveIndices( CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
		// Adds lockExtent as a third argument after the range bounds. A null bool? is sent as it
		// stands.
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = conn.GetMtdSignature();
			try {
				__cmsig.SetReturnType(conn, ClientTypeId.tStatus);
				__cmsig.Add(pStartId, false);
				__cmsig.Add(pEndId, false);
				__cmsig.Add(lockExtent, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __cmsig);
				return ((CacheStatusReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				conn.PostProcessing();
			}
		} finally { Monitor.Exit(conn); }
	}

	///<summary> 'AktivDisplayToLogical' method wrapper</summary>
	public static bool? AktivDisplayToLogical( CacheConnection conn, string _argument1) {
		// Converts a display string to the logical bool on the server. Each DisplayToLogical or
		// LogicalToDisplay call is a separate locked round trip, so converting a list of values
		// costs one server call per value.
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = conn.GetMtdSignature();
			try {
				__cmsig.SetReturnType(conn, ClientTypeId.tBool);
				__cmsig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AktivDisplayToLogical", __cmsig);
				return ((CacheBooleanReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				conn.PostProcessing();
			}
		} finally { Monitor.Exit(conn); }
	}

	///<summary> 'AktivIsValid' method wrapper</summary>
	public static CacheStatus AktivIsValid( CacheConnection conn) {
		// Only Aktiv has an IsValid overload that sends no argument at all; the overload below
		// sends one string.
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = conn.GetMtdSignature();
			try {
				__cmsig.SetReturnType(conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AktivIsValid", __cmsig);
				return ((CacheStatusReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				conn.PostProcessing();
			}
		} finally { Monitor.Exit(conn); }
	}

	///<summary> 'AktivIsValid' method wrapper</summary>
	public static CacheStatus AktivIsValid( CacheConnection conn, string _argument1) {
		// Sends _argument1 as a string even though Aktiv is a bool property. The returned
		// CacheStatus, not an exception, carries the validation result.
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = conn.GetMtdSignature();
			try {
				__cmsig.SetReturnType(conn, ClientTypeId.tStatus);
				__cmsig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AktivIsValid", __cmsig);
				return ((CacheStatusReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				conn.PostProcessing();
			}
		} finally { Monitor.Exit(conn); }
	}

	///<summary> 'AktivLogicalToDisplay' method wrapper</summary>
	public static string AktivLogicalToDisplay( CacheConnection conn, bool? _argument1) {
		// Turns a logical bool? into its display string on the server. This is the inverse
		// direction of AktivDisplayToLogical.
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = conn.GetMtdSignature();
			try {
				__cmsig.SetReturnType(conn, ClientTypeId.tString);
				__cmsig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AktivLogicalToDisplay", __cmsig);
				return ((CacheStringReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				conn.PostProcessing();
			}
		} finally { Monitor.Exit(conn); }
	}

	///<summary> 'AusrichtungDisplayToLogical' method wrapper</summary>
	public static long? AusrichtungDisplayToLogical( CacheConnection conn, string _argument1) {
		// Parses a display string into the integer Ausrichtung value on the server and unwraps it
		// as tInt.
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = conn.GetMtdSignature();
			try {
				__cmsig.SetReturnType(conn, ClientTypeId.tInt);
				__cmsig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AusrichtungDisplayToLogical", __cmsig);
				return ((CacheIntReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				conn.PostProcessing();
			}
		} finally { Monitor.Exit(conn); }
	}

	///<summary> 'AusrichtungIsValid' method wrapper</summary>
	public static CacheStatus AusrichtungIsValid( CacheConnection conn, string _argument1) {
		// Validates a string form of Ausrichtung and returns the server status unchanged.
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = conn.GetMtdSignature();
			try {
				__cmsig.SetReturnType(conn, ClientTypeId.tStatus);
				__cmsig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AusrichtungIsValid", __cmsig);
				return ((CacheStatusReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				conn.PostProcessing();
			}
		} finally { Monitor.Exit(conn); }
	}

	///<summary> 'AusrichtungLogicalToDisplay' method wrapper</summary>
	public static string AusrichtungLogicalToDisplay( CacheConnection conn, long? _argument1) {
		// Formats an integer Ausrichtung value as a display string. A null argument is sent as it
		// stands.
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = conn.GetMtdSignature();
			try {
				__cmsig.SetReturnType(conn, ClientTypeId.tString);
				__cmsig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AusrichtungLogicalToDisplay", __cmsig);
				return ((CacheStringReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				conn.PostProcessing();
			}
		} finally { Monitor.Exit(conn); }
	}

	///<summary> 'BreiteDisplayToLogical' method wrapper</summary>
	public static long? BreiteDisplayToLogical( CacheConnection conn, string _argument1) {
		// Display-to-logical conversion for Breite, returned as tInt.
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = conn.GetMtdSignature();
			try {
				__cmsig.SetReturnType(conn, ClientTypeId.tInt);
				__cmsig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteDisplayToLogical", __cmsig);
				return ((CacheIntReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				conn.PostProcessing();
			}
		} finally { Monitor.Exit(conn); }
	}

	///<summary> 'BreiteIsValid' method wrapper</summary>
	public static CacheStatus BreiteIsValid( CacheConnection conn, string _argument1) {
		// Validates a string form of Breite on the server. Nothing is checked locally first.
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = conn.GetMtdSignature();
			try {
				__cmsig.SetReturnType(conn, ClientTypeId.tStatus);
				__cmsig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteIsValid", __cmsig);
				return ((CacheStatusReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				conn.PostProcessing();
			}
		} finally { Monitor.Exit(conn); }
	}

	///<summary> 'BreiteLogicalToDisplay' method wrapper</summary>
	public static string BreiteLogicalToDisplay( CacheConnection conn, long? _argument1) {
		// Formats a Breite value for display through the server.
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = conn.GetMtdSignature();
			try {
				__cmsig.SetReturnType(conn, ClientTypeId.tString);
				__cmsig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteLogicalToDisplay", __cmsig);
				return ((CacheStringReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				conn.PostProcessing();
			}
		} finally { Monitor.Exit(conn); }
	}

	///<summary> 'DetailFontGetObject' method wrapper</summary>
	public virtual byte[] DetailFontGetObject() {
		// Instance method run on the bound server object through RunMethodS, so it checks the
		// connection first. It returns whatever the server method yields as a byte array
		// (tBinary), without interpreting it here.
		try {
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = Connection.GetMtdSignature();
			try {
				__cmsig.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("DetailFontGetObject", __cmsig);
				return ((CacheBinaryReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				Connection.PostProcessing();
			}
		} finally { Monitor.Exit(Connection); }
	}

	///<summary> 'DetailFontGetObject' method wrapper</summary>
	public virtual byte[] DetailFontGetObject(long? force) {
		// Sends force as an extra integer argument. Its effect is defined by the server method,
		// and this overload differs from the one above only in that argument.
		try {
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = Connection.GetMtdSignature();
			try {
				__cmsig.SetReturnType(Connection, ClientTypeId.tBinary);
				__cmsig.Add(force, false);
				RunMethodS("DetailFontGetObject", __cmsig);
				return ((CacheBinaryReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				Connection.PostProcessing();
			}
		} finally { Monitor.Exit(Connection); }
	}

	///<summary> 'DetailFontGetObjectId' method wrapper</summary>
	public virtual string DetailFontGetObjectId() {
		// String counterpart of DetailFontGetObject, unwrapped through CacheStringReturnValue. It
		// pairs with DetailFontSetObjectId for changing the reference by id.
		try {
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = Connection.GetMtdSignature();
			try {
				__cmsig.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("DetailFontGetObjectId", __cmsig);
				return ((CacheStringReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				Connection.PostProcessing();
			}
		} finally { Monitor.Exit(Connection); }
	}

	///<summary> 'DetailFontGetObjectId' method wrapper</summary>
	public virtual string DetailFontGetObjectId(long? force) {
		// Adds force as the only argument before requesting the id string.
		try {
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = Connection.GetMtdSignature();
			try {
				__cmsig.SetReturnType(Connection, ClientTypeId.tString);
				__cmsig.Add(force, false);
				RunMethodS("DetailFontGetObjectId", __cmsig);
				return ((CacheStringReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				Connection.PostProcessing();
			}
		} finally { Monitor.Exit(Connection); }
	}

	///<summary> 'DetailFontIsValid' method wrapper</summary>
	public static CacheStatus DetailFontIsValid( CacheConnection conn, string value) {
		// Static, so it validates a given string value rather than the bound object's current
		// DetailFont. It needs only a connection.
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = conn.GetMtdSignature();
			try {
				__cmsig.SetReturnType(conn, ClientTypeId.tStatus);
				__cmsig.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "DetailFontIsValid", __cmsig);
				return ((CacheStatusReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				conn.PostProcessing();
			}
		} finally { Monitor.Exit(conn); }
	}

	///<summary> 'DetailFontSetObject' method wrapper</summary>
	public virtual CacheStatus DetailFontSetObject(byte[] newvalue) {
		// Status-returning setters report failure in the returned CacheStatus rather than by
		// throwing. Nothing here inspects that status, so the caller must.
		try {
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = Connection.GetMtdSignature();
			try {
				__cmsig.SetReturnType(Connection, ClientTypeId.tStatus);
				__cmsig.Add(newvalue, false);
				RunMethodS("DetailFontSetObject", __cmsig);
				return ((CacheStatusReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				Connection.PostProcessing();
			}
		} finally { Monitor.Exit(Connection); }
	}

	///<summary> 'DetailFontSetObjectId' method wrapper</summary>
	public virtual CacheStatus DetailFontSetObjectId(string newid) {
		// Sets the DetailFont reference from an id string on the bound object and returns the
		// server status unchanged.
		try {
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = Connection.GetMtdSignature();
			try {
				__cmsig.SetReturnType(Connection, ClientTypeId.tStatus);
				__cmsig.Add(newid, false);
				RunMethodS("DetailFontSetObjectId", __cmsig);
				return ((CacheStatusReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				Connection.PostProcessing();
			}
		} finally { Monitor.Exit(Connection); }
	}

	///<summary> 'DetailRahmenGetObject' method wrapper</summary>
	public virtual byte[] DetailRahmenGetObject() {
		// Byte-array read of the DetailRahmen reference, in the same shape as DetailFontGetObject.
		try {
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = Connection.GetMtdSignature();
			try {
				__cmsig.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("DetailRahmenGetObject", __cmsig);
				return ((CacheBinaryReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				Connection.PostProcessing();
			}
		} finally { Monitor.Exit(Connection); }
	}

	///<summary> 'DetailRahmenGetObject' method wrapper</summary>
	public virtual byte[] DetailRahmenGetObject(long? force) {
		// Same call with force added as the single argument.
		try {
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = Connection.GetMtdSignature();
			try {
				__cmsig.SetReturnType(Connection, ClientTypeId.tBinary);
				__cmsig.Add(force, false);
				RunMethodS("DetailRahmenGetObject", __cmsig);
				return ((CacheBinaryReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				Connection.PostProcessing();
			}
		} finally { Monitor.Exit(Connection); }
	}

	///<summary> 'DetailRahmenGetObjectId' method wrapper</summary>
	public virtual string DetailRahmenGetObjectId() {
		// Returns the DetailRahmen reference as an id string.
		try {
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = Connection.GetMtdSignature();
			try {
				__cmsig.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("DetailRahmenGetObjectId", __cmsig);
				return ((CacheStringReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				Connection.PostProcessing();
			}
		} finally { Monitor.Exit(Connection); }
	}

	///<summary> 'DetailRahmenGetObjectId' method wrapper</summary>
	public virtual string DetailRahmenGetObjectId(long? force) {
		// Id read with force, sent as the first and only argument.
		try {
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = Connection.GetMtdSignature();
			try {
				__cmsig.SetReturnType(Connection, ClientTypeId.tString);
				__cmsig.Add(force, false);
				RunMethodS("DetailRahmenGetObjectId", __cmsig);
				return ((CacheStringReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				Connection.PostProcessing();
			}
		} finally { Monitor.Exit(Connection); }
	}

	///<summary> 'DetailRahmenIsValid' method wrapper</summary>
	public static CacheStatus DetailRahmenIsValid( CacheConnection conn, string value) {
		// Validates a DetailRahmen value given as a string, with no bound object.
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = conn.GetMtdSignature();
			try {
				__cmsig.SetReturnType(conn, ClientTypeId.tStatus);
				__cmsig.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenIsValid", __cmsig);
				return ((CacheStatusReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				conn.PostProcessing();
			}
		} finally { Monitor.Exit(conn); }
	}

	///<summary> 'DetailRahmenSetObject' method wrapper</summary>
	public virtual CacheStatus DetailRahmenSetObject(byte[] newvalue) {
		// Sends newvalue as one binary input argument. A null array is passed on without a
		// client-side check.
		try {
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = Connection.GetMtdSignature();
			try {
				__cmsig.SetReturnType(Connection, ClientTypeId.tStatus);
				__cmsig.Add(newvalue, false);
				RunMethodS("DetailRahmenSetObject", __cmsig);
				return ((CacheStatusReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				Connection.PostProcessing();
			}
		} finally { Monitor.Exit(Connection); }
	}

	///<summary> 'DetailRahmenSetObjectId' method wrapper</summary>
	public virtual CacheStatus DetailRahmenSetObjectId(string newid) {
		// Changes the DetailRahmen reference by id and returns the server status.
		try {
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = Connection.GetMtdSignature();
			try {
				__cmsig.SetReturnType(Connection, ClientTypeId.tStatus);
				__cmsig.Add(newid, false);
				RunMethodS("DetailRahmenSetObjectId", __cmsig);
				return ((CacheStatusReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				Connection.PostProcessing();
			}
		} finally { Monitor.Exit(Connection); }
	}

	///<summary> 'FontColorDisplayToLogical' method wrapper</summary>
	public static long? FontColorDisplayToLogical( CacheConnection conn, string _argument1) {
		// Parses a display string into the integer FontColor on the server.
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = conn.GetMtdSignature();
			try {
				__cmsig.SetReturnType(conn, ClientTypeId.tInt);
				__cmsig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "FontColorDisplayToLogical", __cmsig);
				return ((CacheIntReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				conn.PostProcessing();
			}
		} finally { Monitor.Exit(conn); }
	}

	///<summary> 'FontColorIsValid' method wrapper</summary>
	public static CacheStatus FontColorIsValid( CacheConnection conn, string _argument1) {
		// Server-side validity check for a FontColor string.
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = conn.GetMtdSignature();
			try {
				__cmsig.SetReturnType(conn, ClientTypeId.tStatus);
				__cmsig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "FontColorIsValid", __cmsig);
				return ((CacheStatusReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				conn.PostProcessing();
			}
		} finally { Monitor.Exit(conn); }
	}

	///<summary> 'FontColorLogicalToDisplay' method wrapper</summary>
	public static string FontColorLogicalToDisplay( CacheConnection conn, long? _argument1) {
		// Formats an integer colour value as its display string on the server.
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = conn.GetMtdSignature();
			try {
				__cmsig.SetReturnType(conn, ClientTypeId.tString);
				__cmsig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "FontColorLogicalToDisplay", __cmsig);
				return ((CacheStringReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				conn.PostProcessing();
			}
		} finally { Monitor.Exit(conn); }
	}

	///<summary> 'FontGetObject' method wrapper</summary>
	public virtual byte[] FontGetObject() {
		// Byte-array read of the Font reference on the bound object.
		try {
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = Connection.GetMtdSignature();
			try {
				__cmsig.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("FontGetObject", __cmsig);
				return ((CacheBinaryReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				Connection.PostProcessing();
			}
		} finally { Monitor.Exit(Connection); }
	}

	///<summary> 'FontGetObject' method wrapper</summary>
	public virtual byte[] FontGetObject(long? force) {
		// Font variant that adds force.
		try {
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = Connection.GetMtdSignature();
			try {
				__cmsig.SetReturnType(Connection, ClientTypeId.tBinary);
				__cmsig.Add(force, false);
				RunMethodS("FontGetObject", __cmsig);
				return ((CacheBinaryReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				Connection.PostProcessing();
			}
		} finally { Monitor.Exit(Connection); }
	}

	///<summary> 'FontGetObjectId' method wrapper</summary>
	public virtual string FontGetObjectId() {
		// Returns the Font reference id as a string.
		try {
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = Connection.GetMtdSignature();
			try {
				__cmsig.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("FontGetObjectId", __cmsig);
				return ((CacheStringReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				Connection.PostProcessing();
			}
		} finally { Monitor.Exit(Connection); }
	}

	///<summary> 'FontGetObjectId' method wrapper</summary>
	public virtual string FontGetObjectId(long? force) {
		// Id read for Font with force added.
		try {
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = Connection.GetMtdSignature();
			try {
				__cmsig.SetReturnType(Connection, ClientTypeId.tString);
				__cmsig.Add(force, false);
				RunMethodS("FontGetObjectId", __cmsig);
				return ((CacheStringReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				Connection.PostProcessing();
			}
		} finally { Monitor.Exit(Connection); }
	}

	///<summary> 'FontIsValid' method wrapper</summary>
	public static CacheStatus FontIsValid( CacheConnection conn, string value) {
		// Static validity check of a Font value passed as a string.
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = conn.GetMtdSignature();
			try {
				__cmsig.SetReturnType(conn, ClientTypeId.tStatus);
				__cmsig.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "FontIsValid", __cmsig);
				return ((CacheStatusReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				conn.PostProcessing();
			}
		} finally { Monitor.Exit(conn); }
	}

	///<summary> 'FontSetObject' method wrapper</summary>
	public virtual CacheStatus FontSetObject(byte[] newvalue) {
		// Writes the Font reference from bytes. The status is returned, not checked.
		try {
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = Connection.GetMtdSignature();
			try {
				__cmsig.SetReturnType(Connection, ClientTypeId.tStatus);
				__cmsig.Add(newvalue, false);
				RunMethodS("FontSetObject", __cmsig);
				return ((CacheStatusReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				Connection.PostProcessing();
			}
		} finally { Monitor.Exit(Connection); }
	}

	///<summary> 'FontSetObjectId' method wrapper</summary>
	public virtual CacheStatus FontSetObjectId(string newid) {
		// Writes the Font reference from an id string.
		try {
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = Connection.GetMtdSignature();
			try {
				__cmsig.SetReturnType(Connection, ClientTypeId.tStatus);
				__cmsig.Add(newid, false);
				RunMethodS("FontSetObjectId", __cmsig);
				return ((CacheStatusReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				Connection.PostProcessing();
			}
		} finally { Monitor.Exit(Connection); }
	}

	///<summary> 'FormatGetObject' method wrapper</summary>
	public virtual byte[] FormatGetObject() {
		// Byte-array read of the Format reference.
		try {
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = Connection.GetMtdSignature();
			try {
				__cmsig.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("FormatGetObject", __cmsig);
				return ((CacheBinaryReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				Connection.PostProcessing();
			}
		} finally { Monitor.Exit(Connection); }
	}

	///<summary> 'FormatGetObject' method wrapper</summary>
	public virtual byte[] FormatGetObject(long? force) {
		// Format variant that adds force.
		try {
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = Connection.GetMtdSignature();
			try {
				__cmsig.SetReturnType(Connection, ClientTypeId.tBinary);
				__cmsig.Add(force, false);
				RunMethodS("FormatGetObject", __cmsig);
				return ((CacheBinaryReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				Connection.PostProcessing();
			}
		} finally { Monitor.Exit(Connection); }
	}

	///<summary> 'FormatGetObjectId' method wrapper</summary>
	public virtual string FormatGetObjectId() {
		// Returns the Format reference id.
		try {
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = Connection.GetMtdSignature();
			try {
				__cmsig.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("FormatGetObjectId", __cmsig);
				return ((CacheStringReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				Connection.PostProcessing();
			}
		} finally { Monitor.Exit(Connection); }
	}

	///<summary> 'FormatGetObjectId' method wrapper</summary>
	public virtual string FormatGetObjectId(long? force) {
		// Format id read with force added.
		try {
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = Connection.GetMtdSignature();
			try {
				__cmsig.SetReturnType(Connection, ClientTypeId.tString);
				__cmsig.Add(force, false);
				RunMethodS("FormatGetObjectId", __cmsig);
				return ((CacheStringReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				Connection.PostProcessing();
			}
		} finally { Monitor.Exit(Connection); }
	}

	///<summary> 'FormatIsValid' method wrapper</summary>
	public static CacheStatus FormatIsValid( CacheConnection conn, string value) {
		// Static validity check for a Format value string.
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = conn.GetMtdSignature();
			try {
				__cmsig.SetReturnType(conn, ClientTypeId.tStatus);
				__cmsig.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "FormatIsValid", __cmsig);
				return ((CacheStatusReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				conn.PostProcessing();
			}
		} finally { Monitor.Exit(conn); }
	}

	///<summary> 'FormatSetObject' method wrapper</summary>
	public virtual CacheStatus FormatSetObject(byte[] newvalue) {
		// Writes the Format reference from bytes and returns the server status.
		try {
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = Connection.GetMtdSignature();
			try {
				__cmsig.SetReturnType(Connection, ClientTypeId.tStatus);
				__cmsig.Add(newvalue, false);
				RunMethodS("FormatSetObject", __cmsig);
				return ((CacheStatusReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				Connection.PostProcessing();
			}
		} finally { Monitor.Exit(Connection); }
	}

	///<summary> 'FormatSetObjectId' method wrapper</summary>
	public virtual CacheStatus FormatSetObjectId(string newid) {
		// Writes the Format reference by id.
		try {
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = Connection.GetMtdSignature();
			try {
				__cmsig.SetReturnType(Connection, ClientTypeId.tStatus);
				__cmsig.Add(newid, false);
				RunMethodS("FormatSetObjectId", __cmsig);
				return ((CacheStatusReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				Connection.PostProcessing();
			}
		} finally { Monitor.Exit(Connection); }
	}

	///<summary> 'GetFormatTextFallsLeer' method wrapper</summary>
	public virtual string GetFormatTextFallsLeer(string MandOid, string Lang) {
		// Instance form: the bound object identifies the entry, so only MandOid and then Lang are
		// sent. The string comes back through CacheStringReturnValue.
		try {
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = Connection.GetMtdSignature();
			try {
				__cmsig.SetReturnType(Connection, ClientTypeId.tString);
				__cmsig.Add(MandOid, false);
				__cmsig.Add(Lang, false);
				RunMethodS("GetFormatTextFallsLeer", __cmsig);
				return ((CacheStringReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				Connection.PostProcessing();
			}
		} finally { Monitor.Exit(Connection); }
	}

	///<summary> 'GetFormatTextFallsLeerClass' method wrapper</summary>
	public static string GetFormatTextFallsLeerClass( CacheConnection conn, string myID, string MandOid, string Lang) {
		// Class-level twin of GetFormatTextFallsLeer. The entry is named by myID, sent first,
		// followed by MandOid and Lang. It needs no opened proxy, but the argument order must stay
		// myID, MandOid, Lang.
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = conn.GetMtdSignature();
			try {
				__cmsig.SetReturnType(conn, ClientTypeId.tString);
				__cmsig.Add(myID, false);
				__cmsig.Add(MandOid, false);
				__cmsig.Add(Lang, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetFormatTextFallsLeerClass", __cmsig);
				return ((CacheStringReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				conn.PostProcessing();
			}
		} finally { Monitor.Exit(conn); }
	}

	///<summary> 'GetTblSREntryOidByNr' method wrapper</summary>
	public static string GetTblSREntryOidByNr( CacheConnection conn, string TblKopfOid, long? TblSREntryNr) {
		// Sends TblKopfOid first and TblSREntryNr second, then returns the server's string result.
		// What comes back for an unknown number is decided on the server, and this wrapper passes
		// it through unchanged.
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = conn.GetMtdSignature();
			try {
				__cmsig.SetReturnType(conn, ClientTypeId.tString);
				__cmsig.Add(TblKopfOid, false);
				__cmsig.Add(TblSREntryNr, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetTblSREntryOidByNr", __cmsig);
				return ((CacheStringReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				conn.PostProcessing();
			}
		} finally { Monitor.Exit(conn); }
	}

	///<summary> 'GetText' method wrapper</summary>
	public virtual string GetText(string MandOid, string Lang) {
		// Returns one text value of the bound entry, chosen by MandOid and then Lang. It reads
		// through a server method rather than through the Text collection property.
		try {
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = Connection.GetMtdSignature();
			try {
				__cmsig.SetReturnType(Connection, ClientTypeId.tString);
				__cmsig.Add(MandOid, false);
				__cmsig.Add(Lang, false);
				RunMethodS("GetText", __cmsig);
				return ((CacheStringReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				Connection.PostProcessing();
			}
		} finally { Monitor.Exit(Connection); }
	}

	///<summary> 'GetTextClass' method wrapper</summary>
	public static string GetTextClass( CacheConnection conn, string myID, string MandOid, string Lang) {
		// Static form of GetText, with the entry id myID sent ahead of MandOid and Lang.
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = conn.GetMtdSignature();
			try {
				__cmsig.SetReturnType(conn, ClientTypeId.tString);
				__cmsig.Add(myID, false);
				__cmsig.Add(MandOid, false);
				__cmsig.Add(Lang, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", __cmsig);
				return ((CacheStringReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				conn.PostProcessing();
			}
		} finally { Monitor.Exit(conn); }
	}

	///<summary> 'IDKEYDelete' method wrapper</summary>
	public static CacheStatus IDKEYDelete( CacheConnection conn, string K1, string K2) {
		// The IDKEY key has two parts, K1 and K2, both sent as strings in that order. The delete
		// result comes back only as a CacheStatus.
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = conn.GetMtdSignature();
			try {
				__cmsig.SetReturnType(conn, ClientTypeId.tStatus);
				__cmsig.Add(K1, false);
				__cmsig.Add(K2, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", __cmsig);
				return ((CacheStatusReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				conn.PostProcessing();
			}
		} finally { Monitor.Exit(conn); }
	}

	///<summary> 'IDKEYDelete' method wrapper</summary>
	public static CacheStatus IDKEYDelete( CacheConnection conn, string K1, string K2, long? concurrency) {
		// Adds concurrency as a third argument after the two key parts.
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = conn.GetMtdSignature();
			try {
				__cmsig.SetReturnType(conn, ClientTypeId.tStatus);
				__cmsig.Add(K1, false);
				__cmsig.Add(K2, false);
				__cmsig.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", __cmsig);
				return ((CacheStatusReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				conn.PostProcessing();
			}
		} finally { Monitor.Exit(conn); }
	}

	///<summary> 'IDKEYExists' method wrapper</summary>
	public static bool? IDKEYExists( CacheConnection conn, string K1, string K2) {
		// Two-part key lookup that returns only a nullable bool.
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = conn.GetMtdSignature();
			try {
				__cmsig.SetReturnType(conn, ClientTypeId.tBool);
				__cmsig.Add(K1, false);
				__cmsig.Add(K2, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", __cmsig);
				return ((CacheBooleanReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				conn.PostProcessing();
			}
		} finally { Monitor.Exit(conn); }
	}

	///<summary> 'IDKEYExists' method wrapper</summary>
	public static bool? IDKEYExists( CacheConnection conn, string K1, string K2, ref string id) {
		// id is the third argument, at index 2, and is read back after the call. The key parts
		// stay input-only.
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = conn.GetMtdSignature();
			try {
				__cmsig.SetReturnType(conn, ClientTypeId.tBool);
				__cmsig.Add(K1, false);
				__cmsig.Add(K2, false);
				__cmsig.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", __cmsig);
				id = ((CacheStringArgument) __cmsig.Arguments[2]).Value;
				return ((CacheBooleanReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				conn.PostProcessing();
			}
		} finally { Monitor.Exit(conn); }
	}

	///<summary> 'IDKEYOpen' method wrapper</summary>
	public static TblSREntry IDKEYOpen( CacheConnection conn, string K1, string K2) {
		// Declares TblSREntry as the return type, so the result is unwrapped as a proxy of this
		// class; the cast then reads it from CacheObjReturnValue.
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = conn.GetMtdSignature();
			try {
				__cmsig.SetReturnType(conn, typeof(TblSREntry));
				__cmsig.Add(K1, false);
				__cmsig.Add(K2, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", __cmsig);
				return (TblSREntry) ((CacheObjReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				conn.PostProcessing();
			}
		} finally { Monitor.Exit(conn); }
	}

	///<summary> 'IDKEYOpen' method wrapper</summary>
	public static TblSREntry IDKEYOpen( CacheConnection conn, string K1, string K2, long? concurrency) {
		// Same as the two-key open, with concurrency added as the third argument.
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = conn.GetMtdSignature();
			try {
				__cmsig.SetReturnType(conn, typeof(TblSREntry));
				__cmsig.Add(K1, false);
				__cmsig.Add(K2, false);
				__cmsig.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", __cmsig);
				return (TblSREntry) ((CacheObjReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				conn.PostProcessing();
			}
		} finally { Monitor.Exit(conn); }
	}

	///<summary> 'IDKEYOpen' method wrapper</summary>
	public static TblSREntry IDKEYOpen( CacheConnection conn, string K1, string K2, long? concurrency, ref CacheStatus sc) {
		// sc uses the Add overload that takes the connection, flagged by reference, and is read
		// back from index 3, after K1, K2 and concurrency. It is assigned before the object is
		// returned, so the caller gets the status even when the returned proxy is null.
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = conn.GetMtdSignature();
			try {
				__cmsig.SetReturnType(conn, typeof(TblSREntry));
				__cmsig.Add(K1, false);
				__cmsig.Add(K2, false);
				__cmsig.Add(concurrency, false);
				__cmsig.Add(sc, conn, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", __cmsig);
				sc = ((CacheStatusArgument) __cmsig.Arguments[3]).Value;
				return (TblSREntry) ((CacheObjReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				conn.PostProcessing();
			}
		} finally { Monitor.Exit(conn); }
	}

	///<summary> 'IndexDisplayToLogical' method wrapper</summary>
	public static long? IndexDisplayToLogical( CacheConnection conn, string _argument1) {
		// Parses a display string into the integer Index on the server.
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = conn.GetMtdSignature();
			try {
				__cmsig.SetReturnType(conn, ClientTypeId.tInt);
				__cmsig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IndexDisplayToLogical", __cmsig);
				return ((CacheIntReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				conn.PostProcessing();
			}
		} finally { Monitor.Exit(conn); }
	}

	///<summary> 'IndexIsValid' method wrapper</summary>
	public static CacheStatus IndexIsValid( CacheConnection conn, string _argument1) {
		// Server-side validity check for an Index string.
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = conn.GetMtdSignature();
			try {
				__cmsig.SetReturnType(conn, ClientTypeId.tStatus);
				__cmsig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IndexIsValid", __cmsig);
				return ((CacheStatusReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				conn.PostProcessing();
			}
		} finally { Monitor.Exit(conn); }
	}

	///<summary> 'IndexLogicalToDisplay' method wrapper</summary>
	public static string IndexLogicalToDisplay( CacheConnection conn, long? _argument1) {
		// Formats an integer Index for display through the server.
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = conn.GetMtdSignature();
			try {
				__cmsig.SetReturnType(conn, ClientTypeId.tString);
				__cmsig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IndexLogicalToDisplay", __cmsig);
				return ((CacheStringReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				conn.PostProcessing();
			}
		} finally { Monitor.Exit(conn); }
	}

	///<summary> 'NummerDisplayToLogical' method wrapper</summary>
	public static long? NummerDisplayToLogical( CacheConnection conn, string _argument1) {
		// Parses a display string into the integer Nummer on the server.
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = conn.GetMtdSignature();
			try {
				__cmsig.SetReturnType(conn, ClientTypeId.tInt);
				__cmsig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", __cmsig);
				return ((CacheIntReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				conn.PostProcessing();
			}
		} finally { Monitor.Exit(conn); }
	}

	///<summary> 'NummerIndexExists' method wrapper</summary>
	public static bool? NummerIndexExists( CacheConnection conn, long? K1) {
		// Checks the Nummer index for a single key K1, unlike the two-part IDKEY. Only a nullable
		// bool comes back.
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = conn.GetMtdSignature();
			try {
				__cmsig.SetReturnType(conn, ClientTypeId.tBool);
				__cmsig.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", __cmsig);
				return ((CacheBooleanReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				conn.PostProcessing();
			}
		} finally { Monitor.Exit(conn); }
	}

	///<summary> 'NummerIndexExists' method wrapper</summary>
	public static bool? NummerIndexExists( CacheConnection conn, long? K1, ref string id) {
		// id follows K1 at index 1 and is copied back after the call. If the call throws, id keeps
		// the value the caller passed in.
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = conn.GetMtdSignature();
			try {
				__cmsig.SetReturnType(conn, ClientTypeId.tBool);
				__cmsig.Add(K1, false);
				__cmsig.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", __cmsig);
				id = ((CacheStringArgument) __cmsig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				conn.PostProcessing();
			}
		} finally { Monitor.Exit(conn); }
	}

	///<summary> 'NummerIsValid' method wrapper</summary>
	public static CacheStatus NummerIsValid( CacheConnection conn, string _argument1) {
		// Server-side validity check for a Nummer string.
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = conn.GetMtdSignature();
			try {
				__cmsig.SetReturnType(conn, ClientTypeId.tStatus);
				__cmsig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", __cmsig);
				return ((CacheStatusReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				conn.PostProcessing();
			}
		} finally { Monitor.Exit(conn); }
	}

	///<summary> 'NummerLogicalToDisplay' method wrapper</summary>
	public static string NummerLogicalToDisplay( CacheConnection conn, long? _argument1) {
		// Formats an integer Nummer for display through the server.
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = conn.GetMtdSignature();
			try {
				__cmsig.SetReturnType(conn, ClientTypeId.tString);
				__cmsig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", __cmsig);
				return ((CacheStringReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				conn.PostProcessing();
			}
		} finally { Monitor.Exit(conn); }
	}

	///<summary> 'RahmenGetObject' method wrapper</summary>
	public virtual byte[] RahmenGetObject() {
		// Byte-array read of the Rahmen reference on the bound object.
		try {
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = Connection.GetMtdSignature();
			try {
				__cmsig.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("RahmenGetObject", __cmsig);
				return ((CacheBinaryReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				Connection.PostProcessing();
			}
		} finally { Monitor.Exit(Connection); }
	}

	///<summary> 'RahmenGetObject' method wrapper</summary>
	public virtual byte[] RahmenGetObject(long? force) {
		// Rahmen variant that adds force.
		try {
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = Connection.GetMtdSignature();
			try {
				__cmsig.SetReturnType(Connection, ClientTypeId.tBinary);
				__cmsig.Add(force, false);
				RunMethodS("RahmenGetObject", __cmsig);
				return ((CacheBinaryReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				Connection.PostProcessing();
			}
		} finally { Monitor.Exit(Connection); }
	}

	///<summary> 'RahmenGetObjectId' method wrapper</summary>
	public virtual string RahmenGetObjectId() {
		// Returns the Rahmen reference id as a string.
		try {
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = Connection.GetMtdSignature();
			try {
				__cmsig.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("RahmenGetObjectId", __cmsig);
				return ((CacheStringReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				Connection.PostProcessing();
			}
		} finally { Monitor.Exit(Connection); }
	}

	///<summary> 'RahmenGetObjectId' method wrapper</summary>
	public virtual string RahmenGetObjectId(long? force) {
		// Rahmen id read with force added.
		try {
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = Connection.GetMtdSignature();
			try {
				__cmsig.SetReturnType(Connection, ClientTypeId.tString);
				__cmsig.Add(force, false);
				RunMethodS("RahmenGetObjectId", __cmsig);
				return ((CacheStringReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				Connection.PostProcessing();
			}
		} finally { Monitor.Exit(Connection); }
	}

	///<summary> 'RahmenIsValid' method wrapper</summary>
	public static CacheStatus RahmenIsValid( CacheConnection conn, string value) {
		// Static validity check of a Rahmen value given as a string.
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = conn.GetMtdSignature();
			try {
				__cmsig.SetReturnType(conn, ClientTypeId.tStatus);
				__cmsig.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenIsValid", __cmsig);
				return ((CacheStatusReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				conn.PostProcessing();
			}
		} finally { Monitor.Exit(conn); }
	}

	///<summary> 'RahmenSetObject' method wrapper</summary>
	public virtual CacheStatus RahmenSetObject(byte[] newvalue) {
		// Writes the Rahmen reference from bytes. The returned status is the only signal of
		// failure.
		try {
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = Connection.GetMtdSignature();
			try {
				__cmsig.SetReturnType(Connection, ClientTypeId.tStatus);
				__cmsig.Add(newvalue, false);
				RunMethodS("RahmenSetObject", __cmsig);
				return ((CacheStatusReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				Connection.PostProcessing();
			}
		} finally { Monitor.Exit(Connection); }
	}

	///<summary> 'RahmenSetObjectId' method wrapper</summary>
	public virtual CacheStatus RahmenSetObjectId(string newid) {
		// Writes the Rahmen reference by id string.
		try {
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = Connection.GetMtdSignature();
			try {
				__cmsig.SetReturnType(Connection, ClientTypeId.tStatus);
				__cmsig.Add(newid, false);
				RunMethodS("RahmenSetObjectId", __cmsig);
				return ((CacheStatusReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				Connection.PostProcessing();
			}
		} finally { Monitor.Exit(Connection); }
	}

	///<summary> 'SetFormatTextFallsLeerLeer' method wrapper</summary>
	public virtual void SetFormatTextFallsLeerLeer(string MandOid, string Lang, string Value) {
		// Sends MandOid, Lang and Value in that order and returns nothing. There is no status to
		// inspect, only an exception if the call itself fails.
		try {
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = Connection.GetMtdSignature();
			try {
				__cmsig.SetReturnType(Connection, ClientTypeId.tVoid);
				__cmsig.Add(MandOid, false);
				__cmsig.Add(Lang, false);
				__cmsig.Add(Value, false);
				RunMethodS("SetFormatTextFallsLeerLeer", __cmsig);
			} finally {
				__cmsig.Clear();
				Connection.PostProcessing();
			}
		} finally { Monitor.Exit(Connection); }
	}

	///<summary> 'SetText' method wrapper</summary>
	public virtual void SetText(string MandOid, string Lang, string Value) {
		// Writes one text value of the bound entry, chosen by MandOid and Lang, with the same
		// argument order as SetFormatTextFallsLeerLeer.
		try {
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = Connection.GetMtdSignature();
			try {
				__cmsig.SetReturnType(Connection, ClientTypeId.tVoid);
				__cmsig.Add(MandOid, false);
				__cmsig.Add(Lang, false);
				__cmsig.Add(Value, false);
				RunMethodS("SetText", __cmsig);
			} finally {
				__cmsig.Clear();
				Connection.PostProcessing();
			}
		} finally { Monitor.Exit(Connection); }
	}

	///<summary> 'TabellenkopfGetObject' method wrapper</summary>
	public virtual byte[] TabellenkopfGetObject() {
		// Byte-array read of the Tabellenkopf reference.
		try {
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = Connection.GetMtdSignature();
			try {
				__cmsig.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("TabellenkopfGetObject", __cmsig);
				return ((CacheBinaryReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				Connection.PostProcessing();
			}
		} finally { Monitor.Exit(Connection); }
	}

	///<summary> 'TabellenkopfGetObject' method wrapper</summary>
	public virtual byte[] TabellenkopfGetObject(long? force) {
		// Tabellenkopf variant that adds force.
		try {
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = Connection.GetMtdSignature();
			try {
				__cmsig.SetReturnType(Connection, ClientTypeId.tBinary);
				__cmsig.Add(force, false);
				RunMethodS("TabellenkopfGetObject", __cmsig);
				return ((CacheBinaryReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				Connection.PostProcessing();
			}
		} finally { Monitor.Exit(Connection); }
	}

	///<summary> 'TabellenkopfGetObjectId' method wrapper</summary>
	public virtual string TabellenkopfGetObjectId() {
		// Returns the Tabellenkopf reference id, the kind of string GetTblSREntryOidByNr takes as
		// TblKopfOid.
		try {
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = Connection.GetMtdSignature();
			try {
				__cmsig.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("TabellenkopfGetObjectId", __cmsig);
				return ((CacheStringReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				Connection.PostProcessing();
			}
		} finally { Monitor.Exit(Connection); }
	}

	///<summary> 'TabellenkopfGetObjectId' method wrapper</summary>
	public virtual string TabellenkopfGetObjectId(long? force) {
		// Tabellenkopf id read with force added.
		try {
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = Connection.GetMtdSignature();
			try {
				__cmsig.SetReturnType(Connection, ClientTypeId.tString);
				__cmsig.Add(force, false);
				RunMethodS("TabellenkopfGetObjectId", __cmsig);
				return ((CacheStringReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				Connection.PostProcessing();
			}
		} finally { Monitor.Exit(Connection); }
	}

	///<summary> 'TabellenkopfIsValid' method wrapper</summary>
	public static CacheStatus TabellenkopfIsValid( CacheConnection conn, string value) {
		// Static validity check for a Tabellenkopf value given as a string.
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = conn.GetMtdSignature();
			try {
				__cmsig.SetReturnType(conn, ClientTypeId.tStatus);
				__cmsig.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "TabellenkopfIsValid", __cmsig);
				return ((CacheStatusReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				conn.PostProcessing();
			}
		} finally { Monitor.Exit(conn); }
	}

	///<summary> 'TabellenkopfSetObject' method wrapper</summary>
	public virtual CacheStatus TabellenkopfSetObject(byte[] newvalue) {
		// Writes the Tabellenkopf reference from bytes and returns the server status.
		try {
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = Connection.GetMtdSignature();
			try {
				__cmsig.SetReturnType(Connection, ClientTypeId.tStatus);
				__cmsig.Add(newvalue, false);
				RunMethodS("TabellenkopfSetObject", __cmsig);
				return ((CacheStatusReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				Connection.PostProcessing();
			}
		} finally { Monitor.Exit(Connection); }
	}

	///<summary> 'TabellenkopfSetObjectId' method wrapper</summary>
	public virtual CacheStatus TabellenkopfSetObjectId(string newid) {
		// Writes the Tabellenkopf reference by id string.
		try {
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = Connection.GetMtdSignature();
			try {
				__cmsig.SetReturnType(Connection, ClientTypeId.tStatus);
				__cmsig.Add(newid, false);
				RunMethodS("TabellenkopfSetObjectId", __cmsig);
				return ((CacheStatusReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				Connection.PostProcessing();
			}
		} finally { Monitor.Exit(Connection); }
	}

	///<summary> 'TextDisplayToLogical' method wrapper</summary>
	public static string TextDisplayToLogical( CacheConnection conn, string _argument1) {
		// Although Text is a string collection, this converter maps one string to one string
		// through the server.
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = conn.GetMtdSignature();
			try {
				__cmsig.SetReturnType(conn, ClientTypeId.tString);
				__cmsig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", __cmsig);
				return ((CacheStringReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				conn.PostProcessing();
			}
		} finally { Monitor.Exit(conn); }
	}

	///<summary> 'TextGetObject' method wrapper</summary>
	public virtual byte[] TextGetObject() {
		// Byte-array read for Text, returned without being parsed here.
		try {
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = Connection.GetMtdSignature();
			try {
				__cmsig.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("TextGetObject", __cmsig);
				return ((CacheBinaryReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				Connection.PostProcessing();
			}
		} finally { Monitor.Exit(Connection); }
	}

	///<summary> 'TextGetObject' method wrapper</summary>
	public virtual byte[] TextGetObject(long? force) {
		// Text variant that adds force.
		try {
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = Connection.GetMtdSignature();
			try {
				__cmsig.SetReturnType(Connection, ClientTypeId.tBinary);
				__cmsig.Add(force, false);
				RunMethodS("TextGetObject", __cmsig);
				return ((CacheBinaryReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				Connection.PostProcessing();
			}
		} finally { Monitor.Exit(Connection); }
	}

	///<summary> 'TextGetObjectId' method wrapper</summary>
	public virtual string TextGetObjectId() {
		// Returns an id string for Text, unwrapped through CacheStringReturnValue.
		try {
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = Connection.GetMtdSignature();
			try {
				__cmsig.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("TextGetObjectId", __cmsig);
				return ((CacheStringReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				Connection.PostProcessing();
			}
		} finally { Monitor.Exit(Connection); }
	}

	///<summary> 'TextGetObjectId' method wrapper</summary>
	public virtual string TextGetObjectId(long? force) {
		// Text id read with force added.
		try {
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = Connection.GetMtdSignature();
			try {
				__cmsig.SetReturnType(Connection, ClientTypeId.tString);
				__cmsig.Add(force, false);
				RunMethodS("TextGetObjectId", __cmsig);
				return ((CacheStringReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				Connection.PostProcessing();
			}
		} finally { Monitor.Exit(Connection); }
	}

	///<summary> 'TextIsValid' method wrapper</summary>
	public static CacheStatus TextIsValid( CacheConnection conn, string _argument1) {
		// Server-side validity check for a single Text string.
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = conn.GetMtdSignature();
			try {
				__cmsig.SetReturnType(conn, ClientTypeId.tStatus);
				__cmsig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", __cmsig);
				return ((CacheStatusReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				conn.PostProcessing();
			}
		} finally { Monitor.Exit(conn); }
	}

	///<summary> 'TextLogicalToDisplay' method wrapper</summary>
	public static string TextLogicalToDisplay( CacheConnection conn, string _argument1) {
		// Logical-to-display conversion for one Text string.
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature __cmsig = conn.GetMtdSignature();
			try {
				__cmsig.SetReturnType(conn, ClientTypeId.tString);
				__cmsig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", __cmsig);
				return ((CacheStringReturnValue) __cmsig.ReturnValue).Value;
			} finally {
				__cmsig.Clear();
				conn.PostProcessing();
			}
		} finally { Monitor.Exit(conn); }
	}
	/// ********************************************************
	/// 
	/// <summary>Return the command for the 'Extent' query</summary>
	/// ********************************************************
	public static CacheCommand Extent(CacheConnection conn) {
		// Builds a command in call-escape syntax that names the Extent query's stored procedure,
		// and returns it. The method takes no lock and makes no server call of its own. The caller
		// owns the CacheCommand and its disposal.
		CacheCommand cmd = new CacheCommand("{ call TalleBex_SD.TblSREntry_Extent}", conn);
		return cmd;
	}
	#endregion

/// ********************************************************
/// 
/// <summary>Open object of class 'TalleBex.SD.TblSREntry'</summary>
/// <param name="conn">(required) CacheConnection object</param>
/// <param name="id">(required) object id: Byte[]</param>
/// <param name="concurrency">(required) Open concurrency: Integer</param>
/// <param name="status"(out)>(required) open status: CacheTypes.Status</param>
/// <returns>new object created, null on failure</returns>
/// ********************************************************
	public static new TblSREntry Open( CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
		// Open overloads skip the signature object and call OpenProxyObj directly. PostProcessing
		// and Monitor.Exit share one finally, with PostProcessing first, and the returned value is
		// computed before either runs.
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// The cast relies on OpenProxyObj returning an instance of the requested type. Any
			// other type would throw InvalidCastException here.
			return (TblSREntry) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TblSREntry), out status);
		}
		finally {
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

/// ********************************************************
/// 
/// <summary>Open object of class 'TalleBex.SD.TblSREntry'</summary>
/// <param name="conn">(required) CacheConnection object</param>
/// <param name="id">(required) object id: Byte[]</param>
/// <param name="status"(out)>(required) open status: CacheTypes.Status</param>
/// <returns>new object created, null on failure</returns>
/// ********************************************************
	public static new TblSREntry Open( CacheConnection conn, byte[] id, out CacheStatus status) {
		// Leaves the concurrency argument out, so OpenProxyObj applies whatever default it has.
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (TblSREntry) conn.OpenProxyObj(ServerClassName, id, typeof(TblSREntry), out status);
		}
		finally {
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

/// ********************************************************
/// 
/// <summary>Open object of class 'TalleBex.SD.TblSREntry'</summary>
/// <param name="conn">(required) CacheConnection object</param>
/// <param name="id">(required) object id: Byte[]</param>
/// <returns>new object created, null on failure</returns>
/// ********************************************************
	public static new TblSREntry Open( CacheConnection conn, byte[] id) {
		// Has no status out parameter, so any failure is reported only in the way OpenProxyObj
		// itself reports it.
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (TblSREntry) conn.OpenProxyObj(ServerClassName, id, typeof(TblSREntry));
		}
		finally {
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

/// ********************************************************
/// 
/// <summary>Open object of class 'TalleBex.SD.TblSREntry'</summary>
/// <param name="conn">(required) CacheConnection object</param>
/// <param name="id">(required) object id: Byte[]</param>
/// <param name="concurrency">(required) Open concurrency: Integer</param>
/// <param name="timeout">(required) seconds to wait</param>
/// <param name="status"(out)>(required) open status: CacheTypes.Status</param>
/// <returns>new object created, null on failure</returns>
/// ********************************************************
	public static new TblSREntry Open( CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
		// Passes concurrency and timeout in that order, ahead of the type and the status.
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (TblSREntry) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TblSREntry), out status);
		}
		finally {
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

/// ********************************************************
/// 
/// <summary>Open object of class 'TalleBex.SD.TblSREntry'</summary>
/// <param name="conn">(required) CacheConnection object</param>
/// <param name="id">(required) object id: String</param>
/// <param name="concurrency">(required) Open concurrency: Integer</param>
/// <param name="status"(out)>(required) open status: CacheTypes.Status</param>
/// <returns>new object created, null on failure</returns>
/// ********************************************************
	public static new TblSREntry OpenId( CacheConnection conn, string id, int concurrency, out CacheStatus status) {
		// String-id counterpart of the byte-array Open. The lock and cleanup order are the same,
		// and only the id type differs.
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (TblSREntry) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TblSREntry), out status);
		}
		finally {
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

/// ********************************************************
/// 
/// <summary>Open object of class 'TalleBex.SD.TblSREntry'</summary>
/// <param name="conn">(required) CacheConnection object</param>
/// <param name="id">(required) object id: String</param>
/// <param name="status"(out)>(required) open status: CacheTypes.Status</param>
/// <returns>new object created, null on failure</returns>
/// ********************************************************
	public static new TblSREntry OpenId( CacheConnection conn, string id, out CacheStatus status) {
		// String id with a status out parameter and no concurrency argument.
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (TblSREntry) conn.OpenProxyObj(ServerClassName, id, typeof(TblSREntry), out status);
		}
		finally {
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

/// ********************************************************
/// 
/// <summary>Open object of class 'TalleBex.SD.TblSREntry'</summary>
/// <param name="conn">(required) CacheConnection object</param>
/// <param name="id">(required) object id: String</param>
/// <returns>new object created, null on failure</returns>
/// ********************************************************
	public static new TblSREntry OpenId( CacheConnection conn, string id) {
		// String id with neither concurrency nor a status out parameter.
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (TblSREntry) conn.OpenProxyObj(ServerClassName, id, typeof(TblSREntry));
		}
		finally {
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

/// ********************************************************
/// 
/// <summary>Open object of class 'TalleBex.SD.TblSREntry'</summary>
/// <param name="conn">(required) CacheConnection object</param>
/// <param name="id">(required) object id: String</param>
/// <param name="concurrency">(required) Open concurrency: Integer</param>
/// <param name="timeout">(required) seconds to wait</param>
/// <param name="status"(out)>(required) open status: CacheTypes.Status</param>
/// <returns>new object created, null on failure</returns>
/// ********************************************************
	public static new TblSREntry OpenId( CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
		// String id with concurrency, timeout and status, in the same order as the byte-array
		// overload.
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (TblSREntry) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TblSREntry), out status);
		}
		finally {
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// new hides the base class's static member, so the call-site type decides which one runs.
	/// Called through TblSREntry, it passes this class's ServerClassName to the base helper.
	/// </summary>
	public static new bool? ExistsId(CacheConnection conn, string id) {
		return ExistsIdInternal(conn, ServerClassName, id);
	}

	/// <summary>
	/// Deletes one object by id through the base helper. This method takes no lock itself.
	/// </summary>
	public static new CacheStatus DeleteId(CacheConnection conn, string id) {
		return DeleteIdInternal(conn, ServerClassName, id);
	}

	/// <summary>
	/// Removes the class's whole extent through the base helper, scoped by ServerClassName.
	/// </summary>
	public static new CacheStatus KillExtent(CacheConnection conn) {
		return KillExtentInternal(conn, ServerClassName);
	}

	#region MetaInfo

	/// <summary>
	/// Appends ServerClassName without a duplicate check, so calling it twice for one list adds the
	/// name twice.
	/// </summary>
	public static new void AddToRuntimeMetaInfoClassList(List<string> list)
			{
		list.Add(ServerClassName);
	}

	/// <summary>
	/// Instance entry point to the static method. Code holding a base-class reference reaches this
	/// class's version through virtual dispatch.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
		AddToRuntimeMetaInfoClassList(list);
	}

	/// <summary>
	/// Fetches the server's runtime class definition for ServerClassName and passes it the
	/// checksum, the declared property list, both checksum dictionaries and the full property list.
	/// The comparison itself happens inside Validate.
	/// </summary>
	public static new void ValidateRuntimeMetaInfo(CacheConnection conn) {
		GenRuntimeClassDef gcd = conn.GetGenRuntimeClassDef(ServerClassName);
		// PropertyInfoColn and the result of GetAllPropertiesInfoColn hold the same entries here,
		// because the full list is a copy of the declared one.
		gcd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
	}

	/// <summary>
	/// Lets a base-typed reference reach the static validation for this class through virtual
	/// dispatch.
	/// </summary>
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
		ValidateRuntimeMetaInfo(conn);
	}

	/// <summary>
	/// Builds a copy of PropertyInfoColn on the first call and returns that same instance
	/// afterwards. The static constructor finishes every Add before any static method can run, so
	/// the copy always holds all 13 entries.
	/// </summary>
	protected static new List<PropertyInfo> GetAllPropertiesInfoColn() {
		if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;
	}

	/// <summary>
	/// Returns the same name that every server call in this class uses.
	/// </summary>
	public override string ClassServerName() {
		return ServerClassName;
	}

	/// <summary>
	/// Always returns true for this class.
	/// </summary>
	public override bool IsClassGeneratedImpl() {
		return true;
	}

	#endregion

}}
