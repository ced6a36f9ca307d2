/*
 * Makes one persistent server class usable from .NET as a proxy. Property accessors and methods
 * put their arguments into a CacheMethodSignature taken from the connection, run the server
 * property or method of the same name, and unpack the typed return value and any by-reference
 * arguments. Instance members act on the object behind this proxy's Connection and call
 * AssertIsConnected first; static members take a CacheConnection and address the class through
 * ServerClassName. Every wrapper that builds a signature holds the connection's monitor for the
 * whole round trip, so calls on one connection run one at a time. The static constructor registers
 * the type and builds the name and checksum tables that ValidateRuntimeMetaInfo passes to the
 * server class definition.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Reflection;

using System.Runtime;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace VelleLor.SD {
/// <summary>
/// Derives from CachePersistent. The accessors and instance methods below rely on members that are
/// used here without qualification: Connection, AssertIsConnected, GetPropertyS, SetPropertyS,
/// RunMethodS and Init. ClassServerName and IsClassGeneratedImpl at the end report this class back
/// through overrides.
/// </summary>
public  class Verpackungseinheit : CachePersistent{
/// <summary>
/// Server class name used by the static calls, Init, OpenProxyObj, Extent's neighbours and the
/// runtime checks. It must match the server class exactly, including the package prefix. Extent's
/// SQL text spells the same name separately, with an underscore in place of the first dot, so both
/// places change together.
/// </summary>
public const string ServerClassName = "VelleLor.SD.Verpackungseinheit";

/// <summary>
/// Builds a proxy without binding it to a connection. Instance members call AssertIsConnected
/// before they touch Connection, so they can be used only once this object is connected.
/// </summary>
public Verpackungseinheit() : base() {
}
/// <summary>
/// Passes the connection, ServerClassName and any extra args on to base.Init unchanged. What the
/// extra args mean is left to Init.
/// </summary>
public Verpackungseinheit(CacheConnection conn,params object[] args) {
	base.Init(conn, ServerClassName, args);
}
/// <summary>
/// Same as the overload above, except that it sends no extra arguments. This overload calls Init
/// without the base qualifier.
/// </summary>
public Verpackungseinheit(CacheConnection conn) {
	Init(conn, ServerClassName);
}

/// <summary>
/// Class checksum. ValidateRuntimeMetaInfo passes it to classDef.Validate together with the three
/// tables below. Nothing else in this class reads it.
/// </summary>
public const long ClassCheckSum = 20841;
/// <summary>
/// Maps each server method name that a wrapper below calls to a checksum. The static constructor
/// fills it once, and after that only ValidateRuntimeMetaInfo reads it.
/// </summary>
static Dictionary<string, int>CheckSumMethodDict;
/// <summary>
/// Query counterpart of CheckSumMethodDict. Its one entry, Extent, matches the Extent method near
/// the end.
/// </summary>
static Dictionary<string, int>CheckSumQueryDict;
/// <summary>
/// One descriptor per server property: the name, a client type id and two further numbers. There
/// are 12 entries, one for each accessor property below. The list is passed to Validate, and
/// GetAllPropertiesInfoColn copies it.
/// </summary>
static List<PropertyInfo> PropertyInfoColn;

/// <summary>
/// Filled on first use by GetAllPropertiesInfoColn as a copy of PropertyInfoColn. It stays null
/// until that first call, and afterwards the same list is handed out every time.
/// </summary>
private static List<PropertyInfo>AllPropertiesInfoColn;


/// <summary>
/// Runs once, before the type is first used. Dictionary.Add throws on a duplicate key. A repeated
/// method or query name would therefore make this constructor fail, and every later use of the
/// class would throw TypeInitializationException.
/// </summary>
static Verpackungseinheit() {



	// The capacities equal the number of entries added below: 64 methods, 1 query and 12
	// properties, so no collection resizes while it is filled. The capacity is only an initial
	// size; adding more entries still works.
	CheckSumMethodDict = new Dictionary<string, int>(64);
	CheckSumQueryDict = new Dictionary<string, int>(1);
	PropertyInfoColn = new List<PropertyInfo>(12);

	// Registers the Verpackungseinheit CLR type with CacheConnection under ServerClassName. This
	// happens before any table is filled, and it runs once per process because it sits in the
	// static constructor.
	CacheConnection.AddClientTypeDescr(
		ServerClassName
           , typeof(VelleLor.SD.Verpackungseinheit));

	// Property names here must be spelled exactly like the strings the accessors pass to
	// GetPropertyS and SetPropertyS. Scalar properties carry a ClientTypeId: tDecimal, tString or
	// tInt. Object and relationship properties carry 0 in that slot. The remaining numbers are not
	// used in this file except to be passed on to Validate.
	PropertyInfoColn.Add(new PropertyInfo("AnzahlEinheiten",(int)ClientTypeId.tDecimal,0,50725L)); // [50725]
	PropertyInfoColn.Add(new PropertyInfo("AnzahlVerpackungseinheit",(int)ClientTypeId.tDecimal,0,50725L)); // [50725]
	// Artikel, ArtikelEinkauf and VerpackungseinheitTail share the same second and third values.
	// Their accessors are the ones typed as CacheRelationshipObject.
	PropertyInfoColn.Add(new PropertyInfo("Artikel",0,5,45935L)); // [45935]
	PropertyInfoColn.Add(new PropertyInfo("ArtikelEinkauf",0,5,55306L)); // [55306]
	// Bezeichnung and Kurztext share the same values here. Both are exposed as CacheArrayOfStrings
	// and have the same set of helper methods further down.
	PropertyInfoColn.Add(new PropertyInfo("Bezeichnung",0,2,54996L)); // [54996]
	// Einheit and VerpackungseinheitHead share the same middle values here. They are the two
	// properties that also get SetObject and SetObjectId wrappers.
	PropertyInfoColn.Add(new PropertyInfo("Einheit",0,0,43788L)); // [43788]
	PropertyInfoColn.Add(new PropertyInfo("GewichtJeEinheit",(int)ClientTypeId.tDecimal,0,50725L)); // [50725]
	PropertyInfoColn.Add(new PropertyInfo("Kurztext",0,2,54996L)); // [54996]
	// Mandant is the only tString property and Nummer the only tInt one. Their accessors expose
	// them as System.String and Nullable<long>.
	PropertyInfoColn.Add(new PropertyInfo("Mandant",(int)ClientTypeId.tString,0,1518L)); // [1518]
	PropertyInfoColn.Add(new PropertyInfo("Nummer",(int)ClientTypeId.tInt,0,30524L)); // [30524]
	// VerpackungseinheitHead's accessor returns this same class, so one object of the class can
	// refer to another.
	PropertyInfoColn.Add(new PropertyInfo("VerpackungseinheitHead",0,0,60386L)); // [60386]
	PropertyInfoColn.Add(new PropertyInfo("VerpackungseinheitTail",0,5,47445L)); // [47445]




	// Keys are the server method names that the wrappers below pass to RunClassMethodS or
	// RunMethodS. The four names starting with % are wrapped under a Sys prefix: SysComposeOid,
	// SysDeleteExtent, SysIsA and SysSaveIndices.
	CheckSumMethodDict.Add( "%ComposeOid",25785);
	CheckSumMethodDict.Add( "%DeleteExtent",56782);
	CheckSumMethodDict.Add( "%IsA",40977);
	CheckSumMethodDict.Add( "%SaveIndices",30436);
	// Each scalar property has a DisplayToLogical, IsValid and LogicalToDisplay entry. Properties
	// of the same kind list the same checksums. For example, the three decimal properties each
	// list 34006, 4756 and 50385.
	CheckSumMethodDict.Add( "AnzahlEinheitenDisplayToLogical",34006);
	CheckSumMethodDict.Add( "AnzahlEinheitenIsValid",4756);
	CheckSumMethodDict.Add( "AnzahlEinheitenLogicalToDisplay",50385);
	CheckSumMethodDict.Add( "AnzahlVerpackungseinheitDisplayToLogical",34006);
	CheckSumMethodDict.Add( "AnzahlVerpackungseinheitIsValid",4756);
	CheckSumMethodDict.Add( "AnzahlVerpackungseinheitLogicalToDisplay",50385);
	// Each object or relationship property has GetObject, GetObjectId and IsValid entries. Only
	// Einheit and VerpackungseinheitHead also have SetObject and SetObjectId, which matches the
	// setter wrappers further down.
	CheckSumMethodDict.Add( "ArtikelEinkaufGetObject",44394);
	CheckSumMethodDict.Add( "ArtikelEinkaufGetObjectId",4555);
	CheckSumMethodDict.Add( "ArtikelEinkaufIsValid",30030);
	CheckSumMethodDict.Add( "ArtikelGetObject",44394);
	CheckSumMethodDict.Add( "ArtikelGetObjectId",4555);
	CheckSumMethodDict.Add( "ArtikelIsValid",30030);
	CheckSumMethodDict.Add( "BezeichnungDisplayToLogical",59650);
	CheckSumMethodDict.Add( "BezeichnungGetObject",44394);
	CheckSumMethodDict.Add( "BezeichnungGetObjectId",4555);
	CheckSumMethodDict.Add( "BezeichnungIsValid",4756);
	CheckSumMethodDict.Add( "BezeichnungLogicalToDisplay",59650);
	CheckSumMethodDict.Add( "EinheitGetObject",44394);
	CheckSumMethodDict.Add( "EinheitGetObjectId",4555);
	CheckSumMethodDict.Add( "EinheitIsValid",30030);
	CheckSumMethodDict.Add( "EinheitSetObject",15000);
	CheckSumMethodDict.Add( "EinheitSetObjectId",27957);
	// The Bezeichnung and Kurztext accessor methods come in instance and Class forms. The Class
	// form is static and names the object by an id argument instead of using an open proxy.
	CheckSumMethodDict.Add( "GetBezeichnung",44251);
	CheckSumMethodDict.Add( "GetBezeichnungClass",20439);
	CheckSumMethodDict.Add( "GetIdByTextOnMandant",140);
	CheckSumMethodDict.Add( "GetKurztext",44251);
	CheckSumMethodDict.Add( "GetKurztextClass",20439);
	CheckSumMethodDict.Add( "GetNextFreeCode",40977);
	CheckSumMethodDict.Add( "GetOidByNummer",27623);
	CheckSumMethodDict.Add( "GewichtJeEinheitDisplayToLogical",34006);
	CheckSumMethodDict.Add( "GewichtJeEinheitIsValid",4756);
	CheckSumMethodDict.Add( "GewichtJeEinheitLogicalToDisplay",50385);
	// There are two key-based groups: IDKEY entries take one key, and MandantNummer entries take
	// two. Each group has Delete, Exists and Open methods, wrapped with overloads further down.
	CheckSumMethodDict.Add( "IDKEYDelete",46328);
	CheckSumMethodDict.Add( "IDKEYExists",13237);
	CheckSumMethodDict.Add( "IDKEYOpen",17890);
	CheckSumMethodDict.Add( "KurztextDisplayToLogical",59650);
	CheckSumMethodDict.Add( "KurztextGetObject",44394);
	CheckSumMethodDict.Add( "KurztextGetObjectId",4555);
	CheckSumMethodDict.Add( "KurztextIsValid",4756);
	CheckSumMethodDict.Add( "KurztextLogicalToDisplay",59650);
	CheckSumMethodDict.Add( "MandantDisplayToLogical",59650);
	CheckSumMethodDict.Add( "MandantIsValid",4756);
	CheckSumMethodDict.Add( "MandantLogicalToDisplay",59650);
	CheckSumMethodDict.Add( "MandantNummerDelete",12041);
	CheckSumMethodDict.Add( "MandantNummerExists",59327);
	CheckSumMethodDict.Add( "MandantNummerOpen",14159);
	CheckSumMethodDict.Add( "MoveEinheiten",60781);
	CheckSumMethodDict.Add( "NummerDisplayToLogical",20538);
	CheckSumMethodDict.Add( "NummerIsValid",4756);
	CheckSumMethodDict.Add( "NummerLogicalToDisplay",26184);
	CheckSumMethodDict.Add( "SetBezeichnung",4889);
	CheckSumMethodDict.Add( "SetKurztext",4889);
	CheckSumMethodDict.Add( "VerpackungseinheitHeadGetObject",44394);
	CheckSumMethodDict.Add( "VerpackungseinheitHeadGetObjectId",4555);
	CheckSumMethodDict.Add( "VerpackungseinheitHeadIsValid",30030);
	CheckSumMethodDict.Add( "VerpackungseinheitHeadSetObject",15000);
	CheckSumMethodDict.Add( "VerpackungseinheitHeadSetObjectId",27957);
	CheckSumMethodDict.Add( "VerpackungseinheitTailGetObject",44394);
	CheckSumMethodDict.Add( "VerpackungseinheitTailGetObjectId",4555);
	CheckSumMethodDict.Add( "VerpackungseinheitTailIsValid",30030);



	// The only query entry. Extent below builds the SQL command that calls it.
	CheckSumQueryDict.Add( "Extent",4524);
}
/// <summary>
/// Decimal property read and written on the server at each access. Nothing is cached on the client,
/// so every get and set is one locked round trip, and two reads in a row can differ if the server
/// object changes in between.
/// </summary>
public virtual System.Nullable<decimal> AnzahlEinheiten{
	get {
		try {
			// Takes the connection's monitor so that no other caller can use the connection during
			// this round trip. The outer finally releases it even when the server call throws.
			System.Threading.Monitor.Enter(Connection);
   			AssertIsConnected();
			// Assigned on every call rather than once. It is connection-wide state that any other
			// wrapper sharing the connection assigns as well.
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// The signature comes from the connection, not from this proxy. It is cleared in the
			// inner finally before the lock is released.
			CacheMethodSignature mtdsig = Connection.GetMtdSignature();
			try {
			// The return type has to be declared before GetPropertyS runs. The cast to
			// CacheDecimalReturnValue below assumes the reply was requested as tDecimal.
			mtdsig.SetReturnType(Connection,(int)ClientTypeId.tDecimal);
				GetPropertyS("AnzahlEinheiten",mtdsig);
				// Read inside the try. The inner finally clears the signature, so the value must
				// be taken out before that runs.
				return ((CacheDecimalReturnValue)mtdsig.ReturnValue).Value;
			} finally {
				// Clear and PostProcessing run whether the call succeeds or throws, and always
				// before Monitor.Exit in the outer finally. This way the next holder of the lock
				// starts with an empty signature.
				mtdsig.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
	// Same locking and cleanup as the getter. The new value is added as the only argument, by
	// value (false), and SetPropertyS sends it. No return type is declared, so nothing is read
	// back.
	set {
		try {
			System.Threading.Monitor.Enter(Connection);
   			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = Connection.GetMtdSignature();
			try {
			// The scalar Add overload without the connection. The object-valued setters further
			// down use the overload that also takes Connection.
			mtdsig.Add(value, false);
				SetPropertyS("AnzahlEinheiten",mtdsig);
			} finally {
				mtdsig.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

}
/// <summary>
/// Same decimal pattern as AnzahlEinheiten; only the server property name passed to GetPropertyS
/// and SetPropertyS differs.
/// </summary>
public virtual System.Nullable<decimal> AnzahlVerpackungseinheit{
	get {
		try {
			System.Threading.Monitor.Enter(Connection);
   			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = Connection.GetMtdSignature();
			try {
			mtdsig.SetReturnType(Connection,(int)ClientTypeId.tDecimal);
				GetPropertyS("AnzahlVerpackungseinheit",mtdsig);
				return ((CacheDecimalReturnValue)mtdsig.ReturnValue).Value;
			} finally {
				mtdsig.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
	set {
		try {
			System.Threading.Monitor.Enter(Connection);
   			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = Connection.GetMtdSignature();
			try {
			mtdsig.Add(value, false);
				SetPropertyS("AnzahlVerpackungseinheit",mtdsig);
			} finally {
				mtdsig.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

}
/// <summary>
/// Relationship property. The getter declares the CLR type CacheRelationshipObject instead of a
/// ClientTypeId, and the generic object return value is cast to that type.
/// </summary>
public virtual CacheRelationshipObject Artikel{
	get {
		try {
			System.Threading.Monitor.Enter(Connection);
   			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = Connection.GetMtdSignature();
			try {
			// Passing a Type, not a ClientTypeId, is what makes the reply arrive as a
			// CacheObjReturnValue. The double cast on the return line depends on this.
			mtdsig.SetReturnType(Connection,typeof(CacheRelationshipObject));
				GetPropertyS("Artikel",mtdsig);
				return (CacheRelationshipObject)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
			} finally {
				mtdsig.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
	set {
		try {
			System.Threading.Monitor.Enter(Connection);
   			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = Connection.GetMtdSignature();
			try {
			// Object values go through the Add overload that also takes the connection. The third
			// argument is null, and false again means by value.
			mtdsig.Add(value,Connection, null, false);
				SetPropertyS("Artikel",mtdsig);
			} finally {
				mtdsig.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

}
/// <summary>
/// Second relationship property with the same shape as Artikel; only the server property name
/// differs.
/// </summary>
public virtual CacheRelationshipObject ArtikelEinkauf{
	get {
		try {
			System.Threading.Monitor.Enter(Connection);
   			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = Connection.GetMtdSignature();
			try {
			mtdsig.SetReturnType(Connection,typeof(CacheRelationshipObject));
				GetPropertyS("ArtikelEinkauf",mtdsig);
				return (CacheRelationshipObject)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
			} finally {
				mtdsig.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
	set {
		try {
			System.Threading.Monitor.Enter(Connection);
   			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = Connection.GetMtdSignature();
			try {
			mtdsig.Add(value,Connection, null, false);
				SetPropertyS("ArtikelEinkauf",mtdsig);
			} finally {
				mtdsig.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

}
/// <summary>
/// Exposed as a CacheArrayOfStrings. Here SetReturnType gets a pair of numbers instead of a
/// ClientTypeId or a Type, and the result is cast from the generic object return value.
/// </summary>
public virtual CacheArrayOfStrings Bezeichnung{
	get {
		try {
			System.Threading.Monitor.Enter(Connection);
   			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = Connection.GetMtdSignature();
			try {
			mtdsig.SetReturnType(Connection,2,4);
				GetPropertyS("Bezeichnung",mtdsig);
				return (CacheArrayOfStrings)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
			} finally {
				mtdsig.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
	set {
		try {
			System.Threading.Monitor.Enter(Connection);
   			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = Connection.GetMtdSignature();
			try {
			// The collection is sent through the connection-aware Add overload like any other
			// object value, so the whole CacheArrayOfStrings is passed as one argument.
			mtdsig.Add(value,Connection, null, false);
				SetPropertyS("Bezeichnung",mtdsig);
			} finally {
				mtdsig.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

}
/// <summary>
/// Typed as VelleLor.SD.Mengencode. If the server returns an object that the connection
/// materialised as some other proxy type, the cast on the return line throws InvalidCastException.
/// </summary>
public virtual VelleLor.SD.Mengencode Einheit{
	get {
		try {
			System.Threading.Monitor.Enter(Connection);
   			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = Connection.GetMtdSignature();
			try {
			mtdsig.SetReturnType(Connection,typeof(VelleLor.SD.Mengencode));
				GetPropertyS("Einheit",mtdsig);
				return (VelleLor.SD.Mengencode)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
			} finally {
				mtdsig.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
	set {
		try {
			System.Threading.Monitor.Enter(Connection);
   			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = Connection.GetMtdSignature();
			try {
			mtdsig.Add(value,Connection, null, false);
				SetPropertyS("Einheit",mtdsig);
			} finally {
				mtdsig.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

}
/// <summary>
/// Third decimal property, following the AnzahlEinheiten pattern. Its static DisplayToLogical and
/// LogicalToDisplay helpers use double, not decimal.
/// </summary>
public virtual System.Nullable<decimal> GewichtJeEinheit{
	get {
		try {
			System.Threading.Monitor.Enter(Connection);
   			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = Connection.GetMtdSignature();
			try {
			mtdsig.SetReturnType(Connection,(int)ClientTypeId.tDecimal);
				GetPropertyS("GewichtJeEinheit",mtdsig);
				return ((CacheDecimalReturnValue)mtdsig.ReturnValue).Value;
			} finally {
				mtdsig.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
	set {
		try {
			System.Threading.Monitor.Enter(Connection);
   			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = Connection.GetMtdSignature();
			try {
			mtdsig.Add(value, false);
				SetPropertyS("GewichtJeEinheit",mtdsig);
			} finally {
				mtdsig.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

}
/// <summary>
/// Second string-array property, built exactly like Bezeichnung apart from the property name.
/// </summary>
public virtual CacheArrayOfStrings Kurztext{
	get {
		try {
			System.Threading.Monitor.Enter(Connection);
   			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = Connection.GetMtdSignature();
			try {
			mtdsig.SetReturnType(Connection,2,4);
				GetPropertyS("Kurztext",mtdsig);
				return (CacheArrayOfStrings)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
			} finally {
				mtdsig.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
	set {
		try {
			System.Threading.Monitor.Enter(Connection);
   			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = Connection.GetMtdSignature();
			try {
			mtdsig.Add(value,Connection, null, false);
				SetPropertyS("Kurztext",mtdsig);
			} finally {
				mtdsig.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

}
/// <summary>
/// The only string scalar. The getter returns CacheStringReturnValue.Value directly, and the setter
/// uses the scalar Add overload.
/// </summary>
public virtual System.String Mandant{
	get {
		try {
			System.Threading.Monitor.Enter(Connection);
   			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = Connection.GetMtdSignature();
			try {
			mtdsig.SetReturnType(Connection,(int)ClientTypeId.tString);
				GetPropertyS("Mandant",mtdsig);
				return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
			} finally {
				mtdsig.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
	set {
		try {
			System.Threading.Monitor.Enter(Connection);
   			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = Connection.GetMtdSignature();
			try {
			mtdsig.Add(value, false);
				SetPropertyS("Mandant",mtdsig);
			} finally {
				mtdsig.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

}
/// <summary>
/// Requested as tInt but exposed as Nullable&lt;long&gt;. Every tInt result in this class maps to
/// long on the client.
/// </summary>
public virtual System.Nullable<long> Nummer{
	get {
		try {
			System.Threading.Monitor.Enter(Connection);
   			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = Connection.GetMtdSignature();
			try {
			mtdsig.SetReturnType(Connection,(int)ClientTypeId.tInt);
				GetPropertyS("Nummer",mtdsig);
				return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
			} finally {
				mtdsig.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
	set {
		try {
			System.Threading.Monitor.Enter(Connection);
   			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = Connection.GetMtdSignature();
			try {
			mtdsig.Add(value, false);
				SetPropertyS("Nummer",mtdsig);
			} finally {
				mtdsig.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

}
/// <summary>
/// Returns another Verpackungseinheit proxy. A chain of Head references can be walked by repeated
/// reads, each one a separate locked round trip.
/// </summary>
public virtual VelleLor.SD.Verpackungseinheit VerpackungseinheitHead{
	get {
		try {
			System.Threading.Monitor.Enter(Connection);
   			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = Connection.GetMtdSignature();
			try {
			mtdsig.SetReturnType(Connection,typeof(VelleLor.SD.Verpackungseinheit));
				GetPropertyS("VerpackungseinheitHead",mtdsig);
				return (VelleLor.SD.Verpackungseinheit)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
			} finally {
				mtdsig.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
	set {
		try {
			System.Threading.Monitor.Enter(Connection);
   			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = Connection.GetMtdSignature();
			try {
			mtdsig.Add(value,Connection, null, false);
				SetPropertyS("VerpackungseinheitHead",mtdsig);
			} finally {
				mtdsig.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

}
/// <summary>
/// Relationship counterpart to VerpackungseinheitHead. Unlike Head, it is typed as
/// CacheRelationshipObject rather than as this class.
/// </summary>
public virtual CacheRelationshipObject VerpackungseinheitTail{
	get {
		try {
			System.Threading.Monitor.Enter(Connection);
   			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = Connection.GetMtdSignature();
			try {
			mtdsig.SetReturnType(Connection,typeof(CacheRelationshipObject));
				GetPropertyS("VerpackungseinheitTail",mtdsig);
				return (CacheRelationshipObject)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
			} finally {
				mtdsig.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
	set {
		try {
			System.Threading.Monitor.Enter(Connection);
   			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = Connection.GetMtdSignature();
			try {
			mtdsig.Add(value,Connection, null, false);
				SetPropertyS("VerpackungseinheitTail",mtdsig);
			} finally {
				mtdsig.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

}
/// <summary>
/// Calls the server's %ComposeOid on the class with id as the only argument. The return type is -1,
/// so any result is not read. Like every static wrapper, it takes the connection as a parameter and
/// does not call AssertIsConnected.
/// </summary>
public static void SysComposeOid(CacheConnection conn,string id) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try {
		mtdsig.SetReturnType(conn,-1);; 
			mtdsig.Add(id, false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"%ComposeOid", mtdsig);
		} finally {
			mtdsig.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// deletecount and instancecount go in by reference (true) and are copied back after the call.
/// Positions count from zero in the order of the Add calls: concurrency is at 0, deletecount at 1
/// and instancecount at 2.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn,System.Nullable<long> concurrency,ref string deletecount,ref string instancecount) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try {
		mtdsig.SetReturnType(conn,(int)ClientTypeId.tStatus); 
			mtdsig.Add(concurrency, false);
	mtdsig.Add(deletecount, true);
	mtdsig.Add(instancecount, true);
			CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent", mtdsig);
		// These indices follow the Add order above. Inserting an argument before them would shift
		// both indices.
		deletecount = ((CacheStringArgument)mtdsig.Arguments[1]).Value;
		instancecount = ((CacheStringArgument)mtdsig.Arguments[2]).Value;
			// The status is returned as is. Success or failure of the delete is reported in the
			// CacheStatus, not by an exception from this wrapper.
			return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Appends pInitializeExtent as a fourth argument at index 3. Because it is added last, the
/// by-reference outputs stay at indices 1 and 2.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn,System.Nullable<long> concurrency,ref string deletecount,ref string instancecount,System.Nullable<long> pInitializeExtent) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try {
		mtdsig.SetReturnType(conn,(int)ClientTypeId.tStatus); 
			mtdsig.Add(concurrency, false);
	mtdsig.Add(deletecount, true);
	mtdsig.Add(instancecount, true);
	mtdsig.Add(pInitializeExtent, false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent", mtdsig);
		deletecount = ((CacheStringArgument)mtdsig.Arguments[1]).Value;
		instancecount = ((CacheStringArgument)mtdsig.Arguments[2]).Value;
			return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Asks the server's %IsA about the class name in isclass. The answer is requested as tInt and
/// returned as Nullable&lt;long&gt;, not as bool, so callers compare it with zero or null
/// themselves.
/// </summary>
public static System.Nullable<long> SysIsA(CacheConnection conn,string isclass) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try {
		mtdsig.SetReturnType(conn,(int)ClientTypeId.tInt); 
			mtdsig.Add(isclass, false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"%IsA", mtdsig);
			return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Four SysSaveIndices overloads send zero to three trailing arguments: pStartId, then pEndId, then
/// lockExtent. Arguments an overload omits are not sent at all, rather than being sent as null.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try {
		mtdsig.SetReturnType(conn,(int)ClientTypeId.tStatus); 
			CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices", mtdsig);
			return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Sends only pStartId at position 0.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try {
		mtdsig.SetReturnType(conn,(int)ClientTypeId.tStatus); 
			mtdsig.Add(pStartId, false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices", mtdsig);
			return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Sends pStartId then pEndId. Arguments are positional, so swapping the two Add calls would swap
/// the range on the server.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId,string pEndId) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try {
		mtdsig.SetReturnType(conn,(int)ClientTypeId.tStatus); 
			mtdsig.Add(pStartId, false);
	mtdsig.Add(pEndId, false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices", mtdsig);
			return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// The third argument lockExtent is a Nullable&lt;bool&gt; sent by value after the two ids.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId,string pEndId,System.Nullable<bool> lockExtent) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try {
		mtdsig.SetReturnType(conn,(int)ClientTypeId.tStatus); 
			mtdsig.Add(pStartId, false);
	mtdsig.Add(pEndId, false);
	mtdsig.Add(lockExtent, false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices", mtdsig);
			return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Converts a display string on the server. The result is requested as tDouble and returned as
/// Nullable&lt;double&gt;, while the AnzahlEinheiten property itself is read and written as
/// Nullable&lt;decimal&gt;.
/// </summary>
public static System.Nullable<Double> AnzahlEinheitenDisplayToLogical(CacheConnection conn,string _argument1) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try {
		mtdsig.SetReturnType(conn,(int)ClientTypeId.tDouble); 
			mtdsig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"AnzahlEinheitenDisplayToLogical", mtdsig);
			return ((CacheDoubleReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// The server's verdict on the string comes back in the returned CacheStatus. This wrapper does not
/// interpret it.
/// </summary>
public static CacheStatus AnzahlEinheitenIsValid(CacheConnection conn,string _argument1) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try {
		mtdsig.SetReturnType(conn,(int)ClientTypeId.tStatus); 
			mtdsig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"AnzahlEinheitenIsValid", mtdsig);
			return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Takes the logical value as Nullable&lt;double&gt; and returns the server's display string. It is
/// the reverse of AnzahlEinheitenDisplayToLogical above.
/// </summary>
public static string AnzahlEinheitenLogicalToDisplay(CacheConnection conn,System.Nullable<Double> _argument1) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try {
		mtdsig.SetReturnType(conn,(int)ClientTypeId.tString); 
			mtdsig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"AnzahlEinheitenLogicalToDisplay", mtdsig);
			return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Same double-based conversion as AnzahlEinheitenDisplayToLogical, run on the server under this
/// property's name.
/// </summary>
public static System.Nullable<Double> AnzahlVerpackungseinheitDisplayToLogical(CacheConnection conn,string _argument1) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try {
		mtdsig.SetReturnType(conn,(int)ClientTypeId.tDouble); 
			mtdsig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"AnzahlVerpackungseinheitDisplayToLogical", mtdsig);
			return ((CacheDoubleReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Validity of the string is reported only through the returned CacheStatus.
/// </summary>
public static CacheStatus AnzahlVerpackungseinheitIsValid(CacheConnection conn,string _argument1) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try {
		mtdsig.SetReturnType(conn,(int)ClientTypeId.tStatus); 
			mtdsig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"AnzahlVerpackungseinheitIsValid", mtdsig);
			return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Reverse of the conversion above: double in, display string out.
/// </summary>
public static string AnzahlVerpackungseinheitLogicalToDisplay(CacheConnection conn,System.Nullable<Double> _argument1) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try {
		mtdsig.SetReturnType(conn,(int)ClientTypeId.tString); 
			mtdsig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"AnzahlVerpackungseinheitLogicalToDisplay", mtdsig);
			return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Instance call whose result is requested as tBinary. The byte array from the server is returned
/// without being examined here.
/// </summary>
public virtual  byte[] ArtikelEinkaufGetObject() {
	try {
		System.Threading.Monitor.Enter(Connection);
   			AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = Connection.GetMtdSignature();
		try {
		mtdsig.SetReturnType(Connection,(int)ClientTypeId.tBinary);
		RunMethodS("ArtikelEinkaufGetObject",mtdsig);
		return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}
/// <summary>
/// Overload with a force argument. The parameterless overload above sends no argument at all
/// instead of sending null.
/// </summary>
public virtual  byte[] ArtikelEinkaufGetObject(System.Nullable<long> force) {
	try {
		System.Threading.Monitor.Enter(Connection);
   			AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = Connection.GetMtdSignature();
		try {
		mtdsig.SetReturnType(Connection,(int)ClientTypeId.tBinary);
		mtdsig.Add(force, false);
		RunMethodS("ArtikelEinkaufGetObject",mtdsig);
		return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}
/// <summary>
/// Returns the related object's id as a string instead of bytes. Like the other instance wrappers
/// it needs a connected proxy.
/// </summary>
public virtual string ArtikelEinkaufGetObjectId() {
	try {
		System.Threading.Monitor.Enter(Connection);
   			AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = Connection.GetMtdSignature();
		try {
		mtdsig.SetReturnType(Connection,(int)ClientTypeId.tString);
		RunMethodS("ArtikelEinkaufGetObjectId", mtdsig);
			return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}
/// <summary>
/// Adds force as the only argument, in the same way as the binary overload.
/// </summary>
public virtual string ArtikelEinkaufGetObjectId(System.Nullable<long> force) {
	try {
		System.Threading.Monitor.Enter(Connection);
   			AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = Connection.GetMtdSignature();
		try {
		mtdsig.SetReturnType(Connection,(int)ClientTypeId.tString);
		mtdsig.Add(force, false);
		RunMethodS("ArtikelEinkaufGetObjectId", mtdsig);
			return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}
/// <summary>
/// Static check of a candidate value for ArtikelEinkauf. The parameter is named value, where the
/// scalar checks use _argument1; both are sent as the single by-value argument.
/// </summary>
public static CacheStatus ArtikelEinkaufIsValid(CacheConnection conn,string value) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try {
		mtdsig.SetReturnType(conn,(int)ClientTypeId.tStatus); 
			mtdsig.Add(value, false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"ArtikelEinkaufIsValid", mtdsig);
			return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Artikel's binary accessor, with the same shape as ArtikelEinkaufGetObject.
/// </summary>
public virtual  byte[] ArtikelGetObject() {
	try {
		System.Threading.Monitor.Enter(Connection);
   			AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = Connection.GetMtdSignature();
		try {
		mtdsig.SetReturnType(Connection,(int)ClientTypeId.tBinary);
		RunMethodS("ArtikelGetObject",mtdsig);
		return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}
/// <summary>
/// Adds force as the single argument before the call.
/// </summary>
public virtual  byte[] ArtikelGetObject(System.Nullable<long> force) {
	try {
		System.Threading.Monitor.Enter(Connection);
   			AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = Connection.GetMtdSignature();
		try {
		mtdsig.SetReturnType(Connection,(int)ClientTypeId.tBinary);
		mtdsig.Add(force, false);
		RunMethodS("ArtikelGetObject",mtdsig);
		return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}
/// <summary>
/// String id of the Artikel relationship.
/// </summary>
public virtual string ArtikelGetObjectId() {
	try {
		System.Threading.Monitor.Enter(Connection);
   			AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = Connection.GetMtdSignature();
		try {
		mtdsig.SetReturnType(Connection,(int)ClientTypeId.tString);
		RunMethodS("ArtikelGetObjectId", mtdsig);
			return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}
/// <summary>
/// Same as above with force.
/// </summary>
public virtual string ArtikelGetObjectId(System.Nullable<long> force) {
	try {
		System.Threading.Monitor.Enter(Connection);
   			AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = Connection.GetMtdSignature();
		try {
		mtdsig.SetReturnType(Connection,(int)ClientTypeId.tString);
		mtdsig.Add(force, false);
		RunMethodS("ArtikelGetObjectId", mtdsig);
			return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}
/// <summary>
/// Static validity check for Artikel. The outcome is only in the returned status.
/// </summary>
public static CacheStatus ArtikelIsValid(CacheConnection conn,string value) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try {
		mtdsig.SetReturnType(conn,(int)ClientTypeId.tStatus); 
			mtdsig.Add(value, false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"ArtikelIsValid", mtdsig);
			return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// String-to-string conversion on the server. Unlike the decimal properties, Bezeichnung's logical
/// form is a plain string here.
/// </summary>
public static string BezeichnungDisplayToLogical(CacheConnection conn,string _argument1) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try {
		mtdsig.SetReturnType(conn,(int)ClientTypeId.tString); 
			mtdsig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"BezeichnungDisplayToLogical", mtdsig);
			return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Bezeichnung also has GetObject and GetObjectId wrappers, although its accessor is typed as a
/// string array.
/// </summary>
public virtual  byte[] BezeichnungGetObject() {
	try {
		System.Threading.Monitor.Enter(Connection);
   			AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = Connection.GetMtdSignature();
		try {
		mtdsig.SetReturnType(Connection,(int)ClientTypeId.tBinary);
		RunMethodS("BezeichnungGetObject",mtdsig);
		return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}
/// <summary>
/// Same with force added as the only argument.
/// </summary>
public virtual  byte[] BezeichnungGetObject(System.Nullable<long> force) {
	try {
		System.Threading.Monitor.Enter(Connection);
   			AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = Connection.GetMtdSignature();
		try {
		mtdsig.SetReturnType(Connection,(int)ClientTypeId.tBinary);
		mtdsig.Add(force, false);
		RunMethodS("BezeichnungGetObject",mtdsig);
		return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}
/// <summary>
/// String form of the same reference.
/// </summary>
public virtual string BezeichnungGetObjectId() {
	try {
		System.Threading.Monitor.Enter(Connection);
   			AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = Connection.GetMtdSignature();
		try {
		mtdsig.SetReturnType(Connection,(int)ClientTypeId.tString);
		RunMethodS("BezeichnungGetObjectId", mtdsig);
			return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}
/// <summary>
/// String form with force.
/// </summary>
public virtual string BezeichnungGetObjectId(System.Nullable<long> force) {
	try {
		System.Threading.Monitor.Enter(Connection);
   			AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = Connection.GetMtdSignature();
		try {
		mtdsig.SetReturnType(Connection,(int)ClientTypeId.tString);
		mtdsig.Add(force, false);
		RunMethodS("BezeichnungGetObjectId", mtdsig);
			return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}
/// <summary>
/// Static check of one string for Bezeichnung, reported in the returned status.
/// </summary>
public static CacheStatus BezeichnungIsValid(CacheConnection conn,string _argument1) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try {
		mtdsig.SetReturnType(conn,(int)ClientTypeId.tStatus); 
			mtdsig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"BezeichnungIsValid", mtdsig);
			return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Reverse of BezeichnungDisplayToLogical; both are string to string.
/// </summary>
public static string BezeichnungLogicalToDisplay(CacheConnection conn,string _argument1) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try {
		mtdsig.SetReturnType(conn,(int)ClientTypeId.tString); 
			mtdsig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"BezeichnungLogicalToDisplay", mtdsig);
			return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Binary form of the Einheit reference.
/// </summary>
public virtual  byte[] EinheitGetObject() {
	try {
		System.Threading.Monitor.Enter(Connection);
   			AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = Connection.GetMtdSignature();
		try {
		mtdsig.SetReturnType(Connection,(int)ClientTypeId.tBinary);
		RunMethodS("EinheitGetObject",mtdsig);
		return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}
/// <summary>
/// Adds force before running the server method.
/// </summary>
public virtual  byte[] EinheitGetObject(System.Nullable<long> force) {
	try {
		System.Threading.Monitor.Enter(Connection);
   			AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = Connection.GetMtdSignature();
		try {
		mtdsig.SetReturnType(Connection,(int)ClientTypeId.tBinary);
		mtdsig.Add(force, false);
		RunMethodS("EinheitGetObject",mtdsig);
		return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}
/// <summary>
/// String id of the Einheit reference.
/// </summary>
public virtual string EinheitGetObjectId() {
	try {
		System.Threading.Monitor.Enter(Connection);
   			AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = Connection.GetMtdSignature();
		try {
		mtdsig.SetReturnType(Connection,(int)ClientTypeId.tString);
		RunMethodS("EinheitGetObjectId", mtdsig);
			return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}
/// <summary>
/// Same with force.
/// </summary>
public virtual string EinheitGetObjectId(System.Nullable<long> force) {
	try {
		System.Threading.Monitor.Enter(Connection);
   			AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = Connection.GetMtdSignature();
		try {
		mtdsig.SetReturnType(Connection,(int)ClientTypeId.tString);
		mtdsig.Add(force, false);
		RunMethodS("EinheitGetObjectId", mtdsig);
			return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}
/// <summary>
/// Static check of a candidate Einheit value.
/// </summary>
public static CacheStatus EinheitIsValid(CacheConnection conn,string value) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try {
		mtdsig.SetReturnType(conn,(int)ClientTypeId.tStatus); 
			mtdsig.Add(value, false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"EinheitIsValid", mtdsig);
			return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Sends newvalue as the single by-value argument and returns the server's status. There is no
/// check here on the array, so an empty or null array is passed straight to Add.
/// </summary>
public virtual  CacheStatus EinheitSetObject(byte[] newvalue) {
	try {
		System.Threading.Monitor.Enter(Connection);
   			AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = Connection.GetMtdSignature();
		try {
		mtdsig.SetReturnType(Connection,(int)ClientTypeId.tStatus);
		mtdsig.Add(newvalue, false);
        RunMethodS("EinheitSetObject", mtdsig);
			return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}
/// <summary>
/// String counterpart of EinheitSetObject. The id in newid is sent as given, and the outcome is
/// only in the returned status.
/// </summary>
public virtual  CacheStatus EinheitSetObjectId(string newid) {
	try {
		System.Threading.Monitor.Enter(Connection);
   			AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = Connection.GetMtdSignature();
		try {
		mtdsig.SetReturnType(Connection,(int)ClientTypeId.tStatus);
		mtdsig.Add(newid, false);
		RunMethodS("EinheitSetObjectId", mtdsig);
			return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}
/// <summary>
/// Runs on this object with MandOid first and Lang second. The arguments are positional, so their
/// order must match the server method's parameters.
/// </summary>
public virtual string GetBezeichnung(string MandOid,string Lang) {
	try {
		System.Threading.Monitor.Enter(Connection);
   			AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = Connection.GetMtdSignature();
		try {
		mtdsig.SetReturnType(Connection,(int)ClientTypeId.tString);
		mtdsig.Add(MandOid, false);
		mtdsig.Add(Lang, false);
		RunMethodS("GetBezeichnung", mtdsig);
			return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}
/// <summary>
/// Static counterpart of GetBezeichnung. The object is named by myID, sent first and ahead of
/// MandOid and Lang, so it works without an open proxy.
/// </summary>
public static string GetBezeichnungClass(CacheConnection conn,string myID,string MandOid,string Lang) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try {
		mtdsig.SetReturnType(conn,(int)ClientTypeId.tString); 
			mtdsig.Add(myID, false);
	mtdsig.Add(MandOid, false);
	mtdsig.Add(Lang, false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"GetBezeichnungClass", mtdsig);
			return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Sends MandantOid, Lang and Text in that order and returns the server's string result. What is
/// returned when no text matches is decided by the server.
/// </summary>
public static string GetIdByTextOnMandant(CacheConnection conn,string MandantOid,string Lang,string Text) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try {
		mtdsig.SetReturnType(conn,(int)ClientTypeId.tString); 
			mtdsig.Add(MandantOid, false);
	mtdsig.Add(Lang, false);
	mtdsig.Add(Text, false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"GetIdByTextOnMandant", mtdsig);
			return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Kurztext version of GetBezeichnung, with the same two arguments in the same order.
/// </summary>
public virtual string GetKurztext(string MandOid,string Lang) {
	try {
		System.Threading.Monitor.Enter(Connection);
   			AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = Connection.GetMtdSignature();
		try {
		mtdsig.SetReturnType(Connection,(int)ClientTypeId.tString);
		mtdsig.Add(MandOid, false);
		mtdsig.Add(Lang, false);
		RunMethodS("GetKurztext", mtdsig);
			return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}
/// <summary>
/// Kurztext version of GetBezeichnungClass: myID, MandOid, Lang.
/// </summary>
public static string GetKurztextClass(CacheConnection conn,string myID,string MandOid,string Lang) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try {
		mtdsig.SetReturnType(conn,(int)ClientTypeId.tString); 
			mtdsig.Add(myID, false);
	mtdsig.Add(MandOid, false);
	mtdsig.Add(Lang, false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"GetKurztextClass", mtdsig);
			return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Sends MandantOid and returns the server's tInt result as Nullable&lt;long&gt;. The monitor is
/// held only for this single call, not across a later save.
/// </summary>
public static System.Nullable<long> GetNextFreeCode(CacheConnection conn,string MandantOid) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try {
		mtdsig.SetReturnType(conn,(int)ClientTypeId.tInt); 
			mtdsig.Add(MandantOid, false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"GetNextFreeCode", mtdsig);
			return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// MandOid goes first and Nummer second. The result is returned as a string, and nothing here
/// checks it for being empty.
/// </summary>
public static string GetOidByNummer(CacheConnection conn,string MandOid,System.Nullable<long> Nummer) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try {
		mtdsig.SetReturnType(conn,(int)ClientTypeId.tString); 
			mtdsig.Add(MandOid, false);
	mtdsig.Add(Nummer, false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"GetOidByNummer", mtdsig);
			return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Converts a display string to Nullable&lt;double&gt;. The GewichtJeEinheit property itself uses
/// decimal.
/// </summary>
public static System.Nullable<Double> GewichtJeEinheitDisplayToLogical(CacheConnection conn,string _argument1) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try {
		mtdsig.SetReturnType(conn,(int)ClientTypeId.tDouble); 
			mtdsig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"GewichtJeEinheitDisplayToLogical", mtdsig);
			return ((CacheDoubleReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Validity of a GewichtJeEinheit string, reported in the returned status.
/// </summary>
public static CacheStatus GewichtJeEinheitIsValid(CacheConnection conn,string _argument1) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try {
		mtdsig.SetReturnType(conn,(int)ClientTypeId.tStatus); 
			mtdsig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"GewichtJeEinheitIsValid", mtdsig);
			return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Double in, display string out, for GewichtJeEinheit.
/// </summary>
public static string GewichtJeEinheitLogicalToDisplay(CacheConnection conn,System.Nullable<Double> _argument1) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try {
		mtdsig.SetReturnType(conn,(int)ClientTypeId.tString); 
			mtdsig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"GewichtJeEinheitLogicalToDisplay", mtdsig);
			return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Deletes by the single key K1 and returns the status. The overload below adds concurrency as a
/// second argument.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn,string K1) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try {
		mtdsig.SetReturnType(conn,(int)ClientTypeId.tStatus); 
			mtdsig.Add(K1, false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete", mtdsig);
			return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// concurrency is appended after K1 at index 1.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn,string K1,System.Nullable<long> concurrency) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try {
		mtdsig.SetReturnType(conn,(int)ClientTypeId.tStatus); 
			mtdsig.Add(K1, false);
	mtdsig.Add(concurrency, false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete", mtdsig);
			return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Result is requested as tBool and returned as Nullable&lt;bool&gt;.
/// </summary>
public static System.Nullable<bool> IDKEYExists(CacheConnection conn,string K1) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try {
		mtdsig.SetReturnType(conn,(int)ClientTypeId.tBool); 
			mtdsig.Add(K1, false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists", mtdsig);
			return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// id goes in by reference at index 1 and is copied back after the call. The caller's variable is
/// overwritten with whatever the server left in that argument.
/// </summary>
public static System.Nullable<bool> IDKEYExists(CacheConnection conn,string K1,ref string id) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try {
		mtdsig.SetReturnType(conn,(int)ClientTypeId.tBool); 
			mtdsig.Add(K1, false);
	mtdsig.Add(id, true);
			CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists", mtdsig);
		id = ((CacheStringArgument)mtdsig.Arguments[1]).Value;
			return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Opens by K1 and casts the generic object return value to this proxy type.
/// </summary>
public static VelleLor.SD.Verpackungseinheit IDKEYOpen(CacheConnection conn,string K1) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try {
		mtdsig.SetReturnType(conn,typeof(VelleLor.SD.Verpackungseinheit)); 
			mtdsig.Add(K1, false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen", mtdsig);
			return (VelleLor.SD.Verpackungseinheit)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Sends concurrency after K1. The one-argument overload sends no concurrency at all.
/// </summary>
public static VelleLor.SD.Verpackungseinheit IDKEYOpen(CacheConnection conn,string K1,System.Nullable<long> concurrency) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try {
		mtdsig.SetReturnType(conn,typeof(VelleLor.SD.Verpackungseinheit)); 
			mtdsig.Add(K1, false);
	mtdsig.Add(concurrency, false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen", mtdsig);
			return (VelleLor.SD.Verpackungseinheit)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// sc is added by reference at index 2 through the connection-aware overload and copied back as a
/// CacheStatusArgument. The caller gets both the proxy and the status from one call.
/// </summary>
public static VelleLor.SD.Verpackungseinheit IDKEYOpen(CacheConnection conn,string K1,System.Nullable<long> concurrency,ref CacheStatus sc) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try {
		mtdsig.SetReturnType(conn,typeof(VelleLor.SD.Verpackungseinheit)); 
			mtdsig.Add(K1, false);
	mtdsig.Add(concurrency, false);
	mtdsig.Add(sc,conn, true);
			CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen", mtdsig);
		// Index 2 counts K1 at 0 and concurrency at 1. Adding an argument before sc would move it.
		sc = ((CacheStatusArgument)mtdsig.Arguments[2]).Value;
			return (VelleLor.SD.Verpackungseinheit)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// String-to-string conversion for Kurztext, as for Bezeichnung.
/// </summary>
public static string KurztextDisplayToLogical(CacheConnection conn,string _argument1) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try {
		mtdsig.SetReturnType(conn,(int)ClientTypeId.tString); 
			mtdsig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"KurztextDisplayToLogical", mtdsig);
			return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Binary form of the Kurztext reference.
/// </summary>
public virtual  byte[] KurztextGetObject() {
	try {
		System.Threading.Monitor.Enter(Connection);
   			AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = Connection.GetMtdSignature();
		try {
		mtdsig.SetReturnType(Connection,(int)ClientTypeId.tBinary);
		RunMethodS("KurztextGetObject",mtdsig);
		return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}
/// <summary>
/// Adds force before running the server method.
/// </summary>
public virtual  byte[] KurztextGetObject(System.Nullable<long> force) {
	try {
		System.Threading.Monitor.Enter(Connection);
   			AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = Connection.GetMtdSignature();
		try {
		mtdsig.SetReturnType(Connection,(int)ClientTypeId.tBinary);
		mtdsig.Add(force, false);
		RunMethodS("KurztextGetObject",mtdsig);
		return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}
/// <summary>
/// String id form of the Kurztext reference.
/// </summary>
public virtual string KurztextGetObjectId() {
	try {
		System.Threading.Monitor.Enter(Connection);
   			AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = Connection.GetMtdSignature();
		try {
		mtdsig.SetReturnType(Connection,(int)ClientTypeId.tString);
		RunMethodS("KurztextGetObjectId", mtdsig);
			return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}
/// <summary>
/// String id form with force.
/// </summary>
public virtual string KurztextGetObjectId(System.Nullable<long> force) {
	try {
		System.Threading.Monitor.Enter(Connection);
   			AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = Connection.GetMtdSignature();
		try {
		mtdsig.SetReturnType(Connection,(int)ClientTypeId.tString);
		mtdsig.Add(force, false);
		RunMethodS("KurztextGetObjectId", mtdsig);
			return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}
/// <summary>
/// Validity of one Kurztext string, reported in the returned status.
/// </summary>
public static CacheStatus KurztextIsValid(CacheConnection conn,string _argument1) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try {
		mtdsig.SetReturnType(conn,(int)ClientTypeId.tStatus); 
			mtdsig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"KurztextIsValid", mtdsig);
			return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Reverse of KurztextDisplayToLogical.
/// </summary>
public static string KurztextLogicalToDisplay(CacheConnection conn,string _argument1) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try {
		mtdsig.SetReturnType(conn,(int)ClientTypeId.tString); 
			mtdsig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"KurztextLogicalToDisplay", mtdsig);
			return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// String-to-string conversion for the Mandant property.
/// </summary>
public static string MandantDisplayToLogical(CacheConnection conn,string _argument1) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try {
		mtdsig.SetReturnType(conn,(int)ClientTypeId.tString); 
			mtdsig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"MandantDisplayToLogical", mtdsig);
			return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Validity check for a Mandant string.
/// </summary>
public static CacheStatus MandantIsValid(CacheConnection conn,string _argument1) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try {
		mtdsig.SetReturnType(conn,(int)ClientTypeId.tStatus); 
			mtdsig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"MandantIsValid", mtdsig);
			return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Reverse conversion for Mandant.
/// </summary>
public static string MandantLogicalToDisplay(CacheConnection conn,string _argument1) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try {
		mtdsig.SetReturnType(conn,(int)ClientTypeId.tString); 
			mtdsig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"MandantLogicalToDisplay", mtdsig);
			return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Deletes by two long keys, K1 then K2, both sent by value. The overload below appends concurrency
/// at index 2.
/// </summary>
public static CacheStatus MandantNummerDelete(CacheConnection conn,System.Nullable<long> K1,System.Nullable<long> K2) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try {
		mtdsig.SetReturnType(conn,(int)ClientTypeId.tStatus); 
			mtdsig.Add(K1, false);
	mtdsig.Add(K2, false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"MandantNummerDelete", mtdsig);
			return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// concurrency is the third argument, after both keys.
/// </summary>
public static CacheStatus MandantNummerDelete(CacheConnection conn,System.Nullable<long> K1,System.Nullable<long> K2,System.Nullable<long> concurrency) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try {
		mtdsig.SetReturnType(conn,(int)ClientTypeId.tStatus); 
			mtdsig.Add(K1, false);
	mtdsig.Add(K2, false);
	mtdsig.Add(concurrency, false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"MandantNummerDelete", mtdsig);
			return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Existence test by the two keys. It returns Nullable&lt;bool&gt; and writes nothing back.
/// </summary>
public static System.Nullable<bool> MandantNummerExists(CacheConnection conn,System.Nullable<long> K1,System.Nullable<long> K2) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try {
		mtdsig.SetReturnType(conn,(int)ClientTypeId.tBool); 
			mtdsig.Add(K1, false);
	mtdsig.Add(K2, false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"MandantNummerExists", mtdsig);
			return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// id is by reference at index 2, after K1 at 0 and K2 at 1, and is copied back after the call.
/// </summary>
public static System.Nullable<bool> MandantNummerExists(CacheConnection conn,System.Nullable<long> K1,System.Nullable<long> K2,ref string id) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try {
		mtdsig.SetReturnType(conn,(int)ClientTypeId.tBool); 
			mtdsig.Add(K1, false);
	mtdsig.Add(K2, false);
	mtdsig.Add(id, true);
			CacheObject.RunClassMethodS(conn,ServerClassName,"MandantNummerExists", mtdsig);
		id = ((CacheStringArgument)mtdsig.Arguments[2]).Value;
			return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Opens by the two keys and casts the result to this proxy type.
/// </summary>
public static VelleLor.SD.Verpackungseinheit MandantNummerOpen(CacheConnection conn,System.Nullable<long> K1,System.Nullable<long> K2) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try {
		mtdsig.SetReturnType(conn,typeof(VelleLor.SD.Verpackungseinheit)); 
			mtdsig.Add(K1, false);
	mtdsig.Add(K2, false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"MandantNummerOpen", mtdsig);
			return (VelleLor.SD.Verpackungseinheit)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Adds concurrency as the third argument.
/// </summary>
public static VelleLor.SD.Verpackungseinheit MandantNummerOpen(CacheConnection conn,System.Nullable<long> K1,System.Nullable<long> K2,System.Nullable<long> concurrency) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try {
		mtdsig.SetReturnType(conn,typeof(VelleLor.SD.Verpackungseinheit)); 
			mtdsig.Add(K1, false);
	mtdsig.Add(K2, false);
	mtdsig.Add(concurrency, false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"MandantNummerOpen", mtdsig);
			return (VelleLor.SD.Verpackungseinheit)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// sc sits at index 3, after K1, K2 and concurrency, and is copied back as a CacheStatusArgument.
/// </summary>
public static VelleLor.SD.Verpackungseinheit MandantNummerOpen(CacheConnection conn,System.Nullable<long> K1,System.Nullable<long> K2,System.Nullable<long> concurrency,ref CacheStatus sc) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try {
		mtdsig.SetReturnType(conn,typeof(VelleLor.SD.Verpackungseinheit)); 
			mtdsig.Add(K1, false);
	mtdsig.Add(K2, false);
	mtdsig.Add(concurrency, false);
	mtdsig.Add(sc,conn, true);
			CacheObject.RunClassMethodS(conn,ServerClassName,"MandantNummerOpen", mtdsig);
		sc = ((CacheStatusArgument)mtdsig.Arguments[3]).Value;
			return (VelleLor.SD.Verpackungseinheit)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Sends MandantOid then VerpackungseinheitNr and reads nothing back, because the return type is
/// -1. Any effect of the call happens on the server only.
/// </summary>
public static void MoveEinheiten(CacheConnection conn,string MandantOid,System.Nullable<long> VerpackungseinheitNr) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try {
		mtdsig.SetReturnType(conn,-1);; 
			mtdsig.Add(MandantOid, false);
	mtdsig.Add(VerpackungseinheitNr, false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"MoveEinheiten", mtdsig);
		} finally {
			mtdsig.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Converts a display string and returns the tInt result as Nullable&lt;long&gt;.
/// </summary>
public static System.Nullable<long> NummerDisplayToLogical(CacheConnection conn,string _argument1) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try {
		mtdsig.SetReturnType(conn,(int)ClientTypeId.tInt); 
			mtdsig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"NummerDisplayToLogical", mtdsig);
			return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Validity check for a Nummer string.
/// </summary>
public static CacheStatus NummerIsValid(CacheConnection conn,string _argument1) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try {
		mtdsig.SetReturnType(conn,(int)ClientTypeId.tStatus); 
			mtdsig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"NummerIsValid", mtdsig);
			return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Takes Nullable&lt;long&gt; and returns the display string.
/// </summary>
public static string NummerLogicalToDisplay(CacheConnection conn,System.Nullable<long> _argument1) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try {
		mtdsig.SetReturnType(conn,(int)ClientTypeId.tString); 
			mtdsig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"NummerLogicalToDisplay", mtdsig);
			return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Runs on this object with MandOid, Lang and Value in that order. The return type is -1, so the
/// wrapper reports no result and returns as soon as the call completes.
/// </summary>
public virtual  void SetBezeichnung(string MandOid,string Lang,string Value) {
	try {
		System.Threading.Monitor.Enter(Connection);
   			AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = Connection.GetMtdSignature();
		try {
		mtdsig.SetReturnType(Connection,-1);
		mtdsig.Add(MandOid, false);
		mtdsig.Add(Lang, false);
		mtdsig.Add(Value, false);
		RunMethodS("SetBezeichnung", mtdsig);
		} finally {
			mtdsig.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}
/// <summary>
/// Kurztext version of SetBezeichnung, with the same three arguments in the same order.
/// </summary>
public virtual  void SetKurztext(string MandOid,string Lang,string Value) {
	try {
		System.Threading.Monitor.Enter(Connection);
   			AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = Connection.GetMtdSignature();
		try {
		mtdsig.SetReturnType(Connection,-1);
		mtdsig.Add(MandOid, false);
		mtdsig.Add(Lang, false);
		mtdsig.Add(Value, false);
		RunMethodS("SetKurztext", mtdsig);
		} finally {
			mtdsig.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}
/// <summary>
/// Binary form of the Head reference.
/// </summary>
public virtual  byte[] VerpackungseinheitHeadGetObject() {
	try {
		System.Threading.Monitor.Enter(Connection);
   			AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = Connection.GetMtdSignature();
		try {
		mtdsig.SetReturnType(Connection,(int)ClientTypeId.tBinary);
		RunMethodS("VerpackungseinheitHeadGetObject",mtdsig);
		return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}
/// <summary>
/// Adds force as the single argument.
/// </summary>
public virtual  byte[] VerpackungseinheitHeadGetObject(System.Nullable<long> force) {
	try {
		System.Threading.Monitor.Enter(Connection);
   			AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = Connection.GetMtdSignature();
		try {
		mtdsig.SetReturnType(Connection,(int)ClientTypeId.tBinary);
		mtdsig.Add(force, false);
		RunMethodS("VerpackungseinheitHeadGetObject",mtdsig);
		return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}
/// <summary>
/// String id of the Head reference.
/// </summary>
public virtual string VerpackungseinheitHeadGetObjectId() {
	try {
		System.Threading.Monitor.Enter(Connection);
   			AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = Connection.GetMtdSignature();
		try {
		mtdsig.SetReturnType(Connection,(int)ClientTypeId.tString);
		RunMethodS("VerpackungseinheitHeadGetObjectId", mtdsig);
			return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}
/// <summary>
/// Same with force.
/// </summary>
public virtual string VerpackungseinheitHeadGetObjectId(System.Nullable<long> force) {
	try {
		System.Threading.Monitor.Enter(Connection);
   			AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = Connection.GetMtdSignature();
		try {
		mtdsig.SetReturnType(Connection,(int)ClientTypeId.tString);
		mtdsig.Add(force, false);
		RunMethodS("VerpackungseinheitHeadGetObjectId", mtdsig);
			return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}
/// <summary>
/// Static validity check of a candidate Head value.
/// </summary>
public static CacheStatus VerpackungseinheitHeadIsValid(CacheConnection conn,string value) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try {
		mtdsig.SetReturnType(conn,(int)ClientTypeId.tStatus); 
			mtdsig.Add(value, false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"VerpackungseinheitHeadIsValid", mtdsig);
			return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Sends newvalue as the single argument and returns the server's status. The bytes are not
/// inspected here.
/// </summary>
public virtual  CacheStatus VerpackungseinheitHeadSetObject(byte[] newvalue) {
	try {
		System.Threading.Monitor.Enter(Connection);
   			AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = Connection.GetMtdSignature();
		try {
		mtdsig.SetReturnType(Connection,(int)ClientTypeId.tStatus);
		mtdsig.Add(newvalue, false);
        RunMethodS("VerpackungseinheitHeadSetObject", mtdsig);
			return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}
/// <summary>
/// Sends newid as given and returns the status.
/// </summary>
public virtual  CacheStatus VerpackungseinheitHeadSetObjectId(string newid) {
	try {
		System.Threading.Monitor.Enter(Connection);
   			AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = Connection.GetMtdSignature();
		try {
		mtdsig.SetReturnType(Connection,(int)ClientTypeId.tStatus);
		mtdsig.Add(newid, false);
		RunMethodS("VerpackungseinheitHeadSetObjectId", mtdsig);
			return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}
/// <summary>
/// Binary form of the Tail reference. Tail has no SetObject wrappers, so there are only getters and
/// a check.
/// </summary>
public virtual  byte[] VerpackungseinheitTailGetObject() {
	try {
		System.Threading.Monitor.Enter(Connection);
   			AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = Connection.GetMtdSignature();
		try {
		mtdsig.SetReturnType(Connection,(int)ClientTypeId.tBinary);
		RunMethodS("VerpackungseinheitTailGetObject",mtdsig);
		return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}
/// <summary>
/// Adds force before the call.
/// </summary>
public virtual  byte[] VerpackungseinheitTailGetObject(System.Nullable<long> force) {
	try {
		System.Threading.Monitor.Enter(Connection);
   			AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = Connection.GetMtdSignature();
		try {
		mtdsig.SetReturnType(Connection,(int)ClientTypeId.tBinary);
		mtdsig.Add(force, false);
		RunMethodS("VerpackungseinheitTailGetObject",mtdsig);
		return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}
/// <summary>
/// String id of the Tail reference.
/// </summary>
public virtual string VerpackungseinheitTailGetObjectId() {
	try {
		System.Threading.Monitor.Enter(Connection);
   			AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = Connection.GetMtdSignature();
		try {
		mtdsig.SetReturnType(Connection,(int)ClientTypeId.tString);
		RunMethodS("VerpackungseinheitTailGetObjectId", mtdsig);
			return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}
/// <summary>
/// Same with force.
/// </summary>
public virtual string VerpackungseinheitTailGetObjectId(System.Nullable<long> force) {
	try {
		System.Threading.Monitor.Enter(Connection);
   			AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = Connection.GetMtdSignature();
		try {
		mtdsig.SetReturnType(Connection,(int)ClientTypeId.tString);
		mtdsig.Add(force, false);
		RunMethodS("VerpackungseinheitTailGetObjectId", mtdsig);
			return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}
/// <summary>
/// Static validity check of a candidate Tail value.
/// </summary>
public static CacheStatus VerpackungseinheitTailIsValid(CacheConnection conn,string value) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try {
		mtdsig.SetReturnType(conn,(int)ClientTypeId.tStatus); 
			mtdsig.Add(value, false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"VerpackungseinheitTailIsValid", mtdsig);
			return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
		} finally {
			mtdsig.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Only builds the command and takes no lock. The caller executes it, reads its results and
/// disposes it.
/// </summary>
public static CacheCommand Extent(CacheConnection conn) {
	// Uses the ODBC call escape syntax. The procedure name is the class name with an underscore
	// after the package and before the query name, so it must change together with
	// ServerClassName.
	CacheCommand cmd = new CacheCommand("{ call VelleLor_SD.Verpackungseinheit_Extent}", conn);
	return cmd;
}
/// <summary>
/// Opens an existing object by binary id with a concurrency setting. The outcome is reported
/// through status.
/// </summary>
public static Verpackungseinheit Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		// OpenProxyObj is given typeof(Verpackungseinheit). The cast succeeds only if the returned
		// object is of that type.
		return (Verpackungseinheit)conn.OpenProxyObj(ServerClassName,
		id, concurrency, typeof(Verpackungseinheit), out status);
	} finally {
		// PostProcessing runs before Monitor.Exit in the same finally, including when OpenProxyObj
		// throws, so the connection is tidied while it is still locked.
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Same as above, but no concurrency is passed.
/// </summary>
public static Verpackungseinheit Open(CacheConnection conn, byte[] id, out CacheStatus status) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		return (Verpackungseinheit)conn.OpenProxyObj(ServerClassName, id, typeof(Verpackungseinheit), out status);
	} finally {
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Without a status out parameter. How an open failure shows up is left to OpenProxyObj.
/// </summary>
public static Verpackungseinheit Open(CacheConnection conn, byte[] id) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		return (Verpackungseinheit)conn.OpenProxyObj(ServerClassName, id, typeof(Verpackungseinheit));
	} finally {
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Adds a timeout after concurrency. The other arguments are as in the first Open overload.
/// </summary>
public static Verpackungseinheit Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		return (Verpackungseinheit)conn.OpenProxyObj(ServerClassName,
		id, concurrency, timeout, typeof(Verpackungseinheit), out status);
	} finally {
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// String-id counterparts of the four Open overloads, in the same order of arguments.
/// </summary>
public static Verpackungseinheit OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		return (Verpackungseinheit)conn.OpenProxyObj(ServerClassName,
		id, concurrency, typeof(Verpackungseinheit), out status);
	} finally {
		 conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// String id without concurrency, with status returned.
/// </summary>
public static Verpackungseinheit OpenId(CacheConnection conn, string id, out CacheStatus status) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		return (Verpackungseinheit)conn.OpenProxyObj(ServerClassName, id, typeof(Verpackungseinheit), out status);
	} finally {
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// String id only.
/// </summary>
public static Verpackungseinheit OpenId(CacheConnection conn, string id) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		return (Verpackungseinheit)conn.OpenProxyObj(ServerClassName, id, typeof(Verpackungseinheit));
	} finally {
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// String id with concurrency and timeout.
/// </summary>
public static Verpackungseinheit OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		return (Verpackungseinheit)conn.OpenProxyObj(ServerClassName,
		id, concurrency, timeout, typeof(Verpackungseinheit), out status);
	} finally {
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Takes no lock here. Any locking is left to ExistsIdInternal, which gets the connection,
/// ServerClassName and id.
/// </summary>
public static System.Nullable<bool> ExistsId(CacheConnection conn, string id) {
	return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
}
/// <summary>
/// Delete by string id, handed to DeleteIdInternal with ServerClassName. The status is returned
/// unchanged.
/// </summary>
public static CacheStatus DeleteId(CacheConnection conn, string id) {
	return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
}
/// <summary>
/// Whole-extent removal, handed to KillExtentInternal with ServerClassName.
/// </summary>
public static CacheStatus KillExtent(CacheConnection conn) {
	return CachePersistent.KillExtentInternal(conn, ServerClassName);
}
/// <summary>
/// Appends ServerClassName to the caller's list. List.Add keeps duplicates, so calling this twice
/// lists the class twice.
/// </summary>
public static void AddToRuntimeMetaInfoClassList(List<string> list) {
	list.Add(ServerClassName);
}
/// <summary>
/// Instance entry point that forwards to the static method, so code holding only a base-class
/// reference can reach it through the override.
/// </summary>
public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
	AddToRuntimeMetaInfoClassList(list);
}
/// <summary>
/// Gets the class definition from the connection and has Validate compare it with ClassCheckSum and
/// the three tables from the static constructor.
/// </summary>
public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
	GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
	// Passes both PropertyInfoColn and the cached copy from GetAllPropertiesInfoColn. The copy is
	// created here on the first validation if nothing has requested it before.
	classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
}
/// <summary>
/// Forwards to the static ValidateRuntimeMetaInfo.
/// </summary>
public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
	ValidateRuntimeMetaInfo(conn);
}
/// <summary>
/// Returns the cached list once it exists. The first call creates it as a copy of PropertyInfoColn.
/// </summary>
protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
	if (AllPropertiesInfoColn != null) {
		return AllPropertiesInfoColn;
	}
	// This is a copy, so later changes to PropertyInfoColn do not reach the cached list. After the
	// first call it holds the same 12 entries as PropertyInfoColn.
	AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
	return AllPropertiesInfoColn;
}
/// <summary>
/// Reports ServerClassName through the base class's override.
/// </summary>
public override string ClassServerName() {
	return ServerClassName;
}
/// <summary>
/// Returns true unconditionally for this class.
/// </summary>
public override bool IsClassGeneratedImpl() {
	return true;
}
}
#pragma warning restore 1591
}
