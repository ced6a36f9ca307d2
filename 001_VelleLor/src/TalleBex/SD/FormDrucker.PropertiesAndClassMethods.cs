/*
 * Exposes server-side object data and class methods through a shared CacheConnection by building a
 * CacheMethodSignature for each access and sending it to the server. Each instance property getter
 * and setter locks Connection, checks that the object is connected, fills a fresh signature with a
 * return type or the new value, and calls GetPropertyS or SetPropertyS with the server property
 * name. The static methods follow the same lock, signature and call sequence, but on a connection
 * passed by the caller, and run server class methods named by ServerClassName through
 * RunClassMethodS. In every member, results are read out of the signature before the finally
 * blocks run Clear and PostProcessing and release the lock.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace TalleBex.SD
{
	public partial class FormDrucker : CachePersistent
	{

		/// <summary>
		/// String property held on the server object, not in this instance: each get and each set
		/// is a separate server call with no local caching, so reading it twice costs two round
		/// trips and may return different values if the server object changed in between.
		/// </summary>
		public virtual string SARKDruckerFolge
		{
			// Fixed sequence shared by every accessor here: lock, connection check, assembly
			// registration, signature setup, server call, read result, then Clear and
			// PostProcessing, then unlock.
			get
			{
				try
				{
					// The lock is on the Connection object itself, so all accessors and class
					// methods sharing this connection run one at a time, and the signature cannot
					// be changed by another thread between setup and reading the result; only code
					// that locks the same object is kept out.
					System.Threading.Monitor.Enter( Connection );
					// Checked inside the lock and before the signature is fetched, so a
					// disconnected object fails here without leaving a half-built signature
					// behind.
					AssertIsConnected();
					// GeneratedAssembly is state on the shared connection, so it is set again on
					// every call, under the lock, before the signature is requested.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mSig = Connection.GetMtdSignature();
					try
					{
						// The return type declared here has to agree with the cast below: tString
						// yields a CacheStringReturnValue, and any other type would make that cast
						// throw InvalidCastException.
						mSig.SetReturnType( Connection, ClientTypeId.tString /* 4 */ );

						// The string literal, not the C# property name, selects the server
						// property; renaming this C# property leaves the server call unchanged.
						base.GetPropertyS( "SARKDruckerFolge", mSig );

						// The return expression is evaluated before the finally block runs, so the
						// value is taken from the signature before Clear empties it; moving the
						// read after Clear would lose it.
						return ( (CacheStringReturnValue)( mSig.ReturnValue ) ).Value;
					}
					finally
					{
						// Runs on both success and exception: Clear empties the signature and
						// PostProcessing follows it, both still inside the lock released by the
						// outer finally.
						mSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					// Outer finally, so the lock is released even when AssertIsConnected, the
					// server call or the cast throws.
					System.Threading.Monitor.Exit( Connection );
				}
			}

			// The setter declares no return type; the new value is the only argument in the
			// signature.
			set
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mSig = Connection.GetMtdSignature();
					try
					{
						// The false flag sends the value by value; compare SysDeleteExtent, where
						// true marks arguments whose server-side values are read back after the
						// call.
						mSig.Add( value, false );

						base.SetPropertyS( "SARKDruckerFolge", mSig );
					}
					finally
					{
						mSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}
		}

		/// <summary>
		/// Same accessor sequence as SARKDruckerFolge, addressing the server property named
		/// SARKDruckerSeite1.
		/// </summary>
		public virtual string SARKDruckerSeite1
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mSig = Connection.GetMtdSignature();
					try
					{
						mSig.SetReturnType( Connection, ClientTypeId.tString /* 4 */ );

						// A wrong literal here would read a different server property without any
						// compile-time error, because the name is only checked on the server.
						base.GetPropertyS( "SARKDruckerSeite1", mSig );

						return ( (CacheStringReturnValue)( mSig.ReturnValue ) ).Value;
					}
					finally
					{
						mSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}

			set
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mSig = Connection.GetMtdSignature();
					try
					{
						mSig.Add( value, false );

						base.SetPropertyS( "SARKDruckerSeite1", mSig );
					}
					finally
					{
						mSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}
		}

		/// <summary>
		/// String property addressed on the server as SARKSchachtFolge, with the same lock and
		/// signature steps as the properties above.
		/// </summary>
		public virtual string SARKSchachtFolge
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mSig = Connection.GetMtdSignature();
					try
					{
						mSig.SetReturnType( Connection, ClientTypeId.tString /* 4 */ );

						base.GetPropertyS( "SARKSchachtFolge", mSig );

						return ( (CacheStringReturnValue)( mSig.ReturnValue ) ).Value;
					}
					finally
					{
						mSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}

			set
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mSig = Connection.GetMtdSignature();
					try
					{
						mSig.Add( value, false );

						base.SetPropertyS( "SARKSchachtFolge", mSig );
					}
					finally
					{
						mSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}
		}

		/// <summary>
		/// String property addressed on the server as SARKSchachtSeite1.
		/// </summary>
		public virtual string SARKSchachtSeite1
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mSig = Connection.GetMtdSignature();
					try
					{
						mSig.SetReturnType( Connection, ClientTypeId.tString /* 4 */ );

						base.GetPropertyS( "SARKSchachtSeite1", mSig );

						return ( (CacheStringReturnValue)( mSig.ReturnValue ) ).Value;
					}
					finally
					{
						mSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}

			set
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mSig = Connection.GetMtdSignature();
					try
					{
						mSig.Add( value, false );

						base.SetPropertyS( "SARKSchachtSeite1", mSig );
					}
					finally
					{
						mSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}
		}

		/// <summary>
		/// String property addressed on the server as SARODruckerFolge; each access holds the
		/// connection lock for the whole round trip.
		/// </summary>
		public virtual string SARODruckerFolge
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mSig = Connection.GetMtdSignature();
					try
					{
						mSig.SetReturnType( Connection, ClientTypeId.tString /* 4 */ );

						base.GetPropertyS( "SARODruckerFolge", mSig );

						return ( (CacheStringReturnValue)( mSig.ReturnValue ) ).Value;
					}
					finally
					{
						mSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}

			set
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mSig = Connection.GetMtdSignature();
					try
					{
						mSig.Add( value, false );

						base.SetPropertyS( "SARODruckerFolge", mSig );
					}
					finally
					{
						mSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}
		}

		/// <summary>
		/// String property addressed on the server as SARODruckerSeite1.
		/// </summary>
		public virtual string SARODruckerSeite1
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mSig = Connection.GetMtdSignature();
					try
					{
						mSig.SetReturnType( Connection, ClientTypeId.tString /* 4 */ );

						base.GetPropertyS( "SARODruckerSeite1", mSig );

						return ( (CacheStringReturnValue)( mSig.ReturnValue ) ).Value;
					}
					finally
					{
						mSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}

			set
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mSig = Connection.GetMtdSignature();
					try
					{
						mSig.Add( value, false );

						base.SetPropertyS( "SARODruckerSeite1", mSig );
					}
					finally
					{
						mSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}
		}

		/// <summary>
		/// String property addressed on the server as SAROSchachtFolge.
		/// </summary>
		public virtual string SAROSchachtFolge
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mSig = Connection.GetMtdSignature();
					try
					{
						mSig.SetReturnType( Connection, ClientTypeId.tString /* 4 */ );

						base.GetPropertyS( "SAROSchachtFolge", mSig );

						return ( (CacheStringReturnValue)( mSig.ReturnValue ) ).Value;
					}
					finally
					{
						mSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}

			set
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mSig = Connection.GetMtdSignature();
					try
					{
						mSig.Add( value, false );

						base.SetPropertyS( "SAROSchachtFolge", mSig );
					}
					finally
					{
						mSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}
		}

		/// <summary>
		/// String property addressed on the server as SAROSchachtSeite1.
		/// </summary>
		public virtual string SAROSchachtSeite1
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mSig = Connection.GetMtdSignature();
					try
					{
						mSig.SetReturnType( Connection, ClientTypeId.tString /* 4 */ );

						base.GetPropertyS( "SAROSchachtSeite1", mSig );

						return ( (CacheStringReturnValue)( mSig.ReturnValue ) ).Value;
					}
					finally
					{
						mSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}

			set
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mSig = Connection.GetMtdSignature();
					try
					{
						mSig.Add( value, false );

						base.SetPropertyS( "SAROSchachtSeite1", mSig );
					}
					finally
					{
						mSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}
		}

		/// <summary>
		/// The only non-string property here: a nullable bool read and written through the server
		/// property WSDuplex.
		/// </summary>
		public virtual bool? WSDuplex
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mSig = Connection.GetMtdSignature();
					try
					{
						// tBool pairs with the CacheBooleanReturnValue cast on the return line;
						// changing one without the other makes the cast throw.
						mSig.SetReturnType( Connection, ClientTypeId.tBool /* 9 */ );

						base.GetPropertyS( "WSDuplex", mSig );

						// Value is returned directly as the bool? result of the getter.
						return ( (CacheBooleanReturnValue)( mSig.ReturnValue ) ).Value;
					}
					finally
					{
						mSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}

			set
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mSig = Connection.GetMtdSignature();
					try
					{
						// The nullable value is added as it stands; no conversion happens on the
						// client side before the server call.
						mSig.Add( value, false );

						base.SetPropertyS( "WSDuplex", mSig );
					}
					finally
					{
						mSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}
		}

		/// <summary>
		/// String property addressed on the server as WSKDruckerFolge, with the same getter and
		/// setter sequence as SARKDruckerFolge.
		/// </summary>
		public virtual string WSKDruckerFolge
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mSig = Connection.GetMtdSignature();
					try
					{
						mSig.SetReturnType( Connection, ClientTypeId.tString /* 4 */ );

						base.GetPropertyS( "WSKDruckerFolge", mSig );

						return ( (CacheStringReturnValue)( mSig.ReturnValue ) ).Value;
					}
					finally
					{
						mSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}

			set
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mSig = Connection.GetMtdSignature();
					try
					{
						mSig.Add( value, false );

						base.SetPropertyS( "WSKDruckerFolge", mSig );
					}
					finally
					{
						mSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}
		}

		/// <summary>
		/// String property addressed on the server as WSKDruckerSeite1.
		/// </summary>
		public virtual string WSKDruckerSeite1
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mSig = Connection.GetMtdSignature();
					try
					{
						mSig.SetReturnType( Connection, ClientTypeId.tString /* 4 */ );

						base.GetPropertyS( "WSKDruckerSeite1", mSig );

						return ( (CacheStringReturnValue)( mSig.ReturnValue ) ).Value;
					}
					finally
					{
						mSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}

			set
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mSig = Connection.GetMtdSignature();
					try
					{
						mSig.Add( value, false );

						base.SetPropertyS( "WSKDruckerSeite1", mSig );
					}
					finally
					{
						mSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}
		}

		/// <summary>
		/// String property addressed on the server as WSKSchachtFolge.
		/// </summary>
		public virtual string WSKSchachtFolge
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mSig = Connection.GetMtdSignature();
					try
					{
						mSig.SetReturnType( Connection, ClientTypeId.tString /* 4 */ );

						base.GetPropertyS( "WSKSchachtFolge", mSig );

						return ( (CacheStringReturnValue)( mSig.ReturnValue ) ).Value;
					}
					finally
					{
						mSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}

			set
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mSig = Connection.GetMtdSignature();
					try
					{
						mSig.Add( value, false );

						base.SetPropertyS( "WSKSchachtFolge", mSig );
					}
					finally
					{
						mSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}
		}

		/// <summary>
		/// String property addressed on the server as WSKSchachtSeite1.
		/// </summary>
		public virtual string WSKSchachtSeite1
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mSig = Connection.GetMtdSignature();
					try
					{
						mSig.SetReturnType( Connection, ClientTypeId.tString /* 4 */ );

						base.GetPropertyS( "WSKSchachtSeite1", mSig );

						return ( (CacheStringReturnValue)( mSig.ReturnValue ) ).Value;
					}
					finally
					{
						mSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}

			set
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mSig = Connection.GetMtdSignature();
					try
					{
						mSig.Add( value, false );

						base.SetPropertyS( "WSKSchachtSeite1", mSig );
					}
					finally
					{
						mSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}
		}

		/// <summary>
		/// String property addressed on the server as WSODruckerFolge.
		/// </summary>
		public virtual string WSODruckerFolge
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mSig = Connection.GetMtdSignature();
					try
					{
						mSig.SetReturnType( Connection, ClientTypeId.tString /* 4 */ );

						base.GetPropertyS( "WSODruckerFolge", mSig );

						return ( (CacheStringReturnValue)( mSig.ReturnValue ) ).Value;
					}
					finally
					{
						mSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}

			set
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mSig = Connection.GetMtdSignature();
					try
					{
						mSig.Add( value, false );

						base.SetPropertyS( "WSODruckerFolge", mSig );
					}
					finally
					{
						mSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}
		}

		/// <summary>
		/// String property addressed on the server as WSODruckerSeite1.
		/// </summary>
		public virtual string WSODruckerSeite1
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mSig = Connection.GetMtdSignature();
					try
					{
						mSig.SetReturnType( Connection, ClientTypeId.tString /* 4 */ );

						base.GetPropertyS( "WSODruckerSeite1", mSig );

						return ( (CacheStringReturnValue)( mSig.ReturnValue ) ).Value;
					}
					finally
					{
						mSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}

			set
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mSig = Connection.GetMtdSignature();
					try
					{
						mSig.Add( value, false );

						base.SetPropertyS( "WSODruckerSeite1", mSig );
					}
					finally
					{
						mSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}
		}

		/// <summary>
		/// String property addressed on the server as WSOSchachtFolge.
		/// </summary>
		public virtual string WSOSchachtFolge
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mSig = Connection.GetMtdSignature();
					try
					{
						mSig.SetReturnType( Connection, ClientTypeId.tString /* 4 */ );

						base.GetPropertyS( "WSOSchachtFolge", mSig );

						return ( (CacheStringReturnValue)( mSig.ReturnValue ) ).Value;
					}
					finally
					{
						mSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}

			set
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mSig = Connection.GetMtdSignature();
					try
					{
						mSig.Add( value, false );

						base.SetPropertyS( "WSOSchachtFolge", mSig );
					}
					finally
					{
						mSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}
		}

		/// <summary>
		/// String property addressed on the server as WSOSchachtSeite1, the last of the proxied
		/// properties.
		/// </summary>
		public virtual string WSOSchachtSeite1
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mSig = Connection.GetMtdSignature();
					try
					{
						mSig.SetReturnType( Connection, ClientTypeId.tString /* 4 */ );

						base.GetPropertyS( "WSOSchachtSeite1", mSig );

						return ( (CacheStringReturnValue)( mSig.ReturnValue ) ).Value;
					}
					finally
					{
						mSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}

			set
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mSig = Connection.GetMtdSignature();
					try
					{
						mSig.Add( value, false );

						base.SetPropertyS( "WSOSchachtSeite1", mSig );
					}
					finally
					{
						mSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}
		}

		/// <summary>
		/// Static, so it works on the connection passed in rather than an instance's Connection,
		/// and it calls no AssertIsConnected; it runs the server class method %ComposeOid with id
		/// and returns nothing to the caller.
		/// </summary>
		public static void SysComposeOid( CacheConnection conn, string id )
		{
			try
			{
				// Locks the caller's connection object, so these class methods serialize with
				// instance accessors on that same connection.
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mSig = conn.GetMtdSignature();
				try
				{
					// tVoid means nothing is read from ReturnValue afterwards; any result of
					// %ComposeOid is not passed back to the caller.
					mSig.SetReturnType( conn, ClientTypeId.tVoid /* -1 */ );
					mSig.Add( id, false );

					// ServerClassName selects the server class whose method runs; the method name
					// literal must match the server side exactly.
					CacheObject.RunClassMethodS( conn, ServerClassName, "%ComposeOid", mSig );
				}
				finally
				{
					mSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}

		/// <summary>
		/// Runs %DeleteExtent and reports back through both ref strings and the returned
		/// CacheStatus; the caller's deletecount and instancecount are overwritten with whatever
		/// the server leaves in those arguments.
		/// </summary>
		public static CacheStatus SysDeleteExtent( CacheConnection conn, long ? concurrency, ref string deletecount, ref string instancecount )
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mSig = conn.GetMtdSignature();
				try
					{
						mSig.SetReturnType( conn, ClientTypeId.tStatus /* 5 */ );
					// Argument positions follow the order of Add calls: concurrency is index 0,
					// deletecount index 1, instancecount index 2.
					mSig.Add( concurrency, false );
					// true sends deletecount by reference so the server can change it; its
					// incoming value is sent along too.
					mSig.Add( deletecount, true );
					mSig.Add( instancecount, true );
				CacheObject.RunClassMethodS( conn, ServerClassName, "%DeleteExtent", mSig );
					// Index 1 is deletecount because of the Add order above; reordering those Add
					// calls would silently swap the two outputs. The read happens before the
					// finally block clears the signature.
					deletecount = ( (CacheStringArgument)mSig.Arguments[1] ).Value;
					instancecount = ( (CacheStringArgument)mSig.Arguments[2] ).Value;

					// A server-side failure is returned as a CacheStatus value for the caller to
					// inspect; only a type mismatch in the cast would throw here.
					return ( (CacheStatusReturnValue)( mSig.ReturnValue ) ).Value;
				}
				finally
				{
					mSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}

		/// <summary>
		/// Same as the four-argument overload, with pInitializeExtent sent as a fourth argument.
		/// </summary>
		public static CacheStatus SysDeleteExtent( CacheConnection conn, long ? concurrency, ref string deletecount, ref string instancecount, long ? pInitializeExtent )
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mSig = conn.GetMtdSignature();
				try
					{
						mSig.SetReturnType( conn, ClientTypeId.tStatus /* 5 */ );
					mSig.Add( concurrency, false );
					mSig.Add( deletecount, true );
					mSig.Add( instancecount, true );
					// Added last, at index 3, so the read-back indices 1 and 2 stay the same as in
					// the shorter overload.
					mSig.Add( pInitializeExtent, false );
				CacheObject.RunClassMethodS( conn, ServerClassName, "%DeleteExtent", mSig );
					deletecount = ( (CacheStringArgument)mSig.Arguments[1] ).Value;
					instancecount = ( (CacheStringArgument)mSig.Arguments[2] ).Value;

					return ( (CacheStatusReturnValue)( mSig.ReturnValue ) ).Value;
				}
				finally
				{
					mSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}

		/// <summary>
		/// Runs %IsA with a class name and returns the server's integer result as long?; tInt pairs
		/// with the CacheIntReturnValue cast.
		/// </summary>
		public static long ? SysIsA( CacheConnection conn, string isclass )
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mSig = conn.GetMtdSignature();
				try
				{
					mSig.SetReturnType( conn, ClientTypeId.tInt /* 1 */ );
					mSig.Add( isclass, false );

					CacheObject.RunClassMethodS( conn, ServerClassName, "%IsA", mSig );

					return ( (CacheIntReturnValue)( mSig.ReturnValue ) ).Value;
				}
				finally
				{
					mSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}

		/// <summary>
		/// Runs %SaveIndices with no arguments; the overloads below add pStartId, pEndId and
		/// lockExtent in that order, and the server receives only the arguments actually added.
		/// </summary>
		public static CacheStatus SysSaveIndices( CacheConnection conn )
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mSig = conn.GetMtdSignature();
				try
				{
					mSig.SetReturnType( conn, ClientTypeId.tStatus /* 5 */ );

					CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", mSig );

					return ( (CacheStatusReturnValue)( mSig.ReturnValue ) ).Value;
				}
				finally
				{
					mSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}

		/// <summary>
		/// Sends only pStartId; the server method gets no end id argument from this overload.
		/// </summary>
		public static CacheStatus SysSaveIndices( CacheConnection conn, string pStartId )
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mSig = conn.GetMtdSignature();
				try
				{
					mSig.SetReturnType( conn, ClientTypeId.tStatus /* 5 */ );
					mSig.Add( pStartId, false );

					CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", mSig );

					return ( (CacheStatusReturnValue)( mSig.ReturnValue ) ).Value;
				}
				finally
				{
					mSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}

		/// <summary>
		/// Both ids are passed by value in start, end order; there is no overload that sends pEndId
		/// without pStartId, because arguments are matched by position.
		/// </summary>
		public static CacheStatus SysSaveIndices( CacheConnection conn, string pStartId, string pEndId )
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mSig = conn.GetMtdSignature();
				try
				{
					mSig.SetReturnType( conn, ClientTypeId.tStatus /* 5 */ );
					mSig.Add( pStartId, false );
					mSig.Add( pEndId, false );

					CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", mSig );

					return ( (CacheStatusReturnValue)( mSig.ReturnValue ) ).Value;
				}
				finally
				{
					mSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}

		/// <summary>
		/// Full form: lockExtent is appended as the third argument, after the two ids, and is
		/// passed as the nullable bool given by the caller.
		/// </summary>
		public static CacheStatus SysSaveIndices( CacheConnection conn, string pStartId, string pEndId, bool ? lockExtent )
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mSig = conn.GetMtdSignature();
				try
				{
					mSig.SetReturnType( conn, ClientTypeId.tStatus /* 5 */ );
					mSig.Add( pStartId, false );
					mSig.Add( pEndId, false );
					// The nullable lockExtent is added as it stands after the ids; a null value
					// goes to the server as given rather than being defaulted on the client.
					mSig.Add( lockExtent, false );

					CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", mSig );

					return ( (CacheStatusReturnValue)( mSig.ReturnValue ) ).Value;
				}
				finally
				{
					mSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
	}
}
