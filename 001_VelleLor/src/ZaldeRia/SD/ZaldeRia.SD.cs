/*
 * Client-side proxy for the server class named in ServerClassName. It exposes four server
 * properties and wraps that class's server methods, queries and open/delete operations. Nearly
 * every member follows one sequence: lock the connection, record this assembly on it, take a
 * method signature, declare the return type, add arguments in server order, run the server call,
 * read the return value and any by-reference arguments, then clear the signature and call
 * PostProcessing before unlocking. Instance members use the object's own Connection and first call
 * AssertIsConnected. Static members take an explicit CacheConnection. The checksum tables and
 * PropertyInfoColn feed ValidateRuntimeMetaInfo, and the static constructor registers the type
 * with CacheConnection.
 */
namespace ZaldeRia.SD
{
	using System;
	using System.Collections.Generic;
	using System.Reflection;
	using System.Threading;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	using InterSystems.Data.CacheTypes;
	using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;


	/// <summary>
	/// Holds no property values in fields of its own: every get or set of AbzugInFr, AbzugPunkte,
	/// Bonusgruppe or PosNr goes through the inherited GetPropertyS or SetPropertyS, so each access
	/// is a separate server call made under the connection lock.
	/// </summary>
	public class Bonustabelle : InterSystems.Data.CacheTypes.CachePersistent
	{
		// ================ Properties ================

		public virtual System.Nullable<decimal> AbzugInFr
		{
			// Reads AbzugInFr from the server on each call by declaring a decimal-returning
			// signature, letting GetPropertyS fill it, and unwrapping the CacheDecimalReturnValue
			// it leaves in margs.ReturnValue.
			get
			{
				try
				{
					// The lock object is the connection itself, so all members of this class that
					// share one connection run one at a time. Monitor is reentrant, so a thread
					// that already holds the lock can enter again without blocking itself.
					Monitor.Enter ( Connection );

					// Runs before any signature is taken, so an unconnected proxy stops here and
					// never reaches GetMtdSignature or the server call.
					AssertIsConnected ();

					// The connection is shared, so this assembly is set on it again inside the
					// lock before each call, not once up front.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

					// The signature comes from the connection. The finally block below hands it
					// back cleared, so it must not be kept or used after this block ends.
					CacheMethodSignature margs = Connection.GetMtdSignature ();
					try
					{

						// Code 14 is the code this class pairs with a CacheDecimalReturnValue
						// cast. Both decimal properties use it, and PropertyInfoColn lists 14 for
						// them, so changing the code without changing the cast would make the cast
						// fail.
						margs.SetReturnType ( Connection, 14 );

						GetPropertyS ( "AbzugInFr", margs ); // AbzugInFr

						// The value is read while still inside the inner try, before the finally
						// block calls Clear on the signature that holds it.
						return (( CacheDecimalReturnValue ) margs.ReturnValue).Value;

					}
					finally
					{
						// Runs even when GetPropertyS or the cast throws, so the next member using
						// this connection starts from an empty signature. PostProcessing follows,
						// and the lock is released only after that, in the outer finally.
						margs.Clear ();

						Connection.PostProcessing ();

					}
				}
				finally
				{
					Monitor.Exit ( Connection );

				}
			}
			// Sends the new value as the only argument and lets SetPropertyS write it on the
			// server. No null check is made here, so a null Nullable<decimal> goes to margs.Add as
			// it is.
			set
			{
				try
				{
					Monitor.Enter ( Connection );

					AssertIsConnected ();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

					CacheMethodSignature margs = Connection.GetMtdSignature ();
					try
					{

						// False marks an input-only argument. In this class, true appears only on
						// arguments that are read back from margs.Arguments after the call.
						margs.Add ( value, false ); // AbzugInFr


						SetPropertyS ( "AbzugInFr", margs ); // AbzugInFr

					}
					finally
					{
						margs.Clear ();

						Connection.PostProcessing ();

					}
				}
				finally
				{
					Monitor.Exit ( Connection );

				}
			}
		}


		/// <summary>
		/// Handled exactly like AbzugInFr: the same return code 14, the same decimal cast and the
		/// same PropertyInfoColn entry shape. Only the server property name differs.
		/// </summary>
		public virtual System.Nullable<decimal> AbzugPunkte
		{
			get
			{
				try
				{
					Monitor.Enter ( Connection );

					AssertIsConnected ();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

					CacheMethodSignature margs = Connection.GetMtdSignature ();
					try
					{

						margs.SetReturnType ( Connection, 14 );

						GetPropertyS ( "AbzugPunkte", margs ); // AbzugPunkte

						return (( CacheDecimalReturnValue ) margs.ReturnValue).Value;

					}
					finally
					{
						margs.Clear ();

						Connection.PostProcessing ();

					}
				}
				finally
				{
					Monitor.Exit ( Connection );

				}
			}
			set
			{
				try
				{
					Monitor.Enter ( Connection );

					AssertIsConnected ();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

					CacheMethodSignature margs = Connection.GetMtdSignature ();
					try
					{

						margs.Add ( value, false ); // AbzugPunkte


						SetPropertyS ( "AbzugPunkte", margs ); // AbzugPunkte

					}
					finally
					{
						margs.Clear ();

						Connection.PostProcessing ();

					}
				}
				finally
				{
					Monitor.Exit ( Connection );

				}
			}
		}


		/// <summary>
		/// Declares the return type by the .NET type Bonusgruppe instead of a numeric code. The
		/// getter then casts the CacheObjReturnValue first to CacheObject and then to Bonusgruppe,
		/// so the caller gets the client proxy type for the referenced object.
		/// </summary>
		public virtual Bonusgruppe Bonusgruppe
		{
			get
			{
				try
				{
					Monitor.Enter ( Connection );

					AssertIsConnected ();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

					CacheMethodSignature margs = Connection.GetMtdSignature ();
					try
					{

						margs.SetReturnType ( Connection, typeof ( Bonusgruppe ) ); // Bonusgruppe

						GetPropertyS ( "Bonusgruppe", margs ); // Bonusgruppe

						// The two-step cast goes through the CacheObject base type. A returned
						// object that is not a Bonusgruppe proxy throws InvalidCastException here,
						// and the finally blocks still run.
						return ( Bonusgruppe ) ( CacheObject ) (( CacheObjReturnValue ) margs.ReturnValue).Value;

					}
					finally
					{
						margs.Clear ();

						Connection.PostProcessing ();

					}
				}
				finally
				{
					Monitor.Exit ( Connection );

				}
			}
			set
			{
				try
				{
					Monitor.Enter ( Connection );

					AssertIsConnected ();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

					CacheMethodSignature margs = Connection.GetMtdSignature ();
					try
					{

						// Object arguments are added with the connection and a type. This setter
						// passes a null type, while the static methods below pass
						// typeof(Bonusgruppe) for their Bonusgruppe keys.
						margs.Add ( value, Connection, ( System.Type ) null, false ); // Bonusgruppe


						SetPropertyS ( "Bonusgruppe", margs ); // Bonusgruppe

					}
					finally
					{
						margs.Clear ();

						Connection.PostProcessing ();

					}
				}
				finally
				{
					Monitor.Exit ( Connection );

				}
			}
		}


		/// <summary>
		/// PosNr uses code 1 paired with CacheIntReturnValue, which yields a Nullable&lt;long&gt;.
		/// The same code and cast serve SysIsA, GetMandantnr and PosNrDisplayToLogical, and
		/// PropertyInfoColn lists PosNr with 1.
		/// </summary>
		public virtual System.Nullable<long> PosNr
		{
			get
			{
				try
				{
					Monitor.Enter ( Connection );

					AssertIsConnected ();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

					CacheMethodSignature margs = Connection.GetMtdSignature ();
					try
					{

						margs.SetReturnType ( Connection, 1 );

						GetPropertyS ( "PosNr", margs ); // PosNr

						return (( CacheIntReturnValue ) margs.ReturnValue).Value;

					}
					finally
					{
						margs.Clear ();

						Connection.PostProcessing ();

					}
				}
				finally
				{
					Monitor.Exit ( Connection );

				}
			}
			set
			{
				try
				{
					Monitor.Enter ( Connection );

					AssertIsConnected ();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

					CacheMethodSignature margs = Connection.GetMtdSignature ();
					try
					{

						// The Nullable<long> is added as input only; SetPropertyS then writes it
						// to the server property named in the next line.
						margs.Add ( value, false ); // PosNr


						SetPropertyS ( "PosNr", margs ); // PosNr

					}
					finally
					{
						margs.Clear ();

						Connection.PostProcessing ();

					}
				}
				finally
				{
					Monitor.Exit ( Connection );

				}
			}
		}

		// ================ Methods ================

		public static void SysComposeOid ( CacheConnection conn, string id )
		{
			// Runs the server class method %ComposeOid with id as its only argument. The return
			// value is never read, so the caller gets nothing back. Like the other static
			// wrappers, this locks the conn it is given rather than an instance Connection, and it
			// does not call AssertIsConnected.
			try
			{
				Monitor.Enter ( conn );

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature margs = conn.GetMtdSignature ();
				try
				{

					margs.SetReturnType ( conn, -1 );

					margs.Add ( id, false ); // id

					// RunClassMethodS addresses the server class by ServerClassName, so no
					// instance is needed. The method name string must match the server method and
					// its key in CheckSumMethodDict.
					CacheObject.RunClassMethodS ( conn, ServerClassName, "%ComposeOid", margs ); // %ComposeOid


				}
				finally
				{
					margs.Clear ();

					conn.PostProcessing ();

				}
			}
			finally
			{
				Monitor.Exit ( conn );
			}
		}


		public static CacheStatus SysDeleteExtent ( CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount )
		{
			// Sends concurrency at index 0 and the by-reference strings deletecount and
			// instancecount at indexes 1 and 2. After the call it copies the server's values back
			// into both ref parameters and returns the CacheStatus from the return slot.
			try
			{
				Monitor.Enter ( conn );

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature margs = conn.GetMtdSignature ();
				try
				{

					margs.SetReturnType ( conn, 5 );

					margs.Add ( concurrency, false ); // concurrency

					margs.Add ( deletecount, true ); // deletecount

					margs.Add ( instancecount, true ); // instancecount

					CacheObject.RunClassMethodS ( conn, ServerClassName, "%DeleteExtent", margs ); // %DeleteExtent

					// Argument indexes count only values added with Add; the return type takes no
					// slot. So concurrency is 0, deletecount 1 and instancecount 2, which is why 1
					// and 2 are read here.
					deletecount = (( CacheStringArgument ) margs.Arguments[1]).Value;

					instancecount = (( CacheStringArgument ) margs.Arguments[2]).Value;

					return (( CacheStatusReturnValue ) margs.ReturnValue).Value;

				}
				finally
				{
					margs.Clear ();

					conn.PostProcessing ();

				}
			}
			finally
			{
				Monitor.Exit ( conn );
			}
		}


		public static CacheStatus SysDeleteExtent ( CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent )
		{
			// Same as the three-argument overload, with pInitializeExtent appended at index 3.
			// Because it is added after the by-reference pair, indexes 1 and 2 stay where the
			// read-back lines expect them.
			try
			{
				Monitor.Enter ( conn );

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature margs = conn.GetMtdSignature ();
				try
				{

					margs.SetReturnType ( conn, 5 );

					margs.Add ( concurrency, false ); // concurrency

					margs.Add ( deletecount, true ); // deletecount

					margs.Add ( instancecount, true ); // instancecount

					margs.Add ( pInitializeExtent, false ); // pInitializeExtent

					CacheObject.RunClassMethodS ( conn, ServerClassName, "%DeleteExtent", margs ); // %DeleteExtent

					deletecount = (( CacheStringArgument ) margs.Arguments[1]).Value;

					instancecount = (( CacheStringArgument ) margs.Arguments[2]).Value;

					return (( CacheStatusReturnValue ) margs.ReturnValue).Value;

				}
				finally
				{
					margs.Clear ();

					conn.PostProcessing ();

				}
			}
			finally
			{
				Monitor.Exit ( conn );
			}
		}


		public static System.Nullable<long> SysIsA ( CacheConnection conn, string isclass )
		{
			// Passes the class name as the only input and returns the server's integer answer as a
			// Nullable<long> through code 1 and a CacheIntReturnValue.
			try
			{
				Monitor.Enter ( conn );

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature margs = conn.GetMtdSignature ();
				try
				{

					margs.SetReturnType ( conn, 1 );

					margs.Add ( isclass, false ); // isclass

					CacheObject.RunClassMethodS ( conn, ServerClassName, "%IsA", margs ); // %IsA

					return (( CacheIntReturnValue ) margs.ReturnValue).Value;

				}
				finally
				{
					margs.Clear ();

					conn.PostProcessing ();

				}
			}
			finally
			{
				Monitor.Exit ( conn );
			}
		}


		public static CacheStatus SysSaveIndices ( CacheConnection conn )
		{
			// The four SysSaveIndices overloads call the same server method %SaveIndices with zero
			// to three arguments, appended in the order pStartId, pEndId, lockExtent. Trailing
			// arguments an overload lacks are simply not added. All four share one
			// CheckSumMethodDict entry.
			try
			{
				Monitor.Enter ( conn );

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature margs = conn.GetMtdSignature ();
				try
				{

					margs.SetReturnType ( conn, 5 );

					CacheObject.RunClassMethodS ( conn, ServerClassName, "%SaveIndices", margs ); // %SaveIndices

					return (( CacheStatusReturnValue ) margs.ReturnValue).Value;

				}
				finally
				{
					margs.Clear ();

					conn.PostProcessing ();

				}
			}
			finally
			{
				Monitor.Exit ( conn );
			}
		}


		public static CacheStatus SysSaveIndices ( CacheConnection conn, string pStartId )
		{
			// Sends pStartId alone; the status from the server is returned without being inspected
			// here.
			try
			{
				Monitor.Enter ( conn );

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature margs = conn.GetMtdSignature ();
				try
				{

					margs.SetReturnType ( conn, 5 );

					margs.Add ( pStartId, false ); // pStartId

					CacheObject.RunClassMethodS ( conn, ServerClassName, "%SaveIndices", margs ); // %SaveIndices

					return (( CacheStatusReturnValue ) margs.ReturnValue).Value;

				}
				finally
				{
					margs.Clear ();

					conn.PostProcessing ();

				}
			}
			finally
			{
				Monitor.Exit ( conn );
			}
		}


		public static CacheStatus SysSaveIndices ( CacheConnection conn, string pStartId, string pEndId )
		{
			// Sends pStartId at index 0 and pEndId at index 1, both input only.
			try
			{
				Monitor.Enter ( conn );

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature margs = conn.GetMtdSignature ();
				try
				{

					margs.SetReturnType ( conn, 5 );

					margs.Add ( pStartId, false ); // pStartId

					margs.Add ( pEndId, false ); // pEndId

					CacheObject.RunClassMethodS ( conn, ServerClassName, "%SaveIndices", margs ); // %SaveIndices

					return (( CacheStatusReturnValue ) margs.ReturnValue).Value;

				}
				finally
				{
					margs.Clear ();

					conn.PostProcessing ();

				}
			}
			finally
			{
				Monitor.Exit ( conn );
			}
		}


		public static CacheStatus SysSaveIndices ( CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent )
		{
			// Adds lockExtent as a Nullable<bool> after the two id bounds, giving three positional
			// inputs.
			try
			{
				Monitor.Enter ( conn );

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature margs = conn.GetMtdSignature ();
				try
				{

					margs.SetReturnType ( conn, 5 );

					margs.Add ( pStartId, false ); // pStartId

					margs.Add ( pEndId, false ); // pEndId

					margs.Add ( lockExtent, false ); // lockExtent

					CacheObject.RunClassMethodS ( conn, ServerClassName, "%SaveIndices", margs ); // %SaveIndices

					return (( CacheStatusReturnValue ) margs.ReturnValue).Value;

				}
				finally
				{
					margs.Clear ();

					conn.PostProcessing ();

				}
			}
			finally
			{
				Monitor.Exit ( conn );
			}
		}


		public static System.Nullable<double> AbzugInFrDisplayToLogical ( CacheConnection conn, string _argument1 )
		{
			// Converts a display string to the logical form on the server. Although the AbzugInFr
			// property is decimal, this helper declares code 2 and returns a Nullable<double> from
			// a CacheDoubleReturnValue.
			try
			{
				Monitor.Enter ( conn );

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature margs = conn.GetMtdSignature ();
				try
				{

					margs.SetReturnType ( conn, 2 );

					margs.Add ( _argument1, false ); // _argument1

					CacheObject.RunClassMethodS ( conn, ServerClassName, "AbzugInFrDisplayToLogical", margs ); // AbzugInFrDisplayToLogical

					return (( CacheDoubleReturnValue ) margs.ReturnValue).Value;

				}
				finally
				{
					margs.Clear ();

					conn.PostProcessing ();

				}
			}
			finally
			{
				Monitor.Exit ( conn );
			}
		}


		public static CacheStatus AbzugInFrIsValid ( CacheConnection conn, string _argument1 )
		{
			// Asks the server to validate a string and returns its CacheStatus (code 5) unchanged.
			// Failure shows only in the returned status, not as an exception raised here.
			try
			{
				Monitor.Enter ( conn );

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature margs = conn.GetMtdSignature ();
				try
				{

					margs.SetReturnType ( conn, 5 );

					margs.Add ( _argument1, false ); // _argument1

					CacheObject.RunClassMethodS ( conn, ServerClassName, "AbzugInFrIsValid", margs ); // AbzugInFrIsValid

					return (( CacheStatusReturnValue ) margs.ReturnValue).Value;

				}
				finally
				{
					margs.Clear ();

					conn.PostProcessing ();

				}
			}
			finally
			{
				Monitor.Exit ( conn );
			}
		}


		public static string AbzugInFrLogicalToDisplay ( CacheConnection conn, System.Nullable<double> _argument1 )
		{
			// The reverse of AbzugInFrDisplayToLogical: a Nullable<double> goes in and the
			// server's display string comes back through code 4 and a CacheStringReturnValue.
			try
			{
				Monitor.Enter ( conn );

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature margs = conn.GetMtdSignature ();
				try
				{

					margs.SetReturnType ( conn, 4 );

					margs.Add ( _argument1, false ); // _argument1

					CacheObject.RunClassMethodS ( conn, ServerClassName, "AbzugInFrLogicalToDisplay", margs ); // AbzugInFrLogicalToDisplay

					return (( CacheStringReturnValue ) margs.ReturnValue).Value;

				}
				finally
				{
					margs.Clear ();

					conn.PostProcessing ();

				}
			}
			finally
			{
				Monitor.Exit ( conn );
			}
		}


		public static System.Nullable<double> AbzugPunkteDisplayToLogical ( CacheConnection conn, string _argument1 )
		{
			// Mirrors AbzugInFrDisplayToLogical for AbzugPunkte. CheckSumMethodDict holds the same
			// checksum values for both conversion trios.
			try
			{
				Monitor.Enter ( conn );

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature margs = conn.GetMtdSignature ();
				try
				{

					margs.SetReturnType ( conn, 2 );

					margs.Add ( _argument1, false ); // _argument1

					CacheObject.RunClassMethodS ( conn, ServerClassName, "AbzugPunkteDisplayToLogical", margs ); // AbzugPunkteDisplayToLogical

					return (( CacheDoubleReturnValue ) margs.ReturnValue).Value;

				}
				finally
				{
					margs.Clear ();

					conn.PostProcessing ();

				}
			}
			finally
			{
				Monitor.Exit ( conn );
			}
		}


		public static CacheStatus AbzugPunkteIsValid ( CacheConnection conn, string _argument1 )
		{
			// Validates a string for AbzugPunkte and returns the server status as it is.
			try
			{
				Monitor.Enter ( conn );

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature margs = conn.GetMtdSignature ();
				try
				{

					margs.SetReturnType ( conn, 5 );

					margs.Add ( _argument1, false ); // _argument1

					CacheObject.RunClassMethodS ( conn, ServerClassName, "AbzugPunkteIsValid", margs ); // AbzugPunkteIsValid

					return (( CacheStatusReturnValue ) margs.ReturnValue).Value;

				}
				finally
				{
					margs.Clear ();

					conn.PostProcessing ();

				}
			}
			finally
			{
				Monitor.Exit ( conn );
			}
		}


		public static string AbzugPunkteLogicalToDisplay ( CacheConnection conn, System.Nullable<double> _argument1 )
		{
			// Double in, display string out, as in the AbzugInFr version.
			try
			{
				Monitor.Enter ( conn );

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature margs = conn.GetMtdSignature ();
				try
				{

					margs.SetReturnType ( conn, 4 );

					margs.Add ( _argument1, false ); // _argument1

					CacheObject.RunClassMethodS ( conn, ServerClassName, "AbzugPunkteLogicalToDisplay", margs ); // AbzugPunkteLogicalToDisplay

					return (( CacheStringReturnValue ) margs.ReturnValue).Value;

				}
				finally
				{
					margs.Clear ();

					conn.PostProcessing ();

				}
			}
			finally
			{
				Monitor.Exit ( conn );
			}
		}


		public virtual byte[] BonusgruppeGetObject ()
		{
			// Instance method run through RunMethodS on this proxy, so it needs a connected
			// instance. It returns the server's binary value as a byte[] via code 3 and a
			// CacheBinaryReturnValue.
			try
			{
				Monitor.Enter ( Connection );

				AssertIsConnected ();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature margs = Connection.GetMtdSignature ();
				try
				{

					margs.SetReturnType ( Connection, 3 );

					RunMethodS ( "BonusgruppeGetObject", margs );

					return (( CacheBinaryReturnValue ) margs.ReturnValue).Value;

				}
				finally
				{
					margs.Clear ();

					Connection.PostProcessing ();

				}
			}
			finally
			{
				Monitor.Exit ( Connection );
			}
		}


		public virtual byte[] BonusgruppeGetObject ( System.Nullable<long> force )
		{
			// Same as the parameterless overload, with force added as the single input argument at
			// index 0.
			try
			{
				Monitor.Enter ( Connection );

				AssertIsConnected ();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature margs = Connection.GetMtdSignature ();
				try
				{

					margs.SetReturnType ( Connection, 3 );

					margs.Add ( force, false ); // force

					RunMethodS ( "BonusgruppeGetObject", margs );

					return (( CacheBinaryReturnValue ) margs.ReturnValue).Value;

				}
				finally
				{
					margs.Clear ();

					Connection.PostProcessing ();

				}
			}
			finally
			{
				Monitor.Exit ( Connection );
			}
		}


		public virtual string BonusgruppeGetObjectId ()
		{
			// Returns the Bonusgruppe reference's id as a string via code 4, using this instance's
			// connection.
			try
			{
				Monitor.Enter ( Connection );

				AssertIsConnected ();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature margs = Connection.GetMtdSignature ();
				try
				{

					margs.SetReturnType ( Connection, 4 );

					RunMethodS ( "BonusgruppeGetObjectId", margs );

					return (( CacheStringReturnValue ) margs.ReturnValue).Value;

				}
				finally
				{
					margs.Clear ();

					Connection.PostProcessing ();

				}
			}
			finally
			{
				Monitor.Exit ( Connection );
			}
		}


		public virtual string BonusgruppeGetObjectId ( System.Nullable<long> force )
		{
			// String-returning overload that also forwards force.
			try
			{
				Monitor.Enter ( Connection );

				AssertIsConnected ();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature margs = Connection.GetMtdSignature ();
				try
				{

					margs.SetReturnType ( Connection, 4 );

					margs.Add ( force, false ); // force

					RunMethodS ( "BonusgruppeGetObjectId", margs );

					return (( CacheStringReturnValue ) margs.ReturnValue).Value;

				}
				finally
				{
					margs.Clear ();

					Connection.PostProcessing ();

				}
			}
			finally
			{
				Monitor.Exit ( Connection );
			}
		}


		public static System.Nullable<bool> BonusgruppeIndexExists ( CacheConnection conn, Bonusgruppe K1 )
		{
			// Static check with a Bonusgruppe proxy as key K1, added with the connection and
			// typeof(Bonusgruppe). It returns a Nullable<bool> via code 9 and a
			// CacheBooleanReturnValue.
			try
			{
				Monitor.Enter ( conn );

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature margs = conn.GetMtdSignature ();
				try
				{

					margs.SetReturnType ( conn, 9 );

					margs.Add ( K1, conn, typeof ( Bonusgruppe ), false ); // K1

					CacheObject.RunClassMethodS ( conn, ServerClassName, "BonusgruppeIndexExists", margs ); // BonusgruppeIndexExists

					return (( CacheBooleanReturnValue ) margs.ReturnValue).Value;

				}
				finally
				{
					margs.Clear ();

					conn.PostProcessing ();

				}
			}
			finally
			{
				Monitor.Exit ( conn );
			}
		}


		public static System.Nullable<bool> BonusgruppeIndexExists ( CacheConnection conn, Bonusgruppe K1, ref string id )
		{
			// Adds id as a by-reference string at index 1, after K1 at index 0, and copies the
			// server's value back into the ref parameter before the boolean is returned.
			try
			{
				Monitor.Enter ( conn );

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature margs = conn.GetMtdSignature ();
				try
				{

					margs.SetReturnType ( conn, 9 );

					margs.Add ( K1, conn, typeof ( Bonusgruppe ), false ); // K1

					margs.Add ( id, true ); // id

					CacheObject.RunClassMethodS ( conn, ServerClassName, "BonusgruppeIndexExists", margs ); // BonusgruppeIndexExists

					id = (( CacheStringArgument ) margs.Arguments[1]).Value;

					return (( CacheBooleanReturnValue ) margs.ReturnValue).Value;

				}
				finally
				{
					margs.Clear ();

					conn.PostProcessing ();

				}
			}
			finally
			{
				Monitor.Exit ( conn );
			}
		}


		public static CacheStatus BonusgruppeIsValid ( CacheConnection conn, string value )
		{
			// Unlike BonusgruppeIndexExists, this takes the value as a plain string, not a proxy
			// object.
			try
			{
				Monitor.Enter ( conn );

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature margs = conn.GetMtdSignature ();
				try
				{

					margs.SetReturnType ( conn, 5 );

					margs.Add ( value, false ); // value

					CacheObject.RunClassMethodS ( conn, ServerClassName, "BonusgruppeIsValid", margs ); // BonusgruppeIsValid

					return (( CacheStatusReturnValue ) margs.ReturnValue).Value;

				}
				finally
				{
					margs.Clear ();

					conn.PostProcessing ();

				}
			}
			finally
			{
				Monitor.Exit ( conn );
			}
		}


		public virtual CacheStatus BonusgruppeSetObject ( byte[] newvalue )
		{
			// Instance setter for the reference by binary value. It returns the server status
			// without checking it, so the caller must test the CacheStatus.
			try
			{
				Monitor.Enter ( Connection );

				AssertIsConnected ();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature margs = Connection.GetMtdSignature ();
				try
				{

					margs.SetReturnType ( Connection, 5 );

					margs.Add ( newvalue, false ); // newvalue

					RunMethodS ( "BonusgruppeSetObject", margs );

					return (( CacheStatusReturnValue ) margs.ReturnValue).Value;

				}
				finally
				{
					margs.Clear ();

					Connection.PostProcessing ();

				}
			}
			finally
			{
				Monitor.Exit ( Connection );
			}
		}


		public virtual CacheStatus BonusgruppeSetObjectId ( string newid )
		{
			// Sets the reference by id string on this instance and returns the server status
			// unchecked.
			try
			{
				Monitor.Enter ( Connection );

				AssertIsConnected ();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature margs = Connection.GetMtdSignature ();
				try
				{

					margs.SetReturnType ( Connection, 5 );

					margs.Add ( newid, false ); // newid

					RunMethodS ( "BonusgruppeSetObjectId", margs );

					return (( CacheStatusReturnValue ) margs.ReturnValue).Value;

				}
				finally
				{
					margs.Clear ();

					Connection.PostProcessing ();

				}
			}
			finally
			{
				Monitor.Exit ( Connection );
			}
		}


		public static string GetIdByPosNrOnBonusgruppe ( CacheConnection conn, string Bonusgruppe, System.Nullable<long> Nummer )
		{
			// Takes the group as a string, not a Bonusgruppe proxy, together with Nummer as a
			// Nullable<long> at index 1. It returns the server's answer as a string via code 4.
			try
			{
				Monitor.Enter ( conn );

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature margs = conn.GetMtdSignature ();
				try
				{

					margs.SetReturnType ( conn, 4 );

					margs.Add ( Bonusgruppe, false ); // Bonusgruppe

					margs.Add ( Nummer, false ); // Nummer

					CacheObject.RunClassMethodS ( conn, ServerClassName, "GetIdByPosNrOnBonusgruppe", margs ); // GetIdByPosNrOnBonusgruppe

					return (( CacheStringReturnValue ) margs.ReturnValue).Value;

				}
				finally
				{
					margs.Clear ();

					conn.PostProcessing ();

				}
			}
			finally
			{
				Monitor.Exit ( conn );
			}
		}


		public static string GetMandEMail ( CacheConnection conn, string MandantOid )
		{
			// First of eight GetMand* string lookups that differ only in the server method name.
			// Each sends MandantOid as its single input and returns a CacheStringReturnValue, and
			// all eight share one checksum value in CheckSumMethodDict.
			try
			{
				Monitor.Enter ( conn );

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature margs = conn.GetMtdSignature ();
				try
				{

					margs.SetReturnType ( conn, 4 );

					margs.Add ( MandantOid, false ); // MandantOid

					CacheObject.RunClassMethodS ( conn, ServerClassName, "GetMandEMail", margs ); // GetMandEMail

					return (( CacheStringReturnValue ) margs.ReturnValue).Value;

				}
				finally
				{
					margs.Clear ();

					conn.PostProcessing ();

				}
			}
			finally
			{
				Monitor.Exit ( conn );
			}
		}


		public static string GetMandKurzname ( CacheConnection conn, string MandantOid )
		{
			// Same shape as GetMandEMail, calling GetMandKurzname on the server.
			try
			{
				Monitor.Enter ( conn );

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature margs = conn.GetMtdSignature ();
				try
				{

					margs.SetReturnType ( conn, 4 );

					margs.Add ( MandantOid, false ); // MandantOid

					CacheObject.RunClassMethodS ( conn, ServerClassName, "GetMandKurzname", margs ); // GetMandKurzname

					return (( CacheStringReturnValue ) margs.ReturnValue).Value;

				}
				finally
				{
					margs.Clear ();

					conn.PostProcessing ();

				}
			}
			finally
			{
				Monitor.Exit ( conn );
			}
		}


		public static string GetMandName ( CacheConnection conn, string MandantOid )
		{
			// Same shape, calling GetMandName.
			try
			{
				Monitor.Enter ( conn );

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature margs = conn.GetMtdSignature ();
				try
				{

					margs.SetReturnType ( conn, 4 );

					margs.Add ( MandantOid, false ); // MandantOid

					CacheObject.RunClassMethodS ( conn, ServerClassName, "GetMandName", margs ); // GetMandName

					return (( CacheStringReturnValue ) margs.ReturnValue).Value;

				}
				finally
				{
					margs.Clear ();

					conn.PostProcessing ();

				}
			}
			finally
			{
				Monitor.Exit ( conn );
			}
		}


		public static string GetMandOrt ( CacheConnection conn, string MandantOid )
		{
			// Same shape, calling GetMandOrt.
			try
			{
				Monitor.Enter ( conn );

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature margs = conn.GetMtdSignature ();
				try
				{

					margs.SetReturnType ( conn, 4 );

					margs.Add ( MandantOid, false ); // MandantOid

					CacheObject.RunClassMethodS ( conn, ServerClassName, "GetMandOrt", margs ); // GetMandOrt

					return (( CacheStringReturnValue ) margs.ReturnValue).Value;

				}
				finally
				{
					margs.Clear ();

					conn.PostProcessing ();

				}
			}
			finally
			{
				Monitor.Exit ( conn );
			}
		}


		public static string GetMandPlz ( CacheConnection conn, string MandantOid )
		{
			// Same shape, calling GetMandPlz.
			try
			{
				Monitor.Enter ( conn );

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature margs = conn.GetMtdSignature ();
				try
				{

					margs.SetReturnType ( conn, 4 );

					margs.Add ( MandantOid, false ); // MandantOid

					CacheObject.RunClassMethodS ( conn, ServerClassName, "GetMandPlz", margs ); // GetMandPlz

					return (( CacheStringReturnValue ) margs.ReturnValue).Value;

				}
				finally
				{
					margs.Clear ();

					conn.PostProcessing ();

				}
			}
			finally
			{
				Monitor.Exit ( conn );
			}
		}


		public static string GetMandStrasse ( CacheConnection conn, string MandantOid )
		{
			// Same shape, calling GetMandStrasse.
			try
			{
				Monitor.Enter ( conn );

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature margs = conn.GetMtdSignature ();
				try
				{

					margs.SetReturnType ( conn, 4 );

					margs.Add ( MandantOid, false ); // MandantOid

					CacheObject.RunClassMethodS ( conn, ServerClassName, "GetMandStrasse", margs ); // GetMandStrasse

					return (( CacheStringReturnValue ) margs.ReturnValue).Value;

				}
				finally
				{
					margs.Clear ();

					conn.PostProcessing ();

				}
			}
			finally
			{
				Monitor.Exit ( conn );
			}
		}


		public static string GetMandTelefon ( CacheConnection conn, string MandantOid )
		{
			// Same shape, calling GetMandTelefon.
			try
			{
				Monitor.Enter ( conn );

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature margs = conn.GetMtdSignature ();
				try
				{

					margs.SetReturnType ( conn, 4 );

					margs.Add ( MandantOid, false ); // MandantOid

					CacheObject.RunClassMethodS ( conn, ServerClassName, "GetMandTelefon", margs ); // GetMandTelefon

					return (( CacheStringReturnValue ) margs.ReturnValue).Value;

				}
				finally
				{
					margs.Clear ();

					conn.PostProcessing ();

				}
			}
			finally
			{
				Monitor.Exit ( conn );
			}
		}


		public static string GetMandTelefon2 ( CacheConnection conn, string MandantOid )
		{
			// Same shape, calling GetMandTelefon2, which has its own key in CheckSumMethodDict.
			try
			{
				Monitor.Enter ( conn );

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature margs = conn.GetMtdSignature ();
				try
				{

					margs.SetReturnType ( conn, 4 );

					margs.Add ( MandantOid, false ); // MandantOid

					CacheObject.RunClassMethodS ( conn, ServerClassName, "GetMandTelefon2", margs ); // GetMandTelefon2

					return (( CacheStringReturnValue ) margs.ReturnValue).Value;

				}
				finally
				{
					margs.Clear ();

					conn.PostProcessing ();

				}
			}
			finally
			{
				Monitor.Exit ( conn );
			}
		}


		public static DBCore.Mandant GetMandant ( CacheConnection conn, string MandantOid )
		{
			// Returns an object instead of a string: the return type is declared as
			// typeof(DBCore.Mandant), and the result is cast through CacheObject to that proxy
			// type.
			try
			{
				Monitor.Enter ( conn );

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature margs = conn.GetMtdSignature ();
				try
				{

					margs.SetReturnType ( conn, typeof ( DBCore.Mandant ) ); // DBCore.Mandant

					margs.Add ( MandantOid, false ); // MandantOid

					CacheObject.RunClassMethodS ( conn, ServerClassName, "GetMandant", margs ); // GetMandant

					return ( DBCore.Mandant ) ( CacheObject ) (( CacheObjReturnValue ) margs.ReturnValue).Value;

				}
				finally
				{
					margs.Clear ();

					conn.PostProcessing ();

				}
			}
			finally
			{
				Monitor.Exit ( conn );
			}
		}


		public static System.Nullable<long> GetMandantnr ( CacheConnection conn, string MandantOid )
		{
			// Returns the number as a Nullable<long> via code 1, like SysIsA.
			try
			{
				Monitor.Enter ( conn );

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature margs = conn.GetMtdSignature ();
				try
				{

					margs.SetReturnType ( conn, 1 );

					margs.Add ( MandantOid, false ); // MandantOid

					CacheObject.RunClassMethodS ( conn, ServerClassName, "GetMandantnr", margs ); // GetMandantnr

					return (( CacheIntReturnValue ) margs.ReturnValue).Value;

				}
				finally
				{
					margs.Clear ();

					conn.PostProcessing ();

				}
			}
			finally
			{
				Monitor.Exit ( conn );
			}
		}


		public static CacheStatus IDKEYDelete ( CacheConnection conn, string K1 )
		{
			// Deletes by the single key K1 given as a string and returns the server status.
			try
			{
				Monitor.Enter ( conn );

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature margs = conn.GetMtdSignature ();
				try
				{

					margs.SetReturnType ( conn, 5 );

					margs.Add ( K1, false ); // K1

					CacheObject.RunClassMethodS ( conn, ServerClassName, "IDKEYDelete", margs ); // IDKEYDelete

					return (( CacheStatusReturnValue ) margs.ReturnValue).Value;

				}
				finally
				{
					margs.Clear ();

					conn.PostProcessing ();

				}
			}
			finally
			{
				Monitor.Exit ( conn );
			}
		}


		public static CacheStatus IDKEYDelete ( CacheConnection conn, string K1, System.Nullable<long> concurrency )
		{
			// Adds concurrency at index 1 after K1; otherwise the same as the one-argument
			// overload.
			try
			{
				Monitor.Enter ( conn );

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature margs = conn.GetMtdSignature ();
				try
				{

					margs.SetReturnType ( conn, 5 );

					margs.Add ( K1, false ); // K1

					margs.Add ( concurrency, false ); // concurrency

					CacheObject.RunClassMethodS ( conn, ServerClassName, "IDKEYDelete", margs ); // IDKEYDelete

					return (( CacheStatusReturnValue ) margs.ReturnValue).Value;

				}
				finally
				{
					margs.Clear ();

					conn.PostProcessing ();

				}
			}
			finally
			{
				Monitor.Exit ( conn );
			}
		}


		public static System.Nullable<bool> IDKEYExists ( CacheConnection conn, string K1 )
		{
			// Returns whether key K1 exists as a Nullable<bool> via code 9.
			try
			{
				Monitor.Enter ( conn );

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature margs = conn.GetMtdSignature ();
				try
				{

					margs.SetReturnType ( conn, 9 );

					margs.Add ( K1, false ); // K1

					CacheObject.RunClassMethodS ( conn, ServerClassName, "IDKEYExists", margs ); // IDKEYExists

					return (( CacheBooleanReturnValue ) margs.ReturnValue).Value;

				}
				finally
				{
					margs.Clear ();

					conn.PostProcessing ();

				}
			}
			finally
			{
				Monitor.Exit ( conn );
			}
		}


		public static System.Nullable<bool> IDKEYExists ( CacheConnection conn, string K1, ref string id )
		{
			// Also returns the matching id through a by-reference string at index 1, copied back
			// before the boolean is returned.
			try
			{
				Monitor.Enter ( conn );

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature margs = conn.GetMtdSignature ();
				try
				{

					margs.SetReturnType ( conn, 9 );

					margs.Add ( K1, false ); // K1

					margs.Add ( id, true ); // id

					CacheObject.RunClassMethodS ( conn, ServerClassName, "IDKEYExists", margs ); // IDKEYExists

					id = (( CacheStringArgument ) margs.Arguments[1]).Value;

					return (( CacheBooleanReturnValue ) margs.ReturnValue).Value;

				}
				finally
				{
					margs.Clear ();

					conn.PostProcessing ();

				}
			}
			finally
			{
				Monitor.Exit ( conn );
			}
		}


		public static Bonustabelle IDKEYOpen ( CacheConnection conn, string K1 )
		{
			// Opens by key and returns a Bonustabelle proxy, declaring the return type by
			// typeof(Bonustabelle) and casting through CacheObject.
			try
			{
				Monitor.Enter ( conn );

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature margs = conn.GetMtdSignature ();
				try
				{

					margs.SetReturnType ( conn, typeof ( Bonustabelle ) ); // ZaldeRia.SD.Bonustabelle

					margs.Add ( K1, false ); // K1

					CacheObject.RunClassMethodS ( conn, ServerClassName, "IDKEYOpen", margs ); // IDKEYOpen

					return ( Bonustabelle ) ( CacheObject ) (( CacheObjReturnValue ) margs.ReturnValue).Value;

				}
				finally
				{
					margs.Clear ();

					conn.PostProcessing ();

				}
			}
			finally
			{
				Monitor.Exit ( conn );
			}
		}


		public static Bonustabelle IDKEYOpen ( CacheConnection conn, string K1, System.Nullable<long> concurrency )
		{
			// Adds concurrency at index 1 after K1.
			try
			{
				Monitor.Enter ( conn );

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature margs = conn.GetMtdSignature ();
				try
				{

					margs.SetReturnType ( conn, typeof ( Bonustabelle ) ); // ZaldeRia.SD.Bonustabelle

					margs.Add ( K1, false ); // K1

					margs.Add ( concurrency, false ); // concurrency

					CacheObject.RunClassMethodS ( conn, ServerClassName, "IDKEYOpen", margs ); // IDKEYOpen

					return ( Bonustabelle ) ( CacheObject ) (( CacheObjReturnValue ) margs.ReturnValue).Value;

				}
				finally
				{
					margs.Clear ();

					conn.PostProcessing ();

				}
			}
			finally
			{
				Monitor.Exit ( conn );
			}
		}


		public static Bonustabelle IDKEYOpen ( CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc )
		{
			// Adds an output status sc at index 2 (K1 is 0, concurrency 1). After the call, sc is
			// replaced with the server's status, so the caller can see why the returned proxy
			// might be unusable.
			try
			{
				Monitor.Enter ( conn );

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature margs = conn.GetMtdSignature ();
				try
				{

					margs.SetReturnType ( conn, typeof ( Bonustabelle ) ); // ZaldeRia.SD.Bonustabelle

					margs.Add ( K1, false ); // K1

					margs.Add ( concurrency, false ); // concurrency

					// The status uses the Add overload that takes the connection and true. It is
					// read back as a CacheStatusArgument, not a CacheStringArgument.
					margs.Add ( sc, conn, true ); // sc

					CacheObject.RunClassMethodS ( conn, ServerClassName, "IDKEYOpen", margs ); // IDKEYOpen

					sc = (( CacheStatusArgument ) margs.Arguments[2]).Value;


					return ( Bonustabelle ) ( CacheObject ) (( CacheObjReturnValue ) margs.ReturnValue).Value;

				}
				finally
				{
					margs.Clear ();

					conn.PostProcessing ();

				}
			}
			finally
			{
				Monitor.Exit ( conn );
			}
		}


		public static CacheStatus PosNrBonusgruppeDelete ( CacheConnection conn, Bonusgruppe K1, Bonusgruppe K2 )
		{
			// Uses the two-part key K1 and K2, both added as Bonusgruppe proxies with
			// typeof(Bonusgruppe), and returns the delete status.
			try
			{
				Monitor.Enter ( conn );

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature margs = conn.GetMtdSignature ();
				try
				{

					margs.SetReturnType ( conn, 5 );

					margs.Add ( K1, conn, typeof ( Bonusgruppe ), false ); // K1

					margs.Add ( K2, conn, typeof ( Bonusgruppe ), false ); // K2

					CacheObject.RunClassMethodS ( conn, ServerClassName, "PosNrBonusgruppeDelete", margs ); // PosNrBonusgruppeDelete

					return (( CacheStatusReturnValue ) margs.ReturnValue).Value;

				}
				finally
				{
					margs.Clear ();

					conn.PostProcessing ();

				}
			}
			finally
			{
				Monitor.Exit ( conn );
			}
		}


		public static CacheStatus PosNrBonusgruppeDelete ( CacheConnection conn, Bonusgruppe K1, Bonusgruppe K2, System.Nullable<long> concurrency )
		{
			// Adds concurrency at index 2 after the two keys.
			try
			{
				Monitor.Enter ( conn );

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature margs = conn.GetMtdSignature ();
				try
				{

					margs.SetReturnType ( conn, 5 );

					margs.Add ( K1, conn, typeof ( Bonusgruppe ), false ); // K1

					margs.Add ( K2, conn, typeof ( Bonusgruppe ), false ); // K2

					margs.Add ( concurrency, false ); // concurrency

					CacheObject.RunClassMethodS ( conn, ServerClassName, "PosNrBonusgruppeDelete", margs ); // PosNrBonusgruppeDelete

					return (( CacheStatusReturnValue ) margs.ReturnValue).Value;

				}
				finally
				{
					margs.Clear ();

					conn.PostProcessing ();

				}
			}
			finally
			{
				Monitor.Exit ( conn );
			}
		}


		public static System.Nullable<bool> PosNrBonusgruppeExists ( CacheConnection conn, Bonusgruppe K1, Bonusgruppe K2 )
		{
			// Checks the two-part key and returns a Nullable<bool> via code 9.
			try
			{
				Monitor.Enter ( conn );

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature margs = conn.GetMtdSignature ();
				try
				{

					margs.SetReturnType ( conn, 9 );

					margs.Add ( K1, conn, typeof ( Bonusgruppe ), false ); // K1

					margs.Add ( K2, conn, typeof ( Bonusgruppe ), false ); // K2

					CacheObject.RunClassMethodS ( conn, ServerClassName, "PosNrBonusgruppeExists", margs ); // PosNrBonusgruppeExists

					return (( CacheBooleanReturnValue ) margs.ReturnValue).Value;

				}
				finally
				{
					margs.Clear ();

					conn.PostProcessing ();

				}
			}
			finally
			{
				Monitor.Exit ( conn );
			}
		}


		public static System.Nullable<bool> PosNrBonusgruppeExists ( CacheConnection conn, Bonusgruppe K1, Bonusgruppe K2, ref string id )
		{
			// The by-reference id is the third added argument, so it is read back from
			// Arguments[2].
			try
			{
				Monitor.Enter ( conn );

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature margs = conn.GetMtdSignature ();
				try
				{

					margs.SetReturnType ( conn, 9 );

					margs.Add ( K1, conn, typeof ( Bonusgruppe ), false ); // K1

					margs.Add ( K2, conn, typeof ( Bonusgruppe ), false ); // K2

					margs.Add ( id, true ); // id

					CacheObject.RunClassMethodS ( conn, ServerClassName, "PosNrBonusgruppeExists", margs ); // PosNrBonusgruppeExists

					id = (( CacheStringArgument ) margs.Arguments[2]).Value;

					return (( CacheBooleanReturnValue ) margs.ReturnValue).Value;

				}
				finally
				{
					margs.Clear ();

					conn.PostProcessing ();

				}
			}
			finally
			{
				Monitor.Exit ( conn );
			}
		}


		public static Bonustabelle PosNrBonusgruppeOpen ( CacheConnection conn, Bonusgruppe K1, Bonusgruppe K2 )
		{
			// Opens by the two-part key and returns a Bonustabelle proxy cast through CacheObject.
			try
			{
				Monitor.Enter ( conn );

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature margs = conn.GetMtdSignature ();
				try
				{

					margs.SetReturnType ( conn, typeof ( Bonustabelle ) ); // ZaldeRia.SD.Bonustabelle

					margs.Add ( K1, conn, typeof ( Bonusgruppe ), false ); // K1

					margs.Add ( K2, conn, typeof ( Bonusgruppe ), false ); // K2

					CacheObject.RunClassMethodS ( conn, ServerClassName, "PosNrBonusgruppeOpen", margs ); // PosNrBonusgruppeOpen

					return ( Bonustabelle ) ( CacheObject ) (( CacheObjReturnValue ) margs.ReturnValue).Value;

				}
				finally
				{
					margs.Clear ();

					conn.PostProcessing ();

				}
			}
			finally
			{
				Monitor.Exit ( conn );
			}
		}


		public static Bonustabelle PosNrBonusgruppeOpen ( CacheConnection conn, Bonusgruppe K1, Bonusgruppe K2, System.Nullable<long> concurrency )
		{
			// Adds concurrency at index 2.
			try
			{
				Monitor.Enter ( conn );

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature margs = conn.GetMtdSignature ();
				try
				{

					margs.SetReturnType ( conn, typeof ( Bonustabelle ) ); // ZaldeRia.SD.Bonustabelle

					margs.Add ( K1, conn, typeof ( Bonusgruppe ), false ); // K1

					margs.Add ( K2, conn, typeof ( Bonusgruppe ), false ); // K2

					margs.Add ( concurrency, false ); // concurrency

					CacheObject.RunClassMethodS ( conn, ServerClassName, "PosNrBonusgruppeOpen", margs ); // PosNrBonusgruppeOpen

					return ( Bonustabelle ) ( CacheObject ) (( CacheObjReturnValue ) margs.ReturnValue).Value;

				}
				finally
				{
					margs.Clear ();

					conn.PostProcessing ();

				}
			}
			finally
			{
				Monitor.Exit ( conn );
			}
		}


		public static Bonustabelle PosNrBonusgruppeOpen ( CacheConnection conn, Bonusgruppe K1, Bonusgruppe K2, System.Nullable<long> concurrency, ref CacheStatus sc )
		{
			// The output status sc follows K1 at 0, K2 at 1 and concurrency at 2, so it is read
			// back from Arguments[3].
			try
			{
				Monitor.Enter ( conn );

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature margs = conn.GetMtdSignature ();
				try
				{

					margs.SetReturnType ( conn, typeof ( Bonustabelle ) ); // ZaldeRia.SD.Bonustabelle

					margs.Add ( K1, conn, typeof ( Bonusgruppe ), false ); // K1

					margs.Add ( K2, conn, typeof ( Bonusgruppe ), false ); // K2

					margs.Add ( concurrency, false ); // concurrency

					margs.Add ( sc, conn, true ); // sc

					CacheObject.RunClassMethodS ( conn, ServerClassName, "PosNrBonusgruppeOpen", margs ); // PosNrBonusgruppeOpen

					sc = (( CacheStatusArgument ) margs.Arguments[3]).Value;


					return ( Bonustabelle ) ( CacheObject ) (( CacheObjReturnValue ) margs.ReturnValue).Value;

				}
				finally
				{
					margs.Clear ();

					conn.PostProcessing ();

				}
			}
			finally
			{
				Monitor.Exit ( conn );
			}
		}


		public static System.Nullable<long> PosNrDisplayToLogical ( CacheConnection conn, string _argument1 )
		{
			// Unlike the Abzug conversion helpers, which return doubles, this one returns a
			// Nullable<long> via code 1, matching the PosNr property type.
			try
			{
				Monitor.Enter ( conn );

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature margs = conn.GetMtdSignature ();
				try
				{

					margs.SetReturnType ( conn, 1 );

					margs.Add ( _argument1, false ); // _argument1

					CacheObject.RunClassMethodS ( conn, ServerClassName, "PosNrDisplayToLogical", margs ); // PosNrDisplayToLogical

					return (( CacheIntReturnValue ) margs.ReturnValue).Value;

				}
				finally
				{
					margs.Clear ();

					conn.PostProcessing ();

				}
			}
			finally
			{
				Monitor.Exit ( conn );
			}
		}


		public static CacheStatus PosNrIsValid ( CacheConnection conn, string _argument1 )
		{
			// Validates a PosNr string and returns the server status.
			try
			{
				Monitor.Enter ( conn );

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature margs = conn.GetMtdSignature ();
				try
				{

					margs.SetReturnType ( conn, 5 );

					margs.Add ( _argument1, false ); // _argument1

					CacheObject.RunClassMethodS ( conn, ServerClassName, "PosNrIsValid", margs ); // PosNrIsValid

					return (( CacheStatusReturnValue ) margs.ReturnValue).Value;

				}
				finally
				{
					margs.Clear ();

					conn.PostProcessing ();

				}
			}
			finally
			{
				Monitor.Exit ( conn );
			}
		}


		public static string PosNrLogicalToDisplay ( CacheConnection conn, System.Nullable<long> _argument1 )
		{
			// Takes a Nullable<long> and returns its display string via code 4.
			try
			{
				Monitor.Enter ( conn );

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				CacheMethodSignature margs = conn.GetMtdSignature ();
				try
				{

					margs.SetReturnType ( conn, 4 );

					margs.Add ( _argument1, false ); // _argument1

					CacheObject.RunClassMethodS ( conn, ServerClassName, "PosNrLogicalToDisplay", margs ); // PosNrLogicalToDisplay

					return (( CacheStringReturnValue ) margs.ReturnValue).Value;

				}
				finally
				{
					margs.Clear ();

					conn.PostProcessing ();

				}
			}
			finally
			{
				Monitor.Exit ( conn );
			}
		}
		// ================ Queries ================

		public static CacheCommand Extent ( CacheConnection conn )
		{
			// Builds a command that calls the server's Extent query, whose name matches the key in
			// CheckSumQueryDict. It neither takes the connection lock nor executes anything, so
			// running the command is left to the caller.
			CacheCommand query = new CacheCommand ( "{ call ZaldeRia_SD.Bonustabelle_Extent}", conn ); // Extent
			return query;
		}

		// ================ OpenId ================

		public static Bonustabelle Open ( CacheConnection conn, byte[] id, int concurrency, out CacheStatus status )
		{
			// Opens a proxy by binary id without building a method signature: OpenProxyObj does
			// the server work and returns the object, which is cast through CacheObject. This
			// overload passes concurrency and reports the outcome through status.
			try
			{
				Monitor.Enter ( conn );

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				return ( Bonustabelle ) ( CacheObject ) conn.OpenProxyObj ( ServerClassName, id, concurrency, typeof ( Bonustabelle ), out status );

			}
			finally
			{
				// PostProcessing runs in the same finally as the unlock and before it, so it
				// happens even when OpenProxyObj throws, while the lock is still held.
				conn.PostProcessing ();
				Monitor.Exit ( conn );
			}
		}


		public static Bonustabelle Open ( CacheConnection conn, byte[] id, out CacheStatus status )
		{
			// Binary-id open without a concurrency argument; the outcome is reported through
			// status.
			try
			{
				Monitor.Enter ( conn );

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				return ( Bonustabelle ) ( CacheObject ) conn.OpenProxyObj ( ServerClassName, id, typeof ( Bonustabelle ), out status );

			}
			finally
			{
				conn.PostProcessing ();
				Monitor.Exit ( conn );
			}
		}


		public static Bonustabelle Open ( CacheConnection conn, byte[] id )
		{
			// Binary-id open with neither concurrency nor a status out parameter.
			try
			{
				Monitor.Enter ( conn );

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				return ( Bonustabelle ) ( CacheObject ) conn.OpenProxyObj ( ServerClassName, id, typeof ( Bonustabelle ) );

			}
			finally
			{
				conn.PostProcessing ();
				Monitor.Exit ( conn );
			}
		}


		public static Bonustabelle Open ( CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status )
		{
			// Binary-id open that passes both concurrency and timeout, in that order.
			try
			{
				Monitor.Enter ( conn );

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				return ( Bonustabelle ) ( CacheObject ) conn.OpenProxyObj ( ServerClassName, id, concurrency, timeout, typeof ( Bonustabelle ), out status );

			}
			finally
			{
				conn.PostProcessing ();
				Monitor.Exit ( conn );
			}
		}


		public static Bonustabelle OpenId ( CacheConnection conn, string id, int concurrency, out CacheStatus status )
		{
			// String-id counterpart of the binary Open: same OpenProxyObj path, with id passed as
			// a string.
			try
			{
				Monitor.Enter ( conn );

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				return ( Bonustabelle ) ( CacheObject ) conn.OpenProxyObj ( ServerClassName, id, concurrency, typeof ( Bonustabelle ), out status );

			}
			finally
			{
				conn.PostProcessing ();
				Monitor.Exit ( conn );
			}
		}


		public static Bonustabelle OpenId ( CacheConnection conn, string id, out CacheStatus status )
		{
			// String-id open without concurrency, returning the outcome through status.
			try
			{
				Monitor.Enter ( conn );

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				return ( Bonustabelle ) ( CacheObject ) conn.OpenProxyObj ( ServerClassName, id, typeof ( Bonustabelle ), out status );

			}
			finally
			{
				conn.PostProcessing ();
				Monitor.Exit ( conn );
			}
		}


		public static Bonustabelle OpenId ( CacheConnection conn, string id )
		{
			// String-id open with no status out parameter.
			try
			{
				Monitor.Enter ( conn );

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				return ( Bonustabelle ) ( CacheObject ) conn.OpenProxyObj ( ServerClassName, id, typeof ( Bonustabelle ) );

			}
			finally
			{
				conn.PostProcessing ();
				Monitor.Exit ( conn );
			}
		}


		public static Bonustabelle OpenId ( CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status )
		{
			// String-id open passing concurrency, then timeout.
			try
			{
				Monitor.Enter ( conn );

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();

				return ( Bonustabelle ) ( CacheObject ) conn.OpenProxyObj ( ServerClassName, id, concurrency, timeout, typeof ( Bonustabelle ), out status );

			}
			finally
			{
				conn.PostProcessing ();
				Monitor.Exit ( conn );
			}
		}


		public static System.Nullable<bool> ExistsId ( CacheConnection conn, string id )
		{
			// Delegates to the inherited ExistsIdInternal with this class's server name. No lock
			// or PostProcessing happens in this method itself.
			return ExistsIdInternal ( conn, ServerClassName, id );
		}

		// ================ DeleteId ================

		public static CacheStatus DeleteId ( CacheConnection conn, string id )
		{
			// Delegates deletion by id to the inherited DeleteIdInternal, scoped by
			// ServerClassName.
			return DeleteIdInternal ( conn, ServerClassName, id );
		}

		// ================ KillExtent ================

		public static CacheStatus KillExtent ( CacheConnection conn )
		{
			// Delegates to the inherited KillExtentInternal for the whole extent of
			// ServerClassName and returns its status.
			return KillExtentInternal ( conn, ServerClassName );
		}

		// ================ AddToRuntimeMetaInfoClassList ================

		public static void AddToRuntimeMetaInfoClassList ( List<string> list )
		{
			// Appends the server class name to the caller's list. List.Add does not check for
			// duplicates, so calling this twice adds the name twice.
			list.Add ( ServerClassName );
		}


		public override void AddToRuntimeMetaInfoClassListWrapper ( List<string> list )
		{
			// Instance override that forwards to the static method, so the registration can be
			// reached through a base-class reference.
			AddToRuntimeMetaInfoClassList ( list );
		}

		// ================ ValidateRuntimeMetaInfo ================

		public static void ValidateRuntimeMetaInfo ( CacheConnection conn )
		{
			// Fetches the server's runtime class definition through conn, then compares it with
			// ClassCheckSum, PropertyInfoColn, both checksum dictionaries and the full property
			// list.
			GenRuntimeClassDef classdef = conn.GetGenRuntimeClassDef ( ServerClassName ); // ZaldeRia.SD.Bonustabelle
			if (classdef.Validate ( ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn () ))
			{
			}
		}


		public override void ValidateRuntimeMetaInfoWrapper ( CacheConnection conn )
		{
			ValidateRuntimeMetaInfo ( conn );
		}
		// ================ GetAllPropertiesInfoColn ================

		protected static List<PropertyInfo> GetAllPropertiesInfoColn ()
		{
			// Built lazily on first use: the first call copies the elements of PropertyInfoColn
			// into a new list, and later calls return that same list object, so changes made to it
			// are seen by every later caller.
			if (AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;
			 AllPropertiesInfoColn = new List<PropertyInfo> ( PropertyInfoColn ); // 4 + 0
			 return AllPropertiesInfoColn;
		}


		public override string ClassServerName ()
		{
			// Returns the constant server class name for code that holds only a base-class
			// reference.
			return ServerClassName;
		}


		public override bool IsClassGeneratedImpl ()
		{
			// A constant true for this class.
			return true;
		}

		// ================ Constructors ================

		public Bonustabelle ()
		{
		}


		/// <summary>
		/// Passes the server class name and any constructor arguments to the inherited Init, which
		/// sets up the proxy on conn.
		/// </summary>
		public Bonustabelle ( CacheConnection conn, params object[] args )
		{
			Init ( conn, ServerClassName, args ); // ZaldeRia.SD.Bonustabelle
		}


		public Bonustabelle ( CacheConnection conn )
		{
			// Calls Init on conn with only the server class name; no constructor arguments are
			// sent.
			Init ( conn, ServerClassName ); // ZaldeRia.SD.Bonustabelle
		}

		// ================ Class Parameters ================

		public const string ServerClassName = "ZaldeRia.SD.Bonustabelle";
		/// <summary>
		/// Compared by ValidateRuntimeMetaInfo against the server's class definition; it must stay
		/// in step with the server class.
		/// </summary>
		public const long ClassCheckSum = 20841L; // ZaldeRia.SD.Bonustabelle

		// ================ Checksums ================

		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int> ( 36 )
		{
			{ "%ComposeOid", 25785 },
			{ "%DeleteExtent", 56782 },
			{ "%IsA", 40977 },
			{ "%SaveIndices", 30436 },
			{ "AbzugInFrDisplayToLogical", 34006 },
			{ "AbzugInFrIsValid", 4756 },
			{ "AbzugInFrLogicalToDisplay", 50385 },
			{ "AbzugPunkteDisplayToLogical", 34006 },
			{ "AbzugPunkteIsValid", 4756 },
			{ "AbzugPunkteLogicalToDisplay", 50385 },
			{ "BonusgruppeGetObject", 44394 },
			{ "BonusgruppeGetObjectId", 4555 },
			{ "BonusgruppeIndexExists", 24915 },
			{ "BonusgruppeIsValid", 30030 },
			{ "BonusgruppeSetObject", 15000 },
			{ "BonusgruppeSetObjectId", 27957 },
			{ "GetIdByPosNrOnBonusgruppe", 27623 },
			{ "GetMandEMail", 6441 },
			{ "GetMandKurzname", 6441 },
			{ "GetMandName", 6441 },
			{ "GetMandOrt", 6441 },
			{ "GetMandPlz", 6441 },
			{ "GetMandStrasse", 6441 },
			{ "GetMandTelefon", 6441 },
			{ "GetMandTelefon2", 6441 },
			{ "GetMandant", 58859 },
			{ "GetMandantnr", 40977 },
			{ "IDKEYDelete", 46328 },
			{ "IDKEYExists", 13237 },
			{ "IDKEYOpen", 26023 },
			{ "PosNrBonusgruppeDelete", 53665 },
			{ "PosNrBonusgruppeExists", 22848 },
			{ "PosNrBonusgruppeOpen", 8349 },
			{ "PosNrDisplayToLogical", 20538 },
			{ "PosNrIsValid", 4756 },
			{ "PosNrLogicalToDisplay", 26184 },
		};


		/// <summary>
		/// One entry per generated query; its key must match the query wrapped by Extent.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int> ( 1 )
		{
			{ "Extent", 41483 },
		};


		/// <summary>
		/// Holds one entry per property, in declaration order. For the three scalar properties, the
		/// second value equals the return-type code their getters declare: 14 for the two decimals
		/// and 1 for PosNr.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo> ( 4 )
		{
			new PropertyInfo("AbzugInFr", 14, 0, 50725 ),
			new PropertyInfo("AbzugPunkte", 14, 0, 50725 ),
			new PropertyInfo("Bonusgruppe", 0, 0, 32636 ),
			new PropertyInfo("PosNr", 1, 0, 30524 ),
		};


		/// <summary>
		/// Null until GetAllPropertiesInfoColn is first called; ValidateRuntimeMetaInfo then passes
		/// it as the full property set.
		/// </summary>
		protected static List<PropertyInfo> AllPropertiesInfoColn; // allocated in GetAllPropertiesInfoColn

		// ================ CacheClientStuff ================

		static Bonustabelle ()
		{
			// Registers the pairing of ServerClassName with this type. As a static constructor it
			// runs once, after the static field initializers above and before the first instance
			// is created or a static member other than the constants is used.
			CacheConnection.AddClientTypeDescr ( ServerClassName, typeof ( Bonustabelle ) );
		}
	}
}
