/*
 * Each method in this part of Adresse forwards one call to the InterSystems Caché server and hands
 * back the server's answer as a .NET value. The static methods take an explicit CacheConnection
 * and call a class method on ServerClassName. The instance methods use this object's Connection
 * and call a method on the server object this proxy is bound to. Every call takes the same path:
 * lock the connection, point it at this assembly, fetch a method signature, set the return type,
 * add any arguments in order, run the call, cast the return value, and in finally clear the
 * signature and call PostProcessing. The try/finally order must stay intact in each method.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBAdressen
{
    public partial class Adresse : CachePersistent  
    {

        /// <summary>
        /// Calls the server class method StrasseLogicalToDisplay with one string and returns the
        /// server's string result. No conversion happens on the client; the argument is passed
        /// through unchanged and the result is whatever the server returns.
        /// </summary>
        public static string StrasseLogicalToDisplay(CacheConnection conn, string _argument1)
        {         
           	// Locking the connection keeps two threads from building or running calls on the same
           	// connection and its signature at once. Every other method in this class locks the
           	// same object, so calls through one connection run one at a time.
           	lock(conn)
			{
				// Sets the connection's GeneratedAssembly to the assembly holding this class just
				// before the call, so it refers to this assembly even if other code set a
				// different one.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature comes from the connection rather than being created here, which is
				// why it is used only inside the lock and cleared in finally.
				CacheMethodSignature mtdSig = conn.GetMtdSignature(); 
				try 
				{
					// The return type must be declared before the call so the server result is
					// delivered as a string value, which matches the CacheStringReturnValue cast
					// below.
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					// Arguments are added in the order the server method expects them; this method
					// has exactly one.
					mtdSig.Add(_argument1, false);
					// RunClassMethodS calls a class method, so no server object instance is needed
					// and the method can be static; the server class is taken from
					// ServerClassName.
					CacheObject.RunClassMethodS(conn, ServerClassName, "StrasseLogicalToDisplay", mtdSig);
					// The cast must match the return type set above: declaring tString and casting
					// to anything other than CacheStringReturnValue would throw
					// InvalidCastException at run time.
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally 
				{
					// Clearing in finally leaves the signature empty even when the server call or
					// the cast throws, so the next call on this connection does not inherit stale
					// arguments or return types.
					mtdSig.Clear();
					// PostProcessing runs after Clear on every exit path, normal or exceptional,
					// and still inside the lock.
					conn.PostProcessing();
				}
			}
        }

        /// <summary>
        /// Instance call with no arguments to the server method SubProgrammGetObject on the object
        /// this proxy represents; the server's binary result comes back as a byte array.
        /// </summary>
        public virtual byte[] SubProgrammGetObject()
        {
        	lock(this.Connection)
			{
				// AssertIsConnected runs before anything touches the connection, so an unconnected
				// proxy fails here and never reaches the try block or its finally.
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = this.Connection.GetMtdSignature(); 
				try 
				{
						// tBinary pairs with the CacheBinaryReturnValue cast two lines below; both
						// must change together.
						mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);  
						// RunMethodS calls an instance method on this object's server counterpart,
						// unlike the static methods that use RunClassMethodS with ServerClassName.
						this.RunMethodS("SubProgrammGetObject", mtdSig);
						// Value is returned inside try, so the finally block still clears the
						// signature and runs PostProcessing before the caller receives the array.
						return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
        }

        /// <summary>
        /// Same server call as the overload without arguments, but it passes force as the single
        /// argument. For example, SubProgrammGetObject(1) builds a signature with return type
        /// tBinary and one argument 1, then runs the call and returns the byte array.
        /// </summary>
        public virtual byte[] SubProgrammGetObject( Nullable<long> force )
        {
        	lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = this.Connection.GetMtdSignature(); 
				try 
				{
						mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);  
						// A Nullable<long> is added as given, so a null force is still sent as an
						// argument rather than being skipped; the server receives one argument in
						// either case.
						mtdSig.Add(force,false);
						this.RunMethodS("SubProgrammGetObject", mtdSig);
						return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
        }

        /// <summary>
        /// Returns the server method SubProgrammGetObjectId result as a string, read through
        /// CacheStringReturnValue because the return type is tString.
        /// </summary>
        public virtual string SubProgrammGetObjectId()
        {
        	lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = this.Connection.GetMtdSignature(); 
				try 
				{
						// The same steps as the binary getters, with only the declared return type
						// and the matching cast changed to string.
						mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);  
						this.RunMethodS("SubProgrammGetObjectId", mtdSig);
						return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
        }

        /// <summary>
        /// Overload of SubProgrammGetObjectId that forwards force as its one argument; otherwise
        /// identical to the version without arguments.
        /// </summary>
        public virtual string SubProgrammGetObjectId( Nullable<long> force )
        {
        	lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = this.Connection.GetMtdSignature(); 
				try 
				{
						mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);  
						// force is the only argument, so its position in the signature is fixed at
						// the first slot.
						mtdSig.Add(force,false);
						this.RunMethodS("SubProgrammGetObjectId", mtdSig);
						return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
        }

        /// <summary>
        /// Static check that sends value to the server class method SubProgrammIsValid and returns
        /// a CacheStatus. Failure is reported through the returned status; only connection or cast
        /// problems raise exceptions here.
        /// </summary>
        public static CacheStatus SubProgrammIsValid(CacheConnection conn, string value)
        {         
           	lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature(); 
				try 
				{
					// tStatus makes the server result arrive as a status, read back through
					// CacheStatusReturnValue.
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SubProgrammIsValid", mtdSig);
					// The caller must inspect the returned CacheStatus to learn whether value
					// passed the check.
					return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
        }

        /// <summary>
        /// Static pass-through to the server class method Telefon1DisplayToLogical: one string in,
        /// one string out, with no client-side processing.
        /// </summary>
        public static string Telefon1DisplayToLogical(CacheConnection conn, string _argument1)
        {         
           	lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature(); 
				try 
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Telefon1DisplayToLogical", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
        }

        /// <summary>
        /// Sends one string to the server class method Telefon1IsValid and returns the status it
        /// yields; the steps match SubProgrammIsValid.
        /// </summary>
        public static CacheStatus Telefon1IsValid(CacheConnection conn, string _argument1)
        {         
           	lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature(); 
				try 
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Telefon1IsValid", mtdSig);
					return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
        }

        /// <summary>
        /// Static pass-through to the server class method Telefon1LogicalToDisplay, built like
        /// StrasseLogicalToDisplay with only the method name differing.
        /// </summary>
        public static string Telefon1LogicalToDisplay(CacheConnection conn, string _argument1)
        {         
           	lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature(); 
				try 
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Telefon1LogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
        }

        /// <summary>
        /// Same shape as Telefon1DisplayToLogical but calls the server method
        /// Telefon2DisplayToLogical.
        /// </summary>
        public static string Telefon2DisplayToLogical(CacheConnection conn, string _argument1)
        {         
           	lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature(); 
				try 
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Telefon2DisplayToLogical", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
        }

        /// <summary>
        /// Status check through the server class method Telefon2IsValid; like the other IsValid
        /// calls it needs only a connection, not a loaded object.
        /// </summary>
        public static CacheStatus Telefon2IsValid(CacheConnection conn, string _argument1)
        {         
           	lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature(); 
				try 
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Telefon2IsValid", mtdSig);
					return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
        }

        /// <summary>
        /// String-to-string pass-through to the server class method Telefon2LogicalToDisplay on the
        /// given connection.
        /// </summary>
        public static string Telefon2LogicalToDisplay(CacheConnection conn, string _argument1)
        {         
           	lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature(); 
				try 
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Telefon2LogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
        }

        /// <summary>
        /// Calls the server method TelefonatAdresseGetObject on this object with no arguments and
        /// returns its binary result.
        /// </summary>
        public virtual byte[] TelefonatAdresseGetObject()
        {
        	lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = this.Connection.GetMtdSignature(); 
				try 
				{
						mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);  
						this.RunMethodS("TelefonatAdresseGetObject", mtdSig);
						return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
        }

        /// <summary>
        /// Overload that sends force as the one argument to TelefonatAdresseGetObject; a null force
        /// is still added to the signature.
        /// </summary>
        public virtual byte[] TelefonatAdresseGetObject( Nullable<long> force )
        {
        	lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = this.Connection.GetMtdSignature(); 
				try 
				{
						mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);  
						mtdSig.Add(force,false);
						this.RunMethodS("TelefonatAdresseGetObject", mtdSig);
						return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
        }

        /// <summary>
        /// Reads the string result of the server method TelefonatAdresseGetObjectId for this
        /// object.
        /// </summary>
        public virtual string TelefonatAdresseGetObjectId()
        {
        	lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = this.Connection.GetMtdSignature(); 
				try 
				{
						mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);  
						this.RunMethodS("TelefonatAdresseGetObjectId", mtdSig);
						return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
        }

        /// <summary>
        /// The force variant of TelefonatAdresseGetObjectId; the single argument goes in before
        /// RunMethodS so the server sees it.
        /// </summary>
        public virtual string TelefonatAdresseGetObjectId( Nullable<long> force )
        {
        	lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = this.Connection.GetMtdSignature(); 
				try 
				{
						mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);  
						mtdSig.Add(force,false);
						this.RunMethodS("TelefonatAdresseGetObjectId", mtdSig);
						return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
        }

        /// <summary>
        /// Static status check through the server class method TelefonatAdresseIsValid for the
        /// given value.
        /// </summary>
        public static CacheStatus TelefonatAdresseIsValid(CacheConnection conn, string value)
        {         
           	lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature(); 
				try 
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TelefonatAdresseIsValid", mtdSig);
					return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
        }

        /// <summary>
        /// Binary result of the server method TourDatumDetailGetObject on this object; it throws
        /// before any server call when the proxy is not connected.
        /// </summary>
        public virtual byte[] TourDatumDetailGetObject()
        {
        	lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = this.Connection.GetMtdSignature(); 
				try 
				{
						mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);  
						this.RunMethodS("TourDatumDetailGetObject", mtdSig);
						return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
        }

        /// <summary>
        /// Adds force and calls TourDatumDetailGetObject. For example, TourDatumDetailGetObject(0)
        /// sends one argument 0 and returns the byte array from CacheBinaryReturnValue.
        /// </summary>
        public virtual byte[] TourDatumDetailGetObject( Nullable<long> force )
        {
        	lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = this.Connection.GetMtdSignature(); 
				try 
				{
						mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);  
						mtdSig.Add(force,false);
						this.RunMethodS("TourDatumDetailGetObject", mtdSig);
						return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
        }

        /// <summary>
        /// String result of the server method TourDatumDetailGetObjectId, fetched without
        /// arguments.
        /// </summary>
        public virtual string TourDatumDetailGetObjectId()
        {
        	lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = this.Connection.GetMtdSignature(); 
				try 
				{
						mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);  
						this.RunMethodS("TourDatumDetailGetObjectId", mtdSig);
						return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
        }

        /// <summary>
        /// The force variant of TourDatumDetailGetObjectId, identical except for the one added
        /// argument.
        /// </summary>
        public virtual string TourDatumDetailGetObjectId( Nullable<long> force )
        {
        	lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = this.Connection.GetMtdSignature(); 
				try 
				{
						mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);  
						mtdSig.Add(force,false);
						this.RunMethodS("TourDatumDetailGetObjectId", mtdSig);
						return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
        }

        /// <summary>
        /// Passes value to the server class method TourDatumDetailIsValid and returns the status it
        /// yields.
        /// </summary>
        public static CacheStatus TourDatumDetailIsValid(CacheConnection conn, string value)
        {         
           	lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature(); 
				try 
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TourDatumDetailIsValid", mtdSig);
					return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
        }

        /// <summary>
        /// Calls the server method TourDetailGetObject on this object and returns the bytes it
        /// sends back.
        /// </summary>
        public virtual byte[] TourDetailGetObject()
        {
        	lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = this.Connection.GetMtdSignature(); 
				try 
				{
						mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);  
						this.RunMethodS("TourDetailGetObject", mtdSig);
						return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
        }

        /// <summary>
        /// TourDetailGetObject with force as its single argument; clearing in finally keeps this
        /// argument from carrying over into the next call.
        /// </summary>
        public virtual byte[] TourDetailGetObject( Nullable<long> force )
        {
        	lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = this.Connection.GetMtdSignature(); 
				try 
				{
						mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);  
						mtdSig.Add(force,false);
						this.RunMethodS("TourDetailGetObject", mtdSig);
						return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
        }

        /// <summary>
        /// Returns the string from the server method TourDetailGetObjectId for this object.
        /// </summary>
        public virtual string TourDetailGetObjectId()
        {
        	lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = this.Connection.GetMtdSignature(); 
				try 
				{
						mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);  
						this.RunMethodS("TourDetailGetObjectId", mtdSig);
						return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
        }

        /// <summary>
        /// Overload of TourDetailGetObjectId that sends force first and then runs the instance
        /// call.
        /// </summary>
        public virtual string TourDetailGetObjectId( Nullable<long> force )
        {
        	lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = this.Connection.GetMtdSignature(); 
				try 
				{
						mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);  
						mtdSig.Add(force,false);
						this.RunMethodS("TourDetailGetObjectId", mtdSig);
						return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
        }

        /// <summary>
        /// Static status check through the server class method TourDetailIsValid; connection and
        /// assembly setup happen inside the lock, as in every other method here.
        /// </summary>
        public static CacheStatus TourDetailIsValid(CacheConnection conn, string value)
        {         
           	lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature(); 
				try 
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TourDetailIsValid", mtdSig);
					return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
        }

        /// <summary>
        /// Binary result of the server method TransportAbladestelleGetObject, called with no
        /// arguments.
        /// </summary>
        public virtual byte[] TransportAbladestelleGetObject()
        {
        	lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = this.Connection.GetMtdSignature(); 
				try 
				{
						mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);  
						this.RunMethodS("TransportAbladestelleGetObject", mtdSig);
						return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
        }

        /// <summary>
        /// Adds force and calls TransportAbladestelleGetObject; the return type is set before the
        /// argument, the same order used by every overload here.
        /// </summary>
        public virtual byte[] TransportAbladestelleGetObject( Nullable<long> force )
        {
        	lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = this.Connection.GetMtdSignature(); 
				try 
				{
						mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);  
						mtdSig.Add(force,false);
						this.RunMethodS("TransportAbladestelleGetObject", mtdSig);
						return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
        }

        /// <summary>
        /// String result of the server method TransportAbladestelleGetObjectId for this object.
        /// </summary>
        public virtual string TransportAbladestelleGetObjectId()
        {
        	lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = this.Connection.GetMtdSignature(); 
				try 
				{
						mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);  
						this.RunMethodS("TransportAbladestelleGetObjectId", mtdSig);
						return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
        }

        /// <summary>
        /// The force variant of TransportAbladestelleGetObjectId, reading the result through
        /// CacheStringReturnValue.
        /// </summary>
        public virtual string TransportAbladestelleGetObjectId( Nullable<long> force )
        {
        	lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = this.Connection.GetMtdSignature(); 
				try 
				{
						mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);  
						mtdSig.Add(force,false);
						this.RunMethodS("TransportAbladestelleGetObjectId", mtdSig);
						return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
        }

        /// <summary>
        /// Status check that sends value to the server class method TransportAbladestelleIsValid.
        /// </summary>
        public static CacheStatus TransportAbladestelleIsValid(CacheConnection conn, string value)
        {         
           	lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature(); 
				try 
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TransportAbladestelleIsValid", mtdSig);
					return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
        }

        /// <summary>
        /// Calls the server method TransportLadestelleGetObject with no arguments and returns its
        /// bytes.
        /// </summary>
        public virtual byte[] TransportLadestelleGetObject()
        {
        	lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = this.Connection.GetMtdSignature(); 
				try 
				{
						mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);  
						this.RunMethodS("TransportLadestelleGetObject", mtdSig);
						return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
        }

        /// <summary>
        /// TransportLadestelleGetObject with force as its one argument; the steps match the other
        /// binary overloads.
        /// </summary>
        public virtual byte[] TransportLadestelleGetObject( Nullable<long> force )
        {
        	lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = this.Connection.GetMtdSignature(); 
				try 
				{
						mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);  
						mtdSig.Add(force,false);
						this.RunMethodS("TransportLadestelleGetObject", mtdSig);
						return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
        }

        /// <summary>
        /// Returns the string from the server method TransportLadestelleGetObjectId.
        /// </summary>
        public virtual string TransportLadestelleGetObjectId()
        {
        	lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = this.Connection.GetMtdSignature(); 
				try 
				{
						mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);  
						this.RunMethodS("TransportLadestelleGetObjectId", mtdSig);
						return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
        }

        /// <summary>
        /// Overload of TransportLadestelleGetObjectId that passes force, with the same lock,
        /// signature and cleanup steps.
        /// </summary>
        public virtual string TransportLadestelleGetObjectId( Nullable<long> force )
        {
        	lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = this.Connection.GetMtdSignature(); 
				try 
				{
						mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);  
						mtdSig.Add(force,false);
						this.RunMethodS("TransportLadestelleGetObjectId", mtdSig);
						return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
        }

        /// <summary>
        /// Sends value to the server class method TransportLadestelleIsValid and returns the
        /// CacheStatus from the server.
        /// </summary>
        public static CacheStatus TransportLadestelleIsValid(CacheConnection conn, string value)
        {         
           	lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature(); 
				try 
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TransportLadestelleIsValid", mtdSig);
					return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
        }

        /// <summary>
        /// Calls the server method TransportPosGetObject on this object with no arguments and
        /// returns its binary result.
        /// </summary>
        public virtual byte[] TransportPosGetObject()
        {
        	lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = this.Connection.GetMtdSignature(); 
				try 
				{
						mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);  
						// The method name string must match the server method exactly, since it is
						// the only thing that selects which server code runs.
						this.RunMethodS("TransportPosGetObject", mtdSig);
						// If the server result is not delivered as a CacheBinaryReturnValue, this
						// cast throws, and finally still clears the signature.
						return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
        }
    }
}
