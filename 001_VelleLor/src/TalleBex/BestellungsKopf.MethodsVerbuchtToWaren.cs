/*
 * Gives client-side access to server methods of the persistent server class behind
 * BestellungsKopf: index lookups, a delivery-date update, display/logical conversions, validity
 * checks and reads and writes of the Waehrung and Warenannehmer references. Every method follows
 * the same sequence. It locks the connection, points the connection's GeneratedAssembly at this
 * assembly and takes a method signature from the connection. It then sets the return type, adds
 * the arguments in order, runs the named server method and casts the typed return value. A finally
 * block clears the signature and calls PostProcessing. Static methods address the class by
 * ServerClassName, while virtual instance methods run on the object this proxy has open and first
 * assert a live connection.
 */
namespace TalleBex
{
    /// <summary>
    /// Diese Klasse ist das/die Grund/FZgKlaC ienes Einkaufsauftrages. Alle Positionen (Fzg Klasse, Waren, Fracht,
    /// Mutterleergut) werden hier gesammelt.
    /// </summary>
    public partial class BestellungsKopf : global::InterSystems.Data.CacheTypes.CachePersistent
    {

        /// <summary>
        /// Indicate whether an index exists. Signature method with no returned information.<br/>
        /// Indice que un indice ya existe (Método de tipo Signature sin retorno de información).
        /// </summary>
        public static global::System.Boolean? TreeViewIndexExists(global::InterSystems.Data.CacheClient.CacheConnection conn
                                                                , global::System.Int64? K1
                                                                , global::System.Int64? K2
                                                                , global::System.Int64? K3
                                                                , global::System.Int64? K4
                                                                , global::System.Int64? K5)
        {
            // The lock spans the whole sequence of setting GeneratedAssembly, filling the
            // signature, running the call and post-processing. Other threads that lock the same
            // connection object cannot interleave their own calls on it in between.
            lock (conn)
            {
                // GeneratedAssembly is state on the shared connection, so it is set on each call
                // rather than once. It is assigned inside the lock, so the value cannot be
                // replaced by another locked caller before the server call runs.
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                // The signature comes from the connection and is only used within this try block.
                // The finally block clears it on both the success and the exception path.
                var ___Signature = conn.GetMtdSignature();

                // Everything that can fail, from filling the signature and running the server
                // method to casting the result, sits inside this try. The cleanup in finally
                // therefore runs even if the server call or a cast throws.
                try
                {
                    // The return type is declared before any argument is added. It tells the
                    // provider to expect a boolean, and the later cast to CacheBooleanReturnValue
                    // depends on that.
                    ___Signature.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    // The five keys are added as by-value arguments in the order K1 to K5, and the
                    // server method receives them positionally. Swapping two Add lines would
                    // silently search with the keys in a different order.
                    ___Signature.Add(K1, false);
                    ___Signature.Add(K2, false);
                    ___Signature.Add(K3, false);
                    ___Signature.Add(K4, false);
                    ___Signature.Add(K5, false);

                    // The server method is looked up by the literal name "TreeViewIndexExists" on
                    // the class named by ServerClassName. Renaming the C# method does not affect
                    // the call, but the string must match the server method.
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, BestellungsKopf.ServerClassName, "TreeViewIndexExists", ___Signature);
                    // ReturnValue is typed as the general return-value base, so it is cast to the
                    // boolean wrapper first and its Value is then cast to Boolean?. If the server
                    // returned another kind, the cast throws InvalidCastException, and the finally
                    // block still runs.
                    return (global::System.Boolean?)((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue) ___Signature.ReturnValue).Value;
                }
                finally
                {
                    // Clearing the signature before PostProcessing resets the arguments and return
                    // value gathered for this call.
                    ___Signature.Clear();
                    // PostProcessing is the last step and runs while the lock is still held.
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Indicate whether an index exists. Signature method with return value.<br/>
        /// Indice que un indice ya existe (Método de tipo Signature con datos de retorno).
        /// </summary>
        public static global::System.Boolean? TreeViewIndexExists(global::InterSystems.Data.CacheClient.CacheConnection conn
                                                                , global::System.Int64? K1
                                                                , global::System.Int64? K2
                                                                , global::System.Int64? K3
                                                                , global::System.Int64? K4
                                                                , global::System.Int64? K5
                                                                , ref global::System.String id)
        {
            // Same lookup as the five-key overload, but it also returns the id of the matching
            // entry through the ref parameter.
            lock (conn)
            {
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                var ___Signature = conn.GetMtdSignature();

                try
                {
                    // The return type is boolean, as in the shorter overload; the found id comes
                    // back through an argument, not the return value.
                    ___Signature.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    ___Signature.Add(K1, false);
                    ___Signature.Add(K2, false);
                    ___Signature.Add(K3, false);
                    ___Signature.Add(K4, false);
                    ___Signature.Add(K5, false);
                    // The true flag marks id as a by-reference argument, so the server can write
                    // to it. The caller's incoming value is sent as well.
                    ___Signature.Add(id, true);

                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, BestellungsKopf.ServerClassName, "TreeViewIndexExists", ___Signature);
                    // Arguments are indexed from zero in the order they were added, and the return
                    // type is not counted. K1 to K5 occupy slots 0 to 4 and id sits at slot 5.
                    // Adding or removing a key argument would shift this index.
                    id = (global::System.String)((global::InterSystems.Data.CacheTypes.CacheStringArgument) ___Signature.Arguments[5]).Value;
                    // The boolean result is read after id has been copied back to the caller's
                    // variable. The ref parameter is therefore updated even though this line
                    // returns.
                    return (global::System.Boolean?)((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue) ___Signature.ReturnValue).Value;
                }
                finally
                {
                    // The cleanup runs after the id read-back, because finally executes after the
                    // return expression is evaluated.
                    ___Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// aktualisiert das Lieferdatum zu dem ein  Auftreag gehört. Alle andere LS Felder bleiben unverändert
        /// </summary>
        public static global::System.Boolean? UpdateLsDatum(global::InterSystems.Data.CacheClient.CacheConnection conn
                                                          , global::System.String auftragOid
                                                          , global::InterSystems.Data.CacheTypes.CacheDate newDatum)
        {
            // Calls the server's UpdateLsDatum with the order's object id and a new date, and
            // returns the boolean the server reports. The summary says only the delivery-note date
            // is changed, but that behaviour lives on the server side.
            lock (conn)
            {
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                var ___Signature = conn.GetMtdSignature();

                try
                {
                    // The result is declared as a boolean and read through CacheBooleanReturnValue
                    // below; it is not a CacheStatus, unlike the IsValid methods.
                    ___Signature.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    // The order is identified by its object id as a plain string. No check is made
                    // on the client, so an empty or unknown id is passed to the server unchanged.
                    ___Signature.Add(auftragOid, false);
                    // Unlike the other arguments, the date is added with an explicit tDate type
                    // id, so the provider sends the CacheDate as a date value rather than
                    // inferring a type.
                    ___Signature.Add(newDatum, global::InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);

                    // This is a class method call, so it needs no open BestellungsKopf object; the
                    // order is chosen only through auftragOid.
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, BestellungsKopf.ServerClassName, "UpdateLsDatum", ___Signature);
                    return (global::System.Boolean?)((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue) ___Signature.ReturnValue).Value;
                }
                finally
                {
                    ___Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// DisplayToLogical Method for Parameter: TalleBex.BestellungsKopf:Verbucht.
        /// </summary>
        public static global::System.Boolean? VerbuchtDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn
                                                                     , global::System.String _argument1)
        {
            // Converts the display form of the Verbucht property to its logical boolean by asking
            // the server, so the client applies the server's conversion rules instead of parsing
            // the string itself.
            lock (conn)
            {
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                var ___Signature = conn.GetMtdSignature();

                try
                {
                    // The logical type of Verbucht is boolean, hence tBool here and Boolean? as
                    // the C# result.
                    ___Signature.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    ___Signature.Add(_argument1, false);

                    // The method name is formed from the property name Verbucht and the conversion
                    // suffix, the same naming scheme the other DisplayToLogical, IsValid and
                    // LogicalToDisplay calls follow.
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, BestellungsKopf.ServerClassName, "VerbuchtDisplayToLogical", ___Signature);
                    return (global::System.Boolean?)((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue) ___Signature.ReturnValue).Value;
                }
                finally
                {
                    ___Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// IsValid Method for Parameter: TalleBex.BestellungsKopf:Verbucht.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus VerbuchtIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // This overload adds no argument, so the server-side VerbuchtIsValid runs with no
            // value supplied.
            lock (conn)
            {
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                var ___Signature = conn.GetMtdSignature();

                try
                {
                    // IsValid methods return a status rather than a boolean, so the return type is
                    // tStatus and the result is unwrapped from CacheStatusReturnValue.
                    ___Signature.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tStatus);

                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, BestellungsKopf.ServerClassName, "VerbuchtIsValid", ___Signature);
                    // The status object itself is handed back. The caller inspects it for success
                    // or error details, because this method raises nothing for an invalid value.
                    return (global::InterSystems.Data.CacheTypes.CacheStatus) ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) ___Signature.ReturnValue).Value;
                }
                finally
                {
                    ___Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// IsValid Method for Parameter: TalleBex.BestellungsKopf:Verbucht.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus VerbuchtIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn
                                                                                     , global::System.String _argument1)
        {
            // Checks a given display string for Verbucht and returns the server's status.
            lock (conn)
            {
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                var ___Signature = conn.GetMtdSignature();

                try
                {
                    ___Signature.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // The value is sent as a string even though the logical type is boolean;
                    // validation of the raw text is left entirely to the server.
                    ___Signature.Add(_argument1, false);

                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, BestellungsKopf.ServerClassName, "VerbuchtIsValid", ___Signature);
                    return (global::InterSystems.Data.CacheTypes.CacheStatus) ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) ___Signature.ReturnValue).Value;
                }
                finally
                {
                    ___Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// LogicalToDisplay Method for Parameter: TalleBex.BestellungsKopf:Verbucht.
        /// </summary>
        public static global::System.String VerbuchtLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn
                                                                    , global::System.Boolean? _argument1)
        {
            // Reverse of VerbuchtDisplayToLogical: a nullable boolean goes in and the server's
            // display string comes back.
            lock (conn)
            {
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                var ___Signature = conn.GetMtdSignature();

                try
                {
                    // The return is declared as tString and unwrapped through
                    // CacheStringReturnValue, which is the pattern shared by all LogicalToDisplay
                    // and GetObjectId calls here.
                    ___Signature.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // The nullable boolean is passed as is; no client-side default replaces a
                    // null.
                    ___Signature.Add(_argument1, false);

                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, BestellungsKopf.ServerClassName, "VerbuchtLogicalToDisplay", ___Signature);
                    return (global::System.String)((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) ___Signature.ReturnValue).Value;
                }
                finally
                {
                    ___Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// DisplayToLogical Method for Parameter: TalleBex.BestellungsKopf:VerbuchungsjournalNr.
        /// </summary>
        public static global::System.Int64? VerbuchungsjournalNrDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn
                                                                               , global::System.String _argument1)
        {
            // Converts the display text of VerbuchungsjournalNr to its logical integer on the
            // server.
            lock (conn)
            {
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                var ___Signature = conn.GetMtdSignature();

                try
                {
                    // tInt on the wire maps to Int64? in C#, so journal numbers beyond the 32-bit
                    // range still fit the result type.
                    ___Signature.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    ___Signature.Add(_argument1, false);

                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, BestellungsKopf.ServerClassName, "VerbuchungsjournalNrDisplayToLogical", ___Signature);
                    // The integer wrapper's Value is cast to Int64?, matching the declared return
                    // type of the method.
                    return (global::System.Int64?)((global::InterSystems.Data.CacheTypes.CacheIntReturnValue) ___Signature.ReturnValue).Value;
                }
                finally
                {
                    ___Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// IsValid Method for Parameter: TalleBex.BestellungsKopf:VerbuchungsjournalNr.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus VerbuchungsjournalNrIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn
                                                                                                  , global::System.String _argument1)
        {
            // Validates a display string for VerbuchungsjournalNr. Unlike the Verbucht and
            // WarenEingang checks, there is no argument-less overload for this property.
            lock (conn)
            {
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                var ___Signature = conn.GetMtdSignature();

                try
                {
                    ___Signature.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // The candidate value is the only argument.
                    ___Signature.Add(_argument1, false);

                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, BestellungsKopf.ServerClassName, "VerbuchungsjournalNrIsValid", ___Signature);
                    return (global::InterSystems.Data.CacheTypes.CacheStatus) ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) ___Signature.ReturnValue).Value;
                }
                finally
                {
                    ___Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// LogicalToDisplay Method for Parameter: TalleBex.BestellungsKopf:VerbuchungsjournalNr.
        /// </summary>
        public static global::System.String VerbuchungsjournalNrLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn
                                                                                , global::System.Int64? _argument1)
        {
            // Turns a logical journal number into its display string through the server's
            // conversion.
            lock (conn)
            {
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                var ___Signature = conn.GetMtdSignature();

                try
                {
                    ___Signature.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // The Int64? argument is added without an explicit type id, so the provider
                    // picks the type from the CLR value.
                    ___Signature.Add(_argument1, false);

                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, BestellungsKopf.ServerClassName, "VerbuchungsjournalNrLogicalToDisplay", ___Signature);
                    return (global::System.String)((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) ___Signature.ReturnValue).Value;
                }
                finally
                {
                    ___Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs on the currently open object.
        /// </summary>
        public virtual byte[] WaehrungGetObject()
        {
            // Instance methods lock this proxy's Connection property rather than a passed-in
            // connection, so calls on different proxies that share one connection still exclude
            // each other.
            lock (this.Connection)
            {
                // AssertIsConnected runs before the connection is used at all, so a proxy without
                // a live connection fails here rather than inside the provider.
                AssertIsConnected();

                this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                var ___Signature = this.Connection.GetMtdSignature();

                try
                {
                    // The referenced Waehrung object is returned in binary form, which is why the
                    // return type is tBinary and the result is a byte array.
                    ___Signature.SetReturnType(this.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tBinary);

                    // RunMethodS runs the method on the server object this proxy has open, not as
                    // a class method, so no class name is given.
                    RunMethodS("WaehrungGetObject", ___Signature);
                    // The binary wrapper's Value is cast straight to byte[].
                    return (byte[]) ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue) ___Signature.ReturnValue).Value;
                }
                finally
                {
                    ___Signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Forced call. Runs on the currently open object.
        /// </summary>
        public virtual byte[] WaehrungGetObject(global::System.Int64? force)
        {
            // Same as the parameterless WaehrungGetObject, but it also sends a force flag to the
            // server method.
            lock (this.Connection)
            {
                AssertIsConnected();

                this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                var ___Signature = this.Connection.GetMtdSignature();

                try
                {
                    ___Signature.SetReturnType(this.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    // force is the only argument added, so it occupies slot 0. A null Int64? is
                    // passed through without a default.
                    ___Signature.Add(force, false);

                    RunMethodS("WaehrungGetObject", ___Signature);
                    // The result is unwrapped in the same way as the non-forced overload, so both
                    // variants hand back the same byte[] form.
                    return (byte[]) ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue) ___Signature.ReturnValue).Value;
                }
                finally
                {
                    ___Signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs on the currently open object.
        /// </summary>
        public virtual global::System.String WaehrungGetObjectId()
        {
            // Returns the id of the Waehrung object the open BestellungsKopf refers to, as a
            // string, in contrast to the binary form from WaehrungGetObject.
            lock (this.Connection)
            {
                AssertIsConnected();

                this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                var ___Signature = this.Connection.GetMtdSignature();

                try
                {
                    // The string return type must match the CacheStringReturnValue cast two lines
                    // below.
                    ___Signature.SetReturnType(this.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tString);

                    // The server method is named by string, so it must stay in step with the name
                    // used on the server.
                    RunMethodS("WaehrungGetObjectId", ___Signature);
                    return (global::System.String)((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) ___Signature.ReturnValue).Value;
                }
                finally
                {
                    ___Signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Forced call. Runs on the currently open object.
        /// </summary>
        public virtual global::System.String WaehrungGetObjectId(global::System.Int64? force)
        {
            // Forced variant of WaehrungGetObjectId, taking the same optional force flag as
            // WaehrungGetObject(force).
            lock (this.Connection)
            {
                AssertIsConnected();

                this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                var ___Signature = this.Connection.GetMtdSignature();

                try
                {
                    ___Signature.SetReturnType(this.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // The force value is sent by value; nothing is read back from the arguments
                    // afterwards.
                    ___Signature.Add(force, false);

                    RunMethodS("WaehrungGetObjectId", ___Signature);
                    return (global::System.String)((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) ___Signature.ReturnValue).Value;
                }
                finally
                {
                    ___Signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Indicate whether an index exists. Signature method with no returned information.<br/>
        /// Indice que un indice ya existe (Método de tipo Signature sin retorno de información).
        /// </summary>
        public static global::System.Boolean? WaehrungIndexExists(global::InterSystems.Data.CacheClient.CacheConnection conn
                                                                , global::FenreRa.SD.Fremdwaehrung K1)
        {
            // Asks the server whether an index entry exists for a given Fremdwaehrung object,
            // passed as a whole object and not as a key value.
            lock (conn)
            {
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                var ___Signature = conn.GetMtdSignature();

                try
                {
                    // The boolean return type is set before the object argument, as in the other
                    // index lookups.
                    ___Signature.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    // The object is passed as ICacheObject together with its .NET type, so the
                    // provider can send it as a reference to a FenreRa.SD.Fremdwaehrung object.
                    ___Signature.Add((global::InterSystems.Data.CacheTypes.ICacheObject) K1, conn, typeof(global::FenreRa.SD.Fremdwaehrung), false);

                    // As a class method this needs no open BestellungsKopf, only a connection and
                    // the Fremdwaehrung key object.
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, BestellungsKopf.ServerClassName, "WaehrungIndexExists", ___Signature);
                    // The boolean wrapper is unwrapped in the same way as in TreeViewIndexExists.
                    return (global::System.Boolean?)((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue) ___Signature.ReturnValue).Value;
                }
                finally
                {
                    ___Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Indicate whether an index exists. Signature method with return value.<br/>
        /// Indice que un indice ya existe (Método de tipo Signature con datos de retorno).
        /// </summary>
        public static global::System.Boolean? WaehrungIndexExists(global::InterSystems.Data.CacheClient.CacheConnection conn
                                                                , global::FenreRa.SD.Fremdwaehrung K1
                                                                , ref global::System.String id)
        {
            // Same object-keyed lookup, also returning the matching id through the ref parameter.
            lock (conn)
            {
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                var ___Signature = conn.GetMtdSignature();

                try
                {
                    ___Signature.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    // The key object goes in at slot 0, with its .NET type given so it can be sent
                    // as a reference to that class.
                    ___Signature.Add((global::InterSystems.Data.CacheTypes.ICacheObject) K1, conn, typeof(global::FenreRa.SD.Fremdwaehrung), false);
                    // id is added second and marked by-reference, so it occupies slot 1.
                    ___Signature.Add(id, true);

                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, BestellungsKopf.ServerClassName, "WaehrungIndexExists", ___Signature);
                    // With one key argument at slot 0, the by-reference id is at slot 1. This
                    // index differs from the 5 used in the five-key TreeViewIndexExists because
                    // the slot depends on how many arguments precede id.
                    id = (global::System.String)((global::InterSystems.Data.CacheTypes.CacheStringArgument) ___Signature.Arguments[1]).Value;
                    return (global::System.Boolean?)((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue) ___Signature.ReturnValue).Value;
                }
                finally
                {
                    ___Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// IsValid Method for Parameter: TalleBex.BestellungsKopf:Waehrung.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus WaehrungIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn
                                                                                     , global::System.String value)
        {
            // Checks a string value for the Waehrung property against the server's rules and
            // returns a status.
            lock (conn)
            {
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                var ___Signature = conn.GetMtdSignature();

                try
                {
                    ___Signature.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // The value is sent as a plain string, which differs from WaehrungIndexExists,
                    // where the object itself is passed.
                    ___Signature.Add(value, false);

                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, BestellungsKopf.ServerClassName, "WaehrungIsValid", ___Signature);
                    return (global::InterSystems.Data.CacheTypes.CacheStatus) ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) ___Signature.ReturnValue).Value;
                }
                finally
                {
                    ___Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs on the currently open object.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheStatus WaehrungSetObject(byte[] newvalue)
        {
            // Sets the Waehrung reference on the open object from a binary value, the counterpart
            // of WaehrungGetObject.
            lock (this.Connection)
            {
                AssertIsConnected();

                this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                var ___Signature = this.Connection.GetMtdSignature();

                try
                {
                    ___Signature.SetReturnType(this.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // The byte array is the only argument; it is not checked on the client for
                    // null or length.
                    ___Signature.Add(newvalue, false);

                    // Because this is an instance method, the change applies to the object open on
                    // the server for this proxy. The server's status says whether it succeeded.
                    RunMethodS("WaehrungSetObject", ___Signature);
                    return (global::InterSystems.Data.CacheTypes.CacheStatus) ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) ___Signature.ReturnValue).Value;
                }
                finally
                {
                    ___Signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs on the currently open object.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheStatus WaehrungSetObjectId(global::System.String newid)
        {
            // Sets the Waehrung reference from an id string instead of from binary data.
            lock (this.Connection)
            {
                AssertIsConnected();

                this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                var ___Signature = this.Connection.GetMtdSignature();

                try
                {
                    ___Signature.SetReturnType(this.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // newid is sent by value; the resulting status is the only feedback.
                    ___Signature.Add(newid, false);

                    RunMethodS("WaehrungSetObjectId", ___Signature);
                    // The status is returned rather than thrown, so a failed assignment must be
                    // detected by the caller inspecting it.
                    return (global::InterSystems.Data.CacheTypes.CacheStatus) ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) ___Signature.ReturnValue).Value;
                }
                finally
                {
                    ___Signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// DisplayToLogical Method for Parameter: TalleBex.BestellungsKopf:WarenEingang.
        /// </summary>
        public static global::System.Boolean? WarenEingangDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn
                                                                         , global::System.String _argument1)
        {
            // Converts the display form of the WarenEingang flag to its logical boolean on the
            // server.
            lock (conn)
            {
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                var ___Signature = conn.GetMtdSignature();

                try
                {
                    // WarenEingang is handled like Verbucht: its logical type is boolean, so tBool
                    // is used.
                    ___Signature.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    ___Signature.Add(_argument1, false);

                    // The method name string carries the WarenEingang property prefix, so this
                    // call reaches that property's conversion and not Verbucht's.
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, BestellungsKopf.ServerClassName, "WarenEingangDisplayToLogical", ___Signature);
                    return (global::System.Boolean?)((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue) ___Signature.ReturnValue).Value;
                }
                finally
                {
                    ___Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// IsValid Method for Parameter: TalleBex.BestellungsKopf:WarenEingang.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus WarenEingangIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Argument-less validity check for WarenEingang, parallel to the argument-less
            // VerbuchtIsValid.
            lock (conn)
            {
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                var ___Signature = conn.GetMtdSignature();

                try
                {
                    // The status return type matches the CacheStatusReturnValue cast that follows.
                    ___Signature.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tStatus);

                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, BestellungsKopf.ServerClassName, "WarenEingangIsValid", ___Signature);
                    return (global::InterSystems.Data.CacheTypes.CacheStatus) ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) ___Signature.ReturnValue).Value;
                }
                finally
                {
                    ___Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// IsValid Method for Parameter: TalleBex.BestellungsKopf:WarenEingang.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus WarenEingangIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn
                                                                                         , global::System.String _argument1)
        {
            // Validates a given display string for WarenEingang.
            lock (conn)
            {
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                var ___Signature = conn.GetMtdSignature();

                try
                {
                    ___Signature.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // The text is sent unmodified, and the server alone decides what counts as
                    // valid.
                    ___Signature.Add(_argument1, false);

                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, BestellungsKopf.ServerClassName, "WarenEingangIsValid", ___Signature);
                    return (global::InterSystems.Data.CacheTypes.CacheStatus) ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) ___Signature.ReturnValue).Value;
                }
                finally
                {
                    ___Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// LogicalToDisplay Method for Parameter: TalleBex.BestellungsKopf:WarenEingang.
        /// </summary>
        public static global::System.String WarenEingangLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn
                                                                        , global::System.Boolean? _argument1)
        {
            // Formats a logical WarenEingang value as its display string using the server's
            // conversion.
            lock (conn)
            {
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                var ___Signature = conn.GetMtdSignature();

                try
                {
                    // The result arrives as a string wrapper and is cast to String below.
                    ___Signature.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    ___Signature.Add(_argument1, false);

                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, BestellungsKopf.ServerClassName, "WarenEingangLogicalToDisplay", ___Signature);
                    return (global::System.String)((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) ___Signature.ReturnValue).Value;
                }
                finally
                {
                    ___Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs on the currently open object.
        /// </summary>
        public virtual byte[] WarenannehmerGetObject()
        {
            // Returns the Warenannehmer reference of the open object in binary form; it mirrors
            // WaehrungGetObject for a different property.
            lock (this.Connection)
            {
                AssertIsConnected();

                this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                var ___Signature = this.Connection.GetMtdSignature();

                try
                {
                    // tBinary here must match the CacheBinaryReturnValue cast below.
                    ___Signature.SetReturnType(this.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tBinary);

                    // The call targets the open instance, which is why AssertIsConnected was
                    // checked first.
                    RunMethodS("WarenannehmerGetObject", ___Signature);
                    return (byte[]) ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue) ___Signature.ReturnValue).Value;
                }
                finally
                {
                    ___Signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Forced call. Runs on the currently open object.
        /// </summary>
        public virtual byte[] WarenannehmerGetObject(global::System.Int64? force)
        {
            // Forced variant of WarenannehmerGetObject.
            lock (this.Connection)
            {
                AssertIsConnected();

                this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                var ___Signature = this.Connection.GetMtdSignature();

                try
                {
                    ___Signature.SetReturnType(this.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    // force is the first and only argument, as in the Waehrung variant.
                    ___Signature.Add(force, false);

                    RunMethodS("WarenannehmerGetObject", ___Signature);
                    return (byte[]) ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue) ___Signature.ReturnValue).Value;
                }
                finally
                {
                    ___Signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs on the currently open object.
        /// </summary>
        public virtual global::System.String WarenannehmerGetObjectId()
        {
            // Returns the Warenannehmer reference of the open object as an id string.
            lock (this.Connection)
            {
                AssertIsConnected();

                this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                var ___Signature = this.Connection.GetMtdSignature();

                try
                {
                    ___Signature.SetReturnType(this.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tString);

                    // RunMethodS runs the method on the open object, so the result belongs to this
                    // proxy's record.
                    RunMethodS("WarenannehmerGetObjectId", ___Signature);
                    return (global::System.String)((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) ___Signature.ReturnValue).Value;
                }
                finally
                {
                    ___Signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Forced call. Runs on the currently open object.
        /// </summary>
        public virtual global::System.String WarenannehmerGetObjectId(global::System.Int64? force)
        {
            // Forced variant of WarenannehmerGetObjectId.
            lock (this.Connection)
            {
                AssertIsConnected();

                this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                var ___Signature = this.Connection.GetMtdSignature();

                try
                {
                    ___Signature.SetReturnType(this.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // A null force is passed on as null; no client-side default replaces it.
                    ___Signature.Add(force, false);

                    RunMethodS("WarenannehmerGetObjectId", ___Signature);
                    return (global::System.String)((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) ___Signature.ReturnValue).Value;
                }
                finally
                {
                    ___Signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// IsValid Method for Parameter: TalleBex.BestellungsKopf:Warenannehmer.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus WarenannehmerIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn
                                                                                          , global::System.String value)
        {
            // Validates a string value for the Warenannehmer property and returns the server's
            // status.
            lock (conn)
            {
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                var ___Signature = conn.GetMtdSignature();

                try
                {
                    ___Signature.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // The value is passed as the single by-value argument.
                    ___Signature.Add(value, false);

                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, BestellungsKopf.ServerClassName, "WarenannehmerIsValid", ___Signature);
                    return (global::InterSystems.Data.CacheTypes.CacheStatus) ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) ___Signature.ReturnValue).Value;
                }
                finally
                {
                    ___Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// DisplayToLogical Method for Parameter: TalleBex.BestellungsKopf:WarenannehmerNr.
        /// </summary>
        public static global::System.Int64? WarenannehmerNrDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn
                                                                          , global::System.String _argument1)
        {
            // Converts the display form of WarenannehmerNr to its logical integer.
            lock (conn)
            {
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                var ___Signature = conn.GetMtdSignature();

                try
                {
                    // As with VerbuchungsjournalNr, tInt maps to the Int64? result.
                    ___Signature.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    ___Signature.Add(_argument1, false);

                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, BestellungsKopf.ServerClassName, "WarenannehmerNrDisplayToLogical", ___Signature);
                    // The integer wrapper's Value becomes the Int64? returned to the caller.
                    return (global::System.Int64?)((global::InterSystems.Data.CacheTypes.CacheIntReturnValue) ___Signature.ReturnValue).Value;
                }
                finally
                {
                    ___Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// IsValid Method for Parameter: TalleBex.BestellungsKopf:WarenannehmerNr.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus WarenannehmerNrIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn
                                                                                             , global::System.String _argument1)
        {
            // Validates a display string for WarenannehmerNr, which is a separate property from
            // the Warenannehmer reference checked by WarenannehmerIsValid.
            lock (conn)
            {
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                var ___Signature = conn.GetMtdSignature();

                try
                {
                    ___Signature.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // The candidate text is the only argument.
                    ___Signature.Add(_argument1, false);

                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, BestellungsKopf.ServerClassName, "WarenannehmerNrIsValid", ___Signature);
                    return (global::InterSystems.Data.CacheTypes.CacheStatus) ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) ___Signature.ReturnValue).Value;
                }
                finally
                {
                    ___Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// LogicalToDisplay Method for Parameter: TalleBex.BestellungsKopf:WarenannehmerNr.
        /// </summary>
        public static global::System.String WarenannehmerNrLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn
                                                                           , global::System.Int64? _argument1)
        {
            // Formats a logical WarenannehmerNr as its display string through the server.
            lock (conn)
            {
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                var ___Signature = conn.GetMtdSignature();

                try
                {
                    // The string return type pairs with the Int64? argument to give the reverse of
                    // WarenannehmerNrDisplayToLogical.
                    ___Signature.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    ___Signature.Add(_argument1, false);

                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, BestellungsKopf.ServerClassName, "WarenannehmerNrLogicalToDisplay", ___Signature);
                    return (global::System.String)((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) ___Signature.ReturnValue).Value;
                }
                finally
                {
                    ___Signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs on the currently open object.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheStatus WarenannehmerSetObject(byte[] newvalue)
        {
            // Sets the Warenannehmer reference on the open object from binary data and returns the
            // server's status.
            lock (this.Connection)
            {
                AssertIsConnected();

                this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                var ___Signature = this.Connection.GetMtdSignature();

                try
                {
                    ___Signature.SetReturnType(this.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // The byte array is added unchanged as the sole argument.
                    ___Signature.Add(newvalue, false);

                    RunMethodS("WarenannehmerSetObject", ___Signature);
                    return (global::InterSystems.Data.CacheTypes.CacheStatus) ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) ___Signature.ReturnValue).Value;
                }
                finally
                {
                    ___Signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs on the currently open object.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheStatus WarenannehmerSetObjectId(global::System.String newid)
        {
            // Sets the Warenannehmer reference on the open object from an id string.
            lock (this.Connection)
            {
                AssertIsConnected();

                this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                var ___Signature = this.Connection.GetMtdSignature();

                try
                {
                    ___Signature.SetReturnType(this.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // newid is the only argument; its format is not checked on the client.
                    ___Signature.Add(newid, false);

                    RunMethodS("WarenannehmerSetObjectId", ___Signature);
                    return (global::InterSystems.Data.CacheTypes.CacheStatus) ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) ___Signature.ReturnValue).Value;
                }
                finally
                {
                    ___Signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// DisplayToLogical Method for Parameter: TalleBex.BestellungsKopf:Warenaufwand.
        /// </summary>
        public static global::System.Double? WarenaufwandDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn
                                                                         , global::System.String _argument1)
        {
            // Converts the display text of Warenaufwand to its logical value, which is a
            // floating-point number.
            lock (conn)
            {
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                var ___Signature = conn.GetMtdSignature();

                try
                {
                    // tDouble is the only return type in this group that is not string, integer,
                    // boolean, binary or status, and it must pair with the CacheDoubleReturnValue
                    // cast.
                    ___Signature.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
                    ___Signature.Add(_argument1, false);

                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, BestellungsKopf.ServerClassName, "WarenaufwandDisplayToLogical", ___Signature);
                    // The double wrapper's Value is cast to Double?, matching the declared result.
                    return (global::System.Double?)((global::InterSystems.Data.CacheTypes.CacheDoubleReturnValue) ___Signature.ReturnValue).Value;
                }
                finally
                {
                    // The signature is cleared here as in every other method in the file, so
                    // Warenaufwand's conversion leaves no arguments behind in it.
                    ___Signature.Clear();
                    // PostProcessing finishes this call while the lock on conn is still held.
                    conn.PostProcessing();
                }
            }
        }
    }
}
