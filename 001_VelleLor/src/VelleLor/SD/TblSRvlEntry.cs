/*
 * Proxy for the server class VelleLor.SD.TblSRvlEntry on a Caché connection. Its properties and
 * most of its methods each forward one call to that class and return the typed result. Every
 * forwarding member follows the same order under a Monitor lock on the connection: check the
 * connection (instance members only), set GeneratedAssembly, take a method signature, declare the
 * return type, add the arguments in the server's positional order, run the call, read any by-ref
 * arguments and the return value, then clear the signature and call PostProcessing in finally
 * blocks. Instance members act on the open server object through the inherited Connection, while
 * static members take a conn and run class methods by name. The static constructor registers the
 * type and fills the name and checksum tables that ValidateRuntimeMetaInfo hands to the server's
 * class definition.
 */
#pragma warning disable 1591

namespace VelleLor.SD {

using global::System;
using global::System.Diagnostics;
using global::System.Collections.Generic;
using global::System.Collections;
using global::System.Data;
using global::System.Data.Common;
using global::InterSystems.Data.CacheTypes;
using global::InterSystems.Data.CacheClient;
using global::InterSystems.Data.CacheClient.ObjBind.MetaInfo;

/// <summary>
/// Derives from CachePersistent and inherits Init, Connection, AssertIsConnected, GetPropertyS,
/// SetPropertyS and RunMethodS, which carry the instance calls below. Static members marked new
/// hide base members of the same name, so a call made through the TblSRvlEntry name reaches the
/// version in this class, not the inherited one.
/// </summary>
public class TblSRvlEntry: global::InterSystems.Data.CacheTypes.CachePersistent {

	/// <summary>
	/// Server class name used as the key for type registration, every class-method call, proxy
	/// opening and metadata lookup. Because it is const, other code that reads it gets the value
	/// compiled in, and that read does not run the static constructor, so it does not register the
	/// type by itself.
	/// </summary>
	public const String ServerClassName="VelleLor.SD.TblSRvlEntry";

	/// <summary>
	/// Within this class it is used only as the first argument to RTMDef.Validate in
	/// ValidateRuntimeMetaInfo.
	/// </summary>
	public const long ClassCheckSum = 20841;

	/// <summary>
	/// Method-name-to-checksum table, filled once in the static constructor with 78 entries, which
	/// matches the capacity given here. Validate receives it as is.
	/// </summary>
	private static new Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>(78);
	/// <summary>
	/// Query table with a single entry, for Extent, the query whose call text the Extent method
	/// below builds into a command.
	/// </summary>
	private static new Dictionary<string,int> CheckSumQueryDict = new Dictionary<string,int>(1);

	/// <summary>
	/// Descriptors for the 14 properties that this class exposes, added in ordinal name order.
	/// GetAllPropertiesInfoColn copies this list on its first call, so later changes here do not
	/// reach that copy.
	/// </summary>
	private static new List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(14); 

	/// <summary>
	/// Runs once per process, before the first instance is created or the first non-const static
	/// member is used. If any Add below throws, for example because a dictionary key is repeated,
	/// the type cannot be used for the rest of the process, because every later access raises
	/// TypeInitializationException.
	/// </summary>
	static TblSRvlEntry() {
		// Registers typeof(TblSRvlEntry) with CacheConnection under the server class name, before
		// any table is filled.
		global::InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr ( ServerClassName, typeof (TblSRvlEntry) );

		// Each entry pairs a property name with three numbers that Validate consumes. Properties
		// with the same .NET type here carry the same numbers: Ausrichtung, Breite, Index and
		// Nummer all use 1, 0, 30524, and DetailFont, Font and TotalFont all use 0, 0, 35799.
		PropertyInfoColn.Add(new PropertyInfo("Aktiv", 9, 0, 56241));
		PropertyInfoColn.Add(new PropertyInfo("Ausrichtung", 1, 0, 30524));
		PropertyInfoColn.Add(new PropertyInfo("Breite", 1, 0, 30524));
		PropertyInfoColn.Add(new PropertyInfo("DetailFont", 0, 0, 35799));
		PropertyInfoColn.Add(new PropertyInfo("DetailFormat", 0, 0, 54443));
		// DetailRahmen and Rahmen share both the CORahmen type and the numbers 0, 0, 48308. A new
		// property of an existing type fits in by copying that type's triple.
		PropertyInfoColn.Add(new PropertyInfo("DetailRahmen", 0, 0, 48308));
		PropertyInfoColn.Add(new PropertyInfo("Font", 0, 0, 35799));
		PropertyInfoColn.Add(new PropertyInfo("Index", 1, 0, 30524));
		PropertyInfoColn.Add(new PropertyInfo("Nummer", 1, 0, 30524));
		PropertyInfoColn.Add(new PropertyInfo("Rahmen", 0, 0, 48308));
		PropertyInfoColn.Add(new PropertyInfo("Tabellenkopf", 0, 0, 43520));
		// Text and TotalText are the only entries with 2 in the middle position, and they are the
		// only CacheArrayOfStrings properties below.
		PropertyInfoColn.Add(new PropertyInfo("Text", 0, 2, 54996));
		PropertyInfoColn.Add(new PropertyInfo("TotalFont", 0, 0, 35799));
		PropertyInfoColn.Add(new PropertyInfo("TotalText", 0, 2, 54996));
		// Keys must match, character for character, the server method names that the calls below
		// pass, such as "%DeleteExtent" in SysDeleteExtent. Dictionary.Add throws
		// ArgumentException if a name is added twice.
		CheckSumMethodDict.Add("%ComposeOid",25785);
		CheckSumMethodDict.Add("%DeleteExtent",56782);
		CheckSumMethodDict.Add("%IsA",40977);
		CheckSumMethodDict.Add("%SaveIndices",30436);
		// Each of the five scalar properties contributes DisplayToLogical, IsValid and
		// LogicalToDisplay entries, and Nummer adds a fourth, NummerIndexExists. The integer
		// properties share 20538, 4756 and 26184.
		CheckSumMethodDict.Add("AktivDisplayToLogical",28298);
		CheckSumMethodDict.Add("AktivIsValid",11187);
		CheckSumMethodDict.Add("AktivLogicalToDisplay",20405);
		CheckSumMethodDict.Add("AusrichtungDisplayToLogical",20538);
		CheckSumMethodDict.Add("AusrichtungIsValid",4756);
		CheckSumMethodDict.Add("AusrichtungLogicalToDisplay",26184);
		CheckSumMethodDict.Add("BreiteDisplayToLogical",20538);
		CheckSumMethodDict.Add("BreiteIsValid",4756);
		CheckSumMethodDict.Add("BreiteLogicalToDisplay",26184);
		// Each of the seven object-typed properties contributes five entries in this order:
		// GetObject, GetObjectId, IsValid, SetObject and SetObjectId. The checksums are the same
		// for every such property: 44394, 4555, 30030, 15000 and 27957.
		CheckSumMethodDict.Add("DetailFontGetObject",44394);
		CheckSumMethodDict.Add("DetailFontGetObjectId",4555);
		CheckSumMethodDict.Add("DetailFontIsValid",30030);
		CheckSumMethodDict.Add("DetailFontSetObject",15000);
		CheckSumMethodDict.Add("DetailFontSetObjectId",27957);
		CheckSumMethodDict.Add("DetailFormatGetObject",44394);
		CheckSumMethodDict.Add("DetailFormatGetObjectId",4555);
		CheckSumMethodDict.Add("DetailFormatIsValid",30030);
		CheckSumMethodDict.Add("DetailFormatSetObject",15000);
		CheckSumMethodDict.Add("DetailFormatSetObjectId",27957);
		CheckSumMethodDict.Add("DetailRahmenGetObject",44394);
		CheckSumMethodDict.Add("DetailRahmenGetObjectId",4555);
		CheckSumMethodDict.Add("DetailRahmenIsValid",30030);
		CheckSumMethodDict.Add("DetailRahmenSetObject",15000);
		CheckSumMethodDict.Add("DetailRahmenSetObjectId",27957);
		CheckSumMethodDict.Add("FontGetObject",44394);
		CheckSumMethodDict.Add("FontGetObjectId",4555);
		CheckSumMethodDict.Add("FontIsValid",30030);
		CheckSumMethodDict.Add("FontSetObject",15000);
		CheckSumMethodDict.Add("FontSetObjectId",27957);
		// GetFormatTextFallsLeer, GetText and GetTotalText share 44251, and their three Class
		// variants share 20439. The three matching Set methods further down share 4889.
		CheckSumMethodDict.Add("GetFormatTextFallsLeer",44251);
		CheckSumMethodDict.Add("GetFormatTextFallsLeerClass",20439);
		CheckSumMethodDict.Add("GetTblSRvlEntryOidByNr",27623);
		CheckSumMethodDict.Add("GetText",44251);
		CheckSumMethodDict.Add("GetTextClass",20439);
		CheckSumMethodDict.Add("GetTotalText",44251);
		CheckSumMethodDict.Add("GetTotalTextClass",20439);
		// The IDKEY entries cover the static delete, exists and open methods that take the
		// two-part key K1, K2.
		CheckSumMethodDict.Add("IDKEYDelete",23949);
		CheckSumMethodDict.Add("IDKEYExists",33997);
		CheckSumMethodDict.Add("IDKEYOpen",17106);
		CheckSumMethodDict.Add("IndexDisplayToLogical",20538);
		CheckSumMethodDict.Add("IndexIsValid",4756);
		CheckSumMethodDict.Add("IndexLogicalToDisplay",26184);
		CheckSumMethodDict.Add("NummerDisplayToLogical",20538);
		CheckSumMethodDict.Add("NummerIndexExists",25380);
		CheckSumMethodDict.Add("NummerIsValid",4756);
		CheckSumMethodDict.Add("NummerLogicalToDisplay",26184);
		CheckSumMethodDict.Add("RahmenGetObject",44394);
		CheckSumMethodDict.Add("RahmenGetObjectId",4555);
		CheckSumMethodDict.Add("RahmenIsValid",30030);
		CheckSumMethodDict.Add("RahmenSetObject",15000);
		CheckSumMethodDict.Add("RahmenSetObjectId",27957);
		CheckSumMethodDict.Add("SetFormatTextFallsLeer",4889);
		CheckSumMethodDict.Add("SetText",4889);
		CheckSumMethodDict.Add("SetTotalText",4889);
		CheckSumMethodDict.Add("TabellenkopfGetObject",44394);
		CheckSumMethodDict.Add("TabellenkopfGetObjectId",4555);
		CheckSumMethodDict.Add("TabellenkopfIsValid",30030);
		CheckSumMethodDict.Add("TabellenkopfSetObject",15000);
		CheckSumMethodDict.Add("TabellenkopfSetObjectId",27957);
		// Text and TotalText have no SetObject or SetObjectId entries. Their IsValid checksum is
		// 4756, the one the integer properties use, not the 30030 of the object properties.
		CheckSumMethodDict.Add("TextDisplayToLogical",59650);
		CheckSumMethodDict.Add("TextGetObject",44394);
		CheckSumMethodDict.Add("TextGetObjectId",4555);
		CheckSumMethodDict.Add("TextIsValid",4756);
		CheckSumMethodDict.Add("TextLogicalToDisplay",59650);
		CheckSumMethodDict.Add("TotalFontGetObject",44394);
		CheckSumMethodDict.Add("TotalFontGetObjectId",4555);
		CheckSumMethodDict.Add("TotalFontIsValid",30030);
		CheckSumMethodDict.Add("TotalFontSetObject",15000);
		CheckSumMethodDict.Add("TotalFontSetObjectId",27957);
		CheckSumMethodDict.Add("TotalTextDisplayToLogical",59650);
		CheckSumMethodDict.Add("TotalTextGetObject",44394);
		CheckSumMethodDict.Add("TotalTextGetObjectId",4555);
		CheckSumMethodDict.Add("TotalTextIsValid",4756);
		CheckSumMethodDict.Add("TotalTextLogicalToDisplay",59650);
		// The only query entry. Its checksum reaches Validate alongside the method table.
		CheckSumQueryDict.Add("Extent",37907);
	}

	/// <summary>
	/// Calls no Init, unlike the two constructors below, so it attaches neither a connection nor
	/// the server class name to the instance.
	/// </summary>
	public TblSRvlEntry() {
	}

	/// <summary>
	/// Hands the connection, the server class name and any extra args to the inherited Init. A call
	/// that passes only a connection binds to the one-argument constructor below, because C#
	/// prefers a candidate that needs no params expansion.
	/// </summary>
	public TblSRvlEntry(CacheConnection conn, params Object[] args) {
		Init (conn, ServerClassName, args);
	}

    /// <summary>
    /// Binds the proxy to conn and the server class through the two-argument Init, with no extra
    /// arguments.
    /// </summary>
    public TblSRvlEntry(CacheConnection conn) {
        Init(conn, ServerClassName);
    }

	/// <summary>
	/// Reads and writes the server property Aktiv as a nullable bool. Nothing is cached on the
	/// client, so each get makes its own GetPropertyS call and each set its own SetPropertyS call.
	/// </summary>
	public virtual Nullable<bool> Aktiv {
		get {
			try {
				// Locking the Connection object serializes this access with every other member
				// that locks the same object. This keeps the signature, GeneratedAssembly and
				// PostProcessing steps of two threads from interleaving.
				global::System.Threading.Monitor.Enter(Connection);
				// Only instance members make this check. Static members use the conn they are
				// given without it.
				AssertIsConnected ();
				// Set on every call, inside the lock, so that for the length of this call the
				// connection holds this class's assembly, whatever a previous caller stored there.
				Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
				// The signature collects the declared return type, the arguments and the results
				// of one call. The inner finally clears it before the lock is released.
				global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
				try {
					// The declared code must agree with the class cast to below. Here tBool pairs
					// with CacheBooleanReturnValue, and changing one without the other breaks the
					// cast.
					sig.SetReturnType (Connection, (int)ClientTypeId.tBool);
					// Fetches the Aktiv value from the server object and places it in
					// sig.ReturnValue.
					GetPropertyS( "Aktiv", sig);
					// The value is taken before the finally blocks run, and returning from inside
					// try still runs both of them, so the signature is cleared and the lock
					// released afterwards.
					return ( ( global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue) sig.ReturnValue).Value;
				} finally {
					// Runs whether the call succeeded or threw, so no argument or result from this
					// call is left in the signature for the next caller.
					sig.Clear ();
					// PostProcessing follows every call, including a failed one, and always runs
					// while the lock is still held.
					Connection.PostProcessing ();
				}
			} finally {
				// Released in the outer finally, so an exception from AssertIsConnected,
				// GetPropertyS or the cast cannot leave the connection locked.
				global::System.Threading.Monitor.Exit ( Connection );
			}
		} 
		// The setter adds value as its only argument, not by reference, and passes the signature
		// to SetPropertyS. No null check is made, so a Nullable<bool> without a value goes to
		// sig.Add unchanged.
		set {
			try {
				global::System.Threading.Monitor.Enter(Connection);
				AssertIsConnected ();
				Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
				try {
					sig.Add ( value, false);
					SetPropertyS( "Aktiv", sig );
				} finally {
					sig.Clear ();
					Connection.PostProcessing ();
				}
			} finally {
				global::System.Threading.Monitor.Exit ( Connection );
			}
		}
	}

	/// <summary>
	/// Same lock, check, signature and cleanup order as Aktiv. It declares tInt and reads the
	/// result back through CacheIntReturnValue as a Nullable&lt;long&gt;.
	/// </summary>
	public virtual Nullable<long> Ausrichtung {
		get {
			try {
				global::System.Threading.Monitor.Enter(Connection);
				AssertIsConnected ();
				Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
				try {
					sig.SetReturnType (Connection, (int)ClientTypeId.tInt);
					GetPropertyS( "Ausrichtung", sig);
					return ( ( global::InterSystems.Data.CacheTypes.CacheIntReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					Connection.PostProcessing ();
				}
			} finally {
				global::System.Threading.Monitor.Exit ( Connection );
			}
		} 
		// The setter mirrors the Aktiv setter with a Nullable<long> argument. The property name
		// string must match the server property exactly, because it is the only thing that tells
		// SetPropertyS which property to write.
		set {
			try {
				global::System.Threading.Monitor.Enter(Connection);
				AssertIsConnected ();
				Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
				try {
					sig.Add ( value, false);
					SetPropertyS( "Ausrichtung", sig );
				} finally {
					sig.Clear ();
					Connection.PostProcessing ();
				}
			} finally {
				global::System.Threading.Monitor.Exit ( Connection );
			}
		}
	}

	/// <summary>
	/// Handled exactly like Ausrichtung. Only the property name string "Breite" differs.
	/// </summary>
	public virtual Nullable<long> Breite {
		get {
			try {
				global::System.Threading.Monitor.Enter(Connection);
				AssertIsConnected ();
				Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
				try {
					sig.SetReturnType (Connection, (int)ClientTypeId.tInt);
					GetPropertyS( "Breite", sig);
					return ( ( global::InterSystems.Data.CacheTypes.CacheIntReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					Connection.PostProcessing ();
				}
			} finally {
				global::System.Threading.Monitor.Exit ( Connection );
			}
		} 
		set {
			try {
				global::System.Threading.Monitor.Enter(Connection);
				AssertIsConnected ();
				Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
				try {
					sig.Add ( value, false);
					SetPropertyS( "Breite", sig );
				} finally {
					sig.Clear ();
					Connection.PostProcessing ();
				}
			} finally {
				global::System.Threading.Monitor.Exit ( Connection );
			}
		}
	}

	/// <summary>
	/// Object-valued property. The getter declares the .NET type COFont as the return type,
	/// receives a CacheObjReturnValue and casts its Value to COFont. A null Value casts to null
	/// without error.
	/// </summary>
	public virtual global::DBCore.COFont DetailFont {
		get {
			try {
				global::System.Threading.Monitor.Enter(Connection);
				AssertIsConnected ();
				Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
				try {
					// Declaring a Type instead of a ClientTypeId code is what separates object
					// results here from the data-type results of the integer and bool properties.
					sig.SetReturnType (Connection, (Type)typeof (global::DBCore.COFont) );
					GetPropertyS( "DetailFont", sig);
					return (global::DBCore.COFont)( ( global::InterSystems.Data.CacheTypes.CacheObjReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					Connection.PostProcessing ();
				}
			} finally {
				global::System.Threading.Monitor.Exit ( Connection );
			}
		} 
		// The setter adds the value together with the connection and a null Type, so it takes a
		// different Add overload from the scalar setters.
		set {
			try {
				global::System.Threading.Monitor.Enter(Connection);
				AssertIsConnected ();
				Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
				try {
					// Casts to ICacheObject before adding. A null DetailFont passes the cast as a
					// null reference, while a non-null value that does not implement the interface
					// makes the cast throw InvalidCastException.
					sig.Add ( ( global::InterSystems.Data.CacheTypes.ICacheObject)value, Connection, (Type) null, false );
					SetPropertyS( "DetailFont", sig );
				} finally {
					sig.Clear ();
					Connection.PostProcessing ();
				}
			} finally {
				global::System.Threading.Monitor.Exit ( Connection );
			}
		}
	}

	/// <summary>
	/// Same object pattern as DetailFont, with COFormat as both the declared and the cast type.
	/// </summary>
	public virtual global::DBCore.COFormat DetailFormat {
		get {
			try {
				global::System.Threading.Monitor.Enter(Connection);
				AssertIsConnected ();
				Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
				try {
					sig.SetReturnType (Connection, (Type)typeof (global::DBCore.COFormat) );
					GetPropertyS( "DetailFormat", sig);
					return (global::DBCore.COFormat)( ( global::InterSystems.Data.CacheTypes.CacheObjReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					Connection.PostProcessing ();
				}
			} finally {
				global::System.Threading.Monitor.Exit ( Connection );
			}
		} 
		set {
			try {
				global::System.Threading.Monitor.Enter(Connection);
				AssertIsConnected ();
				Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
				try {
					sig.Add ( ( global::InterSystems.Data.CacheTypes.ICacheObject)value, Connection, (Type) null, false );
					SetPropertyS( "DetailFormat", sig );
				} finally {
					sig.Clear ();
					Connection.PostProcessing ();
				}
			} finally {
				global::System.Threading.Monitor.Exit ( Connection );
			}
		}
	}

	/// <summary>
	/// Same object pattern, typed as CORahmen. It shares that type with Rahmen, and only the
	/// property name string tells the two apart.
	/// </summary>
	public virtual global::DBCore.CORahmen DetailRahmen {
		get {
			try {
				global::System.Threading.Monitor.Enter(Connection);
				AssertIsConnected ();
				Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
				try {
					sig.SetReturnType (Connection, (Type)typeof (global::DBCore.CORahmen) );
					GetPropertyS( "DetailRahmen", sig);
					return (global::DBCore.CORahmen)( ( global::InterSystems.Data.CacheTypes.CacheObjReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					Connection.PostProcessing ();
				}
			} finally {
				global::System.Threading.Monitor.Exit ( Connection );
			}
		} 
		set {
			try {
				global::System.Threading.Monitor.Enter(Connection);
				AssertIsConnected ();
				Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
				try {
					sig.Add ( ( global::InterSystems.Data.CacheTypes.ICacheObject)value, Connection, (Type) null, false );
					SetPropertyS( "DetailRahmen", sig );
				} finally {
					sig.Clear ();
					Connection.PostProcessing ();
				}
			} finally {
				global::System.Threading.Monitor.Exit ( Connection );
			}
		}
	}

	/// <summary>
	/// Same object pattern as DetailFont and TotalFont, all three typed COFont. Here the server
	/// property name is "Font".
	/// </summary>
	public virtual global::DBCore.COFont Font {
		get {
			try {
				global::System.Threading.Monitor.Enter(Connection);
				AssertIsConnected ();
				Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
				try {
					sig.SetReturnType (Connection, (Type)typeof (global::DBCore.COFont) );
					GetPropertyS( "Font", sig);
					return (global::DBCore.COFont)( ( global::InterSystems.Data.CacheTypes.CacheObjReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					Connection.PostProcessing ();
				}
			} finally {
				global::System.Threading.Monitor.Exit ( Connection );
			}
		} 
		set {
			try {
				global::System.Threading.Monitor.Enter(Connection);
				AssertIsConnected ();
				Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
				try {
					sig.Add ( ( global::InterSystems.Data.CacheTypes.ICacheObject)value, Connection, (Type) null, false );
					SetPropertyS( "Font", sig );
				} finally {
					sig.Clear ();
					Connection.PostProcessing ();
				}
			} finally {
				global::System.Threading.Monitor.Exit ( Connection );
			}
		}
	}

	/// <summary>
	/// Integer property that follows the Ausrichtung sequence with the name "Index".
	/// </summary>
	public virtual Nullable<long> Index {
		get {
			try {
				global::System.Threading.Monitor.Enter(Connection);
				AssertIsConnected ();
				Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
				try {
					sig.SetReturnType (Connection, (int)ClientTypeId.tInt);
					GetPropertyS( "Index", sig);
					return ( ( global::InterSystems.Data.CacheTypes.CacheIntReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					Connection.PostProcessing ();
				}
			} finally {
				global::System.Threading.Monitor.Exit ( Connection );
			}
		} 
		set {
			try {
				global::System.Threading.Monitor.Enter(Connection);
				AssertIsConnected ();
				Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
				try {
					sig.Add ( value, false);
					SetPropertyS( "Index", sig );
				} finally {
					sig.Clear ();
					Connection.PostProcessing ();
				}
			} finally {
				global::System.Threading.Monitor.Exit ( Connection );
			}
		}
	}

	/// <summary>
	/// Integer property read and written as a Nullable&lt;long&gt;. NummerIndexExists below takes
	/// its key K1 as the same type.
	/// </summary>
	public virtual Nullable<long> Nummer {
		get {
			try {
				global::System.Threading.Monitor.Enter(Connection);
				AssertIsConnected ();
				Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
				try {
					sig.SetReturnType (Connection, (int)ClientTypeId.tInt);
					GetPropertyS( "Nummer", sig);
					return ( ( global::InterSystems.Data.CacheTypes.CacheIntReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					Connection.PostProcessing ();
				}
			} finally {
				global::System.Threading.Monitor.Exit ( Connection );
			}
		} 
		set {
			try {
				global::System.Threading.Monitor.Enter(Connection);
				AssertIsConnected ();
				Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
				try {
					sig.Add ( value, false);
					SetPropertyS( "Nummer", sig );
				} finally {
					sig.Clear ();
					Connection.PostProcessing ();
				}
			} finally {
				global::System.Threading.Monitor.Exit ( Connection );
			}
		}
	}

	/// <summary>
	/// CORahmen property that follows the DetailRahmen sequence under the name "Rahmen".
	/// </summary>
	public virtual global::DBCore.CORahmen Rahmen {
		get {
			try {
				global::System.Threading.Monitor.Enter(Connection);
				AssertIsConnected ();
				Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
				try {
					sig.SetReturnType (Connection, (Type)typeof (global::DBCore.CORahmen) );
					GetPropertyS( "Rahmen", sig);
					return (global::DBCore.CORahmen)( ( global::InterSystems.Data.CacheTypes.CacheObjReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					Connection.PostProcessing ();
				}
			} finally {
				global::System.Threading.Monitor.Exit ( Connection );
			}
		} 
		set {
			try {
				global::System.Threading.Monitor.Enter(Connection);
				AssertIsConnected ();
				Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
				try {
					sig.Add ( ( global::InterSystems.Data.CacheTypes.ICacheObject)value, Connection, (Type) null, false );
					SetPropertyS( "Rahmen", sig );
				} finally {
					sig.Clear ();
					Connection.PostProcessing ();
				}
			} finally {
				global::System.Threading.Monitor.Exit ( Connection );
			}
		}
	}

	/// <summary>
	/// Object property typed as VelleLor.SD.TblKopf, another proxy class in this namespace. It is
	/// declared and cast the same way as the DBCore types.
	/// </summary>
	public virtual global::VelleLor.SD.TblKopf Tabellenkopf {
		get {
			try {
				global::System.Threading.Monitor.Enter(Connection);
				AssertIsConnected ();
				Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
				try {
					sig.SetReturnType (Connection, (Type)typeof (global::VelleLor.SD.TblKopf) );
					GetPropertyS( "Tabellenkopf", sig);
					return (global::VelleLor.SD.TblKopf)( ( global::InterSystems.Data.CacheTypes.CacheObjReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					Connection.PostProcessing ();
				}
			} finally {
				global::System.Threading.Monitor.Exit ( Connection );
			}
		} 
		set {
			try {
				global::System.Threading.Monitor.Enter(Connection);
				AssertIsConnected ();
				Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
				try {
					sig.Add ( ( global::InterSystems.Data.CacheTypes.ICacheObject)value, Connection, (Type) null, false );
					SetPropertyS( "Tabellenkopf", sig );
				} finally {
					sig.Clear ();
					Connection.PostProcessing ();
				}
			} finally {
				global::System.Threading.Monitor.Exit ( Connection );
			}
		}
	}

	/// <summary>
	/// Collection property. The getter declares an array return with string elements and casts the
	/// object result to CacheArrayOfStrings, so the whole collection comes back as one proxy.
	/// </summary>
	public virtual global::InterSystems.Data.CacheTypes.CacheArrayOfStrings Text {
		get {
			try {
				global::System.Threading.Monitor.Enter(Connection);
				AssertIsConnected ();
				Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
				try {
					// Two codes describe the return here: tArrayOfDT from ClientObjTypeId for the
					// container and tString from ClientTypeId for its elements. The scalar
					// properties pass one code and the object properties pass a Type.
					sig.SetReturnType (Connection, (int)ClientObjTypeId.tArrayOfDT, (int)ClientTypeId.tString );
					GetPropertyS( "Text", sig);
					return (global::InterSystems.Data.CacheTypes.CacheArrayOfStrings)( ( global::InterSystems.Data.CacheTypes.CacheObjReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					Connection.PostProcessing ();
				}
			} finally {
				global::System.Threading.Monitor.Exit ( Connection );
			}
		} 
		set {
			try {
				global::System.Threading.Monitor.Enter(Connection);
				AssertIsConnected ();
				Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
				try {
					// The setter sends the whole array as one ICacheObject argument, in the same
					// way the object properties send their values.
					sig.Add ( ( global::InterSystems.Data.CacheTypes.ICacheObject)value, Connection, (Type) null, false );
					SetPropertyS( "Text", sig );
				} finally {
					sig.Clear ();
					Connection.PostProcessing ();
				}
			} finally {
				global::System.Threading.Monitor.Exit ( Connection );
			}
		}
	}

	/// <summary>
	/// Third COFont property. It differs from Font and DetailFont only in its server property name.
	/// </summary>
	public virtual global::DBCore.COFont TotalFont {
		get {
			try {
				global::System.Threading.Monitor.Enter(Connection);
				AssertIsConnected ();
				Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
				try {
					sig.SetReturnType (Connection, (Type)typeof (global::DBCore.COFont) );
					GetPropertyS( "TotalFont", sig);
					return (global::DBCore.COFont)( ( global::InterSystems.Data.CacheTypes.CacheObjReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					Connection.PostProcessing ();
				}
			} finally {
				global::System.Threading.Monitor.Exit ( Connection );
			}
		} 
		set {
			try {
				global::System.Threading.Monitor.Enter(Connection);
				AssertIsConnected ();
				Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
				try {
					sig.Add ( ( global::InterSystems.Data.CacheTypes.ICacheObject)value, Connection, (Type) null, false );
					SetPropertyS( "TotalFont", sig );
				} finally {
					sig.Clear ();
					Connection.PostProcessing ();
				}
			} finally {
				global::System.Threading.Monitor.Exit ( Connection );
			}
		}
	}

	/// <summary>
	/// Handled like Text. GetTotalText and SetTotalText below take MandOid and Lang and work with
	/// single strings instead of the whole array.
	/// </summary>
	public virtual global::InterSystems.Data.CacheTypes.CacheArrayOfStrings TotalText {
		get {
			try {
				global::System.Threading.Monitor.Enter(Connection);
				AssertIsConnected ();
				Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
				try {
					sig.SetReturnType (Connection, (int)ClientObjTypeId.tArrayOfDT, (int)ClientTypeId.tString );
					GetPropertyS( "TotalText", sig);
					return (global::InterSystems.Data.CacheTypes.CacheArrayOfStrings)( ( global::InterSystems.Data.CacheTypes.CacheObjReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					Connection.PostProcessing ();
				}
			} finally {
				global::System.Threading.Monitor.Exit ( Connection );
			}
		} 
		set {
			try {
				global::System.Threading.Monitor.Enter(Connection);
				AssertIsConnected ();
				Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
				try {
					sig.Add ( ( global::InterSystems.Data.CacheTypes.ICacheObject)value, Connection, (Type) null, false );
					SetPropertyS( "TotalText", sig );
				} finally {
					sig.Clear ();
					Connection.PostProcessing ();
				}
			} finally {
				global::System.Threading.Monitor.Exit ( Connection );
			}
		}
	}

	/// <summary>
	/// Runs the server class method %ComposeOid with id and declares tVoid, so nothing is read back
	/// after the call.
	/// </summary>
	public static void SysComposeOid ( CacheConnection conn, String id)
	{
		try {
			// Static members lock the conn argument. When that object is the same one an instance
			// proxy returns as Connection, static and instance calls serialize against each other.
			global::System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				// tVoid makes the call return nothing. The method itself is void, and no
				// ReturnValue is read afterwards.
				sig.SetReturnType ( conn, (int)ClientTypeId.tVoid );
				// Added by value at index 0. No null check is made on id here.
				sig.Add ( id, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "%ComposeOid", sig );
			} finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( conn );
		}
	}//SysComposeOid

	/// <summary>
	/// Runs %DeleteExtent and copies the two counts back into the caller's variables. The arguments
	/// are added as concurrency at index 0, deletecount at 1 and instancecount at 2, which is why
	/// Arguments[1] and Arguments[2] are read after the call.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent ( CacheConnection conn, Nullable<long> concurrency, ref String deletecount, ref String instancecount)
	{
		try {
			global::System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType ( conn, (int)ClientTypeId.tStatus );
				sig.Add ( concurrency, false);
				// true marks an argument as passed by reference. Within this class, only the
				// arguments whose values are copied back afterwards are added with true.
				sig.Add ( deletecount, true);
				sig.Add ( instancecount, true);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "%DeleteExtent", sig );
				// Must run before the finally, which calls sig.Clear on this same signature. The
				// cast to CacheStringArgument matches the String type that was added at this
				// index.
				deletecount = ( (global::InterSystems.Data.CacheTypes.CacheStringArgument) sig.Arguments [1]).Value;
				instancecount = ( (global::InterSystems.Data.CacheTypes.CacheStringArgument) sig.Arguments [2]).Value;
				// The server's CacheStatus is handed back as a value, and this method makes no
				// check of it, so the caller has to inspect it.
				return ( ( global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( conn );
		}
	}//SysDeleteExtent

	/// <summary>
	/// Adds pInitializeExtent last, at index 3, after the by-ref pair. The read-back indices 1 and
	/// 2 therefore stay the same as in the shorter overload.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent ( CacheConnection conn, Nullable<long> concurrency, ref String deletecount, ref String instancecount, Nullable<long> pInitializeExtent)
	{
		try {
			global::System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType ( conn, (int)ClientTypeId.tStatus );
				sig.Add ( concurrency, false);
				sig.Add ( deletecount, true);
				sig.Add ( instancecount, true);
				sig.Add ( pInitializeExtent, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "%DeleteExtent", sig );
				deletecount = ( (global::InterSystems.Data.CacheTypes.CacheStringArgument) sig.Arguments [1]).Value;
				instancecount = ( (global::InterSystems.Data.CacheTypes.CacheStringArgument) sig.Arguments [2]).Value;
				return ( ( global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( conn );
		}
	}//SysDeleteExtent

	/// <summary>
	/// Runs %IsA with the class name to test and declares tInt, so the answer arrives as a
	/// Nullable&lt;long&gt;, not as a bool.
	/// </summary>
	public static Nullable<long> SysIsA ( CacheConnection conn, String isclass)
	{
		try {
			global::System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				// Because tInt is declared here, the cast below is to CacheIntReturnValue. The two
				// must change together.
				sig.SetReturnType ( conn, (int)ClientTypeId.tInt );
				sig.Add ( isclass, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "%IsA", sig );
				return ( ( global::InterSystems.Data.CacheTypes.CacheIntReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( conn );
		}
	}//SysIsA

	/// <summary>
	/// First of four %SaveIndices overloads. They send zero to three trailing arguments, pStartId,
	/// pEndId and lockExtent, always in that order, so no overload passes pEndId without pStartId.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices ( CacheConnection conn)
	{
		try {
			global::System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType ( conn, (int)ClientTypeId.tStatus );
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "%SaveIndices", sig );
				return ( ( global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( conn );
		}
	}//SysSaveIndices

	/// <summary>
	/// One-argument form, with pStartId alone at index 0.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices ( CacheConnection conn, String pStartId)
	{
		try {
			global::System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType ( conn, (int)ClientTypeId.tStatus );
				sig.Add ( pStartId, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "%SaveIndices", sig );
				return ( ( global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( conn );
		}
	}//SysSaveIndices

	/// <summary>
	/// pStartId goes to index 0 and pEndId to index 1, the positions at which the server method
	/// receives them.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices ( CacheConnection conn, String pStartId, String pEndId)
	{
		try {
			global::System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType ( conn, (int)ClientTypeId.tStatus );
				sig.Add ( pStartId, false);
				sig.Add ( pEndId, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "%SaveIndices", sig );
				return ( ( global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( conn );
		}
	}//SysSaveIndices

	/// <summary>
	/// Full form. lockExtent goes last, at index 2, as a Nullable&lt;bool&gt;.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices ( CacheConnection conn, String pStartId, String pEndId, Nullable<bool> lockExtent)
	{
		try {
			global::System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType ( conn, (int)ClientTypeId.tStatus );
				sig.Add ( pStartId, false);
				sig.Add ( pEndId, false);
				sig.Add ( lockExtent, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "%SaveIndices", sig );
				return ( ( global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( conn );
		}
	}//SysSaveIndices

	/// <summary>
	/// Sends a string and receives a Nullable&lt;bool&gt; through the class method
	/// AktivDisplayToLogical. AktivLogicalToDisplay below takes a Nullable&lt;bool&gt; and returns
	/// a string.
	/// </summary>
	public static Nullable<bool> AktivDisplayToLogical ( CacheConnection conn, String _argument1)
	{
		try {
			global::System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType ( conn, (int)ClientTypeId.tBool );
				sig.Add ( _argument1, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "AktivDisplayToLogical", sig );
				return ( ( global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( conn );
		}
	}//AktivDisplayToLogical

	/// <summary>
	/// The only IsValid method here with an overload that sends nothing. The server check runs with
	/// an empty argument list and its CacheStatus is returned.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus AktivIsValid ( CacheConnection conn)
	{
		try {
			global::System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType ( conn, (int)ClientTypeId.tStatus );
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "AktivIsValid", sig );
				return ( ( global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( conn );
		}
	}//AktivIsValid

	/// <summary>
	/// Sends the candidate as a string at index 0, even though the Aktiv property itself is a bool.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus AktivIsValid ( CacheConnection conn, String _argument1)
	{
		try {
			global::System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType ( conn, (int)ClientTypeId.tStatus );
				sig.Add ( _argument1, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "AktivIsValid", sig );
				return ( ( global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( conn );
		}
	}//AktivIsValid

	/// <summary>
	/// Reverse of AktivDisplayToLogical. It adds the Nullable&lt;bool&gt; at index 0 and reads a
	/// CacheStringReturnValue back.
	/// </summary>
	public static String AktivLogicalToDisplay ( CacheConnection conn, Nullable<bool> _argument1)
	{
		try {
			global::System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType ( conn, (int)ClientTypeId.tString );
				sig.Add ( _argument1, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "AktivLogicalToDisplay", sig );
				return ( ( global::InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( conn );
		}
	}//AktivLogicalToDisplay

	/// <summary>
	/// String in, Nullable&lt;long&gt; out, through the class method AusrichtungDisplayToLogical.
	/// The declared tInt and the CacheIntReturnValue cast must change together.
	/// </summary>
	public static Nullable<long> AusrichtungDisplayToLogical ( CacheConnection conn, String _argument1)
	{
		try {
			global::System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType ( conn, (int)ClientTypeId.tInt );
				sig.Add ( _argument1, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "AusrichtungDisplayToLogical", sig );
				return ( ( global::InterSystems.Data.CacheTypes.CacheIntReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( conn );
		}
	}//AusrichtungDisplayToLogical

	/// <summary>
	/// Checks a string form of an Ausrichtung value and returns the server's CacheStatus without
	/// looking at it.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus AusrichtungIsValid ( CacheConnection conn, String _argument1)
	{
		try {
			global::System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType ( conn, (int)ClientTypeId.tStatus );
				sig.Add ( _argument1, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "AusrichtungIsValid", sig );
				return ( ( global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( conn );
		}
	}//AusrichtungIsValid

	/// <summary>
	/// Sends a Nullable&lt;long&gt; and returns the string result. This is the counterpart of
	/// AusrichtungDisplayToLogical.
	/// </summary>
	public static String AusrichtungLogicalToDisplay ( CacheConnection conn, Nullable<long> _argument1)
	{
		try {
			global::System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType ( conn, (int)ClientTypeId.tString );
				sig.Add ( _argument1, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "AusrichtungLogicalToDisplay", sig );
				return ( ( global::InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( conn );
		}
	}//AusrichtungLogicalToDisplay

	/// <summary>
	/// Same shape as AusrichtungDisplayToLogical, for Breite. It shares the checksum 20538 with the
	/// other integer DisplayToLogical entries.
	/// </summary>
	public static Nullable<long> BreiteDisplayToLogical ( CacheConnection conn, String _argument1)
	{
		try {
			global::System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType ( conn, (int)ClientTypeId.tInt );
				sig.Add ( _argument1, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "BreiteDisplayToLogical", sig );
				return ( ( global::InterSystems.Data.CacheTypes.CacheIntReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( conn );
		}
	}//BreiteDisplayToLogical

	/// <summary>
	/// Breite counterpart of AusrichtungIsValid. It adds the string at index 0 and returns a
	/// CacheStatus.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus BreiteIsValid ( CacheConnection conn, String _argument1)
	{
		try {
			global::System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType ( conn, (int)ClientTypeId.tStatus );
				sig.Add ( _argument1, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "BreiteIsValid", sig );
				return ( ( global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( conn );
		}
	}//BreiteIsValid

	/// <summary>
	/// Breite counterpart of AusrichtungLogicalToDisplay. It sends a Nullable&lt;long&gt; and
	/// returns a string.
	/// </summary>
	public static String BreiteLogicalToDisplay ( CacheConnection conn, Nullable<long> _argument1)
	{
		try {
			global::System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType ( conn, (int)ClientTypeId.tString );
				sig.Add ( _argument1, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "BreiteLogicalToDisplay", sig );
				return ( ( global::InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( conn );
		}
	}//BreiteLogicalToDisplay

	/// <summary>
	/// Instance method run with RunMethodS on the open object. It declares tBinary and returns
	/// byte[], so unlike the DetailFont property it yields raw bytes, not a COFont proxy.
	/// </summary>
	public virtual byte[] DetailFontGetObject ()
	{
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected ();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
			try {
				sig.SetReturnType (Connection, (int)ClientTypeId.tBinary );
				RunMethodS( "DetailFontGetObject", sig);
				return ( ( global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				Connection.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( Connection );
		}
	}//DetailFontGetObject

	/// <summary>
	/// Adds force as its only argument, at index 0. The overload above sends none.
	/// </summary>
	public virtual byte[] DetailFontGetObject (Nullable<long> force)
	{
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected ();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
			try {
				sig.SetReturnType (Connection, (int)ClientTypeId.tBinary );
				sig.Add ( force, false);
				RunMethodS( "DetailFontGetObject", sig);
				return ( ( global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				Connection.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( Connection );
		}
	}//DetailFontGetObject

	/// <summary>
	/// Returns the server's string result for DetailFontGetObjectId, read through
	/// CacheStringReturnValue.
	/// </summary>
	public virtual String DetailFontGetObjectId ()
	{
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected ();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
			try {
				sig.SetReturnType (Connection, (int)ClientTypeId.tString );
				RunMethodS( "DetailFontGetObjectId", sig);
				return ( ( global::InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				Connection.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( Connection );
		}
	}//DetailFontGetObjectId

	/// <summary>
	/// Same as the overload above, plus force at index 0.
	/// </summary>
	public virtual String DetailFontGetObjectId (Nullable<long> force)
	{
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected ();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
			try {
				sig.SetReturnType (Connection, (int)ClientTypeId.tString );
				sig.Add ( force, false);
				RunMethodS( "DetailFontGetObjectId", sig);
				return ( ( global::InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				Connection.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( Connection );
		}
	}//DetailFontGetObjectId

	/// <summary>
	/// Static check of a string value for DetailFont, run as a class method. It needs no open
	/// instance and makes no connection check.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus DetailFontIsValid ( CacheConnection conn, String value)
	{
		try {
			global::System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType ( conn, (int)ClientTypeId.tStatus );
				sig.Add ( value, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "DetailFontIsValid", sig );
				return ( ( global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( conn );
		}
	}//DetailFontIsValid

	/// <summary>
	/// Takes a byte[], the same form that DetailFontGetObject returns, sends it at index 0 and
	/// returns the server's CacheStatus.
	/// </summary>
	public virtual global::InterSystems.Data.CacheTypes.CacheStatus DetailFontSetObject (byte[] newvalue)
	{
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected ();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
			try {
				sig.SetReturnType (Connection, (int)ClientTypeId.tStatus );
				sig.Add ( newvalue, false);
				RunMethodS("DetailFontSetObject", sig);
				return ( ( global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				Connection.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( Connection );
		}
	}//DetailFontSetObject

	/// <summary>
	/// String-id counterpart of DetailFontSetObject. It sends newid at index 0 and returns a
	/// CacheStatus.
	/// </summary>
	public virtual global::InterSystems.Data.CacheTypes.CacheStatus DetailFontSetObjectId (String newid)
	{
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected ();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
			try {
				sig.SetReturnType (Connection, (int)ClientTypeId.tStatus );
				sig.Add ( newid, false);
				RunMethodS("DetailFontSetObjectId", sig);
				return ( ( global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				Connection.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( Connection );
		}
	}//DetailFontSetObjectId

	/// <summary>
	/// DetailFormat form of DetailFontGetObject. It declares tBinary and returns byte[] with no
	/// arguments.
	/// </summary>
	public virtual byte[] DetailFormatGetObject ()
	{
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected ();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
			try {
				sig.SetReturnType (Connection, (int)ClientTypeId.tBinary );
				RunMethodS( "DetailFormatGetObject", sig);
				return ( ( global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				Connection.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( Connection );
		}
	}//DetailFormatGetObject

	/// <summary>
	/// Adds force at index 0 before running DetailFormatGetObject.
	/// </summary>
	public virtual byte[] DetailFormatGetObject (Nullable<long> force)
	{
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected ();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
			try {
				sig.SetReturnType (Connection, (int)ClientTypeId.tBinary );
				sig.Add ( force, false);
				RunMethodS( "DetailFormatGetObject", sig);
				return ( ( global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				Connection.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( Connection );
		}
	}//DetailFormatGetObject

	/// <summary>
	/// Returns the string that DetailFormatGetObjectId produces on the open object.
	/// </summary>
	public virtual String DetailFormatGetObjectId ()
	{
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected ();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
			try {
				sig.SetReturnType (Connection, (int)ClientTypeId.tString );
				RunMethodS( "DetailFormatGetObjectId", sig);
				return ( ( global::InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				Connection.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( Connection );
		}
	}//DetailFormatGetObjectId

	/// <summary>
	/// Adds force at index 0 before running DetailFormatGetObjectId.
	/// </summary>
	public virtual String DetailFormatGetObjectId (Nullable<long> force)
	{
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected ();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
			try {
				sig.SetReturnType (Connection, (int)ClientTypeId.tString );
				sig.Add ( force, false);
				RunMethodS( "DetailFormatGetObjectId", sig);
				return ( ( global::InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				Connection.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( Connection );
		}
	}//DetailFormatGetObjectId

	/// <summary>
	/// Runs the DetailFormatIsValid class method on a string and returns its CacheStatus.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus DetailFormatIsValid ( CacheConnection conn, String value)
	{
		try {
			global::System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType ( conn, (int)ClientTypeId.tStatus );
				sig.Add ( value, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "DetailFormatIsValid", sig );
				return ( ( global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( conn );
		}
	}//DetailFormatIsValid

	/// <summary>
	/// Sends the byte[] newvalue at index 0 to DetailFormatSetObject and returns the resulting
	/// CacheStatus.
	/// </summary>
	public virtual global::InterSystems.Data.CacheTypes.CacheStatus DetailFormatSetObject (byte[] newvalue)
	{
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected ();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
			try {
				sig.SetReturnType (Connection, (int)ClientTypeId.tStatus );
				sig.Add ( newvalue, false);
				RunMethodS("DetailFormatSetObject", sig);
				return ( ( global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				Connection.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( Connection );
		}
	}//DetailFormatSetObject

	/// <summary>
	/// Sends newid at index 0 to DetailFormatSetObjectId. Only the status is returned, and nothing
	/// else is read back.
	/// </summary>
	public virtual global::InterSystems.Data.CacheTypes.CacheStatus DetailFormatSetObjectId (String newid)
	{
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected ();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
			try {
				sig.SetReturnType (Connection, (int)ClientTypeId.tStatus );
				sig.Add ( newid, false);
				RunMethodS("DetailFormatSetObjectId", sig);
				return ( ( global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				Connection.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( Connection );
		}
	}//DetailFormatSetObjectId

	/// <summary>
	/// DetailRahmen counterpart of DetailFontGetObject, returning byte[] through
	/// CacheBinaryReturnValue.
	/// </summary>
	public virtual byte[] DetailRahmenGetObject ()
	{
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected ();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
			try {
				sig.SetReturnType (Connection, (int)ClientTypeId.tBinary );
				RunMethodS( "DetailRahmenGetObject", sig);
				return ( ( global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				Connection.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( Connection );
		}
	}//DetailRahmenGetObject

	/// <summary>
	/// Adds force at index 0. Otherwise it is identical to the overload above.
	/// </summary>
	public virtual byte[] DetailRahmenGetObject (Nullable<long> force)
	{
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected ();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
			try {
				sig.SetReturnType (Connection, (int)ClientTypeId.tBinary );
				sig.Add ( force, false);
				RunMethodS( "DetailRahmenGetObject", sig);
				return ( ( global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				Connection.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( Connection );
		}
	}//DetailRahmenGetObject

	/// <summary>
	/// Returns the string result of DetailRahmenGetObjectId, run with RunMethodS on this object.
	/// </summary>
	public virtual String DetailRahmenGetObjectId ()
	{
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected ();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
			try {
				sig.SetReturnType (Connection, (int)ClientTypeId.tString );
				RunMethodS( "DetailRahmenGetObjectId", sig);
				return ( ( global::InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				Connection.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( Connection );
		}
	}//DetailRahmenGetObjectId

	/// <summary>
	/// Same call with force added at index 0.
	/// </summary>
	public virtual String DetailRahmenGetObjectId (Nullable<long> force)
	{
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected ();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
			try {
				sig.SetReturnType (Connection, (int)ClientTypeId.tString );
				sig.Add ( force, false);
				RunMethodS( "DetailRahmenGetObjectId", sig);
				return ( ( global::InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				Connection.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( Connection );
		}
	}//DetailRahmenGetObjectId

	/// <summary>
	/// Static class-method check of a DetailRahmen string. Like the other static members, it locks
	/// conn and not an instance's Connection.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus DetailRahmenIsValid ( CacheConnection conn, String value)
	{
		try {
			global::System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType ( conn, (int)ClientTypeId.tStatus );
				sig.Add ( value, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "DetailRahmenIsValid", sig );
				return ( ( global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( conn );
		}
	}//DetailRahmenIsValid

	/// <summary>
	/// Writes the byte[] form through DetailRahmenSetObject and returns the server's CacheStatus.
	/// </summary>
	public virtual global::InterSystems.Data.CacheTypes.CacheStatus DetailRahmenSetObject (byte[] newvalue)
	{
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected ();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
			try {
				sig.SetReturnType (Connection, (int)ClientTypeId.tStatus );
				sig.Add ( newvalue, false);
				RunMethodS("DetailRahmenSetObject", sig);
				return ( ( global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				Connection.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( Connection );
		}
	}//DetailRahmenSetObject

	/// <summary>
	/// Writes by id string through DetailRahmenSetObjectId and returns the CacheStatus.
	/// </summary>
	public virtual global::InterSystems.Data.CacheTypes.CacheStatus DetailRahmenSetObjectId (String newid)
	{
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected ();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
			try {
				sig.SetReturnType (Connection, (int)ClientTypeId.tStatus );
				sig.Add ( newid, false);
				RunMethodS("DetailRahmenSetObjectId", sig);
				return ( ( global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				Connection.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( Connection );
		}
	}//DetailRahmenSetObjectId

	/// <summary>
	/// Font counterpart of DetailFontGetObject. With no arguments, the signature carries only the
	/// tBinary return type.
	/// </summary>
	public virtual byte[] FontGetObject ()
	{
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected ();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
			try {
				sig.SetReturnType (Connection, (int)ClientTypeId.tBinary );
				RunMethodS( "FontGetObject", sig);
				return ( ( global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				Connection.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( Connection );
		}
	}//FontGetObject

	/// <summary>
	/// force is the only argument, at index 0.
	/// </summary>
	public virtual byte[] FontGetObject (Nullable<long> force)
	{
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected ();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
			try {
				sig.SetReturnType (Connection, (int)ClientTypeId.tBinary );
				sig.Add ( force, false);
				RunMethodS( "FontGetObject", sig);
				return ( ( global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				Connection.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( Connection );
		}
	}//FontGetObject

	/// <summary>
	/// Returns the string produced by FontGetObjectId on the open object.
	/// </summary>
	public virtual String FontGetObjectId ()
	{
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected ();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
			try {
				sig.SetReturnType (Connection, (int)ClientTypeId.tString );
				RunMethodS( "FontGetObjectId", sig);
				return ( ( global::InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				Connection.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( Connection );
		}
	}//FontGetObjectId

	/// <summary>
	/// Same call with force at index 0.
	/// </summary>
	public virtual String FontGetObjectId (Nullable<long> force)
	{
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected ();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
			try {
				sig.SetReturnType (Connection, (int)ClientTypeId.tString );
				sig.Add ( force, false);
				RunMethodS( "FontGetObjectId", sig);
				return ( ( global::InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				Connection.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( Connection );
		}
	}//FontGetObjectId

	/// <summary>
	/// Static check of a Font string value that returns the server's CacheStatus.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus FontIsValid ( CacheConnection conn, String value)
	{
		try {
			global::System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType ( conn, (int)ClientTypeId.tStatus );
				sig.Add ( value, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "FontIsValid", sig );
				return ( ( global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( conn );
		}
	}//FontIsValid

	/// <summary>
	/// Sends the byte[] newvalue to FontSetObject and returns its status.
	/// </summary>
	public virtual global::InterSystems.Data.CacheTypes.CacheStatus FontSetObject (byte[] newvalue)
	{
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected ();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
			try {
				sig.SetReturnType (Connection, (int)ClientTypeId.tStatus );
				sig.Add ( newvalue, false);
				RunMethodS("FontSetObject", sig);
				return ( ( global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				Connection.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( Connection );
		}
	}//FontSetObject

	/// <summary>
	/// Sends newid to FontSetObjectId and returns its status.
	/// </summary>
	public virtual global::InterSystems.Data.CacheTypes.CacheStatus FontSetObjectId (String newid)
	{
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected ();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
			try {
				sig.SetReturnType (Connection, (int)ClientTypeId.tStatus );
				sig.Add ( newid, false);
				RunMethodS("FontSetObjectId", sig);
				return ( ( global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				Connection.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( Connection );
		}
	}//FontSetObjectId

	/// <summary>
	/// Instance method with MandOid at index 0 and Lang at index 1. The string it returns comes
	/// directly from CacheStringReturnValue.
	/// </summary>
	public virtual String GetFormatTextFallsLeer ( String MandOid, String Lang)
	{
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected ();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
			try {
				sig.SetReturnType (Connection, (int)ClientTypeId.tString );
				sig.Add ( MandOid, false);
				sig.Add ( Lang, false);
				RunMethodS( "GetFormatTextFallsLeer", sig);
				return ( ( global::InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				Connection.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( Connection );
		}
	}//GetFormatTextFallsLeer

	/// <summary>
	/// Class-method form of GetFormatTextFallsLeer. myID goes to index 0, ahead of MandOid and Lang
	/// at 1 and 2, so no open instance is needed on the client.
	/// </summary>
	public static String GetFormatTextFallsLeerClass ( CacheConnection conn, String myID, String MandOid, String Lang)
	{
		try {
			global::System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType ( conn, (int)ClientTypeId.tString );
				sig.Add ( myID, false);
				sig.Add ( MandOid, false);
				sig.Add ( Lang, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "GetFormatTextFallsLeerClass", sig );
				return ( ( global::InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( conn );
		}
	}//GetFormatTextFallsLeerClass

	/// <summary>
	/// Sends TblKopfOid at index 0 and TblSREntryNr at index 1 and returns the string result.
	/// TblSREntryNr is a Nullable&lt;long&gt;, the same type as Nummer.
	/// </summary>
	public static String GetTblSRvlEntryOidByNr ( CacheConnection conn, String TblKopfOid, Nullable<long> TblSREntryNr)
	{
		try {
			global::System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType ( conn, (int)ClientTypeId.tString );
				sig.Add ( TblKopfOid, false);
				sig.Add ( TblSREntryNr, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "GetTblSRvlEntryOidByNr", sig );
				return ( ( global::InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( conn );
		}
	}//GetTblSRvlEntryOidByNr

	/// <summary>
	/// Instance method that sends MandOid and Lang, in that order, and returns one string. The Text
	/// property, by contrast, returns the whole CacheArrayOfStrings.
	/// </summary>
	public virtual String GetText ( String MandOid, String Lang)
	{
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected ();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
			try {
				sig.SetReturnType (Connection, (int)ClientTypeId.tString );
				sig.Add ( MandOid, false);
				sig.Add ( Lang, false);
				RunMethodS( "GetText", sig);
				return ( ( global::InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				Connection.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( Connection );
		}
	}//GetText

	/// <summary>
	/// Static form of GetText with myID prepended. Swapping the argument order would shift every
	/// value on the server by one position.
	/// </summary>
	public static String GetTextClass ( CacheConnection conn, String myID, String MandOid, String Lang)
	{
		try {
			global::System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType ( conn, (int)ClientTypeId.tString );
				sig.Add ( myID, false);
				sig.Add ( MandOid, false);
				sig.Add ( Lang, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "GetTextClass", sig );
				return ( ( global::InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( conn );
		}
	}//GetTextClass

	/// <summary>
	/// TotalText counterpart of GetText, with MandOid at index 0 and Lang at index 1.
	/// </summary>
	public virtual String GetTotalText ( String MandOid, String Lang)
	{
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected ();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
			try {
				sig.SetReturnType (Connection, (int)ClientTypeId.tString );
				sig.Add ( MandOid, false);
				sig.Add ( Lang, false);
				RunMethodS( "GetTotalText", sig);
				return ( ( global::InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				Connection.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( Connection );
		}
	}//GetTotalText

	/// <summary>
	/// Static form of GetTotalText with myID at index 0, followed by MandOid and Lang.
	/// </summary>
	public static String GetTotalTextClass ( CacheConnection conn, String myID, String MandOid, String Lang)
	{
		try {
			global::System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType ( conn, (int)ClientTypeId.tString );
				sig.Add ( myID, false);
				sig.Add ( MandOid, false);
				sig.Add ( Lang, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "GetTotalTextClass", sig );
				return ( ( global::InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( conn );
		}
	}//GetTotalTextClass

	/// <summary>
	/// Deletes by the two-part key K1, K2 through the class method IDKEYDelete and returns its
	/// CacheStatus.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete ( CacheConnection conn, String K1, String K2)
	{
		try {
			global::System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType ( conn, (int)ClientTypeId.tStatus );
				sig.Add ( K1, false);
				sig.Add ( K2, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "IDKEYDelete", sig );
				return ( ( global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( conn );
		}
	}//IDKEYDelete

	/// <summary>
	/// Adds concurrency at index 2, after both key parts.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete ( CacheConnection conn, String K1, String K2, Nullable<long> concurrency)
	{
		try {
			global::System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType ( conn, (int)ClientTypeId.tStatus );
				sig.Add ( K1, false);
				sig.Add ( K2, false);
				sig.Add ( concurrency, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "IDKEYDelete", sig );
				return ( ( global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( conn );
		}
	}//IDKEYDelete

	/// <summary>
	/// Declares tBool and reads a CacheBooleanReturnValue back, with K1 and K2 at indices 0 and 1.
	/// </summary>
	public static Nullable<bool> IDKEYExists ( CacheConnection conn, String K1, String K2)
	{
		try {
			global::System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType ( conn, (int)ClientTypeId.tBool );
				sig.Add ( K1, false);
				sig.Add ( K2, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "IDKEYExists", sig );
				return ( ( global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( conn );
		}
	}//IDKEYExists

	/// <summary>
	/// Adds id by reference at index 2, after K1 and K2, and copies it back from Arguments[2] after
	/// the call.
	/// </summary>
	public static Nullable<bool> IDKEYExists ( CacheConnection conn, String K1, String K2, ref String id)
	{
		try {
			global::System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType ( conn, (int)ClientTypeId.tBool );
				sig.Add ( K1, false);
				sig.Add ( K2, false);
				sig.Add ( id, true);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "IDKEYExists", sig );
				// The index must track the Add order above. Inserting another argument before id
				// would require this read to change.
				id = ( (global::InterSystems.Data.CacheTypes.CacheStringArgument) sig.Arguments [2]).Value;
				return ( ( global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( conn );
		}
	}//IDKEYExists

	/// <summary>
	/// Declares typeof(TblSRvlEntry) as the return type, so the result arrives as a proxy of this
	/// class. A null Value casts to null.
	/// </summary>
	public static global::VelleLor.SD.TblSRvlEntry IDKEYOpen ( CacheConnection conn, String K1, String K2)
	{
		try {
			global::System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType ( conn, (Type)typeof (global::VelleLor.SD.TblSRvlEntry) );
				sig.Add ( K1, false);
				sig.Add ( K2, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "IDKEYOpen", sig );
				return (global::VelleLor.SD.TblSRvlEntry)( ( global::InterSystems.Data.CacheTypes.CacheObjReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( conn );
		}
	}//IDKEYOpen

	/// <summary>
	/// Adds concurrency at index 2 after the key parts. It returns the proxy in the same way as the
	/// overload above.
	/// </summary>
	public static global::VelleLor.SD.TblSRvlEntry IDKEYOpen ( CacheConnection conn, String K1, String K2, Nullable<long> concurrency)
	{
		try {
			global::System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType ( conn, (Type)typeof (global::VelleLor.SD.TblSRvlEntry) );
				sig.Add ( K1, false);
				sig.Add ( K2, false);
				sig.Add ( concurrency, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "IDKEYOpen", sig );
				return (global::VelleLor.SD.TblSRvlEntry)( ( global::InterSystems.Data.CacheTypes.CacheObjReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( conn );
		}
	}//IDKEYOpen

	/// <summary>
	/// Adds sc by reference at index 3 and copies it back from Arguments[3], read as
	/// CacheStatusArgument.
	/// </summary>
	public static global::VelleLor.SD.TblSRvlEntry IDKEYOpen ( CacheConnection conn, String K1, String K2, Nullable<long> concurrency, ref global::InterSystems.Data.CacheTypes.CacheStatus sc)
	{
		try {
			global::System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType ( conn, (Type)typeof (global::VelleLor.SD.TblSRvlEntry) );
				sig.Add ( K1, false);
				sig.Add ( K2, false);
				sig.Add ( concurrency, false);
				// This Add overload also takes conn, and true marks sc as by reference so that its
				// value can be read back.
				sig.Add ( sc, conn, true);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "IDKEYOpen", sig );
				sc = ( (global::InterSystems.Data.CacheTypes.CacheStatusArgument) sig.Arguments [3]).Value;
				return (global::VelleLor.SD.TblSRvlEntry)( ( global::InterSystems.Data.CacheTypes.CacheObjReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( conn );
		}
	}//IDKEYOpen

	/// <summary>
	/// Index counterpart of AusrichtungDisplayToLogical, turning a string into a
	/// Nullable&lt;long&gt;.
	/// </summary>
	public static Nullable<long> IndexDisplayToLogical ( CacheConnection conn, String _argument1)
	{
		try {
			global::System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType ( conn, (int)ClientTypeId.tInt );
				sig.Add ( _argument1, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "IndexDisplayToLogical", sig );
				return ( ( global::InterSystems.Data.CacheTypes.CacheIntReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( conn );
		}
	}//IndexDisplayToLogical

	/// <summary>
	/// Checks a string form of an Index value and returns the server's CacheStatus.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus IndexIsValid ( CacheConnection conn, String _argument1)
	{
		try {
			global::System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType ( conn, (int)ClientTypeId.tStatus );
				sig.Add ( _argument1, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "IndexIsValid", sig );
				return ( ( global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( conn );
		}
	}//IndexIsValid

	/// <summary>
	/// Sends a Nullable&lt;long&gt; and returns the string that IndexLogicalToDisplay produces.
	/// </summary>
	public static String IndexLogicalToDisplay ( CacheConnection conn, Nullable<long> _argument1)
	{
		try {
			global::System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType ( conn, (int)ClientTypeId.tString );
				sig.Add ( _argument1, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "IndexLogicalToDisplay", sig );
				return ( ( global::InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( conn );
		}
	}//IndexLogicalToDisplay

	/// <summary>
	/// Nummer counterpart of the integer DisplayToLogical methods, returning a
	/// Nullable&lt;long&gt;.
	/// </summary>
	public static Nullable<long> NummerDisplayToLogical ( CacheConnection conn, String _argument1)
	{
		try {
			global::System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType ( conn, (int)ClientTypeId.tInt );
				sig.Add ( _argument1, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "NummerDisplayToLogical", sig );
				return ( ( global::InterSystems.Data.CacheTypes.CacheIntReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( conn );
		}
	}//NummerDisplayToLogical

	/// <summary>
	/// Static lookup by the single key K1 that returns a Nullable&lt;bool&gt;. It is the only
	/// single-key exists method here, next to the two-key IDKEYExists.
	/// </summary>
	public static Nullable<bool> NummerIndexExists ( CacheConnection conn, Nullable<long> K1)
	{
		try {
			global::System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType ( conn, (int)ClientTypeId.tBool );
				sig.Add ( K1, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "NummerIndexExists", sig );
				return ( ( global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( conn );
		}
	}//NummerIndexExists

	/// <summary>
	/// Adds id by reference at index 1, right after K1, and reads it back from Arguments[1].
	/// </summary>
	public static Nullable<bool> NummerIndexExists ( CacheConnection conn, Nullable<long> K1, ref String id)
	{
		try {
			global::System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType ( conn, (int)ClientTypeId.tBool );
				sig.Add ( K1, false);
				sig.Add ( id, true);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "NummerIndexExists", sig );
				id = ( (global::InterSystems.Data.CacheTypes.CacheStringArgument) sig.Arguments [1]).Value;
				return ( ( global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( conn );
		}
	}//NummerIndexExists

	/// <summary>
	/// Checks a string form of a Nummer value and returns the CacheStatus.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus NummerIsValid ( CacheConnection conn, String _argument1)
	{
		try {
			global::System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType ( conn, (int)ClientTypeId.tStatus );
				sig.Add ( _argument1, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "NummerIsValid", sig );
				return ( ( global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( conn );
		}
	}//NummerIsValid

	/// <summary>
	/// Turns a Nullable&lt;long&gt; into the string from NummerLogicalToDisplay.
	/// </summary>
	public static String NummerLogicalToDisplay ( CacheConnection conn, Nullable<long> _argument1)
	{
		try {
			global::System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType ( conn, (int)ClientTypeId.tString );
				sig.Add ( _argument1, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "NummerLogicalToDisplay", sig );
				return ( ( global::InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( conn );
		}
	}//NummerLogicalToDisplay

	/// <summary>
	/// Rahmen counterpart of DetailRahmenGetObject, returning byte[].
	/// </summary>
	public virtual byte[] RahmenGetObject ()
	{
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected ();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
			try {
				sig.SetReturnType (Connection, (int)ClientTypeId.tBinary );
				RunMethodS( "RahmenGetObject", sig);
				return ( ( global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				Connection.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( Connection );
		}
	}//RahmenGetObject

	/// <summary>
	/// Sends force at index 0 before running RahmenGetObject.
	/// </summary>
	public virtual byte[] RahmenGetObject (Nullable<long> force)
	{
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected ();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
			try {
				sig.SetReturnType (Connection, (int)ClientTypeId.tBinary );
				sig.Add ( force, false);
				RunMethodS( "RahmenGetObject", sig);
				return ( ( global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				Connection.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( Connection );
		}
	}//RahmenGetObject

	/// <summary>
	/// Returns the string result of RahmenGetObjectId on the open object.
	/// </summary>
	public virtual String RahmenGetObjectId ()
	{
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected ();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
			try {
				sig.SetReturnType (Connection, (int)ClientTypeId.tString );
				RunMethodS( "RahmenGetObjectId", sig);
				return ( ( global::InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				Connection.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( Connection );
		}
	}//RahmenGetObjectId

	/// <summary>
	/// Same call with force at index 0.
	/// </summary>
	public virtual String RahmenGetObjectId (Nullable<long> force)
	{
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected ();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
			try {
				sig.SetReturnType (Connection, (int)ClientTypeId.tString );
				sig.Add ( force, false);
				RunMethodS( "RahmenGetObjectId", sig);
				return ( ( global::InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				Connection.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( Connection );
		}
	}//RahmenGetObjectId

	/// <summary>
	/// Static check of a Rahmen string value that returns its CacheStatus.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus RahmenIsValid ( CacheConnection conn, String value)
	{
		try {
			global::System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType ( conn, (int)ClientTypeId.tStatus );
				sig.Add ( value, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "RahmenIsValid", sig );
				return ( ( global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( conn );
		}
	}//RahmenIsValid

	/// <summary>
	/// Writes the byte[] newvalue through RahmenSetObject and returns its status.
	/// </summary>
	public virtual global::InterSystems.Data.CacheTypes.CacheStatus RahmenSetObject (byte[] newvalue)
	{
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected ();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
			try {
				sig.SetReturnType (Connection, (int)ClientTypeId.tStatus );
				sig.Add ( newvalue, false);
				RunMethodS("RahmenSetObject", sig);
				return ( ( global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				Connection.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( Connection );
		}
	}//RahmenSetObject

	/// <summary>
	/// Writes newid through RahmenSetObjectId and returns its status.
	/// </summary>
	public virtual global::InterSystems.Data.CacheTypes.CacheStatus RahmenSetObjectId (String newid)
	{
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected ();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
			try {
				sig.SetReturnType (Connection, (int)ClientTypeId.tStatus );
				sig.Add ( newid, false);
				RunMethodS("RahmenSetObjectId", sig);
				return ( ( global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				Connection.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( Connection );
		}
	}//RahmenSetObjectId

	/// <summary>
	/// Void instance method. MandOid, Lang and Value go to indices 0 to 2, and it neither reads
	/// anything back nor returns a status to the caller.
	/// </summary>
	public virtual void SetFormatTextFallsLeer ( String MandOid, String Lang, String Value)
	{
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected ();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
			try {
				// tVoid pairs with the absence of any ReturnValue read below. Declaring another
				// type here would leave that result unused.
				sig.SetReturnType (Connection, (int)ClientTypeId.tVoid );
				sig.Add ( MandOid, false);
				sig.Add ( Lang, false);
				sig.Add ( Value, false);
				RunMethodS("SetFormatTextFallsLeer", sig);
			} finally {
				sig.Clear ();
				Connection.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( Connection );
		}
	}//SetFormatTextFallsLeer

	/// <summary>
	/// Same shape as SetFormatTextFallsLeer, sending MandOid, Lang and Value in that order to the
	/// SetText instance method.
	/// </summary>
	public virtual void SetText ( String MandOid, String Lang, String Value)
	{
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected ();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
			try {
				sig.SetReturnType (Connection, (int)ClientTypeId.tVoid );
				sig.Add ( MandOid, false);
				sig.Add ( Lang, false);
				sig.Add ( Value, false);
				RunMethodS("SetText", sig);
			} finally {
				sig.Clear ();
				Connection.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( Connection );
		}
	}//SetText

	/// <summary>
	/// Same shape as SetText, for the TotalText strings.
	/// </summary>
	public virtual void SetTotalText ( String MandOid, String Lang, String Value)
	{
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected ();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
			try {
				sig.SetReturnType (Connection, (int)ClientTypeId.tVoid );
				sig.Add ( MandOid, false);
				sig.Add ( Lang, false);
				sig.Add ( Value, false);
				RunMethodS("SetTotalText", sig);
			} finally {
				sig.Clear ();
				Connection.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( Connection );
		}
	}//SetTotalText

	/// <summary>
	/// Tabellenkopf counterpart of the GetObject methods, returning byte[] instead of a TblKopf
	/// proxy.
	/// </summary>
	public virtual byte[] TabellenkopfGetObject ()
	{
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected ();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
			try {
				sig.SetReturnType (Connection, (int)ClientTypeId.tBinary );
				RunMethodS( "TabellenkopfGetObject", sig);
				return ( ( global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				Connection.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( Connection );
		}
	}//TabellenkopfGetObject

	/// <summary>
	/// Adds force at index 0 before running TabellenkopfGetObject.
	/// </summary>
	public virtual byte[] TabellenkopfGetObject (Nullable<long> force)
	{
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected ();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
			try {
				sig.SetReturnType (Connection, (int)ClientTypeId.tBinary );
				sig.Add ( force, false);
				RunMethodS( "TabellenkopfGetObject", sig);
				return ( ( global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				Connection.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( Connection );
		}
	}//TabellenkopfGetObject

	/// <summary>
	/// Returns the string produced by TabellenkopfGetObjectId on this object.
	/// </summary>
	public virtual String TabellenkopfGetObjectId ()
	{
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected ();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
			try {
				sig.SetReturnType (Connection, (int)ClientTypeId.tString );
				RunMethodS( "TabellenkopfGetObjectId", sig);
				return ( ( global::InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				Connection.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( Connection );
		}
	}//TabellenkopfGetObjectId

	/// <summary>
	/// Same call with force added at index 0.
	/// </summary>
	public virtual String TabellenkopfGetObjectId (Nullable<long> force)
	{
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected ();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
			try {
				sig.SetReturnType (Connection, (int)ClientTypeId.tString );
				sig.Add ( force, false);
				RunMethodS( "TabellenkopfGetObjectId", sig);
				return ( ( global::InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				Connection.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( Connection );
		}
	}//TabellenkopfGetObjectId

	/// <summary>
	/// Static check of a Tabellenkopf string value that returns the CacheStatus.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus TabellenkopfIsValid ( CacheConnection conn, String value)
	{
		try {
			global::System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType ( conn, (int)ClientTypeId.tStatus );
				sig.Add ( value, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "TabellenkopfIsValid", sig );
				return ( ( global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( conn );
		}
	}//TabellenkopfIsValid

	/// <summary>
	/// Sends the byte[] newvalue to TabellenkopfSetObject and returns its status.
	/// </summary>
	public virtual global::InterSystems.Data.CacheTypes.CacheStatus TabellenkopfSetObject (byte[] newvalue)
	{
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected ();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
			try {
				sig.SetReturnType (Connection, (int)ClientTypeId.tStatus );
				sig.Add ( newvalue, false);
				RunMethodS("TabellenkopfSetObject", sig);
				return ( ( global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				Connection.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( Connection );
		}
	}//TabellenkopfSetObject

	/// <summary>
	/// Sends newid to TabellenkopfSetObjectId and returns its status.
	/// </summary>
	public virtual global::InterSystems.Data.CacheTypes.CacheStatus TabellenkopfSetObjectId (String newid)
	{
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected ();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
			try {
				sig.SetReturnType (Connection, (int)ClientTypeId.tStatus );
				sig.Add ( newid, false);
				RunMethodS("TabellenkopfSetObjectId", sig);
				return ( ( global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				Connection.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( Connection );
		}
	}//TabellenkopfSetObjectId

	/// <summary>
	/// String in and string out, because Text's elements are strings. Compare
	/// AusrichtungDisplayToLogical, which returns a Nullable&lt;long&gt;.
	/// </summary>
	public static String TextDisplayToLogical ( CacheConnection conn, String _argument1)
	{
		try {
			global::System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType ( conn, (int)ClientTypeId.tString );
				sig.Add ( _argument1, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "TextDisplayToLogical", sig );
				return ( ( global::InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( conn );
		}
	}//TextDisplayToLogical

	/// <summary>
	/// Returns the byte[] from TextGetObject. Text has no matching SetObject or SetObjectId method
	/// in this class.
	/// </summary>
	public virtual byte[] TextGetObject ()
	{
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected ();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
			try {
				sig.SetReturnType (Connection, (int)ClientTypeId.tBinary );
				RunMethodS( "TextGetObject", sig);
				return ( ( global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				Connection.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( Connection );
		}
	}//TextGetObject

	/// <summary>
	/// Adds force at index 0 before running TextGetObject.
	/// </summary>
	public virtual byte[] TextGetObject (Nullable<long> force)
	{
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected ();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
			try {
				sig.SetReturnType (Connection, (int)ClientTypeId.tBinary );
				sig.Add ( force, false);
				RunMethodS( "TextGetObject", sig);
				return ( ( global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				Connection.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( Connection );
		}
	}//TextGetObject

	/// <summary>
	/// Returns the string result of TextGetObjectId.
	/// </summary>
	public virtual String TextGetObjectId ()
	{
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected ();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
			try {
				sig.SetReturnType (Connection, (int)ClientTypeId.tString );
				RunMethodS( "TextGetObjectId", sig);
				return ( ( global::InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				Connection.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( Connection );
		}
	}//TextGetObjectId

	/// <summary>
	/// Same call with force at index 0.
	/// </summary>
	public virtual String TextGetObjectId (Nullable<long> force)
	{
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected ();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
			try {
				sig.SetReturnType (Connection, (int)ClientTypeId.tString );
				sig.Add ( force, false);
				RunMethodS( "TextGetObjectId", sig);
				return ( ( global::InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				Connection.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( Connection );
		}
	}//TextGetObjectId

	/// <summary>
	/// Checks a string value for Text and returns the CacheStatus. Its checksum entry is the one
	/// the integer IsValid methods use.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus TextIsValid ( CacheConnection conn, String _argument1)
	{
		try {
			global::System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType ( conn, (int)ClientTypeId.tStatus );
				sig.Add ( _argument1, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "TextIsValid", sig );
				return ( ( global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( conn );
		}
	}//TextIsValid

	/// <summary>
	/// String-to-string counterpart of TextDisplayToLogical.
	/// </summary>
	public static String TextLogicalToDisplay ( CacheConnection conn, String _argument1)
	{
		try {
			global::System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType ( conn, (int)ClientTypeId.tString );
				sig.Add ( _argument1, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "TextLogicalToDisplay", sig );
				return ( ( global::InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( conn );
		}
	}//TextLogicalToDisplay

	/// <summary>
	/// TotalFont counterpart of FontGetObject, returning byte[].
	/// </summary>
	public virtual byte[] TotalFontGetObject ()
	{
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected ();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
			try {
				sig.SetReturnType (Connection, (int)ClientTypeId.tBinary );
				RunMethodS( "TotalFontGetObject", sig);
				return ( ( global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				Connection.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( Connection );
		}
	}//TotalFontGetObject

	/// <summary>
	/// Adds force at index 0 before running TotalFontGetObject.
	/// </summary>
	public virtual byte[] TotalFontGetObject (Nullable<long> force)
	{
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected ();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
			try {
				sig.SetReturnType (Connection, (int)ClientTypeId.tBinary );
				sig.Add ( force, false);
				RunMethodS( "TotalFontGetObject", sig);
				return ( ( global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				Connection.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( Connection );
		}
	}//TotalFontGetObject

	/// <summary>
	/// Returns the string result of TotalFontGetObjectId.
	/// </summary>
	public virtual String TotalFontGetObjectId ()
	{
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected ();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
			try {
				sig.SetReturnType (Connection, (int)ClientTypeId.tString );
				RunMethodS( "TotalFontGetObjectId", sig);
				return ( ( global::InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				Connection.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( Connection );
		}
	}//TotalFontGetObjectId

	/// <summary>
	/// Same call with force at index 0.
	/// </summary>
	public virtual String TotalFontGetObjectId (Nullable<long> force)
	{
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected ();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
			try {
				sig.SetReturnType (Connection, (int)ClientTypeId.tString );
				sig.Add ( force, false);
				RunMethodS( "TotalFontGetObjectId", sig);
				return ( ( global::InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				Connection.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( Connection );
		}
	}//TotalFontGetObjectId

	/// <summary>
	/// Static check of a TotalFont string value that returns its CacheStatus.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus TotalFontIsValid ( CacheConnection conn, String value)
	{
		try {
			global::System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType ( conn, (int)ClientTypeId.tStatus );
				sig.Add ( value, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "TotalFontIsValid", sig );
				return ( ( global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( conn );
		}
	}//TotalFontIsValid

	/// <summary>
	/// Sends the byte[] newvalue to TotalFontSetObject and returns its status.
	/// </summary>
	public virtual global::InterSystems.Data.CacheTypes.CacheStatus TotalFontSetObject (byte[] newvalue)
	{
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected ();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
			try {
				sig.SetReturnType (Connection, (int)ClientTypeId.tStatus );
				sig.Add ( newvalue, false);
				RunMethodS("TotalFontSetObject", sig);
				return ( ( global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				Connection.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( Connection );
		}
	}//TotalFontSetObject

	/// <summary>
	/// Sends newid to TotalFontSetObjectId and returns its status.
	/// </summary>
	public virtual global::InterSystems.Data.CacheTypes.CacheStatus TotalFontSetObjectId (String newid)
	{
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected ();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
			try {
				sig.SetReturnType (Connection, (int)ClientTypeId.tStatus );
				sig.Add ( newid, false);
				RunMethodS("TotalFontSetObjectId", sig);
				return ( ( global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				Connection.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( Connection );
		}
	}//TotalFontSetObjectId

	/// <summary>
	/// String-to-string conversion for TotalText, shaped like TextDisplayToLogical.
	/// </summary>
	public static String TotalTextDisplayToLogical ( CacheConnection conn, String _argument1)
	{
		try {
			global::System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType ( conn, (int)ClientTypeId.tString );
				sig.Add ( _argument1, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "TotalTextDisplayToLogical", sig );
				return ( ( global::InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( conn );
		}
	}//TotalTextDisplayToLogical

	/// <summary>
	/// Returns the byte[] from TotalTextGetObject. As with Text, no SetObject counterpart exists
	/// here.
	/// </summary>
	public virtual byte[] TotalTextGetObject ()
	{
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected ();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
			try {
				sig.SetReturnType (Connection, (int)ClientTypeId.tBinary );
				RunMethodS( "TotalTextGetObject", sig);
				return ( ( global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				Connection.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( Connection );
		}
	}//TotalTextGetObject

	/// <summary>
	/// Adds force at index 0 before running TotalTextGetObject.
	/// </summary>
	public virtual byte[] TotalTextGetObject (Nullable<long> force)
	{
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected ();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
			try {
				sig.SetReturnType (Connection, (int)ClientTypeId.tBinary );
				sig.Add ( force, false);
				RunMethodS( "TotalTextGetObject", sig);
				return ( ( global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				Connection.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( Connection );
		}
	}//TotalTextGetObject

	/// <summary>
	/// Returns the string result of TotalTextGetObjectId.
	/// </summary>
	public virtual String TotalTextGetObjectId ()
	{
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected ();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
			try {
				sig.SetReturnType (Connection, (int)ClientTypeId.tString );
				RunMethodS( "TotalTextGetObjectId", sig);
				return ( ( global::InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				Connection.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( Connection );
		}
	}//TotalTextGetObjectId

	/// <summary>
	/// Same call with force at index 0.
	/// </summary>
	public virtual String TotalTextGetObjectId (Nullable<long> force)
	{
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected ();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature ();
			try {
				sig.SetReturnType (Connection, (int)ClientTypeId.tString );
				sig.Add ( force, false);
				RunMethodS( "TotalTextGetObjectId", sig);
				return ( ( global::InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				Connection.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( Connection );
		}
	}//TotalTextGetObjectId

	/// <summary>
	/// Checks a TotalText string value and returns the CacheStatus.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus TotalTextIsValid ( CacheConnection conn, String _argument1)
	{
		try {
			global::System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType ( conn, (int)ClientTypeId.tStatus );
				sig.Add ( _argument1, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "TotalTextIsValid", sig );
				return ( ( global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( conn );
		}
	}//TotalTextIsValid

	/// <summary>
	/// String-to-string counterpart of TotalTextDisplayToLogical.
	/// </summary>
	public static String TotalTextLogicalToDisplay ( CacheConnection conn, String _argument1)
	{
		try {
			global::System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType ( conn, (int)ClientTypeId.tString );
				sig.Add ( _argument1, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "TotalTextLogicalToDisplay", sig );
				return ( ( global::InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			global::System.Threading.Monitor.Exit ( conn );
		}
	}//TotalTextLogicalToDisplay

	/// <summary>
	/// Builds a CacheCommand for the Extent query in call-escape syntax and returns it without
	/// running it. It takes no lock and makes no PostProcessing call, because nothing is sent to
	/// the server here.
	/// </summary>
	public static new CacheCommand Extent(CacheConnection conn) {
		// The procedure name in this text must match the SQL name on the server. conn is cast to
		// CacheADOConnection to suit the CacheCommand constructor.
		CacheCommand cmd = new CacheCommand("{ call VelleLor_SD.TblSRvlEntry_Extent}", (CacheADOConnection)conn);
		return cmd;
	}

	/// <summary>
	/// Opens by binary id at the given concurrency and reports the outcome through status. Unlike
	/// the signature-based calls, there is no signature to clear, and PostProcessing runs in the
	/// same finally just before the lock is released.
	/// </summary>
	public static new TblSRvlEntry Open ( CacheConnection conn,  byte[] id,  int concurrency, out global::InterSystems.Data.CacheTypes.CacheStatus status) {
		try {
			global::System.Threading.Monitor.Enter ( conn );
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			// OpenProxyObj receives typeof(TblSRvlEntry), and its result is cast to this class. A
			// null result casts to null.
			return (TblSRvlEntry) conn.OpenProxyObj ( ServerClassName, id, concurrency, typeof(TblSRvlEntry), out status);
		} finally {
			conn.PostProcessing ();
			global::System.Threading.Monitor.Exit ( conn );
		}
	}	
	/// <summary>
	/// Binary-id open without a concurrency argument. The outcome still comes back through status.
	/// </summary>
	public static new TblSRvlEntry Open ( CacheConnection conn,  byte[] id, out global::InterSystems.Data.CacheTypes.CacheStatus status) {
		try {
			global::System.Threading.Monitor.Enter ( conn );
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			return (TblSRvlEntry) conn.OpenProxyObj ( ServerClassName,  id, typeof(TblSRvlEntry), out status);
		} finally {
			conn.PostProcessing ();
			global::System.Threading.Monitor.Exit ( conn );
		}
	}
	/// <summary>
	/// Shortest binary-id form. No status is returned, so the proxy, or null, is all the caller
	/// receives.
	/// </summary>
	public static new TblSRvlEntry Open ( CacheConnection conn,  byte[] id) {
		try {
			global::System.Threading.Monitor.Enter ( conn );
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			return (TblSRvlEntry) conn.OpenProxyObj ( ServerClassName, id, typeof(TblSRvlEntry));
		} finally {
			conn.PostProcessing ();
			global::System.Threading.Monitor.Exit ( conn );
		}
	}

	/// <summary>
	/// Adds a timeout after concurrency. Otherwise it matches the first Open overload.
	/// </summary>
	public static new TblSRvlEntry Open ( CacheConnection conn,  byte[] id,  int concurrency,  int timeout, out global::InterSystems.Data.CacheTypes.CacheStatus status) {
		try {
			global::System.Threading.Monitor.Enter ( conn );
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			return (TblSRvlEntry) conn.OpenProxyObj ( ServerClassName, id, concurrency, timeout, typeof(TblSRvlEntry), out status);
		} finally {
			conn.PostProcessing ();
			global::System.Threading.Monitor.Exit ( conn );
		}
	}

	/// <summary>
	/// String-id counterpart of the concurrency overload of Open.
	/// </summary>
	public static new TblSRvlEntry OpenId ( CacheConnection conn,  String id, int concurrency, out global::InterSystems.Data.CacheTypes.CacheStatus status) {
		try {
			global::System.Threading.Monitor.Enter ( conn );
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			return (TblSRvlEntry) conn.OpenProxyObj ( ServerClassName, id, concurrency, typeof(TblSRvlEntry), out status);
		} finally {
			conn.PostProcessing ();
			global::System.Threading.Monitor.Exit ( conn );
		}
	}	

	/// <summary>
	/// String-id open without concurrency, returning its status through the out parameter.
	/// </summary>
	public static new TblSRvlEntry OpenId ( CacheConnection conn,  String id, out global::InterSystems.Data.CacheTypes.CacheStatus status) {
		try {
			global::System.Threading.Monitor.Enter ( conn );
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			return (TblSRvlEntry) conn.OpenProxyObj ( ServerClassName,  id, typeof(TblSRvlEntry), out status);
		} finally {
			conn.PostProcessing ();
			global::System.Threading.Monitor.Exit ( conn );
		}
	}
	/// <summary>
	/// Shortest string-id form. It passes no concurrency and no status.
	/// </summary>
	public static new TblSRvlEntry OpenId ( CacheConnection conn,  String id) {
		try {
			global::System.Threading.Monitor.Enter ( conn );
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			return (TblSRvlEntry) conn.OpenProxyObj ( ServerClassName, id, typeof(TblSRvlEntry));
		} finally {
			conn.PostProcessing ();
			global::System.Threading.Monitor.Exit ( conn );
		}
	}

	/// <summary>
	/// String-id form with both concurrency and timeout, mirroring the last Open overload.
	/// </summary>
	public static new TblSRvlEntry OpenId ( CacheConnection conn,  String id,  int concurrency,  int timeout, out global::InterSystems.Data.CacheTypes.CacheStatus status) {
		try {
			global::System.Threading.Monitor.Enter ( conn );
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
			return (TblSRvlEntry) conn.OpenProxyObj ( ServerClassName, id, concurrency, timeout, typeof(TblSRvlEntry), out status);
		} finally {
			conn.PostProcessing ();
			global::System.Threading.Monitor.Exit ( conn );
		}
	}

	/// <summary>
	/// Delegates to the base helper with this class's server name. No lock or GeneratedAssembly
	/// step is taken in this method.
	/// </summary>
	public static new Nullable<bool> ExistsId(CacheConnection conn, String id) {
		return CachePersistent.ExistsIdInternal (conn, ServerClassName, id);
	}

	/// <summary>
	/// Deletes by id string through the base helper, passing this class's server name.
	/// </summary>
	public static new CacheStatus DeleteId(CacheConnection conn, String id) {
		return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
	}

	/// <summary>
	/// Passes only the server name to the base helper, so the whole extent is targeted, not a
	/// single id.
	/// </summary>
	public static new CacheStatus KillExtent(CacheConnection conn) {
		return CachePersistent.KillExtentInternal(conn, ServerClassName);
	}


    /// <summary>
    /// Appends this class's server name to the caller's list. Calling it twice adds the name twice,
    /// because List.Add does not check for duplicates.
    /// </summary>
    public static new void AddToRuntimeMetaInfoClassList(List<String> list)
    {
        list.Add(ServerClassName);
    }

    /// <summary>
    /// Static methods cannot be overridden, so this instance override is how code holding a
    /// base-class reference reaches the static version in this class.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
        AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Fetches the runtime class definition for the server name from conn and passes it the
    /// checksum, the three tables filled by the static constructor, and the full property list.
    /// </summary>
    public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
        GenRuntimeClassDef RTMDef = conn.GetGenRuntimeClassDef(ServerClassName);
        // GetAllPropertiesInfoColn is evaluated as part of this call, so the first validation is
        // also what builds and caches that list.
        if (RTMDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
        {
        }
    }

    /// <summary>
    /// Forwards to the static ValidateRuntimeMetaInfo, for the same reason as
    /// AddToRuntimeMetaInfoClassListWrapper.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
        ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Cache for GetAllPropertiesInfoColn. It stays null until the first call.
    /// </summary>
    static private List<PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Returns a copy of PropertyInfoColn made on the first call, and that same list object on
    /// every later call. With 14 entries today the first call builds a 14-item list, and any entry
    /// added to PropertyInfoColn afterwards would not appear in it.
    /// </summary>
    static protected new List<PropertyInfo> GetAllPropertiesInfoColn()
    {
        if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
        AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
        return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Returns the same server class name that is used for registration and for every server call
    /// in this class.
    /// </summary>
    public override string ClassServerName()
    {
		return ServerClassName;
	}
    /// <summary>
    /// Returns true unconditionally.
    /// </summary>
    public override bool IsClassGeneratedImpl() { return true; }
}
}
#pragma warning restore 1591
