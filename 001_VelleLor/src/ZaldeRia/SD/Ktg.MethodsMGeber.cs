/*
 * Wraps server-side class methods of the server class named by ServerClassName as static C# calls
 * over a CacheConnection, for the partial class Ktg. Each wrapper follows the same sequence: lock
 * the connection, point GeneratedAssembly at the executing assembly, get a method signature, set
 * its return type, add arguments in server order, run the named class method, then read the typed
 * return value and any by-reference outputs back from the signature. A finally block clears the
 * signature and calls PostProcessing while the lock is still held. The IDKEY methods test for or
 * open an object by a two-string key. The MGeber letter groups convert single values between a
 * display string and a double and validate a string.
 */
namespace ZaldeRia.SD
{
using global::System;
using global::System.Text;
using global::System.Collections;
using global::System.Reflection;
using global::InterSystems.Data.CacheClient;
using global::InterSystems.Data.CacheTypes;

	public partial class Ktg : CachePersistent
	{
		#region Constructors
		#endregion
		#region PublicMembers


		#region class methods

		/// <summary>
		/// Asks the server whether an object exists for the two-part key K1, K2 and returns the
		/// server's boolean as bool?, with no ID passed back.
		/// </summary>
		public static bool? IDKEYExists( CacheConnection conn, string K1,string K2 )
		{
			// The whole build, run, read and clear sequence holds the connection's monitor, so two
			// threads sharing one connection cannot interleave their arguments or start a call
			// before the previous PostProcessing has run; other callers block for the full round
			// trip.
			lock( conn )
			{	conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				// The signature comes from the connection, so it is used only inside the lock and
				// is emptied in the finally block before the lock is released.
				CacheMethodSignature sig = conn.GetMtdSignature() ;
				try
				{	sig.SetReturnType( conn, ClientTypeId.tBool );
					// False marks an input-only argument; arguments are positional, so K1 then K2
					// must follow the server method's parameter order.
					sig.Add( K1, false );
					sig.Add( K2, false );
					// The call runs synchronously; if it throws, the exception propagates to the
					// caller only after the finally block has cleaned up.
					CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYExists", sig );
					// The server's boolean is read from the signature's return slot, which the
					// cast expects to be a boolean return value.
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{	sig.Clear();
					// Clear and PostProcessing run on both success and exception, and in that
					// order, so the next call made under this lock starts with an empty signature.
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same existence check, but also passes id by reference so the server can hand back the ID
		/// of the matching object; the caller's incoming id value is sent as well.
		/// </summary>
		public static bool? IDKEYExists(  CacheConnection conn, string K1,string K2,ref string id )
		{
			lock( conn )
			{	conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature() ;
				try
				{	sig.SetReturnType( conn, ClientTypeId.tBool );
					sig.Add( K1, false );
					sig.Add( K2, false );
					// True marks id as an in-out argument; without it the value written back by
					// the server would not be reachable through the Arguments list.
					sig.Add( id, true);
					CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYExists", sig );
					// Index 2 is id's position, counted from zero as K1 = 0, K2 = 1, id = 2;
					// adding or reordering an argument before id would shift this index and break
					// the cast or read the wrong slot.
					id = ((CacheStringArgument)(sig.Arguments[2])).Value;
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{	sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Opens the Ktg object stored under key K1, K2 on the server and returns it as a
		/// client-side proxy.
		/// </summary>
		public static Ktg IDKEYOpen( CacheConnection conn, string K1,string K2 )
		{
			lock( conn )
			{	conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature() ;
				try
				{	sig.SetReturnType( conn, typeof(Ktg) );
					sig.Add( K1, false );
					sig.Add( K2, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", sig );
					// Two casts are needed: first to the object return wrapper, then its Value to
					// Ktg; a wrapper of another type would throw InvalidCastException.
					return (Ktg)(((CacheObjReturnValue)sig.ReturnValue).Value);
				}
				finally
				{	sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same open, with a nullable concurrency value passed as a third input-only argument.
		/// </summary>
		public static Ktg IDKEYOpen( CacheConnection conn, string K1,string K2,long? concurrency )
		{
			lock( conn )
			{	conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature() ;
				try
				{	sig.SetReturnType( conn, typeof(Ktg) );
					sig.Add( K1, false );
					sig.Add( K2, false );
					// Concurrency is added after both key parts, matching the server parameter
					// order; it is forwarded as a nullable long without being checked on the
					// client.
					sig.Add( concurrency, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", sig );
					return (Ktg)(((CacheObjReturnValue)sig.ReturnValue).Value);
				}
				finally
				{	sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Fullest IDKEYOpen overload: besides the opened object it passes a status back to the
		/// caller through sc.
		/// </summary>
		public static Ktg IDKEYOpen(  CacheConnection conn, string K1,string K2,long? concurrency ,ref CacheStatus sc )
		{
			lock( conn )
			{	conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature() ;
				try
				{	sig.SetReturnType( conn, typeof(Ktg) );
					sig.Add( K1, false );
					sig.Add( K2, false );
					sig.Add( concurrency, false );
					// The status argument is added with the connection and marked in-out, unlike
					// the plain values, which take only a value and a direction flag.
					sig.Add( sc, conn, true);
					CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", sig );
					// Index 3 is the status slot: K1 = 0, K2 = 1, concurrency = 2, sc = 3; this
					// read happens before the return line, so sc is updated whenever the call
					// returns normally.
					sc = ((CacheStatusArgument)(sig.Arguments[3])).Value;
					return (Ktg)(((CacheObjReturnValue)sig.ReturnValue).Value);
				}
				finally
				{	sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Converts a display-form string to its double value for the A field by running the server
		/// method of the same name; the client does no parsing itself.
		/// </summary>
		public static double? MGeberADisplayToLogical( CacheConnection conn, string _argument1 )
		{
			lock( conn )
			{	conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature() ;
				try
				{	sig.SetReturnType( conn, ClientTypeId.tDouble );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "MGeberADisplayToLogical", sig );
					return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
				}
				finally
				{	sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validates a string for the A field on the server and returns the outcome as a
		/// CacheStatus value, leaving the caller to inspect it.
		/// </summary>
		public static CacheStatus MGeberAIsValid( CacheConnection conn, string _argument1 )
		{
			lock( conn )
			{	conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature() ;
				try
				{	sig.SetReturnType( conn, ClientTypeId.tStatus );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "MGeberAIsValid", sig );
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{	sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Converts a double for the A field to its display string on the server; the argument is
		/// nullable and is sent as given.
		/// </summary>
		public static string MGeberALogicalToDisplay( CacheConnection conn, double? _argument1 )
		{
			lock( conn )
			{	conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature() ;
				try
				{	sig.SetReturnType( conn, ClientTypeId.tString );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "MGeberALogicalToDisplay", sig );
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{	sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Display-to-double conversion for the B field; only the server method name differs from
		/// the A version.
		/// </summary>
		public static double? MGeberBDisplayToLogical( CacheConnection conn, string _argument1 )
		{
			lock( conn )
			{	conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature() ;
				try
				{	sig.SetReturnType( conn, ClientTypeId.tDouble );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "MGeberBDisplayToLogical", sig );
					return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
				}
				finally
				{	sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validation of a display string for the B field, returning the server's status.
		/// </summary>
		public static CacheStatus MGeberBIsValid( CacheConnection conn, string _argument1 )
		{
			lock( conn )
			{	conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature() ;
				try
				{	sig.SetReturnType( conn, ClientTypeId.tStatus );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "MGeberBIsValid", sig );
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{	sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Double-to-display conversion for the B field, sent to the server's B method.
		/// </summary>
		public static string MGeberBLogicalToDisplay( CacheConnection conn, double? _argument1 )
		{
			lock( conn )
			{	conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature() ;
				try
				{	sig.SetReturnType( conn, ClientTypeId.tString );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "MGeberBLogicalToDisplay", sig );
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{	sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Display-to-double conversion for the C field; it takes the same lock and follows the
		/// same cleanup order as every other wrapper.
		/// </summary>
		public static double? MGeberCDisplayToLogical( CacheConnection conn, string _argument1 )
		{
			lock( conn )
			{	conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature() ;
				try
				{	sig.SetReturnType( conn, ClientTypeId.tDouble );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "MGeberCDisplayToLogical", sig );
					return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
				}
				finally
				{	sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validation for the C field; the returned CacheStatus is handed back unchanged.
		/// </summary>
		public static CacheStatus MGeberCIsValid( CacheConnection conn, string _argument1 )
		{
			lock( conn )
			{	conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature() ;
				try
				{	sig.SetReturnType( conn, ClientTypeId.tStatus );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "MGeberCIsValid", sig );
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{	sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Double-to-display conversion for the C field.
		/// </summary>
		public static string MGeberCLogicalToDisplay( CacheConnection conn, double? _argument1 )
		{
			lock( conn )
			{	conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature() ;
				try
				{	sig.SetReturnType( conn, ClientTypeId.tString );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "MGeberCLogicalToDisplay", sig );
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{	sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Display-to-double conversion for the D field.
		/// </summary>
		public static double? MGeberDDisplayToLogical( CacheConnection conn, string _argument1 )
		{
			lock( conn )
			{	conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature() ;
				try
				{	sig.SetReturnType( conn, ClientTypeId.tDouble );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "MGeberDDisplayToLogical", sig );
					return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
				}
				finally
				{	sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validation for the D field via the server's D method.
		/// </summary>
		public static CacheStatus MGeberDIsValid( CacheConnection conn, string _argument1 )
		{
			lock( conn )
			{	conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature() ;
				try
				{	sig.SetReturnType( conn, ClientTypeId.tStatus );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "MGeberDIsValid", sig );
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{	sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Double-to-display conversion for the D field.
		/// </summary>
		public static string MGeberDLogicalToDisplay( CacheConnection conn, double? _argument1 )
		{
			lock( conn )
			{	conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature() ;
				try
				{	sig.SetReturnType( conn, ClientTypeId.tString );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "MGeberDLogicalToDisplay", sig );
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{	sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Display-to-double conversion for the E field.
		/// </summary>
		public static double? MGeberEDisplayToLogical( CacheConnection conn, string _argument1 )
		{
			lock( conn )
			{	conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature() ;
				try
				{	sig.SetReturnType( conn, ClientTypeId.tDouble );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "MGeberEDisplayToLogical", sig );
					return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
				}
				finally
				{	sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validation for the E field.
		/// </summary>
		public static CacheStatus MGeberEIsValid( CacheConnection conn, string _argument1 )
		{
			lock( conn )
			{	conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature() ;
				try
				{	sig.SetReturnType( conn, ClientTypeId.tStatus );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "MGeberEIsValid", sig );
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{	sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Double-to-display conversion for the E field.
		/// </summary>
		public static string MGeberELogicalToDisplay( CacheConnection conn, double? _argument1 )
		{
			lock( conn )
			{	conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature() ;
				try
				{	sig.SetReturnType( conn, ClientTypeId.tString );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "MGeberELogicalToDisplay", sig );
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{	sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Display-to-double conversion for the F field.
		/// </summary>
		public static double? MGeberFDisplayToLogical( CacheConnection conn, string _argument1 )
		{
			lock( conn )
			{	conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature() ;
				try
				{	sig.SetReturnType( conn, ClientTypeId.tDouble );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "MGeberFDisplayToLogical", sig );
					return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
				}
				finally
				{	sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validation for the F field.
		/// </summary>
		public static CacheStatus MGeberFIsValid( CacheConnection conn, string _argument1 )
		{
			lock( conn )
			{	conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature() ;
				try
				{	sig.SetReturnType( conn, ClientTypeId.tStatus );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "MGeberFIsValid", sig );
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{	sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Double-to-display conversion for the F field.
		/// </summary>
		public static string MGeberFLogicalToDisplay( CacheConnection conn, double? _argument1 )
		{
			lock( conn )
			{	conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature() ;
				try
				{	sig.SetReturnType( conn, ClientTypeId.tString );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "MGeberFLogicalToDisplay", sig );
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{	sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Display-to-double conversion for the G field.
		/// </summary>
		public static double? MGeberGDisplayToLogical( CacheConnection conn, string _argument1 )
		{
			lock( conn )
			{	conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature() ;
				try
				{	sig.SetReturnType( conn, ClientTypeId.tDouble );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "MGeberGDisplayToLogical", sig );
					return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
				}
				finally
				{	sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validation for the G field.
		/// </summary>
		public static CacheStatus MGeberGIsValid( CacheConnection conn, string _argument1 )
		{
			lock( conn )
			{	conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature() ;
				try
				{	sig.SetReturnType( conn, ClientTypeId.tStatus );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "MGeberGIsValid", sig );
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{	sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Double-to-display conversion for the G field.
		/// </summary>
		public static string MGeberGLogicalToDisplay( CacheConnection conn, double? _argument1 )
		{
			lock( conn )
			{	conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature() ;
				try
				{	sig.SetReturnType( conn, ClientTypeId.tString );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "MGeberGLogicalToDisplay", sig );
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{	sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Display-to-double conversion for the H field.
		/// </summary>
		public static double? MGeberHDisplayToLogical( CacheConnection conn, string _argument1 )
		{
			lock( conn )
			{	conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature() ;
				try
				{	sig.SetReturnType( conn, ClientTypeId.tDouble );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "MGeberHDisplayToLogical", sig );
					return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
				}
				finally
				{	sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validation for the H field.
		/// </summary>
		public static CacheStatus MGeberHIsValid( CacheConnection conn, string _argument1 )
		{
			lock( conn )
			{	conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature() ;
				try
				{	sig.SetReturnType( conn, ClientTypeId.tStatus );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "MGeberHIsValid", sig );
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{	sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Double-to-display conversion for the H field.
		/// </summary>
		public static string MGeberHLogicalToDisplay( CacheConnection conn, double? _argument1 )
		{
			lock( conn )
			{	conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature() ;
				try
				{	sig.SetReturnType( conn, ClientTypeId.tString );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "MGeberHLogicalToDisplay", sig );
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{	sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static double? MGeberIDisplayToLogical( CacheConnection conn, string _argument1 )
		{
			lock( conn )
			{	conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature() ;
				try
				{	sig.SetReturnType( conn, ClientTypeId.tDouble );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "MGeberIDisplayToLogical", sig );
					return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
				}
				finally
				{	sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus MGeberIIsValid( CacheConnection conn, string _argument1 )
		{
			lock( conn )
			{	conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature() ;
				try
				{	sig.SetReturnType( conn, ClientTypeId.tStatus );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "MGeberIIsValid", sig );
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{	sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string MGeberILogicalToDisplay( CacheConnection conn, double? _argument1 )
		{
			lock( conn )
			{	conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature() ;
				try
				{	sig.SetReturnType( conn, ClientTypeId.tString );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "MGeberILogicalToDisplay", sig );
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{	sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Display-to-double conversion for the K field, with the same tDouble return type and
		/// double cast as the other letter groups.
		/// </summary>
		public static double? MGeberKDisplayToLogical( CacheConnection conn, string _argument1 )
		{
			lock( conn )
			{	conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature() ;
				try
				{	sig.SetReturnType( conn, ClientTypeId.tDouble );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "MGeberKDisplayToLogical", sig );
					return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
				}
				finally
				{	sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validation for the K field; like every wrapper here it holds the connection lock until
		/// PostProcessing has finished.
		/// </summary>
		public static CacheStatus MGeberKIsValid( CacheConnection conn, string _argument1 )
		{
			lock( conn )
			{	conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature() ;
				try
				{	sig.SetReturnType( conn, ClientTypeId.tStatus );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "MGeberKIsValid", sig );
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{	sig.Clear();
					conn.PostProcessing();
				}
			}
		}



		#endregion

	#endregion
	}
}
