/*
 * Wraps server-side methods of the persistent class behind BestStrg as typed C# calls over a
 * CacheConnection. Every method follows the same sequence: lock the connection, point it at the
 * executing assembly, fetch a method signature, declare the return type, add arguments, run the
 * named server method, and read the typed result. It then clears the signature and post-processes
 * before unlocking. Instance methods run against this object through Connection and RunMethodS
 * after checking that the object is connected. Static methods take an explicit connection and run
 * a class method named by ServerClassName.
 */
namespace TalleBex {
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using TalleBex.SD;

    public partial class BestStrg : InterSystems.Data.CacheTypes.CachePersistent 
    {
        /// <summary>
        /// Fetches the byte array the server returns for BestellungGebFuss, passing force as the
        /// only argument. The Nullable is added as it stands, so a null force still occupies the
        /// argument slot. The parameterless overload below adds no argument at all.
        /// </summary>
        public virtual byte[] BestellungGebFussGetObject(System.Nullable<long> force)
        {
        	// The lock is taken inside the outer try, so the outer finally releases it on every
        	// exit once it is held, including a failed connection check or a failed server call.
        	try {
				// AssertIsConnected runs only after the lock is held, so no other caller that also
				// locks Connection can run a call between the check and this method's own call.
				System.Threading.Monitor.Enter(Connection);	AssertIsConnected();
	    	    // This is assigned on every call while the lock is held, so the connection carries
	    	    // this assembly for the whole call, whatever a previous caller set.
	    	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	    // The signature comes from the connection and is cleared in the inner finally, so
        	    // every value the method needs is read from it before the return completes.
        	    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try 
				{
	           		// Return type code 3 pairs with the CacheBinaryReturnValue cast below. The two
	           		// must change together, or the cast of ReturnValue fails at run time.
	           		mtdSignature.SetReturnType(Connection, 3);
					// false marks force as input only. Compare the ref overload of
					// BestellungGebFussIndexExists, which passes true and reads the value back
					// after the call.
					mtdSignature.Add(force, false);
					// The method name string is the only link to the server method, so it must
					// match the server's name exactly.
					RunMethodS("BestellungGebFussGetObject", mtdSignature);
					// The byte array is taken out of the signature here, before the finally clears
					// it.
					return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					// Clear and PostProcessing run even when the server call or the cast throws,
					// and both finish before the outer finally releases the lock.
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
        /// This overload performs the same call but adds no argument, so the signature carries only
        /// the return type when the server method runs.
        /// </summary>
        public virtual byte[] BestellungGebFussGetObject()
        {
        	try {
				System.Threading.Monitor.Enter(Connection);	AssertIsConnected();
	    	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try 
				{
	           		mtdSignature.SetReturnType(Connection, 3);
					RunMethodS("BestellungGebFussGetObject", mtdSignature);
					return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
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
        /// Returns the string id for BestellungGebFuss instead of the byte value. Return code 4 is
        /// matched by the CacheStringReturnValue cast.
        /// </summary>
        public virtual System.String BestellungGebFussGetObjectId(System.Nullable<long> force)
        {
        	try {
				System.Threading.Monitor.Enter(Connection);	AssertIsConnected();
	    	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try 
				{
	           		// Code 4 must stay in step with the string cast that follows.
	           		mtdSignature.SetReturnType(Connection, 4);
					mtdSignature.Add(force, false);
					RunMethodS("BestellungGebFussGetObjectId", mtdSignature);
					return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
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
        /// Parameterless form of the id lookup: no force argument is added, and the flow is
        /// otherwise the same as the overload above.
        /// </summary>
        public virtual System.String BestellungGebFussGetObjectId()
        {
        	try {
				System.Threading.Monitor.Enter(Connection);	AssertIsConnected();
	    	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try 
				{
	           		mtdSignature.SetReturnType(Connection, 4);
					RunMethodS("BestellungGebFussGetObjectId", mtdSignature);
					return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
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
        /// Static lookup that asks the server class whether an index entry exists for the key K1.
        /// It needs no instance, so it locks the caller's conn and does not call AssertIsConnected.
        /// Return code 9 goes with the boolean cast, and the Nullable result type allows a null
        /// value.
        /// </summary>
        public static System.Nullable<bool> BestellungGebFussIndexExists(CacheConnection conn, FormGebFuss K1)
        {
        	try {
				System.Threading.Monitor.Enter(conn);
	    	    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try 
				{
	           		mtdSignature.SetReturnType(conn, 9);
					// K1 is added together with conn and its declared type FormGebFuss. Plain
					// values elsewhere in this class pass only the value and the by-reference
					// flag.
					mtdSignature.Add(K1, conn, typeof(FormGebFuss), false);
					// RunClassMethodS targets the class named by ServerClassName rather than an
					// instance, which is why this method can be static.
					CacheObject.RunClassMethodS(conn, ServerClassName, "BestellungGebFussIndexExists", mtdSignature);
					return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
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
        /// Same index lookup, but it also returns an id through the ref parameter. The caller's id
        /// is sent in and then overwritten with the value the server leaves in that argument.
        /// </summary>
        public static System.Nullable<bool> BestellungGebFussIndexExists(CacheConnection conn, FormGebFuss K1, ref System.String id)
        {
        	try {
				System.Threading.Monitor.Enter(conn);
	    	    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try 
				{
	           		mtdSignature.SetReturnType(conn, 9);
					mtdSignature.Add(K1, conn, typeof(FormGebFuss), false);
					// true marks id as by-reference, so its server-side value can be read from the
					// signature after the call.
					mtdSignature.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BestellungGebFussIndexExists", mtdSignature);
					// Index 1 is the id because K1 was added first, at index 0. Reordering the Add
					// calls would make this cast read the wrong argument. The read also happens
					// before the finally clears the signature.
					id = ((CacheStringArgument) mtdSignature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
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
        /// Asks the server class to validate a string value for BestellungGebFuss. The CacheStatus
        /// is returned as received and is not turned into an exception here.
        /// </summary>
        public static CacheStatus BestellungGebFussIsValid(CacheConnection conn, System.String value)
        {
        	try {
				System.Threading.Monitor.Enter(conn);
	    	    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try 
				{
	           		mtdSignature.SetReturnType(conn, 5);
					mtdSignature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BestellungGebFussIsValid", mtdSignature);
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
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
        /// Sends newvalue as the new binary value for this instance and returns the server's
        /// status. A failing status reaches the caller as a return value, not as a throw.
        /// </summary>
        public virtual CacheStatus BestellungGebFussSetObject(byte[] newvalue)
        {
        	try {
				System.Threading.Monitor.Enter(Connection);	AssertIsConnected();
	    	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try 
				{
	           		mtdSignature.SetReturnType(Connection, 5);
					mtdSignature.Add(newvalue, false);
					RunMethodS("BestellungGebFussSetObject", mtdSignature);
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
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
        /// Sets the reference by id rather than by value. Like the byte form, it returns a status
        /// through code 5 and CacheStatusReturnValue.
        /// </summary>
        public virtual CacheStatus BestellungGebFussSetObjectId(System.String newid)
        {
        	try {
				System.Threading.Monitor.Enter(Connection);	AssertIsConnected();
	    	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try 
				{
	           		mtdSignature.SetReturnType(Connection, 5);
					mtdSignature.Add(newid, false);
					RunMethodS("BestellungGebFussSetObjectId", mtdSignature);
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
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
        /// Class-level delete keyed by the Mand string. The only result is a status, so the caller
        /// learns whether the delete succeeded by inspecting it.
        /// </summary>
        public static CacheStatus DeleteBestSteuerung(CacheConnection conn, System.String Mand)
        {
        	try {
				System.Threading.Monitor.Enter(conn);
	    	    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try 
				{
	           		mtdSignature.SetReturnType(conn, 5);
					mtdSignature.Add(Mand, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteBestSteuerung", mtdSignature);
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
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
        /// Runs a server class method for its effect only, keyed by BestStrgOid. Nothing comes back
        /// to the caller.
        /// </summary>
        public static void DeleteStrgAbzuege(CacheConnection conn, System.String BestStrgOid)
        {
        	try {
				System.Threading.Monitor.Enter(conn);
	    	    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try 
				{
	           		// Return code -1 goes with the absence of any ReturnValue read below. Adding a
	           		// return value would mean changing both this code and the method's C# return
	           		// type.
	           		mtdSignature.SetReturnType(conn, -1);
					mtdSignature.Add(BestStrgOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteStrgAbzuege", mtdSignature);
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
        /// Converts a display string to its long form on the server for EinstandsPreisMutieren.
        /// EinstandsPreisMutierenLogicalToDisplay further down maps the other way.
        /// </summary>
        public static System.Nullable<long> EinstandsPreisMutierenDisplayToLogical(CacheConnection conn, System.String _argument1)
        {
        	try {
				System.Threading.Monitor.Enter(conn);
	    	    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try 
				{
	           		// Code 1 pairs with CacheIntReturnValue, whose Value is returned here as a
	           		// Nullable long.
	           		mtdSignature.SetReturnType(conn, 1);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "EinstandsPreisMutierenDisplayToLogical", mtdSignature);
					return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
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
        /// Server-side validation of a display string for EinstandsPreisMutieren. The status is
        /// handed back unchanged.
        /// </summary>
        public static CacheStatus EinstandsPreisMutierenIsValid(CacheConnection conn, System.String _argument1)
        {
        	try {
				System.Threading.Monitor.Enter(conn);
	    	    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try 
				{
	           		mtdSignature.SetReturnType(conn, 5);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "EinstandsPreisMutierenIsValid", mtdSignature);
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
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
        /// Reverse of EinstandsPreisMutierenDisplayToLogical: it sends a Nullable long and receives
        /// the display string. Code 4 is matched by the string cast.
        /// </summary>
        public static System.String EinstandsPreisMutierenLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
        {
        	try {
				System.Threading.Monitor.Enter(conn);
	    	    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try 
				{
	           		mtdSignature.SetReturnType(conn, 4);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "EinstandsPreisMutierenLogicalToDisplay", mtdSignature);
					return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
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
        /// EinstellungenMutieren follows the same three-method pattern as EinstandsPreisMutieren.
        /// This one turns a display string into a long through return code 1 and the int cast.
        /// </summary>
        public static System.Nullable<long> EinstellungenMutierenDisplayToLogical(CacheConnection conn, System.String _argument1)
        {
        	try {
				System.Threading.Monitor.Enter(conn);
	    	    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try 
				{
	           		mtdSignature.SetReturnType(conn, 1);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "EinstellungenMutierenDisplayToLogical", mtdSignature);
					return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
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
        /// Validates a display string for EinstellungenMutieren and returns the server status as
        /// is.
        /// </summary>
        public static CacheStatus EinstellungenMutierenIsValid(CacheConnection conn, System.String _argument1)
        {
        	try {
				System.Threading.Monitor.Enter(conn);
	    	    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try 
				{
	           		mtdSignature.SetReturnType(conn, 5);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "EinstellungenMutierenIsValid", mtdSignature);
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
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
        /// Maps a Nullable long for EinstellungenMutieren back to its display string, the inverse
        /// of the DisplayToLogical call above.
        /// </summary>
        public static System.String EinstellungenMutierenLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
        {
        	try {
				System.Threading.Monitor.Enter(conn);
	    	    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try 
				{
	           		mtdSignature.SetReturnType(conn, 4);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "EinstellungenMutierenLogicalToDisplay", mtdSignature);
					return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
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
        /// Display-to-logical conversion for ExcelExportTyp. As with the other DisplayToLogical
        /// calls, the result is nullable, so callers handle a missing value.
        /// </summary>
        public static System.Nullable<long> ExcelExportTypDisplayToLogical(CacheConnection conn, System.String _argument1)
        {
        	try {
				System.Threading.Monitor.Enter(conn);
	    	    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try 
				{
	           		mtdSignature.SetReturnType(conn, 1);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ExcelExportTypDisplayToLogical", mtdSignature);
					return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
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
        /// Status check of a display string for ExcelExportTyp, with no conversion performed.
        /// </summary>
        public static CacheStatus ExcelExportTypIsValid(CacheConnection conn, System.String _argument1)
        {
        	try {
				System.Threading.Monitor.Enter(conn);
	    	    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try 
				{
	           		mtdSignature.SetReturnType(conn, 5);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ExcelExportTypIsValid", mtdSignature);
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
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
        /// Logical-to-display conversion for ExcelExportTyp: a Nullable long in, a string out.
        /// </summary>
        public static System.String ExcelExportTypLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
        {
        	try {
				System.Threading.Monitor.Enter(conn);
	    	    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try 
				{
	           		mtdSignature.SetReturnType(conn, 4);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ExcelExportTypLogicalToDisplay", mtdSignature);
					return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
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
        /// Boolean existence test on the server class. It takes the same Mand argument as
        /// DeleteBestSteuerung, and its Nullable bool result can be null.
        /// </summary>
        public static System.Nullable<bool> ExistsBestSteuerung(CacheConnection conn, System.String Mand)
        {
        	try {
				System.Threading.Monitor.Enter(conn);
	    	    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try 
				{
	           		mtdSignature.SetReturnType(conn, 9);
					mtdSignature.Add(Mand, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ExistsBestSteuerung", mtdSignature);
					return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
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
        /// FormSpezText2 counterpart of BestellungGebFussGetObject: it returns the binary value and
        /// sends force as an input-only argument.
        /// </summary>
        public virtual byte[] FormSpezText2GetObject(System.Nullable<long> force)
        {
        	try {
				System.Threading.Monitor.Enter(Connection);	AssertIsConnected();
	    	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try 
				{
	           		mtdSignature.SetReturnType(Connection, 3);
					mtdSignature.Add(force, false);
					RunMethodS("FormSpezText2GetObject", mtdSignature);
					return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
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
        /// Parameterless FormSpezText2 binary read, with no force added to the signature.
        /// </summary>
        public virtual byte[] FormSpezText2GetObject()
        {
        	try {
				System.Threading.Monitor.Enter(Connection);	AssertIsConnected();
	    	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try 
				{
	           		mtdSignature.SetReturnType(Connection, 3);
					RunMethodS("FormSpezText2GetObject", mtdSignature);
					return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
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
        /// Returns the FormSpezText2 id as a string, with force passed as input.
        /// </summary>
        public virtual System.String FormSpezText2GetObjectId(System.Nullable<long> force)
        {
        	try {
				System.Threading.Monitor.Enter(Connection);	AssertIsConnected();
	    	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try 
				{
	           		mtdSignature.SetReturnType(Connection, 4);
					mtdSignature.Add(force, false);
					RunMethodS("FormSpezText2GetObjectId", mtdSignature);
					return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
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
        /// FormSpezText2 id read without the force argument.
        /// </summary>
        public virtual System.String FormSpezText2GetObjectId()
        {
        	try {
				System.Threading.Monitor.Enter(Connection);	AssertIsConnected();
	    	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try 
				{
	           		mtdSignature.SetReturnType(Connection, 4);
					RunMethodS("FormSpezText2GetObjectId", mtdSignature);
					return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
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
        /// Index test for FormSpezText2. The key is typed FormSpezText, the same key type that
        /// FormSpezTextIndexExists takes, and it is added with conn and that type.
        /// </summary>
        public static System.Nullable<bool> FormSpezText2IndexExists(CacheConnection conn, FormSpezText K1)
        {
        	try {
				System.Threading.Monitor.Enter(conn);
	    	    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try 
				{
	           		mtdSignature.SetReturnType(conn, 9);
					mtdSignature.Add(K1, conn, typeof(FormSpezText), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FormSpezText2IndexExists", mtdSignature);
					return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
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
        /// By-reference form of the FormSpezText2 index test. The id goes in as the second argument
        /// and comes back from it.
        /// </summary>
        public static System.Nullable<bool> FormSpezText2IndexExists(CacheConnection conn, FormSpezText K1, ref System.String id)
        {
        	try {
				System.Threading.Monitor.Enter(conn);
	    	    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try 
				{
	           		mtdSignature.SetReturnType(conn, 9);
					mtdSignature.Add(K1, conn, typeof(FormSpezText), false);
					mtdSignature.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FormSpezText2IndexExists", mtdSignature);
					// The id is read from position 1 because K1 sits at position 0. This read must
					// stay before the finally that clears the signature.
					id = ((CacheStringArgument) mtdSignature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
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
        /// Validates a string for FormSpezText2 on the server class and returns the resulting
        /// status.
        /// </summary>
        public static CacheStatus FormSpezText2IsValid(CacheConnection conn, System.String value)
        {
        	try {
				System.Threading.Monitor.Enter(conn);
	    	    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try 
				{
	           		mtdSignature.SetReturnType(conn, 5);
					mtdSignature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FormSpezText2IsValid", mtdSignature);
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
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
        /// Writes a new binary value for FormSpezText2 on this instance. A failure is reported only
        /// through the returned status.
        /// </summary>
        public virtual CacheStatus FormSpezText2SetObject(byte[] newvalue)
        {
        	try {
				System.Threading.Monitor.Enter(Connection);	AssertIsConnected();
	    	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try 
				{
	           		mtdSignature.SetReturnType(Connection, 5);
					mtdSignature.Add(newvalue, false);
					RunMethodS("FormSpezText2SetObject", mtdSignature);
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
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
        /// Sets the FormSpezText2 reference by id and returns the server status.
        /// </summary>
        public virtual CacheStatus FormSpezText2SetObjectId(System.String newid)
        {
        	try {
				System.Threading.Monitor.Enter(Connection);	AssertIsConnected();
	    	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try 
				{
	           		mtdSignature.SetReturnType(Connection, 5);
					mtdSignature.Add(newid, false);
					RunMethodS("FormSpezText2SetObjectId", mtdSignature);
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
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
        /// Binary read for FormSpezText, using the same force-as-input pattern as the other
        /// GetObject overloads.
        /// </summary>
        public virtual byte[] FormSpezTextGetObject(System.Nullable<long> force)
        {
        	try {
				System.Threading.Monitor.Enter(Connection);	AssertIsConnected();
	    	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try 
				{
	           		mtdSignature.SetReturnType(Connection, 3);
					mtdSignature.Add(force, false);
					RunMethodS("FormSpezTextGetObject", mtdSignature);
					return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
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
        /// FormSpezText binary read without force.
        /// </summary>
        public virtual byte[] FormSpezTextGetObject()
        {
        	try {
				System.Threading.Monitor.Enter(Connection);	AssertIsConnected();
	    	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try 
				{
	           		mtdSignature.SetReturnType(Connection, 3);
					RunMethodS("FormSpezTextGetObject", mtdSignature);
					return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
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
        /// String id read for FormSpezText, with force as an input-only argument.
        /// </summary>
        public virtual System.String FormSpezTextGetObjectId(System.Nullable<long> force)
        {
        	try {
				System.Threading.Monitor.Enter(Connection);	AssertIsConnected();
	    	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try 
				{
	           		mtdSignature.SetReturnType(Connection, 4);
					mtdSignature.Add(force, false);
					RunMethodS("FormSpezTextGetObjectId", mtdSignature);
					return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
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
        /// FormSpezText id read with no argument added.
        /// </summary>
        public virtual System.String FormSpezTextGetObjectId()
        {
        	try {
				System.Threading.Monitor.Enter(Connection);	AssertIsConnected();
	    	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try 
				{
	           		mtdSignature.SetReturnType(Connection, 4);
					RunMethodS("FormSpezTextGetObjectId", mtdSignature);
					return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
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
        /// Static index test for FormSpezText on the server class. It locks only the given conn and
        /// returns the nullable boolean read from the signature.
        /// </summary>
        public static System.Nullable<bool> FormSpezTextIndexExists(CacheConnection conn, FormSpezText K1)
        {
        	try {
				System.Threading.Monitor.Enter(conn);
	    	    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        	    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try 
				{
	           		mtdSignature.SetReturnType(conn, 9);
					mtdSignature.Add(K1, conn, typeof(FormSpezText), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FormSpezTextIndexExists", mtdSignature);
					return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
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
        }
}
