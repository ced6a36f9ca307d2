/*
 * Makes the server class DBCore.BackgroundTask usable from .NET as a proxy derived from
 * CachePersistent, so client code can read and write its thirteen properties and call its server
 * methods over a CacheConnection. The property accessors and the server method wrappers all follow
 * one sequence under a lock on the connection: record the executing assembly, take a method
 * signature from the connection, declare the return type, add arguments in server parameter order,
 * run the server call, and read the results. A finally block then clears the signature and calls
 * PostProcessing. Instance members use this proxy's own Connection; static members take the
 * connection as a parameter. The static constructor fills the property, method and query checksum
 * tables that ValidateRuntimeMetaInfo passes on for validation against the runtime class
 * definition.
 */
namespace DBCore
{
	using System;
	using System.Collections.Generic;
	using System.Reflection;

	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheClient.ObjBind;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
	using InterSystems.Data.CacheTypes;

	/// <summary>Background Task class.</summary>
	public class BackgroundTask : CachePersistent
	{
		#region public

		/// <summary>server side class name.</summary>
		public const string ServerClassName = "DBCore.BackgroundTask";

		/// <summary>Checksum for class code.</summary>
		public const long ClassCheckSum = 20841;

		/// <summary>Creates a default instance.</summary>
		public BackgroundTask()
		{
		}

		/// <summary>Initializes a new instance of the BackgroundTask class.</summary>
		/// <param name="conn">Connection.</param>
		/// <param name="args">Constructor parameters.</param>
		public BackgroundTask(CacheConnection conn, params object[] args)
		{
			// Passes the server class name and the args array to Init. A plain new
			// BackgroundTask(conn) never reaches this constructor, because C# overload resolution
			// prefers the non-params constructor below when no extra arguments are given. This one
			// is reached only when at least one extra argument, or an explicit array, is supplied.
			this.Init(conn, ServerClassName, args);
		}

		/// <summary>Initializes a new instance of the BackgroundTask class.</summary>
		/// <param name="conn">Connection.</param>
		public BackgroundTask(CacheConnection conn)
		{
			// Binds the same way as the constructor above but without an argument array, so Init
			// receives only the connection and the server class name.
			this.Init(conn, ServerClassName);
		}

        /// <summary>Benutzer.</summary>
        public virtual Benutzer Benutzer
        {
            // Reads the Benutzer reference from the server object. The return type is declared as
            // the proxy type Benutzer, so the reply is read as a CacheObjReturnValue whose Value
            // is cast to Benutzer. Every getter and wrapper in this class pairs its SetReturnType
            // with one return value class; changing one without the other makes the cast throw
            // InvalidCastException.
            get
            {
                // Every instance member locks this.Connection and every static wrapper locks its
                // conn argument. Calls from different proxies that share one connection therefore
                // run one at a time, from GetMtdSignature through PostProcessing.
                lock(this.Connection)
                {
                    // Runs before the try block. If it throws, no signature has been taken, and
                    // neither Clear nor PostProcessing runs for this call.
                    this.AssertIsConnected();
                    // GeneratedAssembly is state on the shared connection, not on this proxy, so
                    // it is set again on every call. Setting it inside the lock keeps another
                    // locked caller from replacing it before the server call below.
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // Taken outside the try block. If GetMtdSignature throws, sig was never
                    // assigned and the finally block, which calls sig.Clear(), is never entered.
                    var sig = this.Connection.GetMtdSignature();
                    try
                    {
        				sig.SetReturnType(this.Connection, typeof(Benutzer));
                        // GetPropertyS fills sig.ReturnValue with the reply for the named
                        // property. The name string here is the same one used for this property's
                        // PropertyInfoColn entry in the static constructor.
                        this.GetPropertyS("Benutzer", sig);
        				// The return expression is evaluated before the finally block runs, so the
        				// value is taken out of the signature before sig.Clear() empties it.
        				return (Benutzer)((CacheObjReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        // Clear runs whether the call succeeded or threw, so no argument or return
                        // value from this call remains in the signature afterwards.
                        sig.Clear();
                        // PostProcessing follows Clear on every path, including when GetPropertyS
                        // throws. In that case the exception propagates only after both have run.
                        this.Connection.PostProcessing();
                    }
                }
            }

            // Writes the Benutzer reference. Object-valued properties (this one and the two
            // streams) use the Add overload that also takes the connection and a type, here given
            // as null. Scalar properties use the two-argument Add.
            set
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    var sig = this.Connection.GetMtdSignature();
                    try
                    {
        				// The final false is used for every argument that is not read back after
        				// the call; only the wrappers that return values through ref parameters
        				// pass true. The explicit typeof(Benutzer) form appears only in
        				// BenutzerIndexExists.
        				sig.Add(value, this.Connection, (System.Type)null, false);
                        // SetPropertyS sends the single argument added above as the new value. No
                        // return type is declared, so nothing is read back.
                        this.SetPropertyS("Benutzer", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }

        }

        /// <summary>Bezeichnung.</summary>
        public virtual String Bezeichnung
        {
            // String-valued property: declared as tString and read back through
            // CacheStringReturnValue. Like every getter here, it asks the server on each access;
            // the proxy keeps no local copy.
            get
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    var sig = this.Connection.GetMtdSignature();
                    try
                    {
        				// If this type id is changed, the cast to CacheStringReturnValue two lines
        				// below has to change with it.
        				sig.SetReturnType(this.Connection, ClientTypeId.tString);
                        this.GetPropertyS("Bezeichnung", sig);
        				return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }

            // For a scalar setter, the plain Add(value, false) form is enough, with no connection
            // or type argument.
            set
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    var sig = this.Connection.GetMtdSignature();
                    try
                    {
        				sig.Add(value, false);
                        this.SetPropertyS("Bezeichnung", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }

        }

        /// <summary>CreateTime.</summary>
        public virtual System.Nullable<System.DateTime> CreateTime
        {
            // Timestamp property: tTimeStamp is paired with CacheTimestampReturnValue, whose Value
            // is passed straight through as a nullable DateTime.
            get
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    var sig = this.Connection.GetMtdSignature();
                    try
                    {
        				sig.SetReturnType(this.Connection, ClientTypeId.tTimeStamp);
                        this.GetPropertyS("CreateTime", sig);
        				return ((CacheTimestampReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }

            // The nullable DateTime goes to Add unchanged, whether or not it holds a value;
            // nothing is converted on the client before SetPropertyS.
            set
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    var sig = this.Connection.GetMtdSignature();
                    try
                    {
        				sig.Add(value, false);
                        this.SetPropertyS("CreateTime", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }

        }

        /// <summary>DataStream.</summary>
        public virtual CacheBinaryStream DataStream
        {
            // Returns DataStream as a CacheBinaryStream proxy by the same object path as Benutzer:
            // typeof on SetReturnType, then a cast of the CacheObjReturnValue. A null Value passes
            // the cast as null.
            get
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    var sig = this.Connection.GetMtdSignature();
                    try
                    {
        				sig.SetReturnType(this.Connection, typeof(CacheBinaryStream));
                        this.GetPropertyS("DataStream", sig);
        				return (CacheBinaryStream)((CacheObjReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }

            // Assigns a stream object through the object form of Add, with the connection and a
            // null type, exactly as the Benutzer setter does.
            set
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    var sig = this.Connection.GetMtdSignature();
                    try
                    {
        				sig.Add(value, this.Connection, (System.Type)null, false);
                        this.SetPropertyS("DataStream", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }

        }

        /// <summary>ErrorText.</summary>
        public virtual String ErrorText
        {
            // Same string path as Bezeichnung; only the property name sent to GetPropertyS
            // differs.
            get
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    var sig = this.Connection.GetMtdSignature();
                    try
                    {
        				sig.SetReturnType(this.Connection, ClientTypeId.tString);
                        this.GetPropertyS("ErrorText", sig);
        				return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }

            // Sends the string with the plain Add form; the server receives whatever value the
            // caller passed, including null.
            set
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    var sig = this.Connection.GetMtdSignature();
                    try
                    {
        				sig.Add(value, false);
                        this.SetPropertyS("ErrorText", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }

        }

        /// <summary>HasError.</summary>
        public virtual System.Nullable<Boolean> HasError
        {
            // HasError is read as tBool through CacheBooleanReturnValue and returned as a nullable
            // bool.
            get
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    var sig = this.Connection.GetMtdSignature();
                    try
                    {
        				sig.SetReturnType(this.Connection, ClientTypeId.tBool);
                        this.GetPropertyS("HasError", sig);
        				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }

            // The nullable bool is added as it is; no default is filled in on the client when it
            // has no value.
            set
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    var sig = this.Connection.GetMtdSignature();
                    try
                    {
        				sig.Add(value, false);
                        this.SetPropertyS("HasError", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }

        }

        /// <summary>MaxRetry.</summary>
        public virtual System.Nullable<long> MaxRetry
        {
            // MaxRetry, Priority, ReTryNr and Type all travel as tInt and come back through
            // CacheIntReturnValue as a nullable long.
            get
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    var sig = this.Connection.GetMtdSignature();
                    try
                    {
        				sig.SetReturnType(this.Connection, ClientTypeId.tInt);
                        this.GetPropertyS("MaxRetry", sig);
        				return ((CacheIntReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }

            // The long? value is added as it is. Its range on the client is that of long; nothing
            // here checks it against a narrower server range.
            set
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    var sig = this.Connection.GetMtdSignature();
                    try
                    {
        				sig.Add(value, false);
                        this.SetPropertyS("MaxRetry", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }

        }

        /// <summary>Priority.</summary>
        public virtual System.Nullable<long> Priority
        {
            // Integer read identical to MaxRetry apart from the property name "Priority".
            get
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    var sig = this.Connection.GetMtdSignature();
                    try
                    {
        				sig.SetReturnType(this.Connection, ClientTypeId.tInt);
                        this.GetPropertyS("Priority", sig);
        				return ((CacheIntReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }

            // Writes Priority with the plain scalar Add; apart from the name, this is the same as
            // the MaxRetry setter.
            set
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    var sig = this.Connection.GetMtdSignature();
                    try
                    {
        				sig.Add(value, false);
                        this.SetPropertyS("Priority", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }

        }

        /// <summary>ReTryNr.</summary>
        public virtual System.Nullable<long> ReTryNr
        {
            // Integer read for the property spelled ReTryNr; the name string must keep that exact
            // spelling, since it is sent to the server as written.
            get
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    var sig = this.Connection.GetMtdSignature();
                    try
                    {
        				sig.SetReturnType(this.Connection, ClientTypeId.tInt);
                        this.GetPropertyS("ReTryNr", sig);
        				return ((CacheIntReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }

            // Writes ReTryNr through the scalar path; the name passed to SetPropertyS is the same
            // string as in the getter.
            set
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    var sig = this.Connection.GetMtdSignature();
                    try
                    {
        				sig.Add(value, false);
                        this.SetPropertyS("ReTryNr", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }

        }

        /// <summary>SettingsStream.</summary>
        public virtual CacheBinaryStream SettingsStream
        {
            // Second stream property. Like DataStream, it is declared by type and cast from
            // CacheObjReturnValue to CacheBinaryStream.
            get
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    var sig = this.Connection.GetMtdSignature();
                    try
                    {
        				sig.SetReturnType(this.Connection, typeof(CacheBinaryStream));
                        this.GetPropertyS("SettingsStream", sig);
        				return (CacheBinaryStream)((CacheObjReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }

            // Uses the object form of Add, as DataStream and Benutzer do, because the value is a
            // proxy object rather than a scalar.
            set
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    var sig = this.Connection.GetMtdSignature();
                    try
                    {
        				sig.Add(value, this.Connection, (System.Type)null, false);
                        this.SetPropertyS("SettingsStream", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }

        }

        /// <summary>StartTime.</summary>
        public virtual System.Nullable<System.DateTime> StartTime
        {
            // Timestamp read with the same tTimeStamp and CacheTimestampReturnValue pairing as
            // CreateTime.
            get
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    var sig = this.Connection.GetMtdSignature();
                    try
                    {
        				sig.SetReturnType(this.Connection, ClientTypeId.tTimeStamp);
                        this.GetPropertyS("StartTime", sig);
        				return ((CacheTimestampReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }

            // Writes StartTime by the same scalar path as CreateTime.
            set
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    var sig = this.Connection.GetMtdSignature();
                    try
                    {
        				sig.Add(value, false);
                        this.SetPropertyS("StartTime", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }

        }

        /// <summary>StopTime.</summary>
        public virtual System.Nullable<System.DateTime> StopTime
        {
            // Third timestamp property. Only the name "StopTime" distinguishes it from StartTime
            // and CreateTime.
            get
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    var sig = this.Connection.GetMtdSignature();
                    try
                    {
        				sig.SetReturnType(this.Connection, ClientTypeId.tTimeStamp);
                        this.GetPropertyS("StopTime", sig);
        				return ((CacheTimestampReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }

            // Writes StopTime; apart from the name, this is identical to the StartTime setter.
            set
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    var sig = this.Connection.GetMtdSignature();
                    try
                    {
        				sig.Add(value, false);
                        this.SetPropertyS("StopTime", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }

        }

        /// <summary>Type.</summary>
        public virtual System.Nullable<long> Type
        {
            // Integer property named Type, read as tInt. Inside this class a bare Type in
            // expression context names this property, which is why System.Type is written out in
            // full in the object setters.
            get
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    var sig = this.Connection.GetMtdSignature();
                    try
                    {
        				sig.SetReturnType(this.Connection, ClientTypeId.tInt);
                        this.GetPropertyS("Type", sig);
        				return ((CacheIntReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }

            // Writes Type with the scalar Add form, like the other three integer properties.
            set
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    var sig = this.Connection.GetMtdSignature();
                    try
                    {
        				sig.Add(value, false);
                        this.SetPropertyS("Type", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }

        }

		/// <summary>Class method wrapper method for server class method.</summary>
		/// <param name="conn">Cache connection.</param>
		/// <param name="id">%Library.String.</param>
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			// Class-level call: it locks the conn argument and, unlike the instance members, makes
			// no AssertIsConnected check. The return type is tVoid, so nothing is read from the
			// signature after RunClassMethodS.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tVoid);
					sig.Add(id, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Class method wrapper method for server class method.</summary>
		/// <param name="conn">Cache connection.</param>
		/// <param name="concurrency">%Library.Integer 0 Ignore concurrency checking/locking 1 use shared locks 4 minimize collisions using lock from Storage 3 prevent all collisions/deadlock possible.</param>
		/// <param name="deletecount">%Library.String Return value is a string representation of number of instances deleted.</param>
		/// <param name="instancecount">%Library.String Return value is a string represenation of the total number of instances in the extent that were initially marked for deletion.  This value does not include hidden instances that cannot be deleted by the caller.</param>
		/// <returns>status %Library.Status</returns>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
		{
			// Three arguments are added in server parameter order. The two strings are flagged
			// true and read back after the call by position, counting Add calls from zero:
			// concurrency 0, deletecount 1, instancecount 2.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(concurrency, false);
					sig.Add(deletecount, true);
					sig.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
					// The ref assignments happen only after RunClassMethodS has returned. If it
					// throws, the caller's deletecount and instancecount keep the values they had
					// before the call.
					deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
					// The status is returned as received. This wrapper does not test it, so a
					// server-side failure reaches the caller through this value unless the call
					// itself throws.
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Class method wrapper method for server class method.</summary>
		/// <param name="conn">Cache connection.</param>
		/// <param name="concurrency">%Library.Integer 0 Ignore concurrency checking/locking 1 use shared locks 4 minimize collisions using lock from Storage 3 prevent all collisions/deadlock possible.</param>
		/// <param name="deletecount">%Library.String Return value is a string representation of number of instances deleted.</param>
		/// <param name="instancecount">%Library.String Return value is a string represenation of the total number of instances in the extent that were initially marked for deletion.  This value does not include hidden instances that cannot be deleted by the caller.</param>
		/// <param name="pInitializeExtent">%Library.Integer</param>
		/// <returns>status %Library.Status</returns>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
		{
			// Adds pInitializeExtent as a fourth argument after the two ref strings, so the
			// read-back positions 1 and 2 are the same as in the three-argument overload.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(concurrency, false);
					sig.Add(deletecount, true);
					sig.Add(instancecount, true);
					sig.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
					deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Class method wrapper method for server class method.</summary>
		/// <param name="conn">Cache connection.</param>
		/// <param name="isclass">%Library.String %ClassName</param>
		/// <returns>issub %Library.Boolean</returns>
		public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
		{
			// Sends the class name to test and returns the reply as an integer, declared tInt and
			// read through CacheIntReturnValue, not as a bool.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Class method wrapper method for server class method.</summary>
		/// <param name="conn">Cache connection.</param>
		/// <returns>status %Library.Status</returns>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			// Four overloads call the same server method with zero to three arguments. Each adds
			// only the arguments it has, in the order pStartId, pEndId, lockExtent; none fills in
			// missing ones on the client.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Class method wrapper method for server class method.</summary>
		/// <param name="conn">Cache connection.</param>
		/// <param name="pStartId">%Library.CacheString</param>
		/// <returns>status %Library.Status</returns>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			// One argument: pStartId alone at position 0.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Class method wrapper method for server class method.</summary>
		/// <param name="conn">Cache connection.</param>
		/// <param name="pStartId">%Library.CacheString</param>
		/// <param name="pEndId">%Library.CacheString</param>
		/// <returns>status %Library.Status</returns>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			// Two arguments: pStartId at position 0, then pEndId at position 1.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pStartId, false);
					sig.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Class method wrapper method for server class method.</summary>
		/// <param name="conn">Cache connection.</param>
		/// <param name="pStartId">%Library.CacheString</param>
		/// <param name="pEndId">%Library.CacheString</param>
		/// <param name="lockExtent">%Library.Boolean</param>
		/// <returns>status %Library.Status</returns>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
		{
			// All three arguments. lockExtent is a nullable bool and is passed even when it holds
			// no value.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pStartId, false);
					sig.Add(pEndId, false);
					sig.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Instance method wrapper method for server class method.</summary>
		/// <returns>subscript %String</returns>
		public virtual byte[] BenutzerGetObject()
		{
			// Instance call with no arguments. The reply is declared tBinary and returned as the
			// byte array from CacheBinaryReturnValue.
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sig = this.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
					this.RunMethodS("BenutzerGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>Instance method wrapper method for server class method.</summary>
		/// <param name="force">%Library.Integer</param>
		/// <returns>subscript %String</returns>
		public virtual byte[] BenutzerGetObject(System.Nullable<long> force)
		{
			// Same as the overload above, with force added as the only argument at position 0.
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sig = this.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
					sig.Add(force, false);
					this.RunMethodS("BenutzerGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>Instance method wrapper method for server class method.</summary>
		/// <returns>Id %Library.String</returns>
		public virtual string BenutzerGetObjectId()
		{
			// Returns the string reply of the server's BenutzerGetObjectId. The overload below
			// differs only by sending force.
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sig = this.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(this.Connection, ClientTypeId.tString);
					this.RunMethodS("BenutzerGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>Instance method wrapper method for server class method.</summary>
		/// <param name="force">%Library.Integer</param>
		/// <returns>Id %Library.String</returns>
		public virtual string BenutzerGetObjectId(System.Nullable<long> force)
		{
			// force is the single by-value argument; the string reply is read after RunMethodS
			// returns and before the signature is cleared.
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sig = this.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(this.Connection, ClientTypeId.tString);
					sig.Add(force, false);
					this.RunMethodS("BenutzerGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>Class method wrapper method for server class method.</summary>
		/// <param name="conn">Cache connection.</param>
		/// <param name="K1">DBCore.Benutzer</param>
		/// <returns>found %Library.Boolean</returns>
		public static System.Nullable<bool> BenutzerIndexExists(CacheConnection conn, Benutzer K1)
		{
			// K1 is added with typeof(Benutzer). This is the only place in this class where an
			// object argument carries an explicit type; the Benutzer setter passes a null type.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, conn, typeof(Benutzer), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BenutzerIndexExists", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Class method wrapper method for server class method.</summary>
		/// <param name="conn">Cache connection.</param>
		/// <param name="K1">DBCore.Benutzer</param>
		/// <param name="id">%Library.String (OREF)</param>
		/// <returns>found %Library.Boolean</returns>
		public static System.Nullable<bool> BenutzerIndexExists(CacheConnection conn, Benutzer K1, ref string id)
		{
			// With the ref id, K1 sits at position 0 and id at position 1, so id is read back from
			// sig.Arguments[1] once the call has returned.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, conn, typeof(Benutzer), false);
					sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BenutzerIndexExists", sig);
					id = ((CacheStringArgument)sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Class method wrapper method for server class method.</summary>
		/// <param name="conn">Cache connection.</param>
		/// <param name="value">Value to validate.</param>
		/// <returns>sc %Library.Status</returns>
		public static CacheStatus BenutzerIsValid(CacheConnection conn, string value)
		{
			// Passes the value as a string, not as a Benutzer proxy, and returns the server's
			// status unchanged.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BenutzerIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Instance method wrapper method for server class method.</summary>
		/// <param name="newvalue">subscript %String</param>
		/// <returns>status %Library.Status</returns>
		public virtual CacheStatus BenutzerSetObject(byte[] newvalue)
		{
			// Sends the byte array as it is and returns the status unchecked. Because the proxy
			// keeps no local property copies, the next Benutzer getter call shows whatever the
			// server holds after this.
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sig = this.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(this.Connection, ClientTypeId.tStatus);
					sig.Add(newvalue, false);
					this.RunMethodS("BenutzerSetObject", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>Instance method wrapper method for server class method.</summary>
		/// <param name="newid">Id %Library.String</param>
		/// <returns>status %Library.Status</returns>
		public virtual CacheStatus BenutzerSetObjectId(string newid)
		{
			// Sends the new id as one string argument and returns the server status without
			// inspecting it.
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sig = this.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(this.Connection, ClientTypeId.tStatus);
					sig.Add(newid, false);
					this.RunMethodS("BenutzerSetObjectId", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>Class method wrapper method for server class method.</summary>
		/// <param name="conn">Cache connection.</param>
		/// <param name="K1">%Library.TimeStamp</param>
		/// <param name="K2">%Library.TimeStamp</param>
		/// <returns>found %Library.Boolean</returns>
		public static System.Nullable<bool> BenutzerTimeIndexExists(CacheConnection conn, System.Nullable<System.DateTime> K1, System.Nullable<System.DateTime> K2)
		{
			// The two timestamps K1 and K2 are sent by value, and the found flag comes back as a
			// nullable bool.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, false);
					sig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BenutzerTimeIndexExists", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Class method wrapper method for server class method.</summary>
		/// <param name="conn">Cache connection.</param>
		/// <param name="K1">%Library.TimeStamp</param>
		/// <param name="K2">%Library.TimeStamp</param>
		/// <param name="id">%Library.String (OREF)</param>
		/// <returns>found %Library.Boolean</returns>
		public static System.Nullable<bool> BenutzerTimeIndexExists(CacheConnection conn, System.Nullable<System.DateTime> K1, System.Nullable<System.DateTime> K2, ref string id)
		{
			// The positions are K1 0, K2 1 and id 2. That is why this overload reads
			// sig.Arguments[2], where the single-key exists wrappers read index 1.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, false);
					sig.Add(K2, false);
					sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BenutzerTimeIndexExists", sig);
					id = ((CacheStringArgument)sig.Arguments[2]).Value;
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Class method wrapper method for server class method.</summary>
		/// <param name="conn">Cache connection.</param>
		/// <param name="_argument1">%Library.String</param>
		/// <returns>%Library.CacheString</returns>
		public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// Calls the server's BezeichnungDisplayToLogical with one string and returns its
			// string reply; no instance or connection check is involved.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Class method wrapper method for server class method.</summary>
		/// <param name="conn">Cache connection.</param>
		/// <param name="_argument1">%Library.String</param>
		/// <returns>sc %Library.Status</returns>
		public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1)
		{
			// Sends one string and returns the server's status, the same shape used by every
			// IsValid wrapper that takes an argument.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Class method wrapper method for server class method.</summary>
		/// <param name="conn">Cache connection.</param>
		/// <param name="_argument1">%Library.CacheString</param>
		/// <returns>%Library.String</returns>
		public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			// String in and string out, mirroring BezeichnungDisplayToLogical in the other
			// direction of its name.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Class method wrapper method for server class method.</summary>
		/// <param name="conn">Cache connection.</param>
		/// <param name="_argument1">%Library.String</param>
		/// <returns>%Library.TimeStamp</returns>
		public static Nullable<System.DateTime> CreateTimeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// The input is a string, and the reply is declared tTimeStamp, so the result arrives
			// as a nullable DateTime through CacheTimestampReturnValue.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tTimeStamp);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CreateTimeDisplayToLogical", sig);
					return ((CacheTimestampReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Class method wrapper method for server class method.</summary>
		/// <param name="conn">Cache connection.</param>
		/// <param name="_argument1">%Library.String</param>
		/// <returns>sc %Library.Status</returns>
		public static CacheStatus CreateTimeIsValid(CacheConnection conn, string _argument1)
		{
			// Validates a string argument on the server and hands back the status as received.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CreateTimeIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Class method wrapper method for server class method.</summary>
		/// <param name="conn">Cache connection.</param>
		/// <param name="_argument1">%Library.TimeStamp</param>
		/// <returns>%Library.String</returns>
		public static string CreateTimeLogicalToDisplay(CacheConnection conn, System.Nullable<System.DateTime> _argument1)
		{
			// A nullable DateTime goes in and the reply is read as a string, the reverse of the
			// types in CreateTimeDisplayToLogical.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CreateTimeLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Instance method wrapper method for server class method.</summary>
		/// <returns>Id %Library.String</returns>
		public virtual string DataStreamGetObjectId()
		{
			// Returns the string reply of DataStreamGetObjectId with no arguments sent.
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sig = this.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(this.Connection, ClientTypeId.tString);
					this.RunMethodS("DataStreamGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>Instance method wrapper method for server class method.</summary>
		/// <param name="force">%Library.Integer</param>
		/// <returns>Id %Library.String</returns>
		public virtual string DataStreamGetObjectId(System.Nullable<long> force)
		{
			// Adds force at position 0; otherwise identical to the overload above.
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sig = this.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(this.Connection, ClientTypeId.tString);
					sig.Add(force, false);
					this.RunMethodS("DataStreamGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>Class method wrapper method for server class method.</summary>
		/// <param name="conn">Cache connection.</param>
		/// <param name="value">%Library.GlobalCharacterStream</param>
		/// <returns>sc %Library.Status</returns>
		public static CacheStatus DataStreamIsValid(CacheConnection conn, string value)
		{
			// Takes the value as a string, not as a CacheBinaryStream, and returns the status.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DataStreamIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Instance method wrapper method for server class method.</summary>
		/// <param name="newvalue">%Library.GlobalCharacterStream</param>
		/// <returns>sc %Library.Status</returns>
		public virtual CacheStatus DataStreamSet(string newvalue)
		{
			// Instance call whose argument is a string, not a stream object. The returned status
			// is not examined here.
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sig = this.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(this.Connection, ClientTypeId.tStatus);
					sig.Add(newvalue, false);
					this.RunMethodS("DataStreamSet", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>Instance method wrapper method for server class method.</summary>
		/// <param name="newvalue">subscript %String</param>
		/// <returns>status %Library.Status</returns>
		public virtual CacheStatus DataStreamSetObject(byte[] newvalue)
		{
			// Sends a byte array, like BenutzerSetObject, and returns the status.
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sig = this.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(this.Connection, ClientTypeId.tStatus);
					sig.Add(newvalue, false);
					this.RunMethodS("DataStreamSetObject", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>Instance method wrapper method for server class method.</summary>
		/// <param name="newid">Id %Library.String</param>
		/// <returns>status %Library.Status</returns>
		public virtual CacheStatus DataStreamSetObjectId(string newid)
		{
			// Sends a string id and returns the status; the DataStream getter reads the server's
			// current value afterwards.
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sig = this.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(this.Connection, ClientTypeId.tStatus);
					sig.Add(newid, false);
					this.RunMethodS("DataStreamSetObjectId", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>Class method wrapper method for server class method.</summary>
		/// <param name="conn">Cache connection.</param>
		/// <param name="_argument1">%Library.String</param>
		/// <returns>%Library.CacheString</returns>
		public static string ErrorTextDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// One string argument and a tString reply, the same shape as the Bezeichnung
			// conversion.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ErrorTextDisplayToLogical", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Class method wrapper method for server class method.</summary>
		/// <param name="conn">Cache connection.</param>
		/// <param name="_argument1">%Library.String</param>
		/// <returns>sc %Library.Status</returns>
		public static CacheStatus ErrorTextIsValid(CacheConnection conn, string _argument1)
		{
			// String validation call with the status passed straight back.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ErrorTextIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Class method wrapper method for server class method.</summary>
		/// <param name="conn">Cache connection.</param>
		/// <param name="_argument1">%Library.CacheString</param>
		/// <returns>%Library.String</returns>
		public static string ErrorTextLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			// String in, string out; only the server method name differs from
			// ErrorTextDisplayToLogical.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ErrorTextLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Class method wrapper method for server class method.</summary>
		/// <param name="conn">Cache connection.</param>
		/// <param name="_argument1">%Library.String</param>
		/// <returns>%Library.Boolean</returns>
		public static System.Nullable<bool> HasErrorDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// String in, tBool out, so the result is a nullable bool read through
			// CacheBooleanReturnValue.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "HasErrorDisplayToLogical", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Class method wrapper method for server class method.</summary>
		/// <param name="conn">Cache connection.</param>
		/// <returns>status %Library.Status</returns>
		public static CacheStatus HasErrorIsValid(CacheConnection conn)
		{
			// This overload adds no argument at all, so the server method is called with an empty
			// argument list. The overload below sends one string.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "HasErrorIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Class method wrapper method for server class method.</summary>
		/// <param name="conn">Cache connection.</param>
		/// <param name="_argument1">%Library.Boolean</param>
		/// <returns>sc %Library.Status</returns>
		public static CacheStatus HasErrorIsValid(CacheConnection conn, string _argument1)
		{
			// Same server method as above with one string argument at position 0.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "HasErrorIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Class method wrapper method for server class method.</summary>
		/// <param name="conn">Cache connection.</param>
		/// <param name="_argument1">%Library.Boolean</param>
		/// <returns>%Library.String</returns>
		public static string HasErrorLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
		{
			// A nullable bool goes in and the reply is read as a string.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "HasErrorLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Class method wrapper method for server class method.</summary>
		/// <param name="conn">Cache connection.</param>
		/// <param name="K1">%Library.String A BACKGROUND.TASK id</param>
		/// <returns>sc %Library.Status</returns>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
		{
			// Sends K1 as a string id and returns the server status. The overload below adds
			// concurrency after it.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Class method wrapper method for server class method.</summary>
		/// <param name="conn">Cache connection.</param>
		/// <param name="K1">%Library.String A BACKGROUND.TASK id</param>
		/// <param name="concurrency">%Library.Integer 0 Ignore concurrency checking/locking 1 use shared locks 4 minimize collisions using lock from Storage 3 prevent all collisions/deadlock possible.</param>
		/// <returns>sc %Library.Status</returns>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency)
		{
			// K1 at position 0 and concurrency at position 1, both by value, so nothing is read
			// back.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(K1, false);
					sig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Class method wrapper method for server class method.</summary>
		/// <param name="conn">Cache connection.</param>
		/// <param name="K1">%Library.String A BACKGROUND.TASK id</param>
		/// <returns>found %Library.Boolean</returns>
		public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
		{
			// Returns the found flag as a nullable bool for the given K1.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Class method wrapper method for server class method.</summary>
		/// <param name="conn">Cache connection.</param>
		/// <param name="K1">%Library.String A BACKGROUND.TASK id</param>
		/// <param name="id">%Library.String (OREF)</param>
		/// <returns>found %Library.Boolean</returns>
		public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
		{
			// K1 is at position 0 and the ref id at position 1, so id is read back from
			// sig.Arguments[1]. If the call throws, the caller's id is left as it was.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, false);
					sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
					id = ((CacheStringArgument)sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Class method wrapper method for server class method.</summary>
		/// <param name="conn">Cache connection.</param>
		/// <param name="K1">%Library.String A BACKGROUND.TASK id</param>
		/// <returns>BackgroundTask an instance of this class, %Library.ObjectHandle</returns>
		public static BackgroundTask IDKEYOpen(CacheConnection conn, string K1)
		{
			// Returns a proxy for the opened object: the return type is typeof(BackgroundTask),
			// and the CacheObjReturnValue is cast to this class. A null Value passes the cast as
			// null.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(BackgroundTask));
					sig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					return (BackgroundTask)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Class method wrapper method for server class method.</summary>
		/// <param name="conn">Cache connection.</param>
		/// <param name="K1">%Library.String A BACKGROUND.TASK id</param>
		/// <param name="concurrency">%Library.Integer 0 Ignore concurrency checking/locking 1 use shared locks 4 minimize collisions using lock from Storage 3 prevent all collisions/deadlock possible.</param>
		/// <returns>BackgroundTask an instance of this class, %Library.ObjectHandle</returns>
		public static BackgroundTask IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency)
		{
			// Adds concurrency at position 1 after K1; the return value is handled as in the
			// overload above.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(BackgroundTask));
					sig.Add(K1, false);
					sig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					return (BackgroundTask)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Class method wrapper method for server class method.</summary>
		/// <param name="conn">Cache connection.</param>
		/// <param name="K1">%Library.String A BACKGROUND.TASK id</param>
		/// <param name="concurrency">%Library.Integer 0 Ignore concurrency checking/locking 1 use shared locks 4 minimize collisions using lock from Storage 3 prevent all collisions/deadlock possible.</param>
		/// <param name="sc">%Library.Status</param>
		/// <returns>BackgroundTask an instance of this class, %Library.ObjectHandle</returns>
		public static BackgroundTask IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc)
		{
			// sc is added with the Add overload that takes the connection and is flagged true. It
			// is read back as a CacheStatusArgument from position 2 (K1 0, concurrency 1, sc 2)
			// before the proxy is returned.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(BackgroundTask));
					sig.Add(K1, false);
					sig.Add(concurrency, false);
					sig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
					return (BackgroundTask)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Class method wrapper method for server class method.</summary>
		/// <param name="conn">Cache connection.</param>
		/// <param name="_argument1">%Library.String</param>
		/// <returns>%Library.Integer</returns>
		public static System.Nullable<long> MaxRetryDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// String in; the reply is declared tInt and returned as a nullable long.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MaxRetryDisplayToLogical", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Class method wrapper method for server class method.</summary>
		/// <param name="conn">Cache connection.</param>
		/// <param name="_argument1">%Library.String</param>
		/// <returns>sc %Library.Status</returns>
		public static CacheStatus MaxRetryIsValid(CacheConnection conn, string _argument1)
		{
			// Sends the string and returns the status as received.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MaxRetryIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Class method wrapper method for server class method.</summary>
		/// <param name="conn">Cache connection.</param>
		/// <param name="_argument1">%Library.Integer</param>
		/// <returns>%Library.String</returns>
		public static string MaxRetryLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
		{
			// A nullable long goes in and the reply is read as a string.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MaxRetryLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Class method wrapper method for server class method.</summary>
		/// <param name="conn">Cache connection.</param>
		/// <param name="_argument1">%Library.String</param>
		/// <returns>%Library.Integer</returns>
		public static System.Nullable<long> PriorityDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// Same shape as MaxRetryDisplayToLogical, with the server method named for Priority.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PriorityDisplayToLogical", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Class method wrapper method for server class method.</summary>
		/// <param name="conn">Cache connection.</param>
		/// <param name="_argument1">%Library.String</param>
		/// <returns>sc %Library.Status</returns>
		public static CacheStatus PriorityIsValid(CacheConnection conn, string _argument1)
		{
			// Status-returning validation call with one string argument.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PriorityIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Class method wrapper method for server class method.</summary>
		/// <param name="conn">Cache connection.</param>
		/// <param name="_argument1">%Library.Integer</param>
		/// <returns>%Library.String</returns>
		public static string PriorityLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
		{
			// The nullable long is sent as it is; the reply is a string.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PriorityLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Class method wrapper method for server class method.</summary>
		/// <param name="conn">Cache connection.</param>
		/// <param name="_argument1">%Library.String</param>
		/// <returns>%Library.Integer</returns>
		public static System.Nullable<long> ReTryNrDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// String in, nullable long out, calling the server method spelled
			// ReTryNrDisplayToLogical.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ReTryNrDisplayToLogical", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Class method wrapper method for server class method.</summary>
		/// <param name="conn">Cache connection.</param>
		/// <param name="_argument1">%Library.String</param>
		/// <returns>sc %Library.Status</returns>
		public static CacheStatus ReTryNrIsValid(CacheConnection conn, string _argument1)
		{
			// Validation call for ReTryNr; the status is not examined here.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ReTryNrIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Class method wrapper method for server class method.</summary>
		/// <param name="conn">Cache connection.</param>
		/// <param name="_argument1">%Library.Integer</param>
		/// <returns>%Library.String</returns>
		public static string ReTryNrLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
		{
			// A nullable long is converted on the server; the string reply is returned unchanged.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ReTryNrLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Instance method wrapper method for server class method.</summary>
		/// <returns>Id %Library.String</returns>
		public virtual string SettingsStreamGetObjectId()
		{
			// Returns the string reply of SettingsStreamGetObjectId without sending arguments.
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sig = this.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(this.Connection, ClientTypeId.tString);
					this.RunMethodS("SettingsStreamGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>Instance method wrapper method for server class method.</summary>
		/// <param name="force">%Library.Integer</param>
		/// <returns>Id %Library.String</returns>
		public virtual string SettingsStreamGetObjectId(System.Nullable<long> force)
		{
			// Sends force at position 0; otherwise the same as the overload above.
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sig = this.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(this.Connection, ClientTypeId.tString);
					sig.Add(force, false);
					this.RunMethodS("SettingsStreamGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>Class method wrapper method for server class method.</summary>
		/// <param name="conn">Cache connection.</param>
		/// <param name="value">%Library.GlobalCharacterStream</param>
		/// <returns>sc %Library.Status</returns>
		public static CacheStatus SettingsStreamIsValid(CacheConnection conn, string value)
		{
			// Takes the value as a string and returns the status, as DataStreamIsValid does.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SettingsStreamIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Instance method wrapper method for server class method.</summary>
		/// <param name="newvalue">%Library.GlobalCharacterStream</param>
		/// <returns>sc %Library.Status</returns>
		public virtual CacheStatus SettingsStreamSet(string newvalue)
		{
			// Instance call with a string argument; the returned status is left for the caller to
			// check.
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sig = this.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(this.Connection, ClientTypeId.tStatus);
					sig.Add(newvalue, false);
					this.RunMethodS("SettingsStreamSet", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>Instance method wrapper method for server class method.</summary>
		/// <param name="newvalue">subscript %String</param>
		/// <returns>status %Library.Status</returns>
		public virtual CacheStatus SettingsStreamSetObject(byte[] newvalue)
		{
			// Sends a byte array and returns the status, matching DataStreamSetObject.
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sig = this.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(this.Connection, ClientTypeId.tStatus);
					sig.Add(newvalue, false);
					this.RunMethodS("SettingsStreamSetObject", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>Instance method wrapper method for server class method.</summary>
		/// <param name="newid">Id %Library.String</param>
		/// <returns>status %Library.Status</returns>
		public virtual CacheStatus SettingsStreamSetObjectId(string newid)
		{
			// Sends the new id string and returns the server status.
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sig = this.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(this.Connection, ClientTypeId.tStatus);
					sig.Add(newid, false);
					this.RunMethodS("SettingsStreamSetObjectId", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>Class method wrapper method for server class method.</summary>
		/// <param name="conn">Cache connection.</param>
		/// <param name="_argument1">%Library.CacheString</param>
		/// <returns>%Library.TimeStamp</returns>
		public static Nullable<System.DateTime> StartTimeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// The string argument goes to the server, and the reply is declared tTimeStamp,
			// arriving as a nullable DateTime.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tTimeStamp);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "StartTimeDisplayToLogical", sig);
					return ((CacheTimestampReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Class method wrapper method for server class method.</summary>
		/// <param name="conn">Cache connection.</param>
		/// <param name="_argument1">%Library.String</param>
		/// <returns>sc %Library.Status</returns>
		public static CacheStatus StartTimeIsValid(CacheConnection conn, string _argument1)
		{
			// Validates one string on the server and returns the status unchanged.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "StartTimeIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Class method wrapper method for server class method.</summary>
		/// <param name="conn">Cache connection.</param>
		/// <param name="_argument1">%Library.TimeStamp</param>
		/// <returns>%Library.String</returns>
		public static string StartTimeLogicalToDisplay(CacheConnection conn, System.Nullable<System.DateTime> _argument1)
		{
			// A nullable DateTime in, a string reply out.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "StartTimeLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Class method wrapper method for server class method.</summary>
		/// <param name="conn">Cache connection.</param>
		/// <param name="_argument1">%Library.String</param>
		/// <returns>%Library.TimeStamp</returns>
		public static Nullable<System.DateTime> StopTimeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// Same timestamp conversion shape as StartTimeDisplayToLogical, for StopTime.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tTimeStamp);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "StopTimeDisplayToLogical", sig);
					return ((CacheTimestampReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Class method wrapper method for server class method.</summary>
		/// <param name="conn">Cache connection.</param>
		/// <param name="_argument1">%Library.String</param>
		/// <returns>sc %Library.Status</returns>
		public static CacheStatus StopTimeIsValid(CacheConnection conn, string _argument1)
		{
			// Status-returning validation with one string argument.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "StopTimeIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Class method wrapper method for server class method.</summary>
		/// <param name="conn">Cache connection.</param>
		/// <param name="_argument1">%Library.TimeStamp</param>
		/// <returns>%Library.String</returns>
		public static string StopTimeLogicalToDisplay(CacheConnection conn, System.Nullable<System.DateTime> _argument1)
		{
			// Sends a nullable DateTime and returns the string reply.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "StopTimeLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Class method wrapper method for server class method.</summary>
		/// <param name="conn">Cache connection.</param>
		/// <param name="_argument1">%Library.String</param>
		/// <returns>%Library.Integer</returns>
		public static System.Nullable<long> TypeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// String in; the reply is declared tInt and returned as a nullable long.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TypeDisplayToLogical", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Class method wrapper method for server class method.</summary>
		/// <param name="conn">Cache connection.</param>
		/// <param name="_argument1">%Library.String</param>
		/// <returns>sc %Library.Status</returns>
		public static CacheStatus TypeIsValid(CacheConnection conn, string _argument1)
		{
			// Validation call for Type with one string argument.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TypeIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Class method wrapper method for server class method.</summary>
		/// <param name="conn">Cache connection.</param>
		/// <param name="_argument1">%Library.Integer</param>
		/// <returns>%Library.String</returns>
		public static string TypeLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
		{
			// A nullable long in, a string reply out.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TypeLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Constructs %SQL.Statement select sql as cache sql query object for the Extent query</summary>
		/// <param name="conn">Cache connection.</param>
		/// <returns>Cache query object</returns>
		public static CacheCommand Extent(CacheConnection conn)
		{
			// Only builds the command: there is no lock, no connection check and no
			// PostProcessing, because nothing is sent until the caller executes it. The direct
			// cast to CacheADOConnection throws InvalidCastException if conn is not one. The
			// command is not kept anywhere, so the caller owns it.
			CacheCommand query = new CacheCommand("{ call DBCore.BackgroundTask_Extent}", ((CacheADOConnection)(conn)));
			return (query);
		}

		/// <summary>Open an existing object</summary>
		/// <param name="conn">Connection</param>
		/// <param name="id">Object Id</param>
		/// <param name="concurrency">Lock</param>
		/// <param name="status">Status code</param>
		/// <returns>Object instance</returns> 
		public static BackgroundTask Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			// Opens by an object id given as a byte array. No signature is used, so the finally
			// block contains only PostProcessing. typeof(BackgroundTask) is passed with the id,
			// and the result is cast back to this class; a null result passes the cast as null.
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// status is assigned only through OpenProxyObj's out argument, which satisfies
					// the C# rule that an out parameter is set before a normal return.
					return (BackgroundTask)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(BackgroundTask), out status));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Open an existing object</summary>
		/// <param name="conn">Connection</param>
		/// <param name="id">Object Id</param>
		/// <param name="status">Status code</param>
		/// <returns>Object instance</returns> 
		public static BackgroundTask Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			// Same as the overload above but without a concurrency value.
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (BackgroundTask)(conn.OpenProxyObj(ServerClassName, id, typeof(BackgroundTask), out status));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Open an existing object</summary>
		/// <param name="conn">Connection</param>
		/// <param name="id">Object Id</param>
		/// <returns>Object instance</returns> 
		public static BackgroundTask Open(CacheConnection conn, byte[] id)
		{
			// Without an out status, this overload gives the caller no status value; only the
			// returned object, or an exception, reports the outcome.
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (BackgroundTask)(conn.OpenProxyObj(ServerClassName, id, typeof(BackgroundTask)));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Open an existing object</summary>
		/// <param name="conn">Connection</param>
		/// <param name="id">Object Id</param>
		/// <param name="concurrency">Lock</param>
		/// <param name="timeout">Lock timeout</param>
		/// <param name="status">Status code</param>
		/// <returns>Object instance</returns> 
		public static BackgroundTask Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			// Adds a lock timeout after concurrency; both are plain ints handed to OpenProxyObj
			// unchanged.
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (BackgroundTask)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(BackgroundTask), out status));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Open an existing object</summary>
		/// <param name="conn">Connection</param>
		/// <param name="id">Object Id</param>
		/// <param name="concurrency">Lock</param>
		/// <param name="status">Status code</param>
		/// <returns>Object instance</returns> 
		public static BackgroundTask OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			// String-id counterpart of Open: the same OpenProxyObj call shape, but the id is
			// passed as a string rather than a byte array.
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (BackgroundTask)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(BackgroundTask), out status));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Open an existing object</summary>
		/// <param name="conn">Connection</param>
		/// <param name="id">Object Id</param>
		/// <param name="status">Status code</param>
		/// <returns>Object instance</returns> 
		public static BackgroundTask OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			// String id with an out status and no concurrency.
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (BackgroundTask)(conn.OpenProxyObj(ServerClassName, id, typeof(BackgroundTask), out status));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Open an existing object</summary>
		/// <param name="conn">Connection</param>
		/// <param name="id">Object Id</param>
		/// <returns>Object instance</returns> 
		public static BackgroundTask OpenId(CacheConnection conn, string id)
		{
			// String id only, returning the opened proxy with no status.
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (BackgroundTask)(conn.OpenProxyObj(ServerClassName, id, typeof(BackgroundTask)));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Open an existing object</summary>
		/// <param name="conn">Connection</param>
		/// <param name="id">Object Id</param>
		/// <param name="concurrency">Lock</param>
		/// <param name="timeout">Lock Timeout</param>
		/// <param name="status">Status code</param>
		/// <returns>Object instance</returns> 
		public static BackgroundTask OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			// String id with concurrency, timeout and an out status, mirroring the last Open
			// overload.
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (BackgroundTask)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(BackgroundTask), out status));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Check if a specific Id exists</summary>
		/// <param name="conn">Connection</param>
		/// <param name="id">Object Id</param>
		/// <returns>Status</returns> 
		public static System.Nullable<bool> ExistsId(CacheConnection conn, string id)
		{
			// Delegates to the base helper with this class's server name. No lock is taken in this
			// method, and the result is a nullable bool.
			return ExistsIdInternal(conn, ServerClassName, id);
		}

		/// <summary>Delete an object</summary>
		/// <param name="conn">Connection</param>
		/// <param name="id">Object Id</param>
		/// <returns>Status</returns>
		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			// Delegates deletion of one id to the base helper and returns its status.
			return DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>Delete the extent</summary>
		/// <param name="conn">Connection</param>
		/// <returns>Status</returns>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			// Passes only the server class name to the base helper; there is no id, because the
			// call concerns the whole extent.
			return KillExtentInternal(conn, ServerClassName);
		}

		/// <summary>Add the name of this class to a list of known types on the server.</summary>
		public static void AddToRuntimeMetaInfoClassList(List<String> list)
		{
			// Appends the name unconditionally. List.Add does not deduplicate, so two calls add it
			// twice, and a null list throws NullReferenceException.
			list.Add(ServerClassName);
		}

		/// <summary>Add the name of this class to a list of known types on the server.</summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
		{
			// Instance override that forwards to the static method, so code holding a
			// CachePersistent reference reaches this class's name through virtual dispatch.
			BackgroundTask.AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>Validate meta information for this class.</summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			// Runs after the static constructor, since C# runs that before the first static member
			// access, so all checksum tables and PropertyInfoColn are already filled.
			GenRuntimeClassDef g;
			// g is the runtime class definition the connection returns for ServerClassName.
			g = conn.GetGenRuntimeClassDef(ServerClassName);
			// The property list is handed over twice: once directly and once as the copy from
			// GetAllPropertiesInfoColn. The method goes on the same way whatever Validate returns.
			if(g.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		}

		/// <summary>Validate meta information for this class.</summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			// Forwards to the static validator so it can be reached through a base-class
			// reference.
			ValidateRuntimeMetaInfo(conn);
		}
		#endregion


		#region private

		/// <summary>
		/// Runs once, before the first instance is created or any static member is used. The static
		/// field initializers declared below run before this body, so the collections exist when
		/// the Add calls here execute.
		/// </summary>
		static BackgroundTask()
		{
			// Registers the mapping from the server class name to this proxy type before any
			// property or checksum entry is added.
			InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(BackgroundTask));
			// Thirteen property entries, in the same order as the property declarations above.
			// Each name matches the string its accessor sends to GetPropertyS or SetPropertyS.
			PropertyInfoColn.Add(new PropertyInfo("Benutzer", ClientTypeId.tObject, 0, 7349));
			PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", ClientTypeId.tString, 0, 1518));
			PropertyInfoColn.Add(new PropertyInfo("CreateTime", ClientTypeId.tTimeStamp, 0, 11140));
			PropertyInfoColn.Add(new PropertyInfo("DataStream", ClientTypeId.tObject, 6, 35621));
			PropertyInfoColn.Add(new PropertyInfo("ErrorText", ClientTypeId.tString, 0, 1518));
			PropertyInfoColn.Add(new PropertyInfo("HasError", ClientTypeId.tBool, 0, 56241));
			PropertyInfoColn.Add(new PropertyInfo("MaxRetry", ClientTypeId.tInt, 0, 30524));
			PropertyInfoColn.Add(new PropertyInfo("Priority", ClientTypeId.tInt, 0, 30524));
			PropertyInfoColn.Add(new PropertyInfo("ReTryNr", ClientTypeId.tInt, 0, 30524));
			PropertyInfoColn.Add(new PropertyInfo("SettingsStream", ClientTypeId.tObject, 6, 35621));
			PropertyInfoColn.Add(new PropertyInfo("StartTime", ClientTypeId.tTimeStamp, 0, 11140));
			PropertyInfoColn.Add(new PropertyInfo("StopTime", ClientTypeId.tTimeStamp, 0, 11140));
			PropertyInfoColn.Add(new PropertyInfo("Type", ClientTypeId.tInt, 0, 30524));
			// One entry per server method name called in this class. Overloads share a single key:
			// the four SaveIndices wrappers all map to "%SaveIndices". Dictionary.Add throws
			// ArgumentException on a duplicate key, which would fail the static constructor and
			// make every use of this class throw TypeInitializationException.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("BenutzerGetObject", 44394);
			CheckSumMethodDict.Add("BenutzerGetObjectId", 4555);
			CheckSumMethodDict.Add("BenutzerIndexExists", 6305);
			CheckSumMethodDict.Add("BenutzerIsValid", 30030);
			CheckSumMethodDict.Add("BenutzerSetObject", 15000);
			CheckSumMethodDict.Add("BenutzerSetObjectId", 27957);
			CheckSumMethodDict.Add("BenutzerTimeIndexExists", 33411);
			CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
			CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
			CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("CreateTimeDisplayToLogical", 22122);
			CheckSumMethodDict.Add("CreateTimeIsValid", 4756);
			CheckSumMethodDict.Add("CreateTimeLogicalToDisplay", 27845);
			CheckSumMethodDict.Add("DataStreamGetObjectId", 4555);
			CheckSumMethodDict.Add("DataStreamIsValid", 30030);
			CheckSumMethodDict.Add("DataStreamSet", 46367);
			CheckSumMethodDict.Add("DataStreamSetObject", 15000);
			CheckSumMethodDict.Add("DataStreamSetObjectId", 27957);
			CheckSumMethodDict.Add("ErrorTextDisplayToLogical", 59650);
			CheckSumMethodDict.Add("ErrorTextIsValid", 4756);
			CheckSumMethodDict.Add("ErrorTextLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("HasErrorDisplayToLogical", 28298);
			CheckSumMethodDict.Add("HasErrorIsValid", 11187);
			CheckSumMethodDict.Add("HasErrorLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 13878);
			CheckSumMethodDict.Add("MaxRetryDisplayToLogical", 20538);
			CheckSumMethodDict.Add("MaxRetryIsValid", 4756);
			CheckSumMethodDict.Add("MaxRetryLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("PriorityDisplayToLogical", 20538);
			CheckSumMethodDict.Add("PriorityIsValid", 4756);
			CheckSumMethodDict.Add("PriorityLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("ReTryNrDisplayToLogical", 20538);
			CheckSumMethodDict.Add("ReTryNrIsValid", 4756);
			CheckSumMethodDict.Add("ReTryNrLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("SettingsStreamGetObjectId", 4555);
			CheckSumMethodDict.Add("SettingsStreamIsValid", 30030);
			CheckSumMethodDict.Add("SettingsStreamSet", 46367);
			CheckSumMethodDict.Add("SettingsStreamSetObject", 15000);
			CheckSumMethodDict.Add("SettingsStreamSetObjectId", 27957);
			CheckSumMethodDict.Add("StartTimeDisplayToLogical", 22122);
			CheckSumMethodDict.Add("StartTimeIsValid", 4756);
			CheckSumMethodDict.Add("StartTimeLogicalToDisplay", 27845);
			CheckSumMethodDict.Add("StopTimeDisplayToLogical", 22122);
			CheckSumMethodDict.Add("StopTimeIsValid", 4756);
			CheckSumMethodDict.Add("StopTimeLogicalToDisplay", 27845);
			CheckSumMethodDict.Add("TypeDisplayToLogical", 20538);
			CheckSumMethodDict.Add("TypeIsValid", 4756);
			CheckSumMethodDict.Add("TypeLogicalToDisplay", 26184);
			// The single query entry corresponds to the Extent command built above.
			CheckSumQueryDict.Add("Extent", 14531);

		}

		/// <summary>
		/// The initial capacity of 54 equals the number of Add calls in the static constructor.
		/// Capacity is only a starting size, so adding more entries still works.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(54);
		/// <summary>
		/// Holds exactly one entry, the Extent query.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);

		/// <summary>
		/// The capacity of 13 matches the thirteen property entries added in the static
		/// constructor.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(13);
		/// <summary>
		/// Stays null until the first GetAllPropertiesInfoColn call creates it.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn = null;

		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			// Once built, the same list is returned on every later call, so callers share one
			// instance.
			if(AllPropertiesInfoColn != null)
			{
				return AllPropertiesInfoColn;
			}
			// new List copies the current entries, so properties added to PropertyInfoColn after
			// this first call do not appear in the cached list.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		/// <summary>
		/// Returns the same constant that every wrapper and accessor in this class sends to the
		/// server.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}

		/// <summary>
		/// Returns true unconditionally; the base class can query this through the override.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
		#endregion
	}
}
