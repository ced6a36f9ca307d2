namespace TalleBex.SD
{
    using System;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;

    public partial class FormDrucker : CachePersistent
    {

        // <summary>PUBLIC Method The content of this method will be executed on Cache Server and 
        // will return the expected value</summary> <param name="_argument1"></param>
        public static string GSODruckerSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
        {
            // The lock spans the whole fetch, fill, send and clear of the signature taken from
            // this connection. Callers sharing conn therefore run one server call at a time, and
            // no call sees another call's arguments or return value. Monitor locks are reentrant,
            // so a thread that already holds conn can still enter here.
            lock (conn)
            {
                // This is set on every call, before the signature is built, so that each call sets
                // it for itself. The object-returning methods below cast their results to proxy
                // types such as FormDrucker.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    // The return type set here must match the cast on the result. tString pairs
                    // with CacheStringReturnValue, tStatus with CacheStatusReturnValue, tBool with
                    // CacheBooleanReturnValue and tInt with CacheIntReturnValue. A mismatched pair
                    // compiles but fails with InvalidCastException at the return statement.
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    // Arguments are positional and must be added in the order of the server
                    // method's parameters. The same applies to the methods below.
                    mtdSignature.Add(_argument1, false);
                    // The server method is chosen by this literal name together with
                    // ServerClassName. Renaming the C# method does not change which server method
                    // runs, and a typo here only fails at run time.
                    CacheObject.RunClassMethodS(conn, FormDrucker.ServerClassName, "GSODruckerSeite1LogicalToDisplay", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    // This runs even when the server call throws, so nothing from a failed call is
                    // left on the signature when the next call on this connection reuses it.
                    mtdSignature.Clear();
                    // This runs after Clear and still inside the lock, on success and on failure
                    // alike, so every call ends with this step before another thread can use conn.
                    conn.PostProcessing();
                }
            }
        }

        // <summary>PUBLIC Method The content of this method will be executed on Cache Server and 
        // will return the expected value</summary> <param name="_argument1"></param>
        public static string GSOSchachtFolgeDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Display-to-logical counterpart of GSOSchachtFolgeLogicalToDisplay. Both directions
            // take and return strings, so nothing on this side of the call checks the value.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, FormDrucker.ServerClassName, "GSOSchachtFolgeDisplayToLogical", mtdSignature);
                    return ((CacheStringReturnValue)(object)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        // <summary>PUBLIC Method The content of this method will be executed on Cache Server and 
        // will return the expected value</summary> <param name="_argument1"></param>
        public static CacheStatus GSOSchachtFolgeIsValid(CacheConnection conn, string _argument1)
        {
            // The validation outcome is returned as a CacheStatus value. Callers must inspect it
            // instead of relying on an exception for an invalid value.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, FormDrucker.ServerClassName, "GSOSchachtFolgeIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)(object)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        // <summary>PUBLIC Method The content of this method will be executed on Cache Server and 
        // will return the expected value</summary> <param name="_argument1"></param>
        public static string GSOSchachtFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            // Logical-to-display counterpart of GSOSchachtFolgeDisplayToLogical.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, FormDrucker.ServerClassName, "GSOSchachtFolgeLogicalToDisplay", mtdSignature);
                    return ((CacheStringReturnValue)(object)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        // <summary>PUBLIC Method The content of this method will be executed on Cache Server and 
        // will return the expected value</summary> <param name="_argument1"></param>
        public static string GSOSchachtSeite1DisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Display-to-logical counterpart of GSOSchachtSeite1LogicalToDisplay.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, FormDrucker.ServerClassName, "GSOSchachtSeite1DisplayToLogical", mtdSignature);
                    return ((CacheStringReturnValue)(object)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        // <summary>PUBLIC Method The content of this method will be executed on Cache Server and 
        // will return the expected value</summary> <param name="_argument1"></param>
        public static CacheStatus GSOSchachtSeite1IsValid(CacheConnection conn, string _argument1)
        {
            // The outcome comes back as a CacheStatus value, so the caller must check it before
            // storing the string.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, FormDrucker.ServerClassName, "GSOSchachtSeite1IsValid", mtdSignature);
                    return ((CacheStatusReturnValue)(object)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        // <summary>PUBLIC Method The content of this method will be executed on Cache Server and 
        // will return the expected value</summary> <param name="_argument1"></param>
        public static string GSOSchachtSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
        {
            // Logical-to-display counterpart of GSOSchachtSeite1DisplayToLogical.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, FormDrucker.ServerClassName, "GSOSchachtSeite1LogicalToDisplay", mtdSignature);
                    return ((CacheStringReturnValue)(object)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        // <summary>PUBLIC Method The content of this method will be executed on Cache Server and 
        // will return the expected value</summary> <param name="_argument1"></param>
        public static Nullable<bool> GUDuplexDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // The result type allows null, so callers must handle null as well as true and false.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, FormDrucker.ServerClassName, "GUDuplexDisplayToLogical", mtdSignature);
                    return ((CacheBooleanReturnValue)(object)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        // <summary>PUBLIC Method  The content of this method will be executed on Cache Server and 
        // will return the expected value</summary>
        public static CacheStatus GUDuplexIsValid(CacheConnection conn)
        {
            // This overload adds no argument, so the server method of the same name runs with no
            // argument. The overload below sends one string.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, FormDrucker.ServerClassName, "GUDuplexIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)(object)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        // <summary>PUBLIC Method The content of this method will be executed on Cache Server and 
        // will return the expected value</summary> <param name="_argument1"></param>
        public static CacheStatus GUDuplexIsValid(CacheConnection conn, string _argument1)
        {
            // This overload sends one string. The validation outcome comes back as a CacheStatus
            // value that the caller must inspect.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, FormDrucker.ServerClassName, "GUDuplexIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)(object)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        // <summary>PUBLIC Method The content of this method will be executed on Cache Server and 
        // will return the expected value</summary> <param name="_argument1"></param>
        public static string GUDuplexLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
        {
            // This takes a Nullable<bool>, so null can be passed; it is added to the signature as
            // is.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, FormDrucker.ServerClassName, "GUDuplexLogicalToDisplay", mtdSignature);
                    return ((CacheStringReturnValue)(object)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        // <summary>PUBLIC Method The content of this method will be executed on Cache Server and 
        // will return the expected value</summary> <param name="MandantOid"></param> <param name="BenutzerOid"></param>
        public static FormDrucker GetFormDrucker(CacheConnection conn, string MandantOid, string BenutzerOid)
        {
            // MandantOid is added first and BenutzerOid second. Both are strings, so swapping them
            // at a call site still compiles but sends the values in the wrong positions.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    // The return type is given as the proxy class instead of a ClientTypeId. The
                    // result therefore arrives as a CacheObjReturnValue and is cast to FormDrucker
                    // below.
                    mtdSignature.SetReturnType(conn, typeof(FormDrucker));
                    mtdSignature.Add(MandantOid, false);
                    mtdSignature.Add(BenutzerOid, false);
                    CacheObject.RunClassMethodS(conn, FormDrucker.ServerClassName, "GetFormDrucker", mtdSignature);
                    // The value is cast first to object and then to FormDrucker. If the server
                    // returns some other class, this cast throws InvalidCastException.
                    return (FormDrucker)(object)((CacheObjReturnValue)(object)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        // <summary>PUBLIC Method The content of this method will be executed on Cache Server and 
        // will return the expected value</summary> <param name="MandantOid"></param>
        public static string GetFormDruckerOid(CacheConnection conn, string MandantOid)
        {
            // This returns an id string for the tenant, not an opened FormDrucker. Unlike
            // GetFormDrucker, no BenutzerOid is sent.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    mtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, FormDrucker.ServerClassName, "GetFormDruckerOid", mtdSignature);
                    return ((CacheStringReturnValue)(object)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        // <summary>PUBLIC Method The content of this method will be executed on Cache Server and 
        // will return the expected value</summary> <param name="MandantOid"></param>
        public static string GetMandEMail(CacheConnection conn, string MandantOid)
        {
            // Each GetMand method is a separate server round trip under the lock. Reading the
            // name, address, phone numbers and e-mail of one tenant takes one call per field.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    mtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, FormDrucker.ServerClassName, "GetMandEMail", mtdSignature);
                    return ((CacheStringReturnValue)(object)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        // <summary>PUBLIC Method The content of this method will be executed on Cache Server and 
        // will return the expected value</summary> <param name="MandantOid"></param>
        public static string GetMandKurzname(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    mtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, FormDrucker.ServerClassName, "GetMandKurzname", mtdSignature);
                    return ((CacheStringReturnValue)(object)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        // <summary>PUBLIC Method The content of this method will be executed on Cache Server and 
        // will return the expected value</summary> <param name="MandantOid"></param>
        public static string GetMandName(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    mtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, FormDrucker.ServerClassName, "GetMandName", mtdSignature);
                    return ((CacheStringReturnValue)(object)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        // <summary>PUBLIC Method The content of this method will be executed on Cache Server and 
        // will return the expected value</summary> <param name="MandantOid"></param>
        public static string GetMandOrt(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    mtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, FormDrucker.ServerClassName, "GetMandOrt", mtdSignature);
                    return ((CacheStringReturnValue)(object)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        // <summary>PUBLIC Method The content of this method will be executed on Cache Server and 
        // will return the expected value</summary> <param name="MandantOid"></param>
        public static string GetMandPlz(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    mtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, FormDrucker.ServerClassName, "GetMandPlz", mtdSignature);
                    return ((CacheStringReturnValue)(object)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        // <summary>PUBLIC Method The content of this method will be executed on Cache Server and 
        // will return the expected value</summary> <param name="MandantOid"></param>
        public static string GetMandStrasse(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    mtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, FormDrucker.ServerClassName, "GetMandStrasse", mtdSignature);
                    return ((CacheStringReturnValue)(object)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        // <summary>PUBLIC Method The content of this method will be executed on Cache Server and 
        // will return the expected value</summary> <param name="MandantOid"></param>
        public static string GetMandTelefon(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    mtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, FormDrucker.ServerClassName, "GetMandTelefon", mtdSignature);
                    return ((CacheStringReturnValue)(object)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        // <summary>PUBLIC Method The content of this method will be executed on Cache Server and 
        // will return the expected value</summary> <param name="MandantOid"></param>
        public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
        {
            // This is a separate server method from GetMandTelefon. It takes the same single
            // argument and is a round trip of its own.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    mtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, FormDrucker.ServerClassName, "GetMandTelefon2", mtdSignature);
                    return ((CacheStringReturnValue)(object)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        // <summary>PUBLIC Method The content of this method will be executed on Cache Server and 
        // will return the expected value</summary> <param name="MandantOid"></param>
        public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
        {
            // Like GetFormDrucker, this returns an object proxy. The type passed to SetReturnType
            // and the type in the final cast must both stay DBCore.Mandant.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, typeof(DBCore.Mandant));
                    mtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, FormDrucker.ServerClassName, "GetMandant", mtdSignature);
                    return (DBCore.Mandant)(object)((CacheObjReturnValue)(object)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        // <summary>PUBLIC Method The content of this method will be executed on Cache Server and 
        // will return the expected value</summary> <param name="MandantOid"></param>
        public static Nullable<long> GetMandantnr(CacheConnection conn, string MandantOid)
        {
            // The integer result arrives as a CacheIntReturnValue whose value is a Nullable<long>.
            // The caller must handle null, and no narrowing to int happens here.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
                    mtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, FormDrucker.ServerClassName, "GetMandantnr", mtdSignature);
                    return ((CacheIntReturnValue)(object)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        // <summary>PUBLIC Method The content of this method will be executed on Cache Server and 
        // will return the expected value</summary> <param name="_argument1"></param>
        public static string GuKDruckerFolgeDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Display-to-logical counterpart of GuKDruckerFolgeLogicalToDisplay.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, FormDrucker.ServerClassName, "GuKDruckerFolgeDisplayToLogical", mtdSignature);
                    return ((CacheStringReturnValue)(object)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        // <summary>PUBLIC Method The content of this method will be executed on Cache Server and 
        // will return the expected value</summary> <param name="_argument1"></param>
        public static CacheStatus GuKDruckerFolgeIsValid(CacheConnection conn, string _argument1)
        {
            // The outcome comes back as a CacheStatus value, so the caller must check it before
            // storing the string.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, FormDrucker.ServerClassName, "GuKDruckerFolgeIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)(object)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        // <summary>PUBLIC Method The content of this method will be executed on Cache Server and 
        // will return the expected value</summary> <param name="_argument1"></param>
        public static string GuKDruckerFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            // Logical-to-display counterpart of GuKDruckerFolgeDisplayToLogical.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, FormDrucker.ServerClassName, "GuKDruckerFolgeLogicalToDisplay", mtdSignature);
                    return ((CacheStringReturnValue)(object)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        // <summary>PUBLIC Method The content of this method will be executed on Cache Server and 
        // will return the expected value</summary> <param name="_argument1"></param>
        public static string GuKDruckerSeite1DisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Display-to-logical counterpart of GuKDruckerSeite1LogicalToDisplay.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, FormDrucker.ServerClassName, "GuKDruckerSeite1DisplayToLogical", mtdSignature);
                    return ((CacheStringReturnValue)(object)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        // <summary>PUBLIC Method The content of this method will be executed on Cache Server and 
        // will return the expected value</summary> <param name="_argument1"></param>
        public static CacheStatus GuKDruckerSeite1IsValid(CacheConnection conn, string _argument1)
        {
            // The outcome comes back as a CacheStatus value, so the caller must check it before
            // storing the string.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, FormDrucker.ServerClassName, "GuKDruckerSeite1IsValid", mtdSignature);
                    return ((CacheStatusReturnValue)(object)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        // <summary>PUBLIC Method The content of this method will be executed on Cache Server and 
        // will return the expected value</summary> <param name="_argument1"></param>
        public static string GuKDruckerSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
        {
            // Logical-to-display counterpart of GuKDruckerSeite1DisplayToLogical.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, FormDrucker.ServerClassName, "GuKDruckerSeite1LogicalToDisplay", mtdSignature);
                    return ((CacheStringReturnValue)(object)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        // <summary>PUBLIC Method The content of this method will be executed on Cache Server and 
        // will return the expected value</summary> <param name="_argument1"></param>
        public static string GuKSchachtFolgeDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Display-to-logical counterpart of GuKSchachtFolgeLogicalToDisplay.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, FormDrucker.ServerClassName, "GuKSchachtFolgeDisplayToLogical", mtdSignature);
                    return ((CacheStringReturnValue)(object)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        // <summary>PUBLIC Method The content of this method will be executed on Cache Server and 
        // will return the expected value</summary> <param name="_argument1"></param>
        public static CacheStatus GuKSchachtFolgeIsValid(CacheConnection conn, string _argument1)
        {
            // The outcome comes back as a CacheStatus value, so the caller must check it before
            // storing the string.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, FormDrucker.ServerClassName, "GuKSchachtFolgeIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)(object)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        // <summary>PUBLIC Method The content of this method will be executed on Cache Server and 
        // will return the expected value</summary> <param name="_argument1"></param>
        public static string GuKSchachtFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            // Logical-to-display counterpart of GuKSchachtFolgeDisplayToLogical.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, FormDrucker.ServerClassName, "GuKSchachtFolgeLogicalToDisplay", mtdSignature);
                    return ((CacheStringReturnValue)(object)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        // <summary>PUBLIC Method The content of this method will be executed on Cache Server and 
        // will return the expected value</summary> <param name="_argument1"></param>
        public static string GuKSchachtSeite1DisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Display-to-logical counterpart of GuKSchachtSeite1LogicalToDisplay.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, FormDrucker.ServerClassName, "GuKSchachtSeite1DisplayToLogical", mtdSignature);
                    return ((CacheStringReturnValue)(object)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        // <summary>PUBLIC Method The content of this method will be executed on Cache Server and 
        // will return the expected value</summary> <param name="_argument1"></param>
        public static CacheStatus GuKSchachtSeite1IsValid(CacheConnection conn, string _argument1)
        {
            // The outcome comes back as a CacheStatus value, so the caller must check it before
            // storing the string.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, FormDrucker.ServerClassName, "GuKSchachtSeite1IsValid", mtdSignature);
                    return ((CacheStatusReturnValue)(object)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        // <summary>PUBLIC Method The content of this method will be executed on Cache Server and 
        // will return the expected value</summary> <param name="_argument1"></param>
        public static string GuKSchachtSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
        {
            // Logical-to-display counterpart of GuKSchachtSeite1DisplayToLogical.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, FormDrucker.ServerClassName, "GuKSchachtSeite1LogicalToDisplay", mtdSignature);
                    return ((CacheStringReturnValue)(object)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
    }
}
