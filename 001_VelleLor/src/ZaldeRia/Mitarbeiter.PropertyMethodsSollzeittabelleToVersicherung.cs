namespace ZaldeRia{
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

public partial class Mitarbeiter : CachePersistent
{

/// <summary>
/// Validates new value for Sollzeittabelle
/// </summary>
public static CacheStatus SollzeittabelleIsValid(CacheConnection conn, string value)
{
	// Static helpers take the connection as a parameter and lock that same object, so a validation
	// call cannot interleave with an instance call on the same connection and overwrite its
	// signature.
	lock(conn) {
		// GeneratedAssembly is set on every call because several generated assemblies may share
		// one connection; the provider uses it to find the proxy types of returned values.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature compilerHelper = conn.GetMtdSignature();

		try {
			// The return type is declared before any argument is added, and the order of Add calls
			// is the order of the server method's parameters.
			compilerHelper.SetReturnType(conn, (int)ClientTypeId.tStatus);
			compilerHelper.Add(value);
			CacheObject.RunClassMethodS(conn, ServerClassName, "SollzeittabelleIsValid", compilerHelper);

			// The result must be read before the finally block runs, because Clear empties the
			// signature that holds ReturnValue; the cast has to match the STATUS type set on the
			// return.
			return ((CacheStatusReturnValue)(compilerHelper.ReturnValue)).Value;
		}
		finally {
			// Clear runs in finally so that a failed server call, or a failed cast of ReturnValue,
			// never leaves this call's arguments in the signature the next call on the connection
			// reuses.
			compilerHelper.Clear();
			// PostProcessing follows Clear and also sits in finally, so it runs once per call
			// whether the call returned or threw.
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Method setter for property {Mitarbeiter}.{Sollzeittabelle}
/// Check the documentation to find out what this method does.
/// </summary>
public virtual CacheStatus SollzeittabelleSetObject(byte[] newvalue)
{
	// Instance calls lock the proxy's own Connection, so calls through any proxy sharing that
	// connection run one at a time; the signature object from GetMtdSignature belongs to the
	// connection, which is why it is filled, run and cleared entirely inside the lock.
	lock(Connection) {
		// AssertIsConnected comes before the connection is touched, so a proxy with no open
		// connection fails here rather than inside the server call.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature compilerHelper = Connection.GetMtdSignature();

		try {
			compilerHelper.SetReturnType(Connection, (int)ClientTypeId.tStatus);
			// The byte array is sent as is; what the server accepts as a referenced object is
			// decided there, and a failure comes back as the returned status, not as an exception.
			compilerHelper.Add(newvalue);
			// RunMethodS runs the method on the server object this proxy refers to, while the
			// static helpers use RunClassMethodS with ServerClassName and need no object.
			RunMethodS("SollzeittabelleSetObject", compilerHelper);

			return ((CacheStatusReturnValue)(compilerHelper.ReturnValue)).Value;
		}
		finally {
			compilerHelper.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Method setter for property {Mitarbeiter}.{Sollzeittabelle}
/// Check the documentation to find out what this method does.
/// </summary>
public virtual CacheStatus SollzeittabelleSetObjectId(string newid)
{
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature compilerHelper = Connection.GetMtdSignature();

		try {
			compilerHelper.SetReturnType(Connection, (int)ClientTypeId.tStatus);
			// Sets the reference by object id only; the referenced record is not opened on the
			// client.
			compilerHelper.Add(newid);
			RunMethodS("SollzeittabelleSetObjectId", compilerHelper);

			return ((CacheStatusReturnValue)(compilerHelper.ReturnValue)).Value;
		}
		finally {
			compilerHelper.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Converts value of Sprachcode from display to logical format
/// </summary>
public static string SprachcodeDisplayToLogical(CacheConnection conn, string _argument1)
{
	// Display-to-logical conversion runs on the server so client and stored form follow the same
	// rules; the result is the stored form to use when setting Sprachcode.
	lock(conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature compilerHelper = conn.GetMtdSignature();

		try {
			compilerHelper.SetReturnType(conn, (int)ClientTypeId.tString);
			compilerHelper.Add(_argument1);
			CacheObject.RunClassMethodS(conn, ServerClassName, "SprachcodeDisplayToLogical", compilerHelper);

			return ((CacheStringReturnValue)(compilerHelper.ReturnValue)).Value;
		}
		finally {
			compilerHelper.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Validates new value for Sprachcode
/// </summary>
public static CacheStatus SprachcodeIsValid(CacheConnection conn, string _argument1)
{
	// A Sprachcode validation failure is reported through the returned CacheStatus, so callers
	// have to check it instead of waiting for an exception.
	lock(conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature compilerHelper = conn.GetMtdSignature();

		try {
			compilerHelper.SetReturnType(conn, (int)ClientTypeId.tStatus);
			compilerHelper.Add(_argument1);
			CacheObject.RunClassMethodS(conn, ServerClassName, "SprachcodeIsValid", compilerHelper);

			return ((CacheStatusReturnValue)(compilerHelper.ReturnValue)).Value;
		}
		finally {
			compilerHelper.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Converts value of Sprachcode from logical to display format
/// </summary>
public static string SprachcodeLogicalToDisplay(CacheConnection conn, string _argument1)
{
	// Inverse of SprachcodeDisplayToLogical; a logical value turned into display form and back
	// should give the same stored value.
	lock(conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature compilerHelper = conn.GetMtdSignature();

		try {
			compilerHelper.SetReturnType(conn, (int)ClientTypeId.tString);
			compilerHelper.Add(_argument1);
			CacheObject.RunClassMethodS(conn, ServerClassName, "SprachcodeLogicalToDisplay", compilerHelper);

			return ((CacheStringReturnValue)(compilerHelper.ReturnValue)).Value;
		}
		finally {
			compilerHelper.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Method getter for property {Mitarbeiter}.{Staatsangehoerigkeit}
/// Check the documentation to find out what this method does.
/// </summary>
public virtual byte[] StaatsangehoerigkeitGetObject()
{
	// The overload without force sends no argument at all, so the server uses its own default
	// instead of an empty value.
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature compilerHelper = Connection.GetMtdSignature();

		try {
			// BINARYSTREAM must match the CacheBinaryReturnValue cast below; changing one without
			// the other makes the cast throw inside try, after which finally still clears the
			// signature.
			compilerHelper.SetReturnType(Connection, (int)ClientTypeId.tBinary);
			RunMethodS("StaatsangehoerigkeitGetObject", compilerHelper);

			return ((CacheBinaryReturnValue)(compilerHelper.ReturnValue)).Value;
		}
		finally {
			compilerHelper.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Method getter for property {Mitarbeiter}.{Staatsangehoerigkeit}
/// Check the documentation to find out what this method does.
/// </summary>
public virtual byte[] StaatsangehoerigkeitGetObject(long? force)
{
	// The force argument is passed through unchanged, and a null long? is sent as an empty
	// argument; what it means is decided by the server method of the same name.
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature compilerHelper = Connection.GetMtdSignature();

		try {
			compilerHelper.SetReturnType(Connection, (int)ClientTypeId.tBinary);
			compilerHelper.Add(force);
			RunMethodS("StaatsangehoerigkeitGetObject", compilerHelper);

			return ((CacheBinaryReturnValue)(compilerHelper.ReturnValue)).Value;
		}
		finally {
			compilerHelper.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Method getter for property {Mitarbeiter}.{Staatsangehoerigkeit}
/// Check the documentation to find out what this method does.
/// </summary>
public virtual string StaatsangehoerigkeitGetObjectId()
{
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature compilerHelper = Connection.GetMtdSignature();

		try {
			// The id getters return the stored id as a string and do not open the referenced
			// object; the result can be empty when nothing is linked.
			compilerHelper.SetReturnType(Connection, (int)ClientTypeId.tString);
			RunMethodS("StaatsangehoerigkeitGetObjectId", compilerHelper);

			return ((CacheStringReturnValue)(compilerHelper.ReturnValue)).Value;
		}
		finally {
			compilerHelper.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Method getter for property {Mitarbeiter}.{Staatsangehoerigkeit}
/// Check the documentation to find out what this method does.
/// </summary>
public virtual string StaatsangehoerigkeitGetObjectId(long? force)
{
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature compilerHelper = Connection.GetMtdSignature();

		try {
			compilerHelper.SetReturnType(Connection, (int)ClientTypeId.tString);
			compilerHelper.Add(force);
			RunMethodS("StaatsangehoerigkeitGetObjectId", compilerHelper);

			return ((CacheStringReturnValue)(compilerHelper.ReturnValue)).Value;
		}
		finally {
			compilerHelper.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Validates new value for Staatsangehoerigkeit
/// </summary>
public static CacheStatus StaatsangehoerigkeitIsValid(CacheConnection conn, string value)
{
	// Validates a candidate id as a string against the property's rules on the server; it does not
	// change any object.
	lock(conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature compilerHelper = conn.GetMtdSignature();

		try {
			compilerHelper.SetReturnType(conn, (int)ClientTypeId.tStatus);
			compilerHelper.Add(value);
			CacheObject.RunClassMethodS(conn, ServerClassName, "StaatsangehoerigkeitIsValid", compilerHelper);

			return ((CacheStatusReturnValue)(compilerHelper.ReturnValue)).Value;
		}
		finally {
			compilerHelper.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Method setter for property {Mitarbeiter}.{Staatsangehoerigkeit}
/// Check the documentation to find out what this method does.
/// </summary>
public virtual CacheStatus StaatsangehoerigkeitSetObject(byte[] newvalue)
{
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature compilerHelper = Connection.GetMtdSignature();

		try {
			compilerHelper.SetReturnType(Connection, (int)ClientTypeId.tStatus);
			compilerHelper.Add(newvalue);
			RunMethodS("StaatsangehoerigkeitSetObject", compilerHelper);

			return ((CacheStatusReturnValue)(compilerHelper.ReturnValue)).Value;
		}
		finally {
			compilerHelper.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Method setter for property {Mitarbeiter}.{Staatsangehoerigkeit}
/// Check the documentation to find out what this method does.
/// </summary>
public virtual CacheStatus StaatsangehoerigkeitSetObjectId(string newid)
{
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature compilerHelper = Connection.GetMtdSignature();

		try {
			compilerHelper.SetReturnType(Connection, (int)ClientTypeId.tStatus);
			compilerHelper.Add(newid);
			RunMethodS("StaatsangehoerigkeitSetObjectId", compilerHelper);

			return ((CacheStatusReturnValue)(compilerHelper.ReturnValue)).Value;
		}
		finally {
			compilerHelper.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Method getter for property {Mitarbeiter}.{Stellvertreter}
/// Check the documentation to find out what this method does.
/// </summary>
public virtual byte[] StellvertreterGetObject()
{
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature compilerHelper = Connection.GetMtdSignature();

		try {
			compilerHelper.SetReturnType(Connection, (int)ClientTypeId.tBinary);
			RunMethodS("StellvertreterGetObject", compilerHelper);

			return ((CacheBinaryReturnValue)(compilerHelper.ReturnValue)).Value;
		}
		finally {
			compilerHelper.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Method getter for property {Mitarbeiter}.{Stellvertreter}
/// Check the documentation to find out what this method does.
/// </summary>
public virtual byte[] StellvertreterGetObject(long? force)
{
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature compilerHelper = Connection.GetMtdSignature();

		try {
			compilerHelper.SetReturnType(Connection, (int)ClientTypeId.tBinary);
			compilerHelper.Add(force);
			RunMethodS("StellvertreterGetObject", compilerHelper);

			return ((CacheBinaryReturnValue)(compilerHelper.ReturnValue)).Value;
		}
		finally {
			compilerHelper.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Method getter for property {Mitarbeiter}.{Stellvertreter}
/// Check the documentation to find out what this method does.
/// </summary>
public virtual string StellvertreterGetObjectId()
{
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature compilerHelper = Connection.GetMtdSignature();

		try {
			compilerHelper.SetReturnType(Connection, (int)ClientTypeId.tString);
			RunMethodS("StellvertreterGetObjectId", compilerHelper);

			return ((CacheStringReturnValue)(compilerHelper.ReturnValue)).Value;
		}
		finally {
			compilerHelper.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Method getter for property {Mitarbeiter}.{Stellvertreter}
/// Check the documentation to find out what this method does.
/// </summary>
public virtual string StellvertreterGetObjectId(long? force)
{
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature compilerHelper = Connection.GetMtdSignature();

		try {
			compilerHelper.SetReturnType(Connection, (int)ClientTypeId.tString);
			compilerHelper.Add(force);
			RunMethodS("StellvertreterGetObjectId", compilerHelper);

			return ((CacheStringReturnValue)(compilerHelper.ReturnValue)).Value;
		}
		finally {
			compilerHelper.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Validates new value for Stellvertreter
/// </summary>
public static CacheStatus StellvertreterIsValid(CacheConnection conn, string value)
{
	lock(conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature compilerHelper = conn.GetMtdSignature();

		try {
			compilerHelper.SetReturnType(conn, (int)ClientTypeId.tStatus);
			compilerHelper.Add(value);
			CacheObject.RunClassMethodS(conn, ServerClassName, "StellvertreterIsValid", compilerHelper);

			return ((CacheStatusReturnValue)(compilerHelper.ReturnValue)).Value;
		}
		finally {
			compilerHelper.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Converts value of Strasse from display to logical format
/// </summary>
public static string StrasseDisplayToLogical(CacheConnection conn, string _argument1)
{
	// Strasse, Telefon1 and Telefon2 follow the same pattern: DisplayToLogical, IsValid and
	// LogicalToDisplay each make one server round trip.
	lock(conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature compilerHelper = conn.GetMtdSignature();

		try {
			compilerHelper.SetReturnType(conn, (int)ClientTypeId.tString);
			compilerHelper.Add(_argument1);
			CacheObject.RunClassMethodS(conn, ServerClassName, "StrasseDisplayToLogical", compilerHelper);

			return ((CacheStringReturnValue)(compilerHelper.ReturnValue)).Value;
		}
		finally {
			compilerHelper.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Validates new value for Strasse
/// </summary>
public static CacheStatus StrasseIsValid(CacheConnection conn, string _argument1)
{
	lock(conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature compilerHelper = conn.GetMtdSignature();

		try {
			compilerHelper.SetReturnType(conn, (int)ClientTypeId.tStatus);
			compilerHelper.Add(_argument1);
			CacheObject.RunClassMethodS(conn, ServerClassName, "StrasseIsValid", compilerHelper);

			return ((CacheStatusReturnValue)(compilerHelper.ReturnValue)).Value;
		}
		finally {
			compilerHelper.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Converts value of Strasse from logical to display format
/// </summary>
public static string StrasseLogicalToDisplay(CacheConnection conn, string _argument1)
{
	lock(conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature compilerHelper = conn.GetMtdSignature();

		try {
			compilerHelper.SetReturnType(conn, (int)ClientTypeId.tString);
			compilerHelper.Add(_argument1);
			CacheObject.RunClassMethodS(conn, ServerClassName, "StrasseLogicalToDisplay", compilerHelper);

			return ((CacheStringReturnValue)(compilerHelper.ReturnValue)).Value;
		}
		finally {
			compilerHelper.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Converts value of Telefon1 from display to logical format
/// </summary>
public static string Telefon1DisplayToLogical(CacheConnection conn, string _argument1)
{
	// Telefon1 and Telefon2 each have their own server methods, so their formats may differ and
	// one must not be used for the other.
	lock(conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature compilerHelper = conn.GetMtdSignature();

		try {
			compilerHelper.SetReturnType(conn, (int)ClientTypeId.tString);
			compilerHelper.Add(_argument1);
			CacheObject.RunClassMethodS(conn, ServerClassName, "Telefon1DisplayToLogical", compilerHelper);

			return ((CacheStringReturnValue)(compilerHelper.ReturnValue)).Value;
		}
		finally {
			compilerHelper.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Validates new value for Telefon1
/// </summary>
public static CacheStatus Telefon1IsValid(CacheConnection conn, string _argument1)
{
	lock(conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature compilerHelper = conn.GetMtdSignature();

		try {
			compilerHelper.SetReturnType(conn, (int)ClientTypeId.tStatus);
			compilerHelper.Add(_argument1);
			CacheObject.RunClassMethodS(conn, ServerClassName, "Telefon1IsValid", compilerHelper);

			return ((CacheStatusReturnValue)(compilerHelper.ReturnValue)).Value;
		}
		finally {
			compilerHelper.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Converts value of Telefon1 from logical to display format
/// </summary>
public static string Telefon1LogicalToDisplay(CacheConnection conn, string _argument1)
{
	lock(conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature compilerHelper = conn.GetMtdSignature();

		try {
			compilerHelper.SetReturnType(conn, (int)ClientTypeId.tString);
			compilerHelper.Add(_argument1);
			CacheObject.RunClassMethodS(conn, ServerClassName, "Telefon1LogicalToDisplay", compilerHelper);

			return ((CacheStringReturnValue)(compilerHelper.ReturnValue)).Value;
		}
		finally {
			compilerHelper.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Converts value of Telefon2 from display to logical format
/// </summary>
public static string Telefon2DisplayToLogical(CacheConnection conn, string _argument1)
{
	lock(conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature compilerHelper = conn.GetMtdSignature();

		try {
			compilerHelper.SetReturnType(conn, (int)ClientTypeId.tString);
			compilerHelper.Add(_argument1);
			CacheObject.RunClassMethodS(conn, ServerClassName, "Telefon2DisplayToLogical", compilerHelper);

			return ((CacheStringReturnValue)(compilerHelper.ReturnValue)).Value;
		}
		finally {
			compilerHelper.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Validates new value for Telefon2
/// </summary>
public static CacheStatus Telefon2IsValid(CacheConnection conn, string _argument1)
{
	lock(conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature compilerHelper = conn.GetMtdSignature();

		try {
			compilerHelper.SetReturnType(conn, (int)ClientTypeId.tStatus);
			compilerHelper.Add(_argument1);
			CacheObject.RunClassMethodS(conn, ServerClassName, "Telefon2IsValid", compilerHelper);

			return ((CacheStatusReturnValue)(compilerHelper.ReturnValue)).Value;
		}
		finally {
			compilerHelper.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Converts value of Telefon2 from logical to display format
/// </summary>
public static string Telefon2LogicalToDisplay(CacheConnection conn, string _argument1)
{
	lock(conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature compilerHelper = conn.GetMtdSignature();

		try {
			compilerHelper.SetReturnType(conn, (int)ClientTypeId.tString);
			compilerHelper.Add(_argument1);
			CacheObject.RunClassMethodS(conn, ServerClassName, "Telefon2LogicalToDisplay", compilerHelper);

			return ((CacheStringReturnValue)(compilerHelper.ReturnValue)).Value;
		}
		finally {
			compilerHelper.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Method getter for property {Mitarbeiter}.{Tourenkenntnisse}
/// Check the documentation to find out what this method does.
/// </summary>
public virtual byte[] TourenkenntnisseGetObject()
{
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature compilerHelper = Connection.GetMtdSignature();

		try {
			compilerHelper.SetReturnType(Connection, (int)ClientTypeId.tBinary);
			RunMethodS("TourenkenntnisseGetObject", compilerHelper);

			return ((CacheBinaryReturnValue)(compilerHelper.ReturnValue)).Value;
		}
		finally {
			compilerHelper.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Method getter for property {Mitarbeiter}.{Tourenkenntnisse}
/// Check the documentation to find out what this method does.
/// </summary>
public virtual byte[] TourenkenntnisseGetObject(long? force)
{
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature compilerHelper = Connection.GetMtdSignature();

		try {
			compilerHelper.SetReturnType(Connection, (int)ClientTypeId.tBinary);
			compilerHelper.Add(force);
			RunMethodS("TourenkenntnisseGetObject", compilerHelper);

			return ((CacheBinaryReturnValue)(compilerHelper.ReturnValue)).Value;
		}
		finally {
			compilerHelper.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Method getter for property {Mitarbeiter}.{Tourenkenntnisse}
/// Check the documentation to find out what this method does.
/// </summary>
public virtual string TourenkenntnisseGetObjectId()
{
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature compilerHelper = Connection.GetMtdSignature();

		try {
			compilerHelper.SetReturnType(Connection, (int)ClientTypeId.tString);
			RunMethodS("TourenkenntnisseGetObjectId", compilerHelper);

			return ((CacheStringReturnValue)(compilerHelper.ReturnValue)).Value;
		}
		finally {
			compilerHelper.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Method getter for property {Mitarbeiter}.{Tourenkenntnisse}
/// Check the documentation to find out what this method does.
/// </summary>
public virtual string TourenkenntnisseGetObjectId(long? force)
{
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature compilerHelper = Connection.GetMtdSignature();

		try {
			compilerHelper.SetReturnType(Connection, (int)ClientTypeId.tString);
			compilerHelper.Add(force);
			RunMethodS("TourenkenntnisseGetObjectId", compilerHelper);

			return ((CacheStringReturnValue)(compilerHelper.ReturnValue)).Value;
		}
		finally {
			compilerHelper.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Validates new value for Tourenkenntnisse
/// </summary>
public static CacheStatus TourenkenntnisseIsValid(CacheConnection conn, string value)
{
	lock(conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature compilerHelper = conn.GetMtdSignature();

		try {
			compilerHelper.SetReturnType(conn, (int)ClientTypeId.tStatus);
			compilerHelper.Add(value);
			CacheObject.RunClassMethodS(conn, ServerClassName, "TourenkenntnisseIsValid", compilerHelper);

			return ((CacheStatusReturnValue)(compilerHelper.ReturnValue)).Value;
		}
		finally {
			compilerHelper.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Converts value of VersandartLohnabrechnung from display to logical format
/// </summary>
public static long? VersandartLohnabrechnungDisplayToLogical(CacheConnection conn, string _argument1)
{
	// Unlike the other converters, this one returns a long?: the stored form of
	// VersandartLohnabrechnung is an integer, while the display form is a string.
	lock(conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature compilerHelper = conn.GetMtdSignature();

		try {
			// INTEGER must match the CacheIntReturnValue cast; the nullable long lets an empty
			// server result come back as null.
			compilerHelper.SetReturnType(conn, (int)ClientTypeId.tInt);
			compilerHelper.Add(_argument1);
			CacheObject.RunClassMethodS(conn, ServerClassName, "VersandartLohnabrechnungDisplayToLogical", compilerHelper);

			return ((CacheIntReturnValue)(compilerHelper.ReturnValue)).Value;
		}
		finally {
			compilerHelper.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Validates new value for VersandartLohnabrechnung
/// </summary>
public static CacheStatus VersandartLohnabrechnungIsValid(CacheConnection conn, string _argument1)
{
	// Validation takes the string parameter as it stands, so a stored integer has to be converted
	// to text before it is checked.
	lock(conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature compilerHelper = conn.GetMtdSignature();

		try {
			compilerHelper.SetReturnType(conn, (int)ClientTypeId.tStatus);
			compilerHelper.Add(_argument1);
			CacheObject.RunClassMethodS(conn, ServerClassName, "VersandartLohnabrechnungIsValid", compilerHelper);

			return ((CacheStatusReturnValue)(compilerHelper.ReturnValue)).Value;
		}
		finally {
			compilerHelper.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Converts value of VersandartLohnabrechnung from logical to display format
/// </summary>
public static string VersandartLohnabrechnungLogicalToDisplay(CacheConnection conn, long? _argument1)
{
	// Takes the stored integer and returns its display text; passing null sends an empty argument.
	lock(conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature compilerHelper = conn.GetMtdSignature();

		try {
			compilerHelper.SetReturnType(conn, (int)ClientTypeId.tString);
			compilerHelper.Add(_argument1);
			CacheObject.RunClassMethodS(conn, ServerClassName, "VersandartLohnabrechnungLogicalToDisplay", compilerHelper);

			return ((CacheStringReturnValue)(compilerHelper.ReturnValue)).Value;
		}
		finally {
			compilerHelper.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Method getter for property {Mitarbeiter}.{Versicherung}
/// Check the documentation to find out what this method does.
/// </summary>
public virtual byte[] VersicherungGetObject()
{
	// Opens the linked Versicherung object on the server and returns it as a byte array; no setter
	// or id getter for it appears in this class.
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature compilerHelper = Connection.GetMtdSignature();

		try {
			compilerHelper.SetReturnType(Connection, (int)ClientTypeId.tBinary);
			RunMethodS("VersicherungGetObject", compilerHelper);

			return ((CacheBinaryReturnValue)(compilerHelper.ReturnValue)).Value;
		}
		finally {
			compilerHelper.Clear();
			Connection.PostProcessing();
		}
	}
}

}
}
