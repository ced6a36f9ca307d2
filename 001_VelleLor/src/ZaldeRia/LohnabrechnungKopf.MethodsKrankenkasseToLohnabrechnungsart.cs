namespace ZaldeRia
{
using System;

using System.Reflection;

using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
/// <summary>
/// Compiled class <b>ZaldeRia.LohnabrechnungKopf</b>.
/// </summary>
/// <remarks>
/// Use the static method <see cref="IDKEYOpen"/> to open an instance of the class based on the key value.
/// <p>If certain properties of the class are marked as OODB, users can execute object methods against it.</p>
/// <p>To create a new instance, call the <see cref="CacheObject.CreateNew"/> static method.</p>
/// <p> The implementation of CreateNew does not call this constructor. </p>
/// </remarks>
public partial class LohnabrechnungKopf : CachePersistent
{
	#region IDKEYDelete
	/// <summary>
	/// Deletes the object identifies by the K1 specified
	/// </summary>
	/// <remarks>Wrapper for the classmethod <b>IDKEYDelete</b>
	/// Returns CacheStatus.OK or a CacheError if there were object dependencies or concurrency conflicts
	/// or another error prevented completion of the operation.</remarks>
	public static CacheStatus IDKEYDelete(CacheConnection conn,string K1)
	{
		// Every wrapper locks the connection for the whole call, so building the signature,
		// running the method and PostProcessing never interleave with another call on the same
		// connection.
		lock(conn)
		{
			// Set on every call, before the signature is taken, so the provider resolves proxy
			// types from this assembly for this call.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				// The return type code must agree with the cast of ReturnValue below (here a
				// status); changing one without the other makes the cast throw.
				sig.SetReturnType(conn,5);
				sig.Add(K1,false);
				RunClassMethodS(conn, ServerClassName,"IDKEYDelete", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				// Runs even when the server call throws, so the signature is always emptied and
				// PostProcessing always runs before the lock is released.
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	#endregion

	#region IDKEYDelete Concurrency
	/// <summary>
	/// Deletes the object identifies by the K1 specified
	/// </summary>
	/// <remarks>Wrapper for the classmethod <b>IDKEYDelete</b>
	/// Returns CacheStatus.OK or a CacheError if there were object dependencies or concurrency conflicts
	/// or another error prevented completion of the operation.</remarks>
	public static CacheStatus IDKEYDelete(CacheConnection conn,string K1,Nullable<long> concurrency)
	{
		// Same as the overload without concurrency, with the concurrency value sent as a second
		// argument; null is passed through as it is.
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn,5);
				sig.Add(K1,false);
				sig.Add(concurrency,false);
				RunClassMethodS(conn, ServerClassName,"IDKEYDelete", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	#endregion

	#region IDKEYExists
	/// <summary>
	/// Tests if the instance identified by the K1 specified exists.
	/// </summary>
	/// <remarks>Wrapper for the classmethod <b>IDKEYExists</b></remarks>
	public static Nullable<bool> IDKEYExists(CacheConnection conn,string K1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				// The Boolean return is nullable, so callers must treat null as neither true nor
				// false.
				sig.SetReturnType(conn,9);
				sig.Add(K1,false);
				RunClassMethodS(conn, ServerClassName,"IDKEYExists", sig);
				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	#endregion

	#region IDKEYExists with arg
	/// <summary>
	/// Tests if the instance identified by the K1 specified exists.
	/// </summary>
	/// <remarks>Wrapper for the classmethod <b>IDKEYExists</b></remarks>
	public static Nullable<bool> IDKEYExists(CacheConnection conn,string K1,ref string id)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn,9);
				sig.Add(K1,false);
				// Passed by reference (true) so the server can write the id back; any incoming
				// value is sent as well.
				sig.Add(id,true);
				RunClassMethodS(conn, ServerClassName,"IDKEYExists", sig);
				// Read the in/out value back by position: K1 was added first (index 0) and id
				// second (index 1), so reordering the Add calls above breaks this index.
				id=((CacheStringArgument)sig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	#endregion

	#region IDKEYOpen
	/// <summary>
	/// Opens an instance of ZaldeRia.LohnabrechnungKopf based on the specified index values K1.
	/// </summary>
	/// <returns><i>null</i> if no instance exists with this index value.</returns>
	/// <remarks>Wrapper for the classmethod <b>IDKEYOpen</b></remarks>
	public static LohnabrechnungKopf IDKEYOpen(CacheConnection conn, string K1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				// The return type is the proxy class itself, so the result is converted into a
				// LohnabrechnungKopf; the cast below depends on this.
				sig.SetReturnType(conn,typeof(LohnabrechnungKopf));
				sig.Add(K1,false);
				RunClassMethodS(conn,ServerClassName, "IDKEYOpen", sig);
				// A null result means no instance exists with K1; callers must check before use.
				return (LohnabrechnungKopf)((CacheObjReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	#endregion

	#region IDKEYOpen Concurrency
	/// <summary>
	/// Opens an instance of ZaldeRia.LohnabrechnungKopf based on the specified index values K1.
	/// </summary>
	/// <returns><i>null</i> if no instance exists with this index value.</returns>
	/// <remarks>Wrapper for the classmethod <b>IDKEYOpen</b></remarks>
	public static LohnabrechnungKopf IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn,typeof(LohnabrechnungKopf));
				sig.Add(K1,false);
				sig.Add(concurrency,false);
				RunClassMethodS(conn,ServerClassName, "IDKEYOpen", sig);
				return (LohnabrechnungKopf)((CacheObjReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	#endregion

	#region IDKEYOpen with argument
	/// <summary>
	/// Opens an instance of ZaldeRia.LohnabrechnungKopf based on the specified index values K1.
	/// </summary>
	/// <returns><i>null</i> if no instance exists with this index value.</returns>
	/// <remarks>Wrapper for the classmethod <b>IDKEYOpen</b></remarks>
	public static LohnabrechnungKopf IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency, ref CacheStatus sc)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn,typeof(LohnabrechnungKopf));
				sig.Add(K1,false);
				sig.Add(concurrency,false);
				// Unlike the other arguments, the status is passed with the connection and marked
				// by-reference (true) so the server-side value can be read back after the call.
				sig.Add(sc,conn,true);
				RunClassMethodS(conn,ServerClassName, "IDKEYOpen", sig);
				// sc is the third argument added (K1 = 0, concurrency = 1, sc = 2); this index
				// must follow the order of the Add calls above.
				sc=((CacheStatusArgument)sig.Arguments[2]).Value;
				return (LohnabrechnungKopf)((CacheObjReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	#endregion

	#region KrankenkasseAdresseGetObject
	/// <summary>
	/// <p>This method returns the object attribute KrankenkasseAdresse (%ObjectSelectMode 0) object if one exists.</p>
	/// </summary>
	/// <remarks>Wrapper for the method<b>KrankenkasseAdresseGetObject</b></remarks>
	public virtual byte[] KrankenkasseAdresseGetObject()
	{
		lock(Connection)
		{
			// Instance methods require an open connection on this object and check it before any
			// server call.
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				// The related object comes back as raw bytes, not as a proxy instance.
				sig.SetReturnType(Connection,3);
				RunMethodS("KrankenkasseAdresseGetObject",sig);
				return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	#endregion

	#region KrankenkasseAdresseGetObject with Concurrency for %ObjectSelectMode 2
	/// <summary>
	/// <p>This method returns the object attribute KrankenkasseAdresse (%ObjectSelectMode 0) object if one exists.</p>
	/// </summary>
	/// <param name="force">If force is 0, then an error is returned if this object or a dependant object
	/// has a concurrency mismatch.  If concurrency is 1, a log of the conflict is returned, but not error.
	/// If concurrency is 2, the object/dependant objects are saved if there are no concurrency conflicts</param>
	/// <remarks>Wrapper for the method<b>KrankenkasseAdresseGetObject</b></remarks>
	public virtual byte[] KrankenkasseAdresseGetObject(Nullable<long> force)
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection,3);
				// force is sent as the only argument; null is passed through unchanged.
				sig.Add(force,false);
				RunMethodS("KrankenkasseAdresseGetObject",sig);
				return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	#endregion

	#region KrankenkasseAdresseGetObjectId
	/// <summary>
	/// <p>This method returns the object attribute KrankenkasseAdresse (%ObjectSelectMode 2) object ID if one exists.</p>
	/// </summary>
	/// <remarks>Wrapper for the method<b>KrankenkasseAdresseGetObjectId</b></remarks>
	/// <p><i>NOTE:</i> If oref is used in a current context an instance variable
	/// will be set. This instance variable will be used in future calls. For
	/// more information, see the method Tied Object Reference in the CIW User's
	/// Guide.</p>
	public virtual string KrankenkasseAdresseGetObjectId()
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				// Returns the related object's id as a string rather than the object.
				sig.SetReturnType(Connection,4);
				RunMethodS("KrankenkasseAdresseGetObjectId",sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	#endregion

	#region KrankenkasseAdresseGetObjectId with Concurrency for %ObjectSelectMode 2
	/// <summary>
	/// <p>This method returns the object attribute KrankenkasseAdresse (%ObjectSelectMode 2) object ID if one exists.</p>
	/// </summary>
	/// <param name="force">If force is 0, then an error is returned if this object or a dependant object
	/// has a concurrency mismatch.  If concurrency is 1, a log of the conflict is returned, but not error.
	/// If concurrency is 2, the object/dependant objects are saved if there are no concurrency conflicts</param>
	/// <remarks>Wrapper for the method<b>KrankenkasseAdresseGetObjectId</b></remarks>
	/// <p><i>NOTE:</i> If oref is used in a current context an instance variable
	/// will be set. This instance variable will be used in future calls. For
	/// more information, see the method Tied Object Reference in the CIW User's
	/// Guide.</p>
	public virtual string KrankenkasseAdresseGetObjectId(Nullable<long> force)
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection,4);
				sig.Add(force,false);
				RunMethodS("KrankenkasseAdresseGetObjectId",sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	#endregion

	#region KrankenkasseAdresseIsValid
	/// <summary>
	/// Asks the server whether value is acceptable for KrankenkasseAdresse; the result is a status,
	/// not a bool, so callers must inspect it for an error.
	/// </summary>
	public static CacheStatus KrankenkasseAdresseIsValid(CacheConnection conn, string value)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn,5);
				sig.Add(value,false);
				RunClassMethodS(conn,ServerClassName, "KrankenkasseAdresseIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	#endregion
	#region KrankenkasseAdresseSetObject
	/// <summary>
	/// <p>This method Sets the object attribute KrankenkasseAdresse (%ObjectSelectMode 0) of the current instance.</p>
	/// </summary>
	/// <remarks>Wrapper for the method<b>KrankenkasseAdresseSetObject</b>
	/// Returns CacheStatus.OK or a CacheError if there were object dependencies or concurrency conflicts
	/// or another error prevented completion of the operation.</remarks>
	public virtual CacheStatus KrankenkasseAdresseSetObject(byte[] newvalue)
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection,5);
				// The new related object is sent as raw bytes, matching what
				// KrankenkasseAdresseGetObject returns.
				sig.Add(newvalue,false);
				RunMethodS("KrankenkasseAdresseSetObject",sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	#endregion

	#region KrankenkasseAdresseSetObjectId
	/// <summary>
	/// <p>This method Sets the object attribute KrankenkasseAdresse (%ObjectSelectMode 2) of the current instance.</p>
	/// </summary>
	/// <remarks>Wrapper for the method<b>KrankenkasseAdresseSetObjectId</b>
	/// Returns CacheStatus.OK or a CacheError if there were object dependencies or concurrency conflicts
	/// or another error prevented completion of the operation.</remarks>
	/// <p><i>NOTE:</i> If oref is used in a current context an instance variable
	/// will be set. This instance variable will be used in future calls. For
	/// more information, see the method Tied Object Reference in the CIW User's
	/// Guide.</p>
	public virtual CacheStatus KrankenkasseAdresseSetObjectId(string newid)
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection,5);
				// Links the related object by id string instead of by object bytes.
				sig.Add(newid,false);
				RunMethodS("KrankenkasseAdresseSetObjectId",sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	#endregion
	#region KrankenkasseDisplayToLogical
	/// <summary>
	/// This method returns the logical value of _argument1 used for converting display values of attribute <b></b> to its logical value.
	/// If the _argument1 cannot be converted to %Integer, this method returns the empty string and an error status.
	/// This method is called in the %ProcedureBlock of the class where _argument1 is an attribute or argument and the logical value
	/// of its input display value is desired.<p>
	/// This method uses the parameters and query terms in the Enumeration Values section of the class
	/// <b></b> to convert display values of attribute <b></b> of class <b></b> to logical values.<p>
	/// Decimal values specified as %Integer arguments are converted to logical values.<p>
	/// Date values specified as %Date arguments are converted to logical values.
	/// If an attribute or argument is specified without a lookup table (&apos;TABLE=&apos; in this case), this method returns the value itself.
	/// </summary>
	/// <remarks>Wrapper for the classmethod <b>KrankenkasseDisplayToLogical</b></remarks>
	public static Nullable<long> KrankenkasseDisplayToLogical(CacheConnection conn,string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				// The logical value is an integer and nullable, so a failed conversion may come
				// back as null rather than throwing here.
				sig.SetReturnType(conn,1);
				sig.Add(_argument1,false);
				RunClassMethodS(conn, ServerClassName,"KrankenkasseDisplayToLogical", sig);
				return ((CacheIntReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	#endregion

	#region KrankenkasseFixbetragANDisplayToLogical
	/// <summary>
	/// This method returns the logical value of _argument1 used for converting display values of attribute <b>FixbetragAN</b> to its logical value.
	/// If the _argument1 cannot be converted to %Number, this method returns the empty string and an error status.
	/// This method is called in the %ProcedureBlock of the class where _argument1 is an attribute or argument and the logical value
	/// of its input display value is desired.<p>
	/// This method uses the parameters and query terms in the Enumeration Values section of the class
	/// <b>ZaldeRia.LohnabrechnungKopf</b> to convert display values of attribute <b>FixbetragAN</b> of class <b>ZaldeRia.LohnabrechnungKopf</b> to logical values.<p>
	/// Decimal values specified as %Number arguments are converted to logical values.<p>
	/// Date values specified as %Date arguments are converted to logical values.
	/// If an attribute or argument is specified without a lookup table (&apos;TABLE=&apos; in this case), this method returns the value itself.
	/// </summary>
	/// <remarks>Wrapper for the classmethod <b>KrankenkasseFixbetragANDisplayToLogical</b></remarks>
	public static Nullable<double> KrankenkasseFixbetragANDisplayToLogical(CacheConnection conn,string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				// FixbetragAN converts to a floating-point logical value, unlike the integer-coded
				// fields in this class.
				sig.SetReturnType(conn,2);
				sig.Add(_argument1,false);
				RunClassMethodS(conn, ServerClassName,"KrankenkasseFixbetragANDisplayToLogical", sig);
				return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	#endregion
	#region KrankenkasseFixbetragANIsValid
	/// <summary>
	/// Checks a display string for FixbetragAN on the server; failure is reported through the
	/// returned status.
	/// </summary>
	public static CacheStatus KrankenkasseFixbetragANIsValid(CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn,5);
				sig.Add(_argument1,false);
				RunClassMethodS(conn,ServerClassName, "KrankenkasseFixbetragANIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	#endregion
	#region KrankenkasseFixbetragANLogicalToDisplay
	/// <summary>
	/// This method returns the display value of _argument1 used for converting logical values of attribute <b>FixbetragAN</b> to its display value.
	/// This method is typically called in the ProcedureBlock of the class where _argument1 is an attribute or argument and the display value
	/// of its input logical value is desired.<p>
	/// This method uses the parameters and query terms in the Enumeration Values section of the class
	/// <b>ZaldeRia.LohnabrechnungKopf</b> to convert logical values of attribute <b>FixbetragAN</b> of class <b>ZaldeRia.LohnabrechnungKopf</b> to display values.<p>
	/// Decimal values specified as %Number arguments are converted to display values.<p>
	/// Date values specified as %Date arguments are converted to display values.
	/// If an attribute or argument is specified without a lookup table (&apos;TABLE=&apos; in this case), this method returns the value itself.
	/// </summary>
	/// <remarks>Wrapper for the classmethod <b>KrankenkasseFixbetragANLogicalToDisplay</b></remarks>
	public static string KrankenkasseFixbetragANLogicalToDisplay(CacheConnection conn,Nullable<double> _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				// The display value is always returned as a string, whatever the logical type.
				sig.SetReturnType(conn,4);
				sig.Add(_argument1,false);
				RunClassMethodS(conn, ServerClassName,"KrankenkasseFixbetragANLogicalToDisplay", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	#endregion

	#region KrankenkasseIsValid
	/// <summary>
	/// Checks a Krankenkasse value on the server; the outcome is in the returned status, not an
	/// exception.
	/// </summary>
	public static CacheStatus KrankenkasseIsValid(CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn,5);
				sig.Add(_argument1,false);
				RunClassMethodS(conn,ServerClassName, "KrankenkasseIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	#endregion
	#region KrankenkasseLogicalToDisplay
	/// <summary>
	/// This method returns the display value of _argument1 used for converting logical values of attribute <b></b> to its display value.
	/// This method is typically called in the ProcedureBlock of the class where _argument1 is an attribute or argument and the display value
	/// of its input logical value is desired.<p>
	/// This method uses the parameters and query terms in the Enumeration Values section of the class
	/// <b></b> to convert logical values of attribute <b></b> of class <b></b> to display values.<p>
	/// Decimal values specified as %Integer arguments are converted to display values.<p>
	/// Date values specified as %Date arguments are converted to display values.
	/// If an attribute or argument is specified without a lookup table (&apos;TABLE=&apos; in this case), this method returns the value itself.
	/// </summary>
	/// <remarks>Wrapper for the classmethod <b>KrankenkasseLogicalToDisplay</b></remarks>
	public static string KrankenkasseLogicalToDisplay(CacheConnection conn,Nullable<long> _argument1)
	{
		// Inverse of KrankenkasseDisplayToLogical: an integer logical value in, a display string
		// out.
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn,4);
				sig.Add(_argument1,false);
				RunClassMethodS(conn, ServerClassName,"KrankenkasseLogicalToDisplay", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	#endregion

	#region KtgAdresseGetObject
	/// <summary>
	/// <p>This method returns the object attribute KtgAdresse (%ObjectSelectMode 0) object if one exists.</p>
	/// </summary>
	/// <remarks>Wrapper for the method<b>KtgAdresseGetObject</b></remarks>
	public virtual byte[] KtgAdresseGetObject()
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				// Same pattern as the KrankenkasseAdresse accessors, for the KtgAdresse attribute.
				sig.SetReturnType(Connection,3);
				RunMethodS("KtgAdresseGetObject",sig);
				return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	#endregion

	#region KtgAdresseGetObject with Concurrency for %ObjectSelectMode 2
	/// <summary>
	/// <p>This method returns the object attribute KtgAdresse (%ObjectSelectMode 0) object if one exists.</p>
	/// </summary>
	/// <param name="force">If force is 0, then an error is returned if this object or a dependant object
	/// has a concurrency mismatch.  If concurrency is 1, a log of the conflict is returned, but not error.
	/// If concurrency is 2, the object/dependant objects are saved if there are no concurrency conflicts</param>
	/// <remarks>Wrapper for the method<b>KtgAdresseGetObject</b></remarks>
	public virtual byte[] KtgAdresseGetObject(Nullable<long> force)
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection,3);
				sig.Add(force,false);
				RunMethodS("KtgAdresseGetObject",sig);
				return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	#endregion

	#region KtgAdresseGetObjectId
	/// <summary>
	/// <p>This method returns the object attribute KtgAdresse (%ObjectSelectMode 2) object ID if one exists.</p>
	/// </summary>
	/// <remarks>Wrapper for the method<b>KtgAdresseGetObjectId</b></remarks>
	/// <p><i>NOTE:</i> If oref is used in a current context an instance variable
	/// will be set. This instance variable will be used in future calls. For
	/// more information, see the method Tied Object Reference in the CIW User's
	/// Guide.</p>
	public virtual string KtgAdresseGetObjectId()
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection,4);
				RunMethodS("KtgAdresseGetObjectId",sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	#endregion

	#region KtgAdresseGetObjectId with Concurrency for %ObjectSelectMode 2
	/// <summary>
	/// <p>This method returns the object attribute KtgAdresse (%ObjectSelectMode 2) object ID if one exists.</p>
	/// </summary>
	/// <param name="force">If force is 0, then an error is returned if this object or a dependant object
	/// has a concurrency mismatch.  If concurrency is 1, a log of the conflict is returned, but not error.
	/// If concurrency is 2, the object/dependant objects are saved if there are no concurrency conflicts</param>
	/// <remarks>Wrapper for the method<b>KtgAdresseGetObjectId</b></remarks>
	/// <p><i>NOTE:</i> If oref is used in a current context an instance variable
	/// will be set. This instance variable will be used in future calls. For
	/// more information, see the method Tied Object Reference in the CIW User's
	/// Guide.</p>
	public virtual string KtgAdresseGetObjectId(Nullable<long> force)
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection,4);
				sig.Add(force,false);
				RunMethodS("KtgAdresseGetObjectId",sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	#endregion

	#region KtgAdresseIsValid
	/// <summary>
	/// Asks the server whether value is acceptable for KtgAdresse; callers must inspect the
	/// returned status.
	/// </summary>
	public static CacheStatus KtgAdresseIsValid(CacheConnection conn, string value)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn,5);
				sig.Add(value,false);
				RunClassMethodS(conn,ServerClassName, "KtgAdresseIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	#endregion
	#region KtgAdresseSetObject
	/// <summary>
	/// <p>This method Sets the object attribute KtgAdresse (%ObjectSelectMode 0) of the current instance.</p>
	/// </summary>
	/// <remarks>Wrapper for the method<b>KtgAdresseSetObject</b>
	/// Returns CacheStatus.OK or a CacheError if there were object dependencies or concurrency conflicts
	/// or another error prevented completion of the operation.</remarks>
	public virtual CacheStatus KtgAdresseSetObject(byte[] newvalue)
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection,5);
				// The new related object is sent as raw bytes, matching what KtgAdresseGetObject
				// returns.
				sig.Add(newvalue,false);
				RunMethodS("KtgAdresseSetObject",sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	#endregion

	#region KtgAdresseSetObjectId
	/// <summary>
	/// <p>This method Sets the object attribute KtgAdresse (%ObjectSelectMode 2) of the current instance.</p>
	/// </summary>
	/// <remarks>Wrapper for the method<b>KtgAdresseSetObjectId</b>
	/// Returns CacheStatus.OK or a CacheError if there were object dependencies or concurrency conflicts
	/// or another error prevented completion of the operation.</remarks>
	/// <p><i>NOTE:</i> If oref is used in a current context an instance variable
	/// will be set. This instance variable will be used in future calls. For
	/// more information, see the method Tied Object Reference in the CIW User's
	/// Guide.</p>
	public virtual CacheStatus KtgAdresseSetObjectId(string newid)
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection,5);
				sig.Add(newid,false);
				RunMethodS("KtgAdresseSetObjectId",sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	#endregion
	#region KtgDisplayToLogical
	/// <summary>
	/// This method returns the logical value of _argument1 used for converting display values of attribute <b></b> to its logical value.
	/// If the _argument1 cannot be converted to %Integer, this method returns the empty string and an error status.
	/// This method is called in the %ProcedureBlock of the class where _argument1 is an attribute or argument and the logical value
	/// of its input display value is desired.<p>
	/// This method uses the parameters and query terms in the Enumeration Values section of the class
	/// <b></b> to convert display values of attribute <b></b> of class <b></b> to logical values.<p>
	/// Decimal values specified as %Integer arguments are converted to logical values.<p>
	/// Date values specified as %Date arguments are converted to logical values.
	/// If an attribute or argument is specified without a lookup table (&apos;TABLE=&apos; in this case), this method returns the value itself.
	/// </summary>
	/// <remarks>Wrapper for the classmethod <b>KtgDisplayToLogical</b></remarks>
	public static Nullable<long> KtgDisplayToLogical(CacheConnection conn,string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				// Integer return code; a value that cannot be converted may come back as null.
				sig.SetReturnType(conn,1);
				sig.Add(_argument1,false);
				RunClassMethodS(conn, ServerClassName,"KtgDisplayToLogical", sig);
				return ((CacheIntReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	#endregion
	#region KtgIsValid
	/// <summary>
	/// Checks a Ktg value on the server; failure is reported only through the returned status.
	/// </summary>
	public static CacheStatus KtgIsValid(CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn,5);
				sig.Add(_argument1,false);
				RunClassMethodS(conn,ServerClassName, "KtgIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	#endregion
	#region KtgLogicalToDisplay
	/// <summary>
	/// This method returns the display value of _argument1 used for converting logical values of attribute <b></b> to its display value.
	/// This method is typically called in the ProcedureBlock of the class where _argument1 is an attribute or argument and the display value
	/// of its input logical value is desired.<p>
	/// This method uses the parameters and query terms in the Enumeration Values section of the class
	/// <b></b> to convert logical values of attribute <b></b> of class <b></b> to display values.<p>
	/// Decimal values specified as %Integer arguments are converted to display values.<p>
	/// Date values specified as %Date arguments are converted to display values.
	/// If an attribute or argument is specified without a lookup table (&apos;TABLE=&apos; in this case), this method returns the value itself.
	/// </summary>
	/// <remarks>Wrapper for the classmethod <b>KtgLogicalToDisplay</b></remarks>
	public static string KtgLogicalToDisplay(CacheConnection conn,Nullable<long> _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				// Inverse of KtgDisplayToLogical: integer logical value in, display string out.
				sig.SetReturnType(conn,4);
				sig.Add(_argument1,false);
				RunClassMethodS(conn, ServerClassName,"KtgLogicalToDisplay", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	#endregion
	#region LohnabrechnungsartDisplayToLogical
	/// <summary>
	/// This method returns the logical value of _argument1 used for converting display values of attribute <b></b> to its logical value.
	/// If the _argument1 cannot be converted to %Integer, this method returns the empty string and an error status.
	/// This method is called in the %ProcedureBlock of the class where _argument1 is an attribute or argument and the logical value
	/// of its input display value is desired.<p>
	/// This method uses the parameters and query terms in the Enumeration Values section of the class
	/// <b></b> to convert display values of attribute <b></b> of class <b></b> to logical values.<p>
	/// Decimal values specified as %Integer arguments are converted to logical values.<p>
	/// Date values specified as %Date arguments are converted to logical values.
	/// If an attribute or argument is specified without a lookup table (&apos;TABLE=&apos; in this case), this method returns the value itself.
	/// </summary>
	/// <remarks>Wrapper for the classmethod <b>LohnabrechnungsartDisplayToLogical</b></remarks>
	public static Nullable<long> LohnabrechnungsartDisplayToLogical(CacheConnection conn,string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				// Integer return code, as for the other coded fields; the result is nullable.
				sig.SetReturnType(conn,1);
				sig.Add(_argument1,false);
				RunClassMethodS(conn, ServerClassName,"LohnabrechnungsartDisplayToLogical", sig);
				return ((CacheIntReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	#endregion
	#region LohnabrechnungsartIsValid
	/// <summary>
	/// Checks a Lohnabrechnungsart value on the server; callers must inspect the returned status.
	/// </summary>
	public static CacheStatus LohnabrechnungsartIsValid(CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn,5);
				sig.Add(_argument1,false);
				RunClassMethodS(conn,ServerClassName, "LohnabrechnungsartIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	#endregion
	#region LohnabrechnungsartLogicalToDisplay
	/// <summary>
	/// This method returns the display value of _argument1 used for converting logical values of attribute <b></b> to its display value.
	/// This method is typically called in the ProcedureBlock of the class where _argument1 is an attribute or argument and the display value
	/// of its input logical value is desired.<p>
	/// This method uses the parameters and query terms in the Enumeration Values section of the class
	/// <b></b> to convert logical values of attribute <b></b> of class <b></b> to display values.<p>
	/// Decimal values specified as %Integer arguments are converted to display values.<p>
	/// Date values specified as %Date arguments are converted to display values.
	/// If an attribute or argument is specified without a lookup table (&apos;TABLE=&apos; in this case), this method returns the value itself.
	/// </summary>
	/// <remarks>Wrapper for the classmethod <b>LohnabrechnungsartLogicalToDisplay</b></remarks>
	public static string LohnabrechnungsartLogicalToDisplay(CacheConnection conn,Nullable<long> _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				// Inverse of LohnabrechnungsartDisplayToLogical: integer logical value in, display
				// string out.
				sig.SetReturnType(conn,4);
				sig.Add(_argument1,false);
				RunClassMethodS(conn, ServerClassName,"LohnabrechnungsartLogicalToDisplay", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	#endregion

	#region MaPeriodeIndexDelete
	/// <summary>
	/// Deletes the object identifies by the K1,K2 specified
	/// </summary>
	/// <remarks>Wrapper for the classmethod <b>MaPeriodeIndexDelete</b>
	/// Returns CacheStatus.OK or a CacheError if there were object dependencies or concurrency conflicts
	/// or another error prevented completion of the operation.</remarks>
	public static CacheStatus MaPeriodeIndexDelete(CacheConnection conn,CacheDate K1,CacheDate K2)
	{
		// Deletes by the two date keys instead of by K1; the lock and cleanup follow the same
		// rules as the other wrappers.
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn,5);
				// Both keys are sent as dates with the explicit type code 7 rather than as
				// strings, so callers must supply CacheDate values.
				sig.Add(K1,7,false);
				sig.Add(K2,7,false);
				RunClassMethodS(conn, ServerClassName,"MaPeriodeIndexDelete", sig);
				// Errors such as dependencies or concurrency conflicts come back in this status
				// and are not thrown.
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	#endregion

}
}
