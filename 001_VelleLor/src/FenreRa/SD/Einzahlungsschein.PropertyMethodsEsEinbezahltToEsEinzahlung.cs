using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using System.Reflection;

namespace FenreRa.SD
{
    /// <summary>
    /// Static proxy for the server class named in ServerClassName. Every method below follows the
    /// same steps: lock the connection, take its method signature, set the return type, add any
    /// argument, run the server class method by name, read the typed return value, then clear the
    /// signature and call PostProcessing. Keep that order when adding a method. The string passed
    /// to RunClassMethodS must match the server method name exactly, and the return-value cast must
    /// match the type given to SetReturnType.
    /// </summary>
    public partial class Einzahlungsschein : CachePersistent
    {

	/// <summary>
    /// Runs server class method EsEinbezahltVonFontUnderlineDisplayToLogical<br />
    /// Converts property value from display to logical.
    /// </summary>
	/// <param name="conn">The CacheConnection object.</param>
        /// <param name="_argument1">
    /// Server Type: %Boolean<br />
    /// </param>
	public static System.Nullable<bool> EsEinbezahltVonFontUnderlineDisplayToLogical(CacheConnection conn, string _argument1)
	{
	  // The lock covers the whole sequence from setting GeneratedAssembly to PostProcessing. The
	  // signature object comes from the connection and is cleared after each call, so two calls on
	  // one connection must not overlap. Callers that share a connection across threads depend on
	  // this lock.
	  lock(conn)
	  {
        // This is set on every call, not once, because the connection may be shared with code from
        // other assemblies. Setting it inside the lock ties it to this call.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    // The signature is taken inside the lock and before the try block. If GetMtdSignature
	    // throws, the finally block does not run, so mSig is never null when Clear is called.
	    CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
			// Set return type
			mSig.SetReturnType( conn, ClientTypeId.tBool );

            // Setup arguments
            mSig.Add(_argument1, false);

			// If the server method fails, this call throws. The finally block still clears the
			// signature and calls PostProcessing, so the next call on this connection starts with
			// an empty signature.
			CacheObject.RunClassMethodS(conn, ServerClassName, "EsEinbezahltVonFontUnderlineDisplayToLogical",mSig);
	        // The cast must match the tBoolean return type set above. A different return-value
	        // class here throws InvalidCastException after the server call has already run.
	        return ((CacheBooleanReturnValue)mSig.ReturnValue).Value;
		}
		finally
		{
	        // The signature must be cleared before the lock is released. Otherwise the next call
	        // would inherit this call's return type and arguments.
	        mSig.Clear();
            // Runs after Clear and also on failure. Moving it out of the finally block would skip
            // it whenever the server call throws.
            conn.PostProcessing();
		}
      }
	}

	/// <summary>
    /// Runs server class method EsEinbezahltVonFontUnderlineIsValid<br />
    /// </summary>
	/// <param name="conn">The CacheConnection object.</param>
	public static CacheStatus EsEinbezahltVonFontUnderlineIsValid(CacheConnection conn)
	{
	  // Overload without an argument: only the return type is set, so the server method runs with
	  // no parameters. Its result can differ from the one-argument overload below.
	  lock(conn)
	  {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
			// Set return type
			mSig.SetReturnType( conn, ClientTypeId.tStatus );
			// The method name is the same as in the one-argument overload. Only the number of
			// arguments added to mSig selects which form the server receives.
			CacheObject.RunClassMethodS(conn, ServerClassName, "EsEinbezahltVonFontUnderlineIsValid",mSig);
	        // The cast must match tStatus. The CacheStatus is returned as it is and is not checked
	        // here, so the caller must inspect it for failure.
	        return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
		}
		finally
		{
	        mSig.Clear();
            conn.PostProcessing();
		}
      }
	}

	/// <summary>
    /// Runs server class method EsEinbezahltVonFontUnderlineIsValid<br />
    /// </summary>
	/// <param name="conn">The CacheConnection object.</param>
        /// <param name="_argument1">
    /// Server Type: %Boolean<br />
    /// </param>
	public static CacheStatus EsEinbezahltVonFontUnderlineIsValid(CacheConnection conn, string _argument1)
	{
	  // Same steps as the overload above, plus one argument. The value is passed as a string even
	  // though the server type is %Boolean, and the server does the validation.
	  lock(conn)
	  {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
			// Set return type
			mSig.SetReturnType( conn, ClientTypeId.tStatus );

            // Setup arguments
            mSig.Add(_argument1, false);

			CacheObject.RunClassMethodS(conn, ServerClassName, "EsEinbezahltVonFontUnderlineIsValid",mSig);
	        // A failed validation comes back as a CacheStatus value, not as an exception. Only a
	        // failure of the call itself throws.
	        return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
		}
		finally
		{
	        mSig.Clear();
            conn.PostProcessing();
		}
      }
	}

	/// <summary>
    /// Runs server class method EsEinbezahltVonFontUnderlineLogicalToDisplay<br />
    /// Converts property value from logical to display.
    /// </summary>
	/// <param name="conn">The CacheConnection object.</param>
        /// <param name="_argument1">
    /// Server Type: %Boolean<br />
    /// </param>
	public static String EsEinbezahltVonFontUnderlineLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
	{
	  // The argument is a nullable bool. Whatever value the provider sends for null is up to the
	  // server method.
	  lock(conn)
	  {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
			// Set return type
			mSig.SetReturnType( conn, ClientTypeId.tString );

            // Setup arguments
            mSig.Add(_argument1, false);

			CacheObject.RunClassMethodS(conn, ServerClassName, "EsEinbezahltVonFontUnderlineLogicalToDisplay",mSig);
	        // The display form comes back as a string. Its exact text is defined by the server.
	        return ((CacheStringReturnValue)mSig.ReturnValue).Value;
		}
		finally
		{
	        mSig.Clear();
            conn.PostProcessing();
		}
      }
	}

	/// <summary>
    /// Runs server class method EsEinbezahltVonHoeheDisplayToLogical<br />
    /// Converts property value from display to logical.
    /// </summary>
	/// <param name="conn">The CacheConnection object.</param>
        /// <param name="_argument1">
    /// Server Type: %String<br />
    /// </param>
	public static System.Nullable<double> EsEinbezahltVonHoeheDisplayToLogical(CacheConnection conn, string _argument1)
	{
	  // Turns a display string into the logical %Float value. The result type is a nullable
	  // double, set as tDouble below.
	  lock(conn)
	  {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
			// Set return type
			mSig.SetReturnType( conn, ClientTypeId.tDouble );

            // Setup arguments
            mSig.Add(_argument1, false);

			CacheObject.RunClassMethodS(conn, ServerClassName, "EsEinbezahltVonHoeheDisplayToLogical",mSig);
	        // The cast must match tDouble. Changing one without the other throws at run time.
	        return ((CacheDoubleReturnValue)mSig.ReturnValue).Value;
		}
		finally
		{
	        mSig.Clear();
            conn.PostProcessing();
		}
      }
	}

	/// <summary>
    /// Runs server class method EsEinbezahltVonHoeheIsValid<br />
    /// </summary>
	/// <param name="conn">The CacheConnection object.</param>
        /// <param name="_argument1">
    /// Server Type: %String<br />
    /// </param>
	public static CacheStatus EsEinbezahltVonHoeheIsValid(CacheConnection conn, string _argument1)
	{
	  // The argument is the display string, typed %String on the server.
	  lock(conn)
	  {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
			// Set return type
			mSig.SetReturnType( conn, ClientTypeId.tStatus );

            // Setup arguments
            mSig.Add(_argument1, false);

			CacheObject.RunClassMethodS(conn, ServerClassName, "EsEinbezahltVonHoeheIsValid",mSig);
	        return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
		}
		finally
		{
	        mSig.Clear();
            conn.PostProcessing();
		}
      }
	}

	/// <summary>
    /// Runs server class method EsEinbezahltVonHoeheLogicalToDisplay<br />
    /// Converts property value from logical to display.
    /// </summary>
	/// <param name="conn">The CacheConnection object.</param>
        /// <param name="_argument1">
    /// Server Type: %Float<br />
    /// </param>
	public static String EsEinbezahltVonHoeheLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
	{
	  // Inverse of the DisplayToLogical method above. Taking the logical value and returning its
	  // display string lets a value be converted both ways.
	  lock(conn)
	  {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
			// Set return type
			mSig.SetReturnType( conn, ClientTypeId.tString );

            // Setup arguments
            mSig.Add(_argument1, false);

			CacheObject.RunClassMethodS(conn, ServerClassName, "EsEinbezahltVonHoeheLogicalToDisplay",mSig);
	        return ((CacheStringReturnValue)mSig.ReturnValue).Value;
		}
		finally
		{
	        mSig.Clear();
            conn.PostProcessing();
		}
      }
	}

	/// <summary>
    /// Runs server class method EsEinbezahltVonLinksDisplayToLogical<br />
    /// Converts property value from display to logical.
    /// </summary>
	/// <param name="conn">The CacheConnection object.</param>
        /// <param name="_argument1">
    /// Server Type: %String<br />
    /// </param>
	public static System.Nullable<double> EsEinbezahltVonLinksDisplayToLogical(CacheConnection conn, string _argument1)
	{
	  // Same pattern as the Hoehe methods, but for the Links value.
	  lock(conn)
	  {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
			// Set return type
			mSig.SetReturnType( conn, ClientTypeId.tDouble );

            // Setup arguments
            mSig.Add(_argument1, false);

			CacheObject.RunClassMethodS(conn, ServerClassName, "EsEinbezahltVonLinksDisplayToLogical",mSig);
	        // The result is a nullable double. Callers must handle a missing value before using it
	        // as a number.
	        return ((CacheDoubleReturnValue)mSig.ReturnValue).Value;
		}
		finally
		{
	        mSig.Clear();
            conn.PostProcessing();
		}
      }
	}

	/// <summary>
    /// Runs server class method EsEinbezahltVonLinksIsValid<br />
    /// </summary>
	/// <param name="conn">The CacheConnection object.</param>
        /// <param name="_argument1">
    /// Server Type: %String<br />
    /// </param>
	public static CacheStatus EsEinbezahltVonLinksIsValid(CacheConnection conn, string _argument1)
	{
	  // The argument is the display string. Any check on its range is done by the server.
	  lock(conn)
	  {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
			// Set return type
			mSig.SetReturnType( conn, ClientTypeId.tStatus );

            // Setup arguments
            mSig.Add(_argument1, false);

			CacheObject.RunClassMethodS(conn, ServerClassName, "EsEinbezahltVonLinksIsValid",mSig);
	        return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
		}
		finally
		{
	        mSig.Clear();
            conn.PostProcessing();
		}
      }
	}

	/// <summary>
    /// Runs server class method EsEinbezahltVonLinksLogicalToDisplay<br />
    /// Converts property value from logical to display.
    /// </summary>
	/// <param name="conn">The CacheConnection object.</param>
        /// <param name="_argument1">
    /// Server Type: %Float<br />
    /// </param>
	public static String EsEinbezahltVonLinksLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
	{
	  // A nullable double goes in and the display string comes out.
	  lock(conn)
	  {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
			// Set return type
			mSig.SetReturnType( conn, ClientTypeId.tString );

            // Setup arguments
            mSig.Add(_argument1, false);

			CacheObject.RunClassMethodS(conn, ServerClassName, "EsEinbezahltVonLinksLogicalToDisplay",mSig);
	        return ((CacheStringReturnValue)mSig.ReturnValue).Value;
		}
		finally
		{
	        mSig.Clear();
            conn.PostProcessing();
		}
      }
	}

	/// <summary>
    /// Runs server class method EsEinbezahltVonObenDisplayToLogical<br />
    /// Converts property value from display to logical.
    /// </summary>
	/// <param name="conn">The CacheConnection object.</param>
        /// <param name="_argument1">
    /// Server Type: %String<br />
    /// </param>
	public static System.Nullable<double> EsEinbezahltVonObenDisplayToLogical(CacheConnection conn, string _argument1)
	{
	  // Same pattern for the Oben value. The return type is tDouble.
	  lock(conn)
	  {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
			// Set return type
			mSig.SetReturnType( conn, ClientTypeId.tDouble );

            // Setup arguments
            mSig.Add(_argument1, false);

			CacheObject.RunClassMethodS(conn, ServerClassName, "EsEinbezahltVonObenDisplayToLogical",mSig);
	        return ((CacheDoubleReturnValue)mSig.ReturnValue).Value;
		}
		finally
		{
	        mSig.Clear();
            conn.PostProcessing();
		}
      }
	}

	/// <summary>
    /// Runs server class method EsEinbezahltVonObenIsValid<br />
    /// </summary>
	/// <param name="conn">The CacheConnection object.</param>
        /// <param name="_argument1">
    /// Server Type: %String<br />
    /// </param>
	public static CacheStatus EsEinbezahltVonObenIsValid(CacheConnection conn, string _argument1)
	{
	  // The validation status is returned without being checked. The caller decides what a failed
	  // status means.
	  lock(conn)
	  {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
			// Set return type
			mSig.SetReturnType( conn, ClientTypeId.tStatus );

            // Setup arguments
            mSig.Add(_argument1, false);

			CacheObject.RunClassMethodS(conn, ServerClassName, "EsEinbezahltVonObenIsValid",mSig);
	        return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
		}
		finally
		{
	        mSig.Clear();
            conn.PostProcessing();
		}
      }
	}

	/// <summary>
    /// Runs server class method EsEinbezahltVonObenLogicalToDisplay<br />
    /// Converts property value from logical to display.
    /// </summary>
	/// <param name="conn">The CacheConnection object.</param>
        /// <param name="_argument1">
    /// Server Type: %Float<br />
    /// </param>
	public static String EsEinbezahltVonObenLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
	{
	  // Converts the logical Oben value into display text.
	  lock(conn)
	  {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
			// Set return type
			mSig.SetReturnType( conn, ClientTypeId.tString );

            // Setup arguments
            mSig.Add(_argument1, false);

			CacheObject.RunClassMethodS(conn, ServerClassName, "EsEinbezahltVonObenLogicalToDisplay",mSig);
	        return ((CacheStringReturnValue)mSig.ReturnValue).Value;
		}
		finally
		{
	        mSig.Clear();
            conn.PostProcessing();
		}
      }
	}

	/// <summary>
    /// Runs server class method EsEinzahlungFuerBreiteDisplayToLogical<br />
    /// Converts property value from display to logical.
    /// </summary>
	/// <param name="conn">The CacheConnection object.</param>
        /// <param name="_argument1">
    /// Server Type: %String<br />
    /// </param>
	public static System.Nullable<double> EsEinzahlungFuerBreiteDisplayToLogical(CacheConnection conn, string _argument1)
	{
	  // Same pattern for the Breite value. A display string goes in and a nullable double comes
	  // out.
	  lock(conn)
	  {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
			// Set return type
			mSig.SetReturnType( conn, ClientTypeId.tDouble );

            // Setup arguments
            mSig.Add(_argument1, false);

			CacheObject.RunClassMethodS(conn, ServerClassName, "EsEinzahlungFuerBreiteDisplayToLogical",mSig);
	        return ((CacheDoubleReturnValue)mSig.ReturnValue).Value;
		}
		finally
		{
	        mSig.Clear();
            conn.PostProcessing();
		}
      }
	}

	/// <summary>
    /// Runs server class method EsEinzahlungFuerBreiteIsValid<br />
    /// </summary>
	/// <param name="conn">The CacheConnection object.</param>
        /// <param name="_argument1">
    /// Server Type: %String<br />
    /// </param>
	public static CacheStatus EsEinzahlungFuerBreiteIsValid(CacheConnection conn, string _argument1)
	{
	  // The server validates the string argument.
	  lock(conn)
	  {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
			// Set return type
			mSig.SetReturnType( conn, ClientTypeId.tStatus );

            // Setup arguments
            mSig.Add(_argument1, false);

			CacheObject.RunClassMethodS(conn, ServerClassName, "EsEinzahlungFuerBreiteIsValid",mSig);
	        return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
		}
		finally
		{
	        mSig.Clear();
            conn.PostProcessing();
		}
      }
	}

	/// <summary>
    /// Runs server class method EsEinzahlungFuerBreiteLogicalToDisplay<br />
    /// Converts property value from logical to display.
    /// </summary>
	/// <param name="conn">The CacheConnection object.</param>
        /// <param name="_argument1">
    /// Server Type: %Float<br />
    /// </param>
	public static String EsEinzahlungFuerBreiteLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
	{
	  // A nullable double goes in and the display string comes out.
	  lock(conn)
	  {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
			// Set return type
			mSig.SetReturnType( conn, ClientTypeId.tString );

            // Setup arguments
            mSig.Add(_argument1, false);

			CacheObject.RunClassMethodS(conn, ServerClassName, "EsEinzahlungFuerBreiteLogicalToDisplay",mSig);
	        return ((CacheStringReturnValue)mSig.ReturnValue).Value;
		}
		finally
		{
	        mSig.Clear();
            conn.PostProcessing();
		}
      }
	}

	/// <summary>
    /// Runs server class method EsEinzahlungFuerFontBoldDisplayToLogical<br />
    /// Converts property value from display to logical.
    /// </summary>
	/// <param name="conn">The CacheConnection object.</param>
        /// <param name="_argument1">
    /// Server Type: %Boolean<br />
    /// </param>
	public static System.Nullable<bool> EsEinzahlungFuerFontBoldDisplayToLogical(CacheConnection conn, string _argument1)
	{
	  // A boolean font flag comes back from its display string. The return type is tBoolean, so
	  // the cast below must be CacheBooleanReturnValue.
	  lock(conn)
	  {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
			// Set return type
			mSig.SetReturnType( conn, ClientTypeId.tBool );

            // Setup arguments
            mSig.Add(_argument1, false);

			CacheObject.RunClassMethodS(conn, ServerClassName, "EsEinzahlungFuerFontBoldDisplayToLogical",mSig);
	        return ((CacheBooleanReturnValue)mSig.ReturnValue).Value;
		}
		finally
		{
	        mSig.Clear();
            conn.PostProcessing();
		}
      }
	}

	/// <summary>
    /// Runs server class method EsEinzahlungFuerFontBoldIsValid<br />
    /// </summary>
	/// <param name="conn">The CacheConnection object.</param>
	public static CacheStatus EsEinzahlungFuerFontBoldIsValid(CacheConnection conn)
	{
	  // Overload without an argument. It runs the server method with an empty argument list.
	  lock(conn)
	  {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
			// Set return type
			mSig.SetReturnType( conn, ClientTypeId.tStatus );
			CacheObject.RunClassMethodS(conn, ServerClassName, "EsEinzahlungFuerFontBoldIsValid",mSig);
	        return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
		}
		finally
		{
	        mSig.Clear();
            conn.PostProcessing();
		}
      }
	}

	/// <summary>
    /// Runs server class method EsEinzahlungFuerFontBoldIsValid<br />
    /// </summary>
	/// <param name="conn">The CacheConnection object.</param>
        /// <param name="_argument1">
    /// Server Type: %Boolean<br />
    /// </param>
	public static CacheStatus EsEinzahlungFuerFontBoldIsValid(CacheConnection conn, string _argument1)
	{
	  // The argument is a string even though the server type is %Boolean.
	  lock(conn)
	  {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
			// Set return type
			mSig.SetReturnType( conn, ClientTypeId.tStatus );

            // Setup arguments
            mSig.Add(_argument1, false);

			CacheObject.RunClassMethodS(conn, ServerClassName, "EsEinzahlungFuerFontBoldIsValid",mSig);
	        return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
		}
		finally
		{
	        mSig.Clear();
            conn.PostProcessing();
		}
      }
	}

	/// <summary>
    /// Runs server class method EsEinzahlungFuerFontBoldLogicalToDisplay<br />
    /// Converts property value from logical to display.
    /// </summary>
	/// <param name="conn">The CacheConnection object.</param>
        /// <param name="_argument1">
    /// Server Type: %Boolean<br />
    /// </param>
	public static String EsEinzahlungFuerFontBoldLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
	{
	  // Converts the logical boolean into its display text.
	  lock(conn)
	  {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
			// Set return type
			mSig.SetReturnType( conn, ClientTypeId.tString );

            // Setup arguments
            mSig.Add(_argument1, false);

			CacheObject.RunClassMethodS(conn, ServerClassName, "EsEinzahlungFuerFontBoldLogicalToDisplay",mSig);
	        return ((CacheStringReturnValue)mSig.ReturnValue).Value;
		}
		finally
		{
	        mSig.Clear();
            conn.PostProcessing();
		}
      }
	}

	/// <summary>
    /// Runs server class method EsEinzahlungFuerFontItalicDisplayToLogical<br />
    /// Converts property value from display to logical.
    /// </summary>
	/// <param name="conn">The CacheConnection object.</param>
        /// <param name="_argument1">
    /// Server Type: %Boolean<br />
    /// </param>
	public static System.Nullable<bool> EsEinzahlungFuerFontItalicDisplayToLogical(CacheConnection conn, string _argument1)
	{
	  // Same pattern as FontBold, but for the italic flag.
	  lock(conn)
	  {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
			// Set return type
			mSig.SetReturnType( conn, ClientTypeId.tBool );

            // Setup arguments
            mSig.Add(_argument1, false);

			CacheObject.RunClassMethodS(conn, ServerClassName, "EsEinzahlungFuerFontItalicDisplayToLogical",mSig);
	        return ((CacheBooleanReturnValue)mSig.ReturnValue).Value;
		}
		finally
		{
	        mSig.Clear();
            conn.PostProcessing();
		}
      }
	}

	/// <summary>
    /// Runs server class method EsEinzahlungFuerFontItalicIsValid<br />
    /// </summary>
	/// <param name="conn">The CacheConnection object.</param>
	public static CacheStatus EsEinzahlungFuerFontItalicIsValid(CacheConnection conn)
	{
	  // Overload without an argument for the italic check.
	  lock(conn)
	  {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
			// Set return type
			mSig.SetReturnType( conn, ClientTypeId.tStatus );
			CacheObject.RunClassMethodS(conn, ServerClassName, "EsEinzahlungFuerFontItalicIsValid",mSig);
	        return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
		}
		finally
		{
	        mSig.Clear();
            conn.PostProcessing();
		}
      }
	}

	/// <summary>
    /// Runs server class method EsEinzahlungFuerFontItalicIsValid<br />
    /// </summary>
	/// <param name="conn">The CacheConnection object.</param>
        /// <param name="_argument1">
    /// Server Type: %Boolean<br />
    /// </param>
	public static CacheStatus EsEinzahlungFuerFontItalicIsValid(CacheConnection conn, string _argument1)
	{
	  // The italic value is passed as a string and checked on the server.
	  lock(conn)
	  {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
			// Set return type
			mSig.SetReturnType( conn, ClientTypeId.tStatus );

            // Setup arguments
            mSig.Add(_argument1, false);

			CacheObject.RunClassMethodS(conn, ServerClassName, "EsEinzahlungFuerFontItalicIsValid",mSig);
	        return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
		}
		finally
		{
	        mSig.Clear();
            conn.PostProcessing();
		}
      }
	}

	/// <summary>
    /// Runs server class method EsEinzahlungFuerFontItalicLogicalToDisplay<br />
    /// Converts property value from logical to display.
    /// </summary>
	/// <param name="conn">The CacheConnection object.</param>
        /// <param name="_argument1">
    /// Server Type: %Boolean<br />
    /// </param>
	public static String EsEinzahlungFuerFontItalicLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
	{
	  // A nullable bool goes in and the display string comes out.
	  lock(conn)
	  {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
			// Set return type
			mSig.SetReturnType( conn, ClientTypeId.tString );

            // Setup arguments
            mSig.Add(_argument1, false);

			CacheObject.RunClassMethodS(conn, ServerClassName, "EsEinzahlungFuerFontItalicLogicalToDisplay",mSig);
	        return ((CacheStringReturnValue)mSig.ReturnValue).Value;
		}
		finally
		{
	        mSig.Clear();
            conn.PostProcessing();
		}
      }
	}

	/// <summary>
    /// Runs server class method EsEinzahlungFuerFontNameDisplayToLogical<br />
    /// Converts property value from display to logical.
    /// </summary>
	/// <param name="conn">The CacheConnection object.</param>
        /// <param name="_argument1">
    /// Server Type: %String<br />
    /// </param>
	public static String EsEinzahlungFuerFontNameDisplayToLogical(CacheConnection conn, string _argument1)
	{
	  // Both directions are strings here. The return type is tString, so the cast below is
	  // CacheStringReturnValue, not a numeric one.
	  lock(conn)
	  {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
			// Set return type
			mSig.SetReturnType( conn, ClientTypeId.tString );

            // Setup arguments
            mSig.Add(_argument1, false);

			CacheObject.RunClassMethodS(conn, ServerClassName, "EsEinzahlungFuerFontNameDisplayToLogical",mSig);
	        return ((CacheStringReturnValue)mSig.ReturnValue).Value;
		}
		finally
		{
	        mSig.Clear();
            conn.PostProcessing();
		}
      }
	}

	/// <summary>
    /// Runs server class method EsEinzahlungFuerFontNameIsValid<br />
    /// </summary>
	/// <param name="conn">The CacheConnection object.</param>
        /// <param name="_argument1">
    /// Server Type: %String<br />
    /// </param>
	public static CacheStatus EsEinzahlungFuerFontNameIsValid(CacheConnection conn, string _argument1)
	{
	  // The font name is checked on the server, which returns a status.
	  lock(conn)
	  {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
			// Set return type
			mSig.SetReturnType( conn, ClientTypeId.tStatus );

            // Setup arguments
            mSig.Add(_argument1, false);

			CacheObject.RunClassMethodS(conn, ServerClassName, "EsEinzahlungFuerFontNameIsValid",mSig);
	        return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
		}
		finally
		{
	        mSig.Clear();
            conn.PostProcessing();
		}
      }
	}

	/// <summary>
    /// Runs server class method EsEinzahlungFuerFontNameLogicalToDisplay<br />
    /// Converts property value from logical to display.
    /// </summary>
	/// <param name="conn">The CacheConnection object.</param>
        /// <param name="_argument1">
    /// Server Type: %String<br />
    /// </param>
	public static String EsEinzahlungFuerFontNameLogicalToDisplay(CacheConnection conn, string _argument1)
	{
	  // A string goes in and a string comes out. Any change to the text is made by the server.
	  lock(conn)
	  {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
			// Set return type
			mSig.SetReturnType( conn, ClientTypeId.tString );

            // Setup arguments
            mSig.Add(_argument1, false);

			CacheObject.RunClassMethodS(conn, ServerClassName, "EsEinzahlungFuerFontNameLogicalToDisplay",mSig);
	        return ((CacheStringReturnValue)mSig.ReturnValue).Value;
		}
		finally
		{
	        mSig.Clear();
            conn.PostProcessing();
		}
      }
	}

	/// <summary>
    /// Runs server class method EsEinzahlungFuerFontSizeDisplayToLogical<br />
    /// Converts property value from display to logical.
    /// </summary>
	/// <param name="conn">The CacheConnection object.</param>
        /// <param name="_argument1">
    /// Server Type: %String<br />
    /// </param>
	public static System.Nullable<double> EsEinzahlungFuerFontSizeDisplayToLogical(CacheConnection conn, string _argument1)
	{
	  // The font size is a %Float on the server. A display string goes in and a nullable double
	  // comes out.
	  lock(conn)
	  {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
			// Set return type
			mSig.SetReturnType( conn, ClientTypeId.tDouble );

            // Setup arguments
            mSig.Add(_argument1, false);

			CacheObject.RunClassMethodS(conn, ServerClassName, "EsEinzahlungFuerFontSizeDisplayToLogical",mSig);
	        return ((CacheDoubleReturnValue)mSig.ReturnValue).Value;
		}
		finally
		{
	        mSig.Clear();
            conn.PostProcessing();
		}
      }
	}

	/// <summary>
    /// Runs server class method EsEinzahlungFuerFontSizeIsValid<br />
    /// </summary>
	/// <param name="conn">The CacheConnection object.</param>
        /// <param name="_argument1">
    /// Server Type: %String<br />
    /// </param>
	public static CacheStatus EsEinzahlungFuerFontSizeIsValid(CacheConnection conn, string _argument1)
	{
	  // The server validates the display string of the font size.
	  lock(conn)
	  {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
			// Set return type
			mSig.SetReturnType( conn, ClientTypeId.tStatus );

            // Setup arguments
            mSig.Add(_argument1, false);

			CacheObject.RunClassMethodS(conn, ServerClassName, "EsEinzahlungFuerFontSizeIsValid",mSig);
	        return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
		}
		finally
		{
	        mSig.Clear();
            conn.PostProcessing();
		}
      }
	}

	/// <summary>
    /// Runs server class method EsEinzahlungFuerFontSizeLogicalToDisplay<br />
    /// Converts property value from logical to display.
    /// </summary>
	/// <param name="conn">The CacheConnection object.</param>
        /// <param name="_argument1">
    /// Server Type: %Float<br />
    /// </param>
	public static String EsEinzahlungFuerFontSizeLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
	{
	  // Converts the logical size into display text.
	  lock(conn)
	  {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
			// Set return type
			mSig.SetReturnType( conn, ClientTypeId.tString );

            // Setup arguments
            mSig.Add(_argument1, false);

			CacheObject.RunClassMethodS(conn, ServerClassName, "EsEinzahlungFuerFontSizeLogicalToDisplay",mSig);
	        return ((CacheStringReturnValue)mSig.ReturnValue).Value;
		}
		finally
		{
	        mSig.Clear();
            conn.PostProcessing();
		}
      }
	}

	/// <summary>
    /// Runs server class method EsEinzahlungFuerFontStrikeoutDisplayToLogical<br />
    /// Converts property value from display to logical.
    /// </summary>
	/// <param name="conn">The CacheConnection object.</param>
        /// <param name="_argument1">
    /// Server Type: %Boolean<br />
    /// </param>
	public static System.Nullable<bool> EsEinzahlungFuerFontStrikeoutDisplayToLogical(CacheConnection conn, string _argument1)
	{
	  // Same pattern for the strikeout flag. The return type is tBoolean.
	  lock(conn)
	  {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
			// Set return type
			mSig.SetReturnType( conn, ClientTypeId.tBool );

            // Setup arguments
            mSig.Add(_argument1, false);

			CacheObject.RunClassMethodS(conn, ServerClassName, "EsEinzahlungFuerFontStrikeoutDisplayToLogical",mSig);
	        return ((CacheBooleanReturnValue)mSig.ReturnValue).Value;
		}
		finally
		{
	        mSig.Clear();
            conn.PostProcessing();
		}
      }
	}

	/// <summary>
    /// Runs server class method EsEinzahlungFuerFontStrikeoutIsValid<br />
    /// </summary>
	/// <param name="conn">The CacheConnection object.</param>
	public static CacheStatus EsEinzahlungFuerFontStrikeoutIsValid(CacheConnection conn)
	{
	  // Overload without an argument for the strikeout check.
	  lock(conn)
	  {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
			// Set return type
			mSig.SetReturnType( conn, ClientTypeId.tStatus );
			CacheObject.RunClassMethodS(conn, ServerClassName, "EsEinzahlungFuerFontStrikeoutIsValid",mSig);
	        return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
		}
		finally
		{
	        mSig.Clear();
            conn.PostProcessing();
		}
      }
	}

	/// <summary>
    /// Runs server class method EsEinzahlungFuerFontStrikeoutIsValid<br />
    /// </summary>
	/// <param name="conn">The CacheConnection object.</param>
        /// <param name="_argument1">
    /// Server Type: %Boolean<br />
    /// </param>
	public static CacheStatus EsEinzahlungFuerFontStrikeoutIsValid(CacheConnection conn, string _argument1)
	{
	  // The strikeout value is passed as a string and checked on the server.
	  lock(conn)
	  {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
			// Set return type
			mSig.SetReturnType( conn, ClientTypeId.tStatus );

            // Setup arguments
            mSig.Add(_argument1, false);

			CacheObject.RunClassMethodS(conn, ServerClassName, "EsEinzahlungFuerFontStrikeoutIsValid",mSig);
	        return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
		}
		finally
		{
	        mSig.Clear();
            conn.PostProcessing();
		}
      }
	}
    }

}
