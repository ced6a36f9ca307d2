/*
 * Wraps server methods of the persistent class behind Mitarbeiter as C# calls over an InterSystems
 * Caché connection, one wrapper per server method. Every method here follows the same sequence:
 * lock the connection, set its GeneratedAssembly, get a CacheMethodSignature from it, set the
 * expected return type, add the arguments in order, run the server method by its name string, and
 * cast sig.ReturnValue to the matching return-value class. Instance methods call RunMethodS on
 * this object's Connection after AssertIsConnected. Static methods take the connection as a
 * parameter and call CacheObject.RunClassMethodS with ServerClassName. A finally block clears the
 * signature and calls PostProcessing on the connection before the lock is released, whether the
 * call returned or threw.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System;
using System.Collections.Generic;
#pragma warning disable 1591

namespace DBCore
{
#region Mitarbeiter

	public partial class Mitarbeiter  : CachePersistent
	{

		/// <summary>
		/// Sends force as the only argument to the server's EtiketteGetObjectId and returns its
		/// string result; unlike most property groups in this file, no parameterless overload of
		/// this method appears here.
		/// </summary>
		public virtual string EtiketteGetObjectId ( System.Nullable<long> force ) {
			// The lock serialises every wrapper that uses the same connection object, because the
			// signature and GeneratedAssembly are taken from that shared connection and changed
			// during the call.
			lock(this.Connection) 
			{
				// Runs before the signature is fetched, so if it throws, nothing has been added to
				// the signature and the finally block below is not reached.
				AssertIsConnected();
				// Assigned on every call inside the lock, so the connection holds this assembly
				// while the server method runs, even if other code set a different value since the
				// last call.
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
				// The type chosen here has to match the cast in the return statement: tString
				// pairs with CacheStringReturnValue, and a mismatch would surface as an
				// InvalidCastException at the cast.
				sig.SetReturnType(Connection,ClientTypeId.tString);
				
				// A null force is passed on as is; what the server does with it is decided there,
				// not in this wrapper.
				sig.Add(force, false);
				RunMethodS("EtiketteGetObjectId",sig);
					// The cast and the read of Value both happen inside try, so the finally block
					// still clears the signature if the cast fails.
					return((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
				// Clearing here, while the lock is still held, leaves the connection's signature
				// empty for the next wrapper that locks it.
				sig.Clear();
				Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Static validator: it needs no Mitarbeiter instance and no AssertIsConnected, only a
		/// connection from the caller, which is also the object locked.
		/// </summary>
		public static CacheStatus EtiketteIsValid ( CacheConnection conn, string value) {
			lock(conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
				sig.SetReturnType(conn,ClientTypeId.tStatus);
				
				sig.Add(value, false);
				// A class-method call is addressed by ServerClassName rather than by an object
				// reference, which is why this works without a loaded instance.
				CacheObject.RunClassMethodS(conn,ServerClassName,"EtiketteIsValid",sig);
					// The validation outcome comes back as a CacheStatus value instead of an
					// exception, so callers must inspect the returned status themselves.
					return((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
				sig.Clear();
				conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Hands the given byte array to the server's EtiketteSetObject and returns its status; the
		/// array is added as a single argument, so a null array is forwarded unchanged.
		/// </summary>
		public virtual CacheStatus EtiketteSetObject ( byte[] newvalue ) {
			lock(this.Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
				sig.SetReturnType(Connection,ClientTypeId.tStatus);
				
				// The one argument of the call; with tStatus set above, the result is read back
				// through CacheStatusReturnValue.
				sig.Add(newvalue, false);
				RunMethodS("EtiketteSetObject",sig);
					return((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
				sig.Clear();
				Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Passes newid as the single argument to the server's EtiketteSetObjectId; success or
		/// failure is reported only through the returned CacheStatus.
		/// </summary>
		public virtual CacheStatus EtiketteSetObjectId ( string newid ) {
			lock(this.Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
				sig.SetReturnType(Connection,ClientTypeId.tStatus);
				
				sig.Add(newid, false);
				RunMethodS("EtiketteSetObjectId",sig);
					// Returned as is, with no check here, so a failing status reaches the caller
					// untouched.
					return((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
				sig.Clear();
				Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Converts a display string to its logical integer form on the server; the server result
		/// is typed tInt, and the cast to CacheIntReturnValue yields the nullable long returned
		/// here.
		/// </summary>
		public static System.Nullable<long> ExcelVersionDisplayToLogical ( CacheConnection conn, string _argument1) {
			lock(conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
				// tInt is paired with CacheIntReturnValue in the return line; changing one without
				// the other breaks the cast.
				sig.SetReturnType(conn,ClientTypeId.tInt);
				
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"ExcelVersionDisplayToLogical",sig);
					return((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
				sig.Clear();
				conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Static check of a display or logical value for ExcelVersion on the server, passed
		/// through as a single string argument.
		/// </summary>
		public static CacheStatus ExcelVersionIsValid ( CacheConnection conn, string _argument1) {
			lock(conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
				sig.SetReturnType(conn,ClientTypeId.tStatus);
				
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"ExcelVersionIsValid",sig);
					return((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
				sig.Clear();
				conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Inverse of ExcelVersionDisplayToLogical: takes a nullable long and asks the server for
		/// its display string, so a value can go display to logical and back through these two
		/// calls.
		/// </summary>
		public static string ExcelVersionLogicalToDisplay ( CacheConnection conn, System.Nullable<long> _argument1) {
			lock(conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
				sig.SetReturnType(conn,ClientTypeId.tString);
				
				// A null _argument1 is forwarded as the one argument; the string that comes back
				// for it is whatever the server returns.
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"ExcelVersionLogicalToDisplay",sig);
					return((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
				sig.Clear();
				conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Parameterless overload: no argument is added, so the server method runs with zero
		/// parameters, while the overload below sends exactly one.
		/// </summary>
		public virtual byte[] FahrzeugGetObject (  ) {
			lock(this.Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
				// tBinary is read back through CacheBinaryReturnValue, giving the raw byte array
				// without any conversion in this wrapper.
				sig.SetReturnType(Connection,ClientTypeId.tBinary);
				
				RunMethodS("FahrzeugGetObject",sig);
					return((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
				sig.Clear();
				Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same server method as the overload above, but with force as its only argument; both
		/// overloads share the locking and cleanup sequence.
		/// </summary>
		public virtual byte[] FahrzeugGetObject ( System.Nullable<long> force ) {
			lock(this.Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
				sig.SetReturnType(Connection,ClientTypeId.tBinary);
				
				sig.Add(force, false);
				RunMethodS("FahrzeugGetObject",sig);
					return((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
				sig.Clear();
				Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the server's string for FahrzeugGetObjectId with no arguments; it differs from
		/// the Fahrzeug byte-array getters only in return type tString.
		/// </summary>
		public virtual string FahrzeugGetObjectId (  ) {
			lock(this.Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
				sig.SetReturnType(Connection,ClientTypeId.tString);
				
				RunMethodS("FahrzeugGetObjectId",sig);
					return((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
				sig.Clear();
				Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Overload sending force; FahrzeugGetObjectId() and FahrzeugGetObjectId(null) are two
		/// distinct calls here, the first adding no argument and the second adding one.
		/// </summary>
		public virtual string FahrzeugGetObjectId ( System.Nullable<long> force ) {
			lock(this.Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
				sig.SetReturnType(Connection,ClientTypeId.tString);
				
				sig.Add(force, false);
				RunMethodS("FahrzeugGetObjectId",sig);
					return((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
				sig.Clear();
				Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Static validation for the Fahrzeug value, taking the value as a string and returning the
		/// server's CacheStatus.
		/// </summary>
		public static CacheStatus FahrzeugIsValid ( CacheConnection conn, string value) {
			lock(conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
				sig.SetReturnType(conn,ClientTypeId.tStatus);
				
				sig.Add(value, false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"FahrzeugIsValid",sig);
					return((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
				sig.Clear();
				conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The FaktAuftrSachbearbeiter group repeats the Fahrzeug pattern of binary getter, id
		/// getter, each with and without force, plus a static IsValid; only the server method name
		/// strings differ.
		/// </summary>
		public virtual byte[] FaktAuftrSachbearbeiterGetObject (  ) {
			lock(this.Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
				sig.SetReturnType(Connection,ClientTypeId.tBinary);
				
				// The method name is matched on the server by this literal string, so renaming the
				// C# method does not change which server method runs.
				RunMethodS("FaktAuftrSachbearbeiterGetObject",sig);
					return((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
				sig.Clear();
				Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds force as the single argument before the call, unlike the overload above.
		/// </summary>
		public virtual byte[] FaktAuftrSachbearbeiterGetObject ( System.Nullable<long> force ) {
			lock(this.Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
				sig.SetReturnType(Connection,ClientTypeId.tBinary);
				
				sig.Add(force, false);
				RunMethodS("FaktAuftrSachbearbeiterGetObject",sig);
					return((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
				sig.Clear();
				Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Id getter without arguments; the string result is returned as the server produced it.
		/// </summary>
		public virtual string FaktAuftrSachbearbeiterGetObjectId (  ) {
			lock(this.Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
				sig.SetReturnType(Connection,ClientTypeId.tString);
				
				RunMethodS("FaktAuftrSachbearbeiterGetObjectId",sig);
					return((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
				sig.Clear();
				Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Id getter with force; a null force is still added as one argument.
		/// </summary>
		public virtual string FaktAuftrSachbearbeiterGetObjectId ( System.Nullable<long> force ) {
			lock(this.Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
				sig.SetReturnType(Connection,ClientTypeId.tString);
				
				sig.Add(force, false);
				RunMethodS("FaktAuftrSachbearbeiterGetObjectId",sig);
					return((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
				sig.Clear();
				Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Static validator for FaktAuftrSachbearbeiter; it locks the passed connection rather than
		/// any instance's Connection.
		/// </summary>
		public static CacheStatus FaktAuftrSachbearbeiterIsValid ( CacheConnection conn, string value) {
			lock(conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
				sig.SetReturnType(conn,ClientTypeId.tStatus);
				
				sig.Add(value, false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"FaktAuftrSachbearbeiterIsValid",sig);
					return((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
				sig.Clear();
				conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Start of the FaktEKBestSachbearbeiter group, built on the same getter pattern; this
		/// overload sends no argument and returns bytes.
		/// </summary>
		public virtual byte[] FaktEKBestSachbearbeiterGetObject (  ) {
			lock(this.Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
				sig.SetReturnType(Connection,ClientTypeId.tBinary);
				
				RunMethodS("FaktEKBestSachbearbeiterGetObject",sig);
					return((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
				sig.Clear();
				Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same server method with one argument, force.
		/// </summary>
		public virtual byte[] FaktEKBestSachbearbeiterGetObject ( System.Nullable<long> force ) {
			lock(this.Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
				sig.SetReturnType(Connection,ClientTypeId.tBinary);
				
				sig.Add(force, false);
				RunMethodS("FaktEKBestSachbearbeiterGetObject",sig);
					return((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
				sig.Clear();
				Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the server string for FaktEKBestSachbearbeiterGetObjectId, sending zero
		/// arguments.
		/// </summary>
		public virtual string FaktEKBestSachbearbeiterGetObjectId (  ) {
			lock(this.Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
				sig.SetReturnType(Connection,ClientTypeId.tString);
				
				RunMethodS("FaktEKBestSachbearbeiterGetObjectId",sig);
					return((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
				sig.Clear();
				Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends force as the only argument and returns the string result.
		/// </summary>
		public virtual string FaktEKBestSachbearbeiterGetObjectId ( System.Nullable<long> force ) {
			lock(this.Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
				sig.SetReturnType(Connection,ClientTypeId.tString);
				
				sig.Add(force, false);
				RunMethodS("FaktEKBestSachbearbeiterGetObjectId",sig);
					return((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
				sig.Clear();
				Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Static status check of a string value for FaktEKBestSachbearbeiter.
		/// </summary>
		public static CacheStatus FaktEKBestSachbearbeiterIsValid ( CacheConnection conn, string value) {
			lock(conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
				sig.SetReturnType(conn,ClientTypeId.tStatus);
				
				sig.Add(value, false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"FaktEKBestSachbearbeiterIsValid",sig);
					return((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
				sig.Clear();
				conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Unlike ExcelVersion, Fax converts string to string: the display form and the logical
		/// form are both typed tString here.
		/// </summary>
		public static string FaxDisplayToLogical ( CacheConnection conn, string _argument1) {
			lock(conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
				sig.SetReturnType(conn,ClientTypeId.tString);
				
				sig.Add(_argument1, false);
				// Static class call, so no instance state is read or changed on the client side.
				CacheObject.RunClassMethodS(conn,ServerClassName,"FaxDisplayToLogical",sig);
					return((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
				sig.Clear();
				conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Static check of a Fax value, returning the server status without converting it into an
		/// exception.
		/// </summary>
		public static CacheStatus FaxIsValid ( CacheConnection conn, string _argument1) {
			lock(conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
				sig.SetReturnType(conn,ClientTypeId.tStatus);
				
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"FaxIsValid",sig);
					return((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
				sig.Clear();
				conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Counterpart of FaxDisplayToLogical; together they convert between the two string forms
		/// on the server.
		/// </summary>
		public static string FaxLogicalToDisplay ( CacheConnection conn, string _argument1) {
			lock(conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
				sig.SetReturnType(conn,ClientTypeId.tString);
				
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"FaxLogicalToDisplay",sig);
					return((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
				sig.Clear();
				conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// FehlerGeprueft getters follow the same overload pairs as the groups above; this one
		/// sends no argument and returns bytes.
		/// </summary>
		public virtual byte[] FehlerGeprueftGetObject (  ) {
			lock(this.Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
				sig.SetReturnType(Connection,ClientTypeId.tBinary);
				
				RunMethodS("FehlerGeprueftGetObject",sig);
					return((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
				sig.Clear();
				Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Overload with force as the single argument.
		/// </summary>
		public virtual byte[] FehlerGeprueftGetObject ( System.Nullable<long> force ) {
			lock(this.Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
				sig.SetReturnType(Connection,ClientTypeId.tBinary);
				
				sig.Add(force, false);
				RunMethodS("FehlerGeprueftGetObject",sig);
					return((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
				sig.Clear();
				Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String id getter without arguments.
		/// </summary>
		public virtual string FehlerGeprueftGetObjectId (  ) {
			lock(this.Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
				sig.SetReturnType(Connection,ClientTypeId.tString);
				
				RunMethodS("FehlerGeprueftGetObjectId",sig);
					return((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
				sig.Clear();
				Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String id getter sending force.
		/// </summary>
		public virtual string FehlerGeprueftGetObjectId ( System.Nullable<long> force ) {
			lock(this.Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
				sig.SetReturnType(Connection,ClientTypeId.tString);
				
				sig.Add(force, false);
				RunMethodS("FehlerGeprueftGetObjectId",sig);
					return((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
				sig.Clear();
				Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Static validation for FehlerGeprueft; the connection is both locked and used for the
		/// call.
		/// </summary>
		public static CacheStatus FehlerGeprueftIsValid ( CacheConnection conn, string value) {
			lock(conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
				sig.SetReturnType(conn,ClientTypeId.tStatus);
				
				sig.Add(value, false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"FehlerGeprueftIsValid",sig);
					return((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
				sig.Clear();
				conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// FehlerNotizErfasser binary getter with zero arguments.
		/// </summary>
		public virtual byte[] FehlerNotizErfasserGetObject (  ) {
			lock(this.Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
				sig.SetReturnType(Connection,ClientTypeId.tBinary);
				
				RunMethodS("FehlerNotizErfasserGetObject",sig);
					return((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
				sig.Clear();
				Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Binary getter sending force.
		/// </summary>
		public virtual byte[] FehlerNotizErfasserGetObject ( System.Nullable<long> force ) {
			lock(this.Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
				sig.SetReturnType(Connection,ClientTypeId.tBinary);
				
				sig.Add(force, false);
				RunMethodS("FehlerNotizErfasserGetObject",sig);
					return((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
				sig.Clear();
				Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Id getter with no arguments.
		/// </summary>
		public virtual string FehlerNotizErfasserGetObjectId (  ) {
			lock(this.Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
				sig.SetReturnType(Connection,ClientTypeId.tString);
				
				RunMethodS("FehlerNotizErfasserGetObjectId",sig);
					return((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
				sig.Clear();
				Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Id getter with force as its single argument.
		/// </summary>
		public virtual string FehlerNotizErfasserGetObjectId ( System.Nullable<long> force ) {
			lock(this.Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
				sig.SetReturnType(Connection,ClientTypeId.tString);
				
				sig.Add(force, false);
				RunMethodS("FehlerNotizErfasserGetObjectId",sig);
					return((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
				sig.Clear();
				Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Static status check for FehlerNotizErfasser values.
		/// </summary>
		public static CacheStatus FehlerNotizErfasserIsValid ( CacheConnection conn, string value) {
			lock(conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
				sig.SetReturnType(conn,ClientTypeId.tStatus);
				
				sig.Add(value, false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"FehlerNotizErfasserIsValid",sig);
					return((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
				sig.Clear();
				conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// FehlerReportErfasser binary getter without arguments; within this file only the two
		/// getObject overloads of this group appear, with no id getter or validator.
		/// </summary>
		public virtual byte[] FehlerReportErfasserGetObject (  ) {
			lock(this.Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
				sig.SetReturnType(Connection,ClientTypeId.tBinary);
				
				RunMethodS("FehlerReportErfasserGetObject",sig);
					return((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
				sig.Clear();
				Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Overload sending force; like every wrapper here, it returns only after the finally block
		/// has cleared the signature and called PostProcessing.
		/// </summary>
		public virtual byte[] FehlerReportErfasserGetObject ( System.Nullable<long> force ) {
			lock(this.Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
				sig.SetReturnType(Connection,ClientTypeId.tBinary);
				
				sig.Add(force, false);
				RunMethodS("FehlerReportErfasserGetObject",sig);
					return((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
				sig.Clear();
				Connection.PostProcessing();
				}
			}
		}
	}

#endregion
}
