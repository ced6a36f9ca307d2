/*
 * Client-side proxy for the server class DBPlattform.VerteilungV2, reached through the
 * InterSystems Caché managed provider. Each property accessor and remote method follows one
 * pattern: lock the connection, take a method signature from it, declare the return type, add the
 * arguments in server order, run the property or method on the server, read the typed result, then
 * clear the signature, call PostProcessing and release the lock. Instance members work on the
 * server object this proxy was initialised against. Static members take an explicit connection and
 * call class methods by name. The static constructor registers the type and fills the metadata
 * that ValidateRuntimeMetaInfo hands to the server-side class definition for comparison.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBPlattform
{
/// <summary>
/// Instances are only useful after Init has bound them to a connection, which the two
/// connection-taking constructors do.
/// </summary>
public class VerteilungV2 : InterSystems.Data.CacheTypes.CacheObject
{
/// <summary>
/// The server class name, used for type registration in the static constructor, for Init, for every
/// class-method call and for metadata lookup, so it has to match the server class exactly.
/// </summary>
public const String ServerClassName = "DBPlattform.VerteilungV2";
/// <summary>
/// Passed unchanged to Validate as the class-level checksum; this code never inspects or derives
/// it.
/// </summary>
public const Int64 ClassCheckSum = 49742L;

/// <summary>
/// Maps each server method name this proxy calls to the checksum value handed to Validate.
/// </summary>
private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
/// <summary>
/// Stays empty because the class exposes no queries, but Validate still receives it.
/// </summary>
private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
/// <summary>
/// Describes the three properties exposed below, in the order they are added in the static
/// constructor.
/// </summary>
private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
/// <summary>
/// Built lazily by GetAllPropertiesInfoColn as a copy of PropertyInfoColn; it stays null until the
/// first validation.
/// </summary>
private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
	/// <summary>
	/// Runs once, before first use of the type. Dictionary.Add throws on a duplicate key, so
	/// repeating a method name below would fail type initialisation and make every later use of
	/// VerteilungV2 throw.
	/// </summary>
	static VerteilungV2() {
		CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(17);
		CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(0);
		PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(3);
		// Registers this C# type under the server class name, so the provider can map that server
		// class to VerteilungV2 when it creates client objects.
		InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(VerteilungV2.ServerClassName, typeof(DBPlattform.VerteilungV2));
		// The two Anzahl properties share the same constructor arguments. Lieferanten uses
		// different ones, matching its list-of-objects type.
		VerteilungV2.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AnzahlGebinde", 1, 0, 30524L));
		VerteilungV2.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AnzahlJePalette", 1, 0, 30524L));
		VerteilungV2.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Lieferanten", 0, 3, 2804L));
		// There are 17 entries, matching the capacity of 17 given above. The values are copied
		// verbatim and must not be recomputed here.
		VerteilungV2.CheckSumMethodDict.Add("%ClassName", 4853);
		VerteilungV2.CheckSumMethodDict.Add("%IsA", 40977);
		VerteilungV2.CheckSumMethodDict.Add("AddLieferanteil", 3476);
		VerteilungV2.CheckSumMethodDict.Add("AdjustAnteile", 6932);
		VerteilungV2.CheckSumMethodDict.Add("AnzahlGebindeDisplayToLogical", 20538);
		VerteilungV2.CheckSumMethodDict.Add("AnzahlGebindeIsValid", 4756);
		VerteilungV2.CheckSumMethodDict.Add("AnzahlGebindeLogicalToDisplay", 26184);
		VerteilungV2.CheckSumMethodDict.Add("AnzahlJePaletteDisplayToLogical", 20538);
		VerteilungV2.CheckSumMethodDict.Add("AnzahlJePaletteIsValid", 4756);
		VerteilungV2.CheckSumMethodDict.Add("AnzahlJePaletteLogicalToDisplay", 26184);
		VerteilungV2.CheckSumMethodDict.Add("CalcVerteilung", 40054);
		VerteilungV2.CheckSumMethodDict.Add("LieferantenGetObject", 44394);
		VerteilungV2.CheckSumMethodDict.Add("LieferantenGetObjectId", 4555);
		VerteilungV2.CheckSumMethodDict.Add("LieferantenIsValid", 30030);
		VerteilungV2.CheckSumMethodDict.Add("ReduziereAufAngebot", 26910);
		VerteilungV2.CheckSumMethodDict.Add("RestGutschrift", 10434);
		VerteilungV2.CheckSumMethodDict.Add("RoundAnteileBerechnet", 40054);
	}

/// <summary>
/// Does not call Init, so an instance built this way has no connection, and its instance members
/// reach AssertIsConnected before any server call.
/// </summary>
public VerteilungV2() {
}

/// <summary>
/// The extra args are forwarded to Init after the class name.
/// </summary>
public VerteilungV2(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) {
	Init(conn, VerteilungV2.ServerClassName, args);
}

/// <summary>
/// Init without extra arguments, binding this proxy to a server object of ServerClassName over
/// conn.
/// </summary>
public VerteilungV2(InterSystems.Data.CacheClient.CacheConnection conn) {
	Init(conn, VerteilungV2.ServerClassName);
}


#region PropertyAccess

/// <summary>
/// Reads and writes the server property; every get or set is a separate round trip under the
/// connection lock.
/// </summary>
public virtual System.Nullable<Int64> AnzahlGebinde {
	get {
		try {
			// The lock is on the connection object, so all proxies sharing a connection, and the
			// static methods given that connection, run their calls one at a time.
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			// Records this proxy's assembly on the connection before each call; every member below
			// repeats this step.
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature invoC = Connection.GetMtdSignature();
			try {
			// The declared return type fixes the ReturnValue class: tInt yields a
			// CacheIntReturnValue, which the cast below depends on.
			invoC.SetReturnType(Connection, (int) ClientTypeId.tInt);
			GetPropertyS("AnzahlGebinde", invoC);
			// Unwrapped inside the inner try, so the signature is cleared and PostProcessing runs
			// only after the value has been read.
			return ((CacheIntReturnValue) invoC.ReturnValue).Value;    // cast from output arg literal
			} finally {
			// Clear and PostProcessing run even when the server call throws, and both run before
			// the outer finally releases the lock.
			invoC.Clear();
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
			InterSystems.Data.CacheTypes.CacheMethodSignature setC = Connection.GetMtdSignature();
			try {
			// The nullable value is added as the single argument. No return type is declared
			// because SetPropertyS returns nothing.
			setC.Add(value);
			SetPropertyS("AnzahlGebinde", setC);
			} finally {
			setC.Clear();
			Connection.PostProcessing();
			}
		} finally {
		System.Threading.Monitor.Exit(Connection);
		}
	}
}

/// <summary>
/// Same get and set pattern as AnzahlGebinde, with its own server property name.
/// </summary>
public virtual System.Nullable<Int64> AnzahlJePalette {
	get {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature invoC = Connection.GetMtdSignature();
			try {
			invoC.SetReturnType(Connection, (int) ClientTypeId.tInt);
			GetPropertyS("AnzahlJePalette", invoC);
			return ((CacheIntReturnValue) invoC.ReturnValue).Value;    // cast from output arg literal
			} finally {
			invoC.Clear();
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
			InterSystems.Data.CacheTypes.CacheMethodSignature setC = Connection.GetMtdSignature();
			try {
			setC.Add(value);
			SetPropertyS("AnzahlJePalette", setC);
			} finally {
			setC.Clear();
			Connection.PostProcessing();
			}
		} finally {
		System.Threading.Monitor.Exit(Connection);
		}
	}
}

/// <summary>
/// Exposes the server-side collection as a CacheListOfObjects rather than copying its elements into
/// a .NET list.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheListOfObjects Lieferanten {
	get {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature invoC = Connection.GetMtdSignature();
			try {
			// Declared by .NET type rather than a ClientTypeId, which makes the result a
			// CacheObjReturnValue that is then cast to the list type.
			invoC.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheListOfObjects));
			GetPropertyS("Lieferanten", invoC);
			return (InterSystems.Data.CacheTypes.CacheListOfObjects) ((CacheObjReturnValue)invoC.ReturnValue).Value;    // cast from output arg object
			} finally {
			invoC.Clear();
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
			InterSystems.Data.CacheTypes.CacheMethodSignature setC = Connection.GetMtdSignature();
			try {
			// Object values are added together with the connection, unlike the scalar setters
			// above.
			setC.Add(value, Connection);
			SetPropertyS("Lieferanten", setC);
			} finally {
			setC.Clear();
			Connection.PostProcessing();
			}
		} finally {
		System.Threading.Monitor.Exit(Connection);
		}
	}
}


#endregion PropertyAccess


#region MethodAccess

#region classmethods
/// <summary>
/// Class method taking its own connection; there is no AssertIsConnected here because no instance
/// state is involved.
/// </summary>
public static String SysClassName(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> fullname) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature invoC = conn.GetMtdSignature();
		try {
		invoC.SetReturnType(conn, (int) ClientTypeId.tString);
		invoC.Add(fullname);
		// Runs the server method %ClassName; fullname is forwarded as the only argument.
		InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", invoC);
		return ((CacheStringReturnValue)invoC.ReturnValue).Value;    // cast from output arg literal
		} finally {
		invoC.Clear();
		conn.PostProcessing();
		}
	} finally {
	System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Runs %IsA with the class name to test and returns the server's answer as a nullable integer,
/// because the return type is declared as tInt.
/// </summary>
public static System.Nullable<Int64> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, String isclass) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature invoC = conn.GetMtdSignature();
		try {
		invoC.SetReturnType(conn, (int) ClientTypeId.tInt);
		invoC.Add(isclass);
		InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", invoC);
		return ((CacheIntReturnValue)invoC.ReturnValue).Value;    // cast from output arg literal
		} finally {
		invoC.Clear();
		conn.PostProcessing();
		}
	} finally {
	System.Threading.Monitor.Exit(conn);
	}
}
#endregion classmethods

#region instancemethods
/// <summary>
/// Shortest of three overloads. Each one sends only the arguments it adds, so the server gets 3, 4
/// or 5 arguments.
/// </summary>
public virtual void AddLieferanteil(String FibuMandOid, String LieferanteilID, CacheDate Lieferdatum) {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature invoC = Connection.GetMtdSignature();
		try {
		invoC.SetReturnType(Connection, (int) ClientTypeId.tVoid);
		invoC.Add(FibuMandOid);
		invoC.Add(LieferanteilID);
		// The date carries an explicit tDate type id, unlike the other arguments, whose wire type
		// comes from their .NET type.
		invoC.Add(Lieferdatum, (int) ClientTypeId.tDate);
		RunMethodS("AddLieferanteil", invoC);
		} finally {
		invoC.Clear();
		Connection.PostProcessing();
		}
	} finally {
	System.Threading.Monitor.Exit(Connection);
	}
}
	
/// <summary>
/// Adds ManuellEingelesen as a fourth argument after the date.
/// </summary>
public virtual void AddLieferanteil(String FibuMandOid, String LieferanteilID, CacheDate Lieferdatum, System.Nullable<bool> ManuellEingelesen) {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature invoC = Connection.GetMtdSignature();
		try {
		invoC.SetReturnType(Connection, (int) ClientTypeId.tVoid);
		invoC.Add(FibuMandOid);
		invoC.Add(LieferanteilID);
		invoC.Add(Lieferdatum, (int) ClientTypeId.tDate);
		invoC.Add(ManuellEingelesen);
		RunMethodS("AddLieferanteil", invoC);
		} finally {
		invoC.Clear();
		Connection.PostProcessing();
		}
	} finally {
	System.Threading.Monitor.Exit(Connection);
	}
}
	
/// <summary>
/// Adds both flags. Their order, ManuellEingelesen before CheckAngebot, must match the server
/// method's parameter order.
/// </summary>
public virtual void AddLieferanteil(String FibuMandOid, String LieferanteilID, CacheDate Lieferdatum, System.Nullable<bool> ManuellEingelesen, System.Nullable<bool> CheckAngebot) {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature invoC = Connection.GetMtdSignature();
		try {
		invoC.SetReturnType(Connection, (int) ClientTypeId.tVoid);
		invoC.Add(FibuMandOid);
		invoC.Add(LieferanteilID);
		invoC.Add(Lieferdatum, (int) ClientTypeId.tDate);
		invoC.Add(ManuellEingelesen);
		invoC.Add(CheckAngebot);
		RunMethodS("AddLieferanteil", invoC);
		} finally {
		invoC.Clear();
		Connection.PostProcessing();
		}
	} finally {
	System.Threading.Monitor.Exit(Connection);
	}
}
	
/// <summary>
/// Sends no arguments and returns nothing; its only visible effect is whatever the server method
/// does.
/// </summary>
public virtual void AdjustAnteile() {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature invoC = Connection.GetMtdSignature();
		try {
		invoC.SetReturnType(Connection, (int) ClientTypeId.tVoid);
		RunMethodS("AdjustAnteile", invoC);
		} finally {
		invoC.Clear();
		Connection.PostProcessing();
		}
	} finally {
	System.Threading.Monitor.Exit(Connection);
	}
}

/// <summary>
/// Static conversion helper: the server converts the display string in _argument1 to the logical
/// integer.
/// </summary>
public static System.Nullable<Int64> AnzahlGebindeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, String _argument1) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature invoC = conn.GetMtdSignature();
		try {
		invoC.SetReturnType(conn, (int) ClientTypeId.tInt);
		invoC.Add(_argument1);
		InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlGebindeDisplayToLogical", invoC);
		return ((CacheIntReturnValue)invoC.ReturnValue).Value;    // cast from output arg literal
		} finally {
		invoC.Clear();
		conn.PostProcessing();
		}
	} finally {
	System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Returns the server's CacheStatus for the given string instead of throwing on an invalid value;
/// the caller must inspect it.
/// </summary>
public static CacheStatus AnzahlGebindeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, String _argument1) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature invoC = conn.GetMtdSignature();
		try {
		invoC.SetReturnType(conn, (int) ClientTypeId.tStatus);
		invoC.Add(_argument1);
		InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlGebindeIsValid", invoC);
		return ((CacheStatusReturnValue)invoC.ReturnValue).Value;    // cast from output arg literal
		} finally {
		invoC.Clear();
		conn.PostProcessing();
		}
	} finally {
	System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Reverse of AnzahlGebindeDisplayToLogical: the logical integer goes in and the display string
/// comes back.
/// </summary>
public static String AnzahlGebindeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<Int64> _argument1) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature invoC = conn.GetMtdSignature();
		try {
		invoC.SetReturnType(conn, (int) ClientTypeId.tString);
		invoC.Add(_argument1);
		InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlGebindeLogicalToDisplay", invoC);
		return ((CacheStringReturnValue)invoC.ReturnValue).Value;    // cast from output arg literal
		} finally {
		invoC.Clear();
		conn.PostProcessing();
		}
	} finally {
	System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Same conversion as AnzahlGebindeDisplayToLogical, but for the AnzahlJePalette property.
/// </summary>
public static System.Nullable<Int64> AnzahlJePaletteDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, String _argument1) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature invoC = conn.GetMtdSignature();
		try {
		invoC.SetReturnType(conn, (int) ClientTypeId.tInt);
		invoC.Add(_argument1);
		InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlJePaletteDisplayToLogical", invoC);
		return ((CacheIntReturnValue)invoC.ReturnValue).Value;    // cast from output arg literal
		} finally {
		invoC.Clear();
		conn.PostProcessing();
		}
	} finally {
	System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Same status-returning check as AnzahlGebindeIsValid, for AnzahlJePalette.
/// </summary>
public static CacheStatus AnzahlJePaletteIsValid(InterSystems.Data.CacheClient.CacheConnection conn, String _argument1) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature invoC = conn.GetMtdSignature();
		try {
		invoC.SetReturnType(conn, (int) ClientTypeId.tStatus);
		invoC.Add(_argument1);
		InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlJePaletteIsValid", invoC);
		return ((CacheStatusReturnValue)invoC.ReturnValue).Value;    // cast from output arg literal
		} finally {
		invoC.Clear();
		conn.PostProcessing();
		}
	} finally {
	System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Same logical-to-display conversion, for AnzahlJePalette.
/// </summary>
public static String AnzahlJePaletteLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<Int64> _argument1) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature invoC = conn.GetMtdSignature();
		try {
		invoC.SetReturnType(conn, (int) ClientTypeId.tString);
		invoC.Add(_argument1);
		InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlJePaletteLogicalToDisplay", invoC);
		return ((CacheStringReturnValue)invoC.ReturnValue).Value;    // cast from output arg literal
		} finally {
		invoC.Clear();
		conn.PostProcessing();
		}
	} finally {
	System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Sends the nullable flag as the single argument and returns nothing.
/// </summary>
public virtual void CalcVerteilung(System.Nullable<bool> IsNachBestellung) {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature invoC = Connection.GetMtdSignature();
		try {
		invoC.SetReturnType(Connection, (int) ClientTypeId.tVoid);
		invoC.Add(IsNachBestellung);
		RunMethodS("CalcVerteilung", invoC);
		} finally {
		invoC.Clear();
		Connection.PostProcessing();
		}
	} finally {
	System.Threading.Monitor.Exit(Connection);
	}
}
	
/// <summary>
/// The tBinary return type is unwrapped to a raw byte array from CacheBinaryReturnValue.
/// </summary>
public virtual byte[] LieferantenGetObject() {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature invoC = Connection.GetMtdSignature();
		try {
		invoC.SetReturnType(Connection, (int) ClientTypeId.tBinary);
		RunMethodS("LieferantenGetObject", invoC);
		return ((CacheBinaryReturnValue)invoC.ReturnValue).Value;    // cast from output arg literal
		} finally {
		invoC.Clear();
		Connection.PostProcessing();
		}
	} finally {
	System.Threading.Monitor.Exit(Connection);
	}
}
	
/// <summary>
/// Same call with force added as the only argument.
/// </summary>
public virtual byte[] LieferantenGetObject(System.Nullable<Int64> force) {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature invoC = Connection.GetMtdSignature();
		try {
		invoC.SetReturnType(Connection, (int) ClientTypeId.tBinary);
		invoC.Add(force);
		RunMethodS("LieferantenGetObject", invoC);
		return ((CacheBinaryReturnValue)invoC.ReturnValue).Value;    // cast from output arg literal
		} finally {
		invoC.Clear();
		Connection.PostProcessing();
		}
	} finally {
	System.Threading.Monitor.Exit(Connection);
	}
}
	
/// <summary>
/// Returns the identifier as a string, since the return type is declared as tString.
/// </summary>
public virtual String LieferantenGetObjectId() {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature invoC = Connection.GetMtdSignature();
		try {
		invoC.SetReturnType(Connection, (int) ClientTypeId.tString);
		RunMethodS("LieferantenGetObjectId", invoC);
		return ((CacheStringReturnValue)invoC.ReturnValue).Value;    // cast from output arg literal
		} finally {
		invoC.Clear();
		Connection.PostProcessing();
		}
	} finally {
	System.Threading.Monitor.Exit(Connection);
	}
}
	
/// <summary>
/// Overload that also sends force.
/// </summary>
public virtual String LieferantenGetObjectId(System.Nullable<Int64> force) {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature invoC = Connection.GetMtdSignature();
		try {
		invoC.SetReturnType(Connection, (int) ClientTypeId.tString);
		invoC.Add(force);
		RunMethodS("LieferantenGetObjectId", invoC);
		return ((CacheStringReturnValue)invoC.ReturnValue).Value;    // cast from output arg literal
		} finally {
		invoC.Clear();
		Connection.PostProcessing();
		}
	} finally {
	System.Threading.Monitor.Exit(Connection);
	}
}

/// <summary>
/// Static server-side check of a string value for the Lieferanten property, returned as a status.
/// </summary>
public static CacheStatus LieferantenIsValid(InterSystems.Data.CacheClient.CacheConnection conn, String value) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature invoC = conn.GetMtdSignature();
		try {
		invoC.SetReturnType(conn, (int) ClientTypeId.tStatus);
		invoC.Add(value);
		InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantenIsValid", invoC);
		return ((CacheStatusReturnValue)invoC.ReturnValue).Value;    // cast from output arg literal
		} finally {
		invoC.Clear();
		conn.PostProcessing();
		}
	} finally {
	System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// The four ref parameters are in-out. Their current values go to the server, and the values it
/// leaves behind are written back to the caller's variables.
/// </summary>
public virtual void ReduziereAufAngebot(System.Nullable<Boolean> IsNachBestellung, ref System.Nullable<Int64> restMenge, ref System.Nullable<decimal> restProzente, ref System.Nullable<Int64> anzPalVergeben, ref System.Nullable<Int64> anzGebVergeben) {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature invoC = Connection.GetMtdSignature();
		try {
		invoC.SetReturnType(Connection, (int) ClientTypeId.tVoid);
		invoC.Add(IsNachBestellung);
		// The second argument true marks these arguments as by-reference, so the server's changes
		// can be read from invoC.Arguments after the call.
		invoC.Add(restMenge, true);
		invoC.Add(restProzente, true);
		invoC.Add(anzPalVergeben, true);
		invoC.Add(anzGebVergeben, true);
		RunMethodS("ReduziereAufAngebot", invoC);
		// The indexes follow the Add order: 0 is IsNachBestellung, 1 restMenge, 2 restProzente, 3
		// anzPalVergeben and 4 anzGebVergeben. Inserting an argument above would shift them and
		// break these casts.
		restMenge = ((CacheIntArgument) invoC.Arguments[1]).Value;
		restProzente = ((CacheDecimalArgument) invoC.Arguments[2]).Value;
		anzPalVergeben = ((CacheIntArgument) invoC.Arguments[3]).Value;
		anzGebVergeben = ((CacheIntArgument) invoC.Arguments[4]).Value;
		} finally {
		invoC.Clear();
		Connection.PostProcessing();
		}
	} finally {
	System.Threading.Monitor.Exit(Connection);
	}
}
	
/// <summary>
/// Unlike ReduziereAufAngebot, Rest and RestProzente are passed by value, so changes the server
/// makes to them are not returned.
/// </summary>
public virtual void RestGutschrift(System.Nullable<bool> IsNachBestellung, System.Nullable<Int64> Rest, System.Nullable<decimal> RestProzente) {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature invoC = Connection.GetMtdSignature();
		try {
		invoC.SetReturnType(Connection, (int) ClientTypeId.tVoid);
		invoC.Add(IsNachBestellung);
		invoC.Add(Rest);
		invoC.Add(RestProzente);
		RunMethodS("RestGutschrift", invoC);
		} finally {
		invoC.Clear();
		Connection.PostProcessing();
		}
	} finally {
	System.Threading.Monitor.Exit(Connection);
	}
}
	
/// <summary>
/// Sends one flag and returns nothing.
/// </summary>
public virtual void RoundAnteileBerechnet(System.Nullable<bool> IsNachbestellung) {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature invoC = Connection.GetMtdSignature();
		try {
		invoC.SetReturnType(Connection, (int) ClientTypeId.tVoid);
		invoC.Add(IsNachbestellung);
		RunMethodS("RoundAnteileBerechnet", invoC);
		} finally {
		invoC.Clear();
		Connection.PostProcessing();
		}
	} finally {
	System.Threading.Monitor.Exit(Connection);
	}
}
#endregion instancemethods

#endregion MethodAccess

#region MetaInfo

/// <summary>
/// Appends only this class's server name; callers collect the names of several proxies into one
/// list.
/// </summary>
public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
	list.Add(VerteilungV2.ServerClassName);
}

/// <summary>
/// Instance entry point that forwards to the static version, so callers holding only a CacheObject
/// can reach it.
/// </summary>
public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
	AddToRuntimeMetaInfoClassList(list);
}

/// <summary>
/// Looks up the server's runtime class definition and passes it the class checksum, property list,
/// method and query checksum tables and the full property list.
/// </summary>
public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn) {
	InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef runtimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
    // The boolean that Validate returns is not acted on in this method.
    if (runtimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {}
}

/// <summary>
/// Virtual forwarder to the static ValidateRuntimeMetaInfo.
/// </summary>
public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) {
	ValidateRuntimeMetaInfo(conn);
}

 /// <summary>
 /// The first call copies PropertyInfoColn and caches the copy. Later calls return that cached
 /// list, so changes made to PropertyInfoColn afterwards are not seen.
 /// </summary>
 protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
	  if (AllPropertiesInfoColn != null)
		  return AllPropertiesInfoColn;
	  // A new list holding the same PropertyInfo references, not clones of them.
	  AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
	  return AllPropertiesInfoColn;
 }

/// <summary>
/// Gives the base class the server class name through a virtual call.
/// </summary>
public override string ClassServerName() {
	return VerteilungV2.ServerClassName;
}

/// <summary>
/// Returns true without condition for this proxy type.
/// </summary>
public override bool IsClassGeneratedImpl() {
	return true;
}
#endregion MetaInfo




}
}
