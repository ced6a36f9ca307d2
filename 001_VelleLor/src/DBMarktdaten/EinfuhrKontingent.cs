/*
 * Exposes the persistent server class DBMarktdaten.EinfuhrKontingent to .NET through an
 * InterSystems Caché connection. Typed properties read and write fields of a live server object,
 * and static methods run the class's server methods by name. Every call follows one protocol: lock
 * the connection with Monitor, set GeneratedAssembly, take a method signature from the connection,
 * declare the expected return type, add the arguments in positional order, run the call, and read
 * the return value and any by-reference arguments back from the signature. Inner finally blocks
 * clear the signature and call PostProcessing, and an outer finally releases the lock, so those
 * steps run even when the server call throws. The static constructor registers the type and fills
 * the property and checksum tables that ValidateRuntimeMetaInfo passes to the library.
 */
namespace DBMarktdaten
{
	using System;
	using System.Collections.Generic;
	using System.Threading;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheTypes;

	/// <summary>
	/// Proxy for one server object. The CachePersistent base supplies Init, Connection,
	/// AssertIsConnected, GetPropertyS, SetPropertyS, RunMethodS and the Internal helpers used
	/// below, so this class only fixes names, argument order and return types for each call.
	/// </summary>
	public class EinfuhrKontingent : CachePersistent
	{
		//	Server-side class name
		public const string ServerClassName = "DBMarktdaten.EinfuhrKontingent";
		/// <summary>
		/// Passed to Validate together with the tables below; it is a fixed number and is not
		/// computed anywhere in this class.
		/// </summary>
		public const long ClassCheckSum = 20841;
		/// <summary>
		/// Capacity 45 matches the 45 method names the static constructor adds. Each name may be
		/// added only once, because Dictionary.Add throws on a duplicate key, which would make the
		/// static constructor fail and the whole type unusable.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(45);
		/// <summary>
		/// Holds one entry, the Extent query, which the static constructor adds.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
		/// <summary>
		/// Filled with 11 entries, one per typed property, in the order the static constructor adds
		/// them.
		/// </summary>
		private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(11);
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first builds it from PropertyInfoColn.
		/// </summary>
		private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;

		//	Constructors
		//	--------------------------------------------------------------------------------------------
		public EinfuhrKontingent()
		{
		}

		//	Overloaded constructor
		public EinfuhrKontingent(CacheConnection conn, params object[] args)
		{
			// Init binds the new proxy to conn and the server class name. The args are forwarded
			// unchanged, so their meaning and order are whatever the server side expects for
			// construction.
			base.Init(conn, ServerClassName, args);
		}

		//	Overloaded constructor
		public EinfuhrKontingent(CacheConnection conn)
		{
			// Same binding as above, with no constructor arguments sent.
			base.Init(conn, ServerClassName);
		}

		//	Typed properties
		//	--------------------------------------------------------------------------------------------

		public virtual decimal? Ausnutzung
		{
			// Reads Ausnutzung from the server object on every access. Nothing is cached in this
			// proxy, so two reads can return different values if the server copy changes in
			// between.
			get
			{
				// The outer try exists so that Monitor.Exit runs however the body ends, including
				// when the server call or the cast below throws.
				try
				{
					// Every member in this file locks the connection object itself, so all proxies
					// and static calls that share one connection run one at a time. Monitor is
					// re-entrant, so code already holding this lock can call further members
					// without blocking itself.
					Monitor.Enter(Connection);
					// Checked while holding the lock and before any signature is taken, so a
					// failure here leaves nothing for the inner finally to clean up.
					AssertIsConnected();

					// Assigned on every entry rather than once, so the connection sees this
					// assembly for the coming call even if other code on the same connection
					// assigned something else in between.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// The signature carries the return type, the arguments and the results for
					// exactly one call. It must not be used outside this block, because the inner
					// finally clears it.
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// Code 14 here and the CacheDecimalReturnValue cast below belong together;
						// changing one without the other makes the cast throw
						// InvalidCastException.
						mtdSig.SetReturnType(Connection, 14);

						// Fetches the named server property. The string must match the server
						// property name exactly, and the result is placed in mtdSig.ReturnValue
						// rather than returned.
						base.GetPropertyS("Ausnutzung", mtdSig); //  (Object, Argument, ReturnValue)

						// The value is read out before the finally runs Clear, which is why this
						// return sits inside the inner try.
						return ( (CacheDecimalReturnValue)mtdSig.ReturnValue ).Value;
					}
					finally
					{
						// Clear runs first, then PostProcessing, and both finish before the outer
						// finally releases the lock; every signature-based member in this file
						// keeps this order.
						mtdSig.Clear();
						// Also runs after a failed call, so the connection's post-call work does
						// not depend on the call succeeding.
						Connection.PostProcessing();
					}
				}
				finally
				{
					// Pairs with Monitor.Enter above. Without this Exit the connection would stay
					// locked for every other thread.
					Monitor.Exit(Connection);
				}
			}

			// Each assignment goes straight to the server object. No return type is declared
			// because the setter reads nothing back.
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// The new value is the only argument. False marks it as input only, unlike
						// the ref parameters further down, which pass true and are read back after
						// the call. A null decimal? is passed as it is.
						mtdSig.Add( value, false );

						// SetPropertyS sends the argument list under the property name; the proxy
						// keeps no local copy of the value.
						base.SetPropertyS("Ausnutzung", mtdSig); //    (Object, Argument  )
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					// Released only after PostProcessing, so another thread cannot start a call on
					// this connection before cleanup has finished.
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Integer property, read and written the same way as Ausnutzung; only the name and the
		/// return-type code differ.
		/// </summary>
		public virtual long? DatenimportHalbJahr
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// Code 1 is paired with the CacheIntReturnValue cast at the return, and
						// the value reaches the caller as long?.
						mtdSig.SetReturnType(Connection, 1);

						base.GetPropertyS("DatenimportHalbJahr", mtdSig); //  (Object, Argument, ReturnValue)

						return ( (CacheIntReturnValue)mtdSig.ReturnValue ).Value;
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}

			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// The long? value is added without a type code, the same as the decimal
						// setters.
						mtdSig.Add( value, false );

						base.SetPropertyS("DatenimportHalbJahr", mtdSig); //    (Object, Argument  )
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Date property. Both directions carry a type code here, unlike the numeric setters, which
		/// pass only the value.
		/// </summary>
		public virtual CacheDate DatumBis
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// Code 7 matches the CacheDateReturnValue cast below and the 7 passed in
						// the setter; all three must agree.
						mtdSig.SetReturnType(Connection, 7);

						base.GetPropertyS("DatumBis", mtdSig); //  (Object, Argument, ReturnValue)

						return ( (CacheDateReturnValue)mtdSig.ReturnValue ).Value;
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}

			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// The date is added with the explicit code 7, the same code the getter
						// requests, so reads and writes of this field use one code.
						mtdSig.Add( value, 7, false );

						base.SetPropertyS("DatumBis", mtdSig); //    (Object, Argument  )
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Same shape as DatumBis under the server name DatumVon. The two are separate server
		/// fields, even though their codes and checksum entries coincide.
		/// </summary>
		public virtual CacheDate DatumVon
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// Same code 7 as DatumBis, paired with the date cast below.
						mtdSig.SetReturnType(Connection, 7);

						base.GetPropertyS("DatumVon", mtdSig); //  (Object, Argument, ReturnValue)

						return ( (CacheDateReturnValue)mtdSig.ReturnValue ).Value;
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}

			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add( value, 7, false );

						base.SetPropertyS("DatumVon", mtdSig); //    (Object, Argument  )
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Decimal property like Ausnutzung: code 14 in the getter and a plain value in the setter.
		/// </summary>
		public virtual decimal? Import
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// Code 14 must stay in step with the CacheDecimalReturnValue cast two
						// lines down.
						mtdSig.SetReturnType(Connection, 14);

						base.GetPropertyS("Import", mtdSig); //  (Object, Argument, ReturnValue)

						return ( (CacheDecimalReturnValue)mtdSig.ReturnValue ).Value;
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}

			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add( value, false );

						base.SetPropertyS("Import", mtdSig); //    (Object, Argument  )
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Integer property; its getter uses code 1, as DatenimportHalbJahr, KW and Typ do.
		/// </summary>
		public virtual long? Jahr
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection, 1);

						base.GetPropertyS("Jahr", mtdSig); //  (Object, Argument, ReturnValue)

						return ( (CacheIntReturnValue)mtdSig.ReturnValue ).Value;
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}

			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add( value, false );

						base.SetPropertyS("Jahr", mtdSig); //    (Object, Argument  )
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// KW follows the same integer pattern as Jahr; only the property name sent to the server
		/// differs.
		/// </summary>
		public virtual long? KW
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection, 1);

						base.GetPropertyS("KW", mtdSig); //  (Object, Argument, ReturnValue)

						return ( (CacheIntReturnValue)mtdSig.ReturnValue ).Value;
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}

			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add( value, false );

						base.SetPropertyS("KW", mtdSig); //    (Object, Argument  )
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Object-valued property. The getter returns another proxy, DBMarktdaten.SD.ProduktSEA,
		/// instead of a scalar.
		/// </summary>
		public virtual DBMarktdaten.SD.ProduktSEA ProduktSEA
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// The return type is given as a .NET type instead of a numeric code, so
						// the library knows which proxy class to build for the returned reference.
						mtdSig.SetReturnType(Connection, typeof( DBMarktdaten.SD.ProduktSEA ));

						base.GetPropertyS("ProduktSEA", mtdSig); //  (Object, Argument, ReturnValue)

						// Two casts: first to the object return-value wrapper, then its Value to
						// ProduktSEA. A returned object of any other class makes the second cast
						// throw.
						return (DBMarktdaten.SD.ProduktSEA)( (CacheObjReturnValue)mtdSig.ReturnValue ).Value;
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}

			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// The connection travels with the object so that the reference can be sent
						// to the server. The type argument is null here, whereas DatumVonIdxExists
						// passes typeof(ProduktSEA) for its key arguments.
						mtdSig.Add( value, Connection, null, false );

						base.SetPropertyS("ProduktSEA", mtdSig); //    (Object, Argument  )
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Typ follows the integer pattern of Jahr and KW.
		/// </summary>
		public virtual long? Typ
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection, 1);

						base.GetPropertyS("Typ", mtdSig); //  (Object, Argument, ReturnValue)

						return ( (CacheIntReturnValue)mtdSig.ReturnValue ).Value;
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}

			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add( value, false );

						base.SetPropertyS("Typ", mtdSig); //    (Object, Argument  )
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Zuteilung follows the decimal pattern of Ausnutzung and Import.
		/// </summary>
		public virtual decimal? Zuteilung
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection, 14);

						base.GetPropertyS("Zuteilung", mtdSig); //  (Object, Argument, ReturnValue)

						return ( (CacheDecimalReturnValue)mtdSig.ReturnValue ).Value;
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}

			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add( value, false );

						base.SetPropertyS("Zuteilung", mtdSig); //    (Object, Argument  )
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// ZuteilungEffektiv is a separate server field from Zuteilung, read and written with the
		/// same decimal pattern.
		/// </summary>
		public virtual decimal? ZuteilungEffektiv
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection, 14);

						base.GetPropertyS("ZuteilungEffektiv", mtdSig); //  (Object, Argument, ReturnValue)

						return ( (CacheDecimalReturnValue)mtdSig.ReturnValue ).Value;
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}

			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add( value, false );

						base.SetPropertyS("ZuteilungEffektiv", mtdSig); //    (Object, Argument  )
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		//	Typed class methods
		//	--------------------------------------------------------------------------------------------

		public static void SysComposeOid( CacheConnection conn, String id )
		{
			// Static class-method calls follow the instance pattern, but they lock the conn
			// argument and skip AssertIsConnected, so the caller has to supply a usable
			// connection.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					// Return code -1 goes with a void method; nothing is read from ReturnValue
					// afterwards.
					mtdSig.SetReturnType(conn, -1);

					mtdSig.Add( id, false );

					// RunClassMethodS targets the server class by name. The method name matches a
					// key in CheckSumMethodDict, as do the names of all the other class methods
					// here.
					CacheObject.RunClassMethodS( conn, ServerClassName, "%ComposeOid", mtdSig );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Runs %DeleteExtent and returns its status. The caller's deletecount and instancecount
		/// are overwritten with whatever the server leaves in them.
		/// </summary>
		public static CacheStatus SysDeleteExtent(  CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount )
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);

					// Arguments are positional: concurrency is index 0, deletecount index 1 and
					// instancecount index 2.
					mtdSig.Add( concurrency, false );

					// True marks deletecount as by-reference, so its server-side value is
					// available in Arguments after the call.
					mtdSig.Add( deletecount, true );

					mtdSig.Add( instancecount, true );

					CacheObject.RunClassMethodS( conn, ServerClassName, "%DeleteExtent", mtdSig );

					// Index 1 because deletecount was the second Add. For example, if the server
					// leaves "12" in that argument, the caller's variable holds "12" once this
					// method returns.
					deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;


					// Index 2 for instancecount, the third Add. Reordering the Add calls above
					// would swap these two results without any error.
					instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;


					// The status is read last, after both ref values, and all of this happens
					// before the finally clears the signature.
					return ( (CacheStatusReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same call with pInitializeExtent appended as index 3. Because it comes after the ref
		/// arguments, the read-back indices 1 and 2 stay the same.
		/// </summary>
		public static CacheStatus SysDeleteExtent(  CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent )
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);

					mtdSig.Add( concurrency, false );

					mtdSig.Add( deletecount, true );

					mtdSig.Add( instancecount, true );

					mtdSig.Add( pInitializeExtent, false );

					CacheObject.RunClassMethodS( conn, ServerClassName, "%DeleteExtent", mtdSig );

					deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;


					instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;


					return ( (CacheStatusReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Runs %IsA with one class-name argument and returns the integer result as long?.
		/// </summary>
		public static long? SysIsA( CacheConnection conn, String isclass )
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					// Code 1 is paired with CacheIntReturnValue, so the result is an integer
					// rather than a bool?, even though DataImportIdxExists uses code 9 for a
					// bool?.
					mtdSig.SetReturnType(conn, 1);

					mtdSig.Add( isclass, false );

					CacheObject.RunClassMethodS( conn, ServerClassName, "%IsA", mtdSig );

					return ( (CacheIntReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The four %SaveIndices overloads send zero to three arguments. Each sends only the
		/// arguments it takes; the others are simply not sent.
		/// </summary>
		public static CacheStatus SysSaveIndices( CacheConnection conn )
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);

					// With no Add calls, the server method receives an empty argument list.
					CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", mtdSig );

					return ( (CacheStatusReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		public static CacheStatus SysSaveIndices( CacheConnection conn, String pStartId )
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);

					// pStartId alone is sent, as index 0.
					mtdSig.Add( pStartId, false );

					CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", mtdSig );

					return ( (CacheStatusReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		public static CacheStatus SysSaveIndices( CacheConnection conn, String pStartId, String pEndId )
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);

					// pEndId follows pStartId, so the range arrives as the first two arguments.
					mtdSig.Add( pStartId, false );

					mtdSig.Add( pEndId, false );

					CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", mtdSig );

					return ( (CacheStatusReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		public static CacheStatus SysSaveIndices( CacheConnection conn, String pStartId, String pEndId, bool? lockExtent )
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);

					mtdSig.Add( pStartId, false );

					mtdSig.Add( pEndId, false );

					// lockExtent is a bool? and goes third; a null is passed as it is.
					mtdSig.Add( lockExtent, false );

					CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", mtdSig );

					return ( (CacheStatusReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Converts a display string through the server's AusnutzungDisplayToLogical. Code 2 is
		/// paired with a double? result, while the Ausnutzung property reads as decimal?, so
		/// callers who mix the two must convert between them.
		/// </summary>
		public static double? AusnutzungDisplayToLogical( CacheConnection conn, String _argument1 )
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 2);

					mtdSig.Add( _argument1, false );

					CacheObject.RunClassMethodS( conn, ServerClassName, "AusnutzungDisplayToLogical", mtdSig );

					return ( (CacheDoubleReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Asks the server to validate a string for Ausnutzung. Code 5 goes with a CacheStatus
		/// result; this method does not turn a failed status into an exception, so the caller must
		/// inspect the status.
		/// </summary>
		public static CacheStatus AusnutzungIsValid( CacheConnection conn, String _argument1 )
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);

					mtdSig.Add( _argument1, false );

					CacheObject.RunClassMethodS( conn, ServerClassName, "AusnutzungIsValid", mtdSig );

					return ( (CacheStatusReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The reverse direction: a double? goes in, and code 4 brings back a String.
		/// </summary>
		public static String AusnutzungLogicalToDisplay( CacheConnection conn, double? _argument1 )
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);

					mtdSig.Add( _argument1, false );

					CacheObject.RunClassMethodS( conn, ServerClassName, "AusnutzungLogicalToDisplay", mtdSig );

					return ( (CacheStringReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Index lookup by one integer key. Code 9 is paired with a bool? result.
		/// </summary>
		public static bool? DataImportIdxExists( CacheConnection conn, long? K1 )
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 9);

					mtdSig.Add( K1, false );

					CacheObject.RunClassMethodS( conn, ServerClassName, "DataImportIdxExists", mtdSig );

					return ( (CacheBooleanReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same lookup with id passed by reference. Id is Arguments[1] because K1 was added first,
		/// and the caller's id is overwritten with the server's value after the call.
		/// </summary>
		public static bool? DataImportIdxExists( CacheConnection conn, long? K1, ref string id )
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 9);

					mtdSig.Add( K1, false );

					mtdSig.Add( id, true );

					CacheObject.RunClassMethodS( conn, ServerClassName, "DataImportIdxExists", mtdSig );

					id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;


					return ( (CacheBooleanReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Display-to-logical for DatenimportHalbJahr returns long? through code 1, matching the
		/// type of the property itself.
		/// </summary>
		public static long? DatenimportHalbJahrDisplayToLogical( CacheConnection conn, String _argument1 )
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);

					mtdSig.Add( _argument1, false );

					CacheObject.RunClassMethodS( conn, ServerClassName, "DatenimportHalbJahrDisplayToLogical", mtdSig );

					return ( (CacheIntReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the server's status for the string without interpreting it.
		/// </summary>
		public static CacheStatus DatenimportHalbJahrIsValid( CacheConnection conn, String _argument1 )
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);

					mtdSig.Add( _argument1, false );

					CacheObject.RunClassMethodS( conn, ServerClassName, "DatenimportHalbJahrIsValid", mtdSig );

					return ( (CacheStatusReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Logical-to-display takes a long? and returns a String through code 4.
		/// </summary>
		public static String DatenimportHalbJahrLogicalToDisplay( CacheConnection conn, long? _argument1 )
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);

					mtdSig.Add( _argument1, false );

					CacheObject.RunClassMethodS( conn, ServerClassName, "DatenimportHalbJahrLogicalToDisplay", mtdSig );

					return ( (CacheStringReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Converts a display string to a date. Code 7 is paired with CacheDateReturnValue, as in
		/// the DatumBis getter.
		/// </summary>
		public static CacheDate DatumBisDisplayToLogical( CacheConnection conn, String _argument1 )
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 7);

					mtdSig.Add( _argument1, false );

					CacheObject.RunClassMethodS( conn, ServerClassName, "DatumBisDisplayToLogical", mtdSig );

					return ( (CacheDateReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Validation of a date string; like the other IsValid methods, it only passes the status
		/// through.
		/// </summary>
		public static CacheStatus DatumBisIsValid( CacheConnection conn, String _argument1 )
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);

					mtdSig.Add( _argument1, false );

					CacheObject.RunClassMethodS( conn, ServerClassName, "DatumBisIsValid", mtdSig );

					return ( (CacheStatusReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		public static String DatumBisLogicalToDisplay( CacheConnection conn, CacheDate _argument1 )
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);

					// The date argument is added with code 7, like the DatumBis setter, whereas
					// the string arguments of the other converters carry no code.
					mtdSig.Add( _argument1, 7, false );

					CacheObject.RunClassMethodS( conn, ServerClassName, "DatumBisLogicalToDisplay", mtdSig );

					return ( (CacheStringReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same conversion as DatumBisDisplayToLogical, run under the DatumVon method name.
		/// </summary>
		public static CacheDate DatumVonDisplayToLogical( CacheConnection conn, String _argument1 )
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 7);

					mtdSig.Add( _argument1, false );

					CacheObject.RunClassMethodS( conn, ServerClassName, "DatumVonDisplayToLogical", mtdSig );

					return ( (CacheDateReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Index lookup keyed by two ProduktSEA proxies. Both are sent as object references,
		/// together with the connection and their .NET type.
		/// </summary>
		public static bool? DatumVonIdxExists( CacheConnection conn, DBMarktdaten.SD.ProduktSEA K1, DBMarktdaten.SD.ProduktSEA K2 )
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 9);

					// K1 is index 0 and K2 index 1; the order must match the order of the keys on
					// the server.
					mtdSig.Add( K1, conn, typeof( DBMarktdaten.SD.ProduktSEA ), false );

					mtdSig.Add( K2, conn, typeof( DBMarktdaten.SD.ProduktSEA ), false );

					CacheObject.RunClassMethodS( conn, ServerClassName, "DatumVonIdxExists", mtdSig );

					return ( (CacheBooleanReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		public static bool? DatumVonIdxExists( CacheConnection conn, DBMarktdaten.SD.ProduktSEA K1, DBMarktdaten.SD.ProduktSEA K2, ref string id )
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 9);

					mtdSig.Add( K1, conn, typeof( DBMarktdaten.SD.ProduktSEA ), false );

					mtdSig.Add( K2, conn, typeof( DBMarktdaten.SD.ProduktSEA ), false );

					mtdSig.Add( id, true );

					CacheObject.RunClassMethodS( conn, ServerClassName, "DatumVonIdxExists", mtdSig );

					// Index 2 because two keys precede id. If a key were added above or removed,
					// this index would have to move with it.
					id = ((CacheStringArgument)mtdSig.Arguments[2]).Value;


					return ( (CacheBooleanReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		public static CacheStatus DatumVonIsValid( CacheConnection conn, String _argument1 )
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);

					mtdSig.Add( _argument1, false );

					CacheObject.RunClassMethodS( conn, ServerClassName, "DatumVonIsValid", mtdSig );

					return ( (CacheStatusReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes a CacheDate, adds it with code 7 and returns a String through code 4.
		/// </summary>
		public static String DatumVonLogicalToDisplay( CacheConnection conn, CacheDate _argument1 )
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);

					mtdSig.Add( _argument1, 7, false );

					CacheObject.RunClassMethodS( conn, ServerClassName, "DatumVonLogicalToDisplay", mtdSig );

					return ( (CacheStringReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Runs DeleteByDatenimport with a half-year value and a MandantOid string, in that order,
		/// and returns the server's bool? unchanged. Nothing in this proxy is updated by the call.
		/// </summary>
		public static bool? DeleteByDatenimport( CacheConnection conn, long? DatenimportHalbJahr, String MandantOid )
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 9);

					mtdSig.Add( DatenimportHalbJahr, false );

					mtdSig.Add( MandantOid, false );

					CacheObject.RunClassMethodS( conn, ServerClassName, "DeleteByDatenimport", mtdSig );

					return ( (CacheBooleanReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Deletes by ID key K1 and returns the server's status. The overload below adds
		/// concurrency as a second argument.
		/// </summary>
		public static CacheStatus IDKEYDelete(  CacheConnection conn, String K1 )
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);

					mtdSig.Add( K1, false );

					CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYDelete", mtdSig );

					return ( (CacheStatusReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		public static CacheStatus IDKEYDelete(  CacheConnection conn, String K1, long? concurrency )
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);

					mtdSig.Add( K1, false );

					// Concurrency is index 1, after the key.
					mtdSig.Add( concurrency, false );

					CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYDelete", mtdSig );

					return ( (CacheStatusReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Existence check by key, returning bool? through code 9.
		/// </summary>
		public static bool? IDKEYExists( CacheConnection conn, String K1 )
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 9);

					mtdSig.Add( K1, false );

					CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYExists", mtdSig );

					return ( (CacheBooleanReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		public static bool? IDKEYExists( CacheConnection conn, String K1, ref string id )
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 9);

					mtdSig.Add( K1, false );

					mtdSig.Add( id, true );

					CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYExists", mtdSig );

					// Id comes back from index 1, the slot after K1.
					id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;


					return ( (CacheBooleanReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Opens the object whose key is K1 and returns a proxy. The return type is given as this
		/// class, so the library builds an EinfuhrKontingent.
		/// </summary>
		public static DBMarktdaten.EinfuhrKontingent IDKEYOpen( CacheConnection conn, String K1 )
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, typeof( DBMarktdaten.EinfuhrKontingent ));

					mtdSig.Add( K1, false );

					CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", mtdSig );

					// If the server returns an object of another class, this cast throws.
					return (DBMarktdaten.EinfuhrKontingent)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		public static DBMarktdaten.EinfuhrKontingent IDKEYOpen( CacheConnection conn, String K1, long? concurrency )
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, typeof( DBMarktdaten.EinfuhrKontingent ));

					mtdSig.Add( K1, false );

					mtdSig.Add( concurrency, false );

					CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", mtdSig );

					return (DBMarktdaten.EinfuhrKontingent)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds sc as a by-reference status after K1 and concurrency, so the server's status for
		/// the open is available in Arguments[2] after the call.
		/// </summary>
		public static DBMarktdaten.EinfuhrKontingent IDKEYOpen( CacheConnection conn, String K1, long? concurrency, ref CacheStatus sc )
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, typeof( DBMarktdaten.EinfuhrKontingent ));

					mtdSig.Add( K1, false );

					mtdSig.Add( concurrency, false );

					// The status argument is added with the connection and true; sc is the only
					// by-reference argument in this call.
					mtdSig.Add( sc, conn, true );

					CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", mtdSig );

					// Index 2, because K1 is index 0 and concurrency index 1. The caller's sc is
					// updated before the proxy is returned.
					sc = ((CacheStatusArgument)mtdSig.Arguments[2]).Value;


					return (DBMarktdaten.EinfuhrKontingent)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Import's converters mirror those of Ausnutzung: double? from code 2, even though the
		/// Import property reads as decimal?.
		/// </summary>
		public static double? ImportDisplayToLogical( CacheConnection conn, String _argument1 )
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 2);

					mtdSig.Add( _argument1, false );

					CacheObject.RunClassMethodS( conn, ServerClassName, "ImportDisplayToLogical", mtdSig );

					return ( (CacheDoubleReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		public static CacheStatus ImportIsValid( CacheConnection conn, String _argument1 )
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);

					mtdSig.Add( _argument1, false );

					CacheObject.RunClassMethodS( conn, ServerClassName, "ImportIsValid", mtdSig );

					return ( (CacheStatusReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes a double? and returns a display String through code 4.
		/// </summary>
		public static String ImportLogicalToDisplay( CacheConnection conn, double? _argument1 )
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);

					mtdSig.Add( _argument1, false );

					CacheObject.RunClassMethodS( conn, ServerClassName, "ImportLogicalToDisplay", mtdSig );

					return ( (CacheStringReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Jahr's converters use long? in both directions, matching the integer property.
		/// </summary>
		public static long? JahrDisplayToLogical( CacheConnection conn, String _argument1 )
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);

					mtdSig.Add( _argument1, false );

					CacheObject.RunClassMethodS( conn, ServerClassName, "JahrDisplayToLogical", mtdSig );

					return ( (CacheIntReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		public static CacheStatus JahrIsValid( CacheConnection conn, String _argument1 )
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);

					mtdSig.Add( _argument1, false );

					CacheObject.RunClassMethodS( conn, ServerClassName, "JahrIsValid", mtdSig );

					return ( (CacheStatusReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		public static String JahrLogicalToDisplay( CacheConnection conn, long? _argument1 )
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);

					mtdSig.Add( _argument1, false );

					CacheObject.RunClassMethodS( conn, ServerClassName, "JahrLogicalToDisplay", mtdSig );

					return ( (CacheStringReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// KW's converters follow the same integer pattern as Jahr's.
		/// </summary>
		public static long? KWDisplayToLogical( CacheConnection conn, String _argument1 )
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);

					mtdSig.Add( _argument1, false );

					CacheObject.RunClassMethodS( conn, ServerClassName, "KWDisplayToLogical", mtdSig );

					return ( (CacheIntReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		public static CacheStatus KWIsValid( CacheConnection conn, String _argument1 )
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);

					mtdSig.Add( _argument1, false );

					CacheObject.RunClassMethodS( conn, ServerClassName, "KWIsValid", mtdSig );

					return ( (CacheStatusReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		public static String KWLogicalToDisplay( CacheConnection conn, long? _argument1 )
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);

					mtdSig.Add( _argument1, false );

					CacheObject.RunClassMethodS( conn, ServerClassName, "KWLogicalToDisplay", mtdSig );

					return ( (CacheStringReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Instance method, unlike the static converters: it locks this proxy's Connection, checks
		/// the connection and runs on the server object through RunMethodS. Code 3 is paired with a
		/// byte[] result.
		/// </summary>
		public virtual byte[] ProduktSEAGetObject()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, 3);

					// RunMethodS targets this object, so the result depends on this object's
					// current state on the server.
					base.RunMethodS("ProduktSEAGetObject", mtdSig);

					return ( (CacheBinaryReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}

		}

		/// <summary>
		/// Same call with force sent as the only argument, at index 0.
		/// </summary>
		public virtual byte[] ProduktSEAGetObject(long? force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, 3);

					mtdSig.Add( force, false );

					base.RunMethodS("ProduktSEAGetObject", mtdSig);

					return ( (CacheBinaryReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}

		}

		/// <summary>
		/// Runs ProduktSEAGetObjectId on this object and returns a string through code 4 instead of
		/// a proxy.
		/// </summary>
		public virtual string ProduktSEAGetObjectId()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, 4);

					base.RunMethodS("ProduktSEAGetObjectId", mtdSig);

					return ( (CacheStringReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}

		}

		public virtual string ProduktSEAGetObjectId(long? force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, 4);

					// Force is the only argument, sent at index 0, as in the byte[] overload.
					mtdSig.Add( force, false );

					base.RunMethodS("ProduktSEAGetObjectId", mtdSig);

					return ( (CacheStringReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}

		}

		/// <summary>
		/// Static validation of a ProduktSEA value given as a string; unlike the other IsValid
		/// methods, its parameter is named value.
		/// </summary>
		public static CacheStatus ProduktSEAIsValid( CacheConnection conn, String value )
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);

					mtdSig.Add( value, false );

					CacheObject.RunClassMethodS( conn, ServerClassName, "ProduktSEAIsValid", mtdSig );

					return ( (CacheStatusReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends a byte[], the same shape ProduktSEAGetObject returns, and returns the server's
		/// status through code 5.
		/// </summary>
		public virtual CacheStatus ProduktSEASetObject(byte[] newvalue)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, 5);

					mtdSig.Add( newvalue, false );

					base.RunMethodS("ProduktSEASetObject", mtdSig);

					return ( (CacheStatusReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}

		}

		/// <summary>
		/// String counterpart of ProduktSEASetObject; it returns the server's status through code
		/// 5.
		/// </summary>
		public virtual CacheStatus ProduktSEASetObjectId(string newid)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, 5);

					mtdSig.Add( newid, false );

					base.RunMethodS("ProduktSEASetObjectId", mtdSig);

					return ( (CacheStatusReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}

		}

		/// <summary>
		/// Typ's converters follow the integer pattern of Jahr and KW.
		/// </summary>
		public static long? TypDisplayToLogical( CacheConnection conn, String _argument1 )
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);

					mtdSig.Add( _argument1, false );

					CacheObject.RunClassMethodS( conn, ServerClassName, "TypDisplayToLogical", mtdSig );

					return ( (CacheIntReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		public static CacheStatus TypIsValid( CacheConnection conn, String _argument1 )
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);

					mtdSig.Add( _argument1, false );

					CacheObject.RunClassMethodS( conn, ServerClassName, "TypIsValid", mtdSig );

					return ( (CacheStatusReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		public static String TypLogicalToDisplay( CacheConnection conn, long? _argument1 )
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);

					mtdSig.Add( _argument1, false );

					CacheObject.RunClassMethodS( conn, ServerClassName, "TypLogicalToDisplay", mtdSig );

					return ( (CacheStringReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Zuteilung display-to-logical returns double? through code 2, while the property reads as
		/// decimal?.
		/// </summary>
		public static double? ZuteilungDisplayToLogical( CacheConnection conn, String _argument1 )
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 2);

					mtdSig.Add( _argument1, false );

					CacheObject.RunClassMethodS( conn, ServerClassName, "ZuteilungDisplayToLogical", mtdSig );

					return ( (CacheDoubleReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// ZuteilungEffektiv has its own converters, with the same types as those for Zuteilung.
		/// </summary>
		public static double? ZuteilungEffektivDisplayToLogical( CacheConnection conn, String _argument1 )
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 2);

					mtdSig.Add( _argument1, false );

					CacheObject.RunClassMethodS( conn, ServerClassName, "ZuteilungEffektivDisplayToLogical", mtdSig );

					return ( (CacheDoubleReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		public static CacheStatus ZuteilungEffektivIsValid( CacheConnection conn, String _argument1 )
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);

					mtdSig.Add( _argument1, false );

					CacheObject.RunClassMethodS( conn, ServerClassName, "ZuteilungEffektivIsValid", mtdSig );

					return ( (CacheStatusReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes a double? and returns a display String through code 4.
		/// </summary>
		public static String ZuteilungEffektivLogicalToDisplay( CacheConnection conn, double? _argument1 )
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);

					mtdSig.Add( _argument1, false );

					CacheObject.RunClassMethodS( conn, ServerClassName, "ZuteilungEffektivLogicalToDisplay", mtdSig );

					return ( (CacheStringReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		public static CacheStatus ZuteilungIsValid( CacheConnection conn, String _argument1 )
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);

					mtdSig.Add( _argument1, false );

					CacheObject.RunClassMethodS( conn, ServerClassName, "ZuteilungIsValid", mtdSig );

					return ( (CacheStatusReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same conversion shape as ZuteilungEffektivLogicalToDisplay, under the Zuteilung method
		/// name.
		/// </summary>
		public static String ZuteilungLogicalToDisplay( CacheConnection conn, double? _argument1 )
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);

					mtdSig.Add( _argument1, false );

					CacheObject.RunClassMethodS( conn, ServerClassName, "ZuteilungLogicalToDisplay", mtdSig );

					return ( (CacheStringReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		//	Untyped methods and class queries
		//  -------------------------------------------------------------------------------------------

public static CacheCommand Extent( CacheConnection conn )
{
	// Builds a command but does not run it; for this class the text is "{ call
	// DBMarktdaten.EinfuhrKontingent_Extent}". No lock is taken, because nothing is sent until the
	// caller executes the command, and the caller owns the returned object.
	CacheCommand query = new CacheCommand(
		"{ call " + ServerClassName + "_" + "Extent" + "}",
		conn);

	return query;
}

		//	Static Open methods
		//	--------------------------------------------------------------------------------------------

		public static DBMarktdaten.EinfuhrKontingent Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			// Open by a byte[] id. No signature is used here, so only PostProcessing and the
			// release of the lock appear in the finally.
			try
			{
				Monitor.Enter( conn );
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// OpenProxyObj receives the class name, the id, the concurrency and this type; the
				// status comes back through the out parameter.
				return (DBMarktdaten.EinfuhrKontingent)conn.OpenProxyObj( ServerClassName, id, concurrency, typeof( DBMarktdaten.EinfuhrKontingent ), out status );
			}
			finally
			{
				// PostProcessing runs before Monitor.Exit in the same finally, the same order the
				// signature-based members keep.
				conn.PostProcessing();
				Monitor.Exit( conn );
			}
		}

		public static DBMarktdaten.EinfuhrKontingent Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			try
			{
				Monitor.Enter( conn );
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Overload without concurrency; the status still comes back through out.
				return (DBMarktdaten.EinfuhrKontingent)conn.OpenProxyObj( ServerClassName, id, typeof( DBMarktdaten.EinfuhrKontingent ), out status );
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit( conn );
			}
		}

		public static DBMarktdaten.EinfuhrKontingent Open(CacheConnection conn, byte[] id)
		{
			try
			{
				Monitor.Enter( conn );
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// No status is returned; failures reach the caller only in whatever way
				// OpenProxyObj reports them.
				return (DBMarktdaten.EinfuhrKontingent)conn.OpenProxyObj( ServerClassName, id, typeof( DBMarktdaten.EinfuhrKontingent ) );
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit( conn );
			}
		}

		public static DBMarktdaten.EinfuhrKontingent Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				Monitor.Enter( conn );
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Timeout follows concurrency in the call.
				return (DBMarktdaten.EinfuhrKontingent)conn.OpenProxyObj( ServerClassName, id, concurrency, timeout, typeof( DBMarktdaten.EinfuhrKontingent ), out status );
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit( conn );
			}
		}

		//	OpenId methods
		//	--------------------------------------------------------------------------------------------

		public static DBMarktdaten.EinfuhrKontingent OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			// OpenId mirrors Open but takes the id as a string; the two sets of overloads differ
			// only in the type of the id.
			try
			{
				Monitor.Enter( conn );
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (DBMarktdaten.EinfuhrKontingent)conn.OpenProxyObj( ServerClassName, id, concurrency, typeof( DBMarktdaten.EinfuhrKontingent ), out status );
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit( conn );
			}
		}

		public static DBMarktdaten.EinfuhrKontingent OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			try
			{
				Monitor.Enter( conn );
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (DBMarktdaten.EinfuhrKontingent)conn.OpenProxyObj( ServerClassName, id, typeof( DBMarktdaten.EinfuhrKontingent ), out status );
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit( conn );
			}
		}

		public static DBMarktdaten.EinfuhrKontingent OpenId(CacheConnection conn, string id)
		{
			try
			{
				Monitor.Enter( conn );
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (DBMarktdaten.EinfuhrKontingent)conn.OpenProxyObj( ServerClassName, id, typeof( DBMarktdaten.EinfuhrKontingent ) );
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit( conn );
			}
		}

		public static DBMarktdaten.EinfuhrKontingent OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				Monitor.Enter( conn );
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (DBMarktdaten.EinfuhrKontingent)conn.OpenProxyObj( ServerClassName, id, concurrency, timeout, typeof( DBMarktdaten.EinfuhrKontingent ), out status );
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit( conn );
			}
		}

		//	Utility methods
		//	--------------------------------------------------------------------------------------------

		public static bool? ExistsId(CacheConnection conn, String id)
		{
			// Delegates to the base helper with this class's server name; no lock is taken here.
			return ExistsIdInternal(conn, ServerClassName, id);
		}

		public static CacheStatus DeleteId(CacheConnection conn, String id)
		{
			// Delegates deletion by id to the base helper, passing the server name.
			return DeleteIdInternal(conn, ServerClassName, id);
		}

		public static CacheStatus KillExtent(CacheConnection conn)
		{
			// Passes only the server name to the base helper; unlike SysDeleteExtent, no counts
			// come back.
			return KillExtentInternal(conn, ServerClassName);
		}

		//	Protected and internal methods
		//	--------------------------------------------------------------------------------------------

        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            // Appends the server name to the caller's list. Calling it twice adds the name twice,
            // because nothing checks for duplicates.
            list.Add(ServerClassName);
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            // Lets the library reach the static method through an instance.
            EinfuhrKontingent.AddToRuntimeMetaInfoClassList(list);
        }

        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // Fetches the runtime class definition for this server class from the connection.
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genclsdef = conn.GetGenRuntimeClassDef(ServerClassName);
            // Hands Validate the class checksum, the 11 property entries, both checksum tables and
            // the full property list.
            if( genclsdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()) )
            {
            }
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            // Instance route to the static validation.
            EinfuhrKontingent.ValidateRuntimeMetaInfo(conn);
        }

        protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            // Built once and then reused; later calls return the same list object, so changes a
            // caller makes to it persist.
            if(AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;

            // A copy, not a view. By the time this runs, the static constructor has filled
            // PropertyInfoColn, so the copy starts with the same 11 entries in the same order.
            AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>( PropertyInfoColn );

            return AllPropertiesInfoColn;
        }
                
        public override String ClassServerName()
        {
            // The same constant the constructors bind the proxy with.
            return ServerClassName;
        }

        public override bool IsClassGeneratedImpl()
        {
            // Always returns true for this class.
            return true;
        }


		static EinfuhrKontingent()
		{
			// Registers this type under the server name on CacheConnection before the tables are
			// filled. Like any static constructor, this runs once per application domain, before
			// the class is first used.
			InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBMarktdaten.EinfuhrKontingent));

			// Each entry holds the property name, a type code, 0 and a number. The type code
			// agrees with the getter, here 14 for a decimal property, and every 14 entry carries
			// the same last number.
			PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Ausnutzung", 14, 0, (long)50725) );
			// Integer properties carry 1, matching SetReturnType(Connection, 1) in their getters,
			// and they share the same last number.
			PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DatenimportHalbJahr", 1, 0, (long)30524) );
			// Date properties carry 7, the code their getters and setters use.
			PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DatumBis", 7, 0, (long)49942) );
			PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DatumVon", 7, 0, (long)49942) );
			PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Import", 14, 0, (long)50725) );
			PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Jahr", 1, 0, (long)30524) );
			PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KW", 1, 0, (long)30524) );
			// ProduktSEA carries 0 here, while its getter names the proxy type instead of a code.
			PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ProduktSEA", 0, 0, (long)53114) );
			PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Typ", 1, 0, (long)30524) );
			PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Zuteilung", 14, 0, (long)50725) );
			PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ZuteilungEffektiv", 14, 0, (long)50725) );

			// Keys are the server method names, including the % prefix, exactly as passed to
			// RunClassMethodS; 45 are added in all.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("AusnutzungDisplayToLogical", 34006);
			// Methods of the same kind share a value; every IsValid entry here is 4756.
			CheckSumMethodDict.Add("AusnutzungIsValid", 4756);
			CheckSumMethodDict.Add("AusnutzungLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("DataImportIdxExists", 25380);
			CheckSumMethodDict.Add("DatenimportHalbJahrDisplayToLogical", 20538);
			CheckSumMethodDict.Add("DatenimportHalbJahrIsValid", 4756);
			CheckSumMethodDict.Add("DatenimportHalbJahrLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("DatumBisDisplayToLogical", 15751);
			CheckSumMethodDict.Add("DatumBisIsValid", 4756);
			CheckSumMethodDict.Add("DatumBisLogicalToDisplay", 21196);
			CheckSumMethodDict.Add("DatumVonDisplayToLogical", 15751);
			CheckSumMethodDict.Add("DatumVonIdxExists", 46715);
			CheckSumMethodDict.Add("DatumVonIsValid", 4756);
			CheckSumMethodDict.Add("DatumVonLogicalToDisplay", 21196);
			// DeleteByDatenimport is listed like the generated accessors, so it is checked by the
			// same Validate call.
			CheckSumMethodDict.Add("DeleteByDatenimport", 1984);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 48931);
			CheckSumMethodDict.Add("ImportDisplayToLogical", 34006);
			CheckSumMethodDict.Add("ImportIsValid", 4756);
			CheckSumMethodDict.Add("ImportLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("JahrDisplayToLogical", 20538);
			CheckSumMethodDict.Add("JahrIsValid", 4756);
			CheckSumMethodDict.Add("JahrLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("KWDisplayToLogical", 20538);
			CheckSumMethodDict.Add("KWIsValid", 4756);
			CheckSumMethodDict.Add("KWLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("ProduktSEAGetObject", 44394);
			CheckSumMethodDict.Add("ProduktSEAGetObjectId", 4555);
			CheckSumMethodDict.Add("ProduktSEAIsValid", 30030);
			CheckSumMethodDict.Add("ProduktSEASetObject", 15000);
			CheckSumMethodDict.Add("ProduktSEASetObjectId", 27957);
			CheckSumMethodDict.Add("TypDisplayToLogical", 20538);
			CheckSumMethodDict.Add("TypIsValid", 4756);
			CheckSumMethodDict.Add("TypLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("ZuteilungDisplayToLogical", 34006);
			CheckSumMethodDict.Add("ZuteilungEffektivDisplayToLogical", 34006);
			CheckSumMethodDict.Add("ZuteilungEffektivIsValid", 4756);
			CheckSumMethodDict.Add("ZuteilungEffektivLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("ZuteilungIsValid", 4756);
			// The last of the 45 method entries; the single Extent query entry is added after it.
			CheckSumMethodDict.Add("ZuteilungLogicalToDisplay", 50385);

			//	Find all the queries in this class

			CheckSumQueryDict.Add("Extent", 38320);
		}
	}
}
