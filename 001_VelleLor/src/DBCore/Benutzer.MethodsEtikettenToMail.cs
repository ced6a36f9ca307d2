namespace DBCore
{
    using System.Reflection;
    using System.Threading;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;

    /// <summary>
    /// DocBook for class <CODE>DBCore.Benutzer</CODE>
    /// 
    /// </summary>
    public partial class Benutzer : CachePersistent
    {
        /// <summary>
        /// Value of the EtikettenDrucker property.
        /// <p><b>Description:</b><br>
        /// The property EtikettenDruckerGetObjectId is the ID value of the object referenced by EtikettenDrucker property in internal format (usable by Cache).
        /// Note that this property must be defined in the derived class.<br>
        /// </p>
        /// </summary>
        public virtual string EtikettenDruckerGetObjectId()
        {
            string retVal;

            // The lock on the connection is held for the whole exchange, because the method
            // signature comes from the connection and is shared by every call on it; two threads
            // using it at once would mix their arguments and return values.
            Monitor.Enter(this.Connection);
            try 
{
                // Instance methods check for a live connection first, so a detached or closed
                // object fails here instead of inside the server call.
                this.AssertIsConnected();
                // The connection is pointed at this assembly before each call so the provider can
                // map returned server objects to the proxy classes defined here.
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The signature belongs to the connection and is reused; it must be set up and
                // cleared again while the lock is held.
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try 
{
                    // The declared return type has to match what the server method returns,
                    // because the cast of ReturnValue below relies on it and throws on a mismatch.
                    mtdSig.SetReturnType(this.Connection,ClientTypeId.tString);
                    this.RunMethodS("EtikettenDruckerGetObjectId", mtdSig);
                    // The return value is copied into retVal before the finally block clears the
                    // signature, since Clear discards it.
                    CacheStringReturnValue retArgs = (CacheStringReturnValue)mtdSig.ReturnValue;
                    retVal = retArgs.Value;
                }
 finally 
{
                    // Clear and PostProcessing run in finally so the shared signature is emptied
                    // and the connection finishes its after-call work even when the server call
                    // throws; otherwise the next call on this connection would start with leftover
                    // arguments.
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }

                return retVal;
            }
 finally 
{
                // The lock is released last, after the signature has been cleared, so no other
                // thread can take the signature while it still holds this call's data.
                Monitor.Exit(this.Connection);
            }

        }

        /// <summary>
        /// Value of the EtikettenDrucker property.
        /// <p><b>Description:</b><br>
        /// The property EtikettenDruckerGetObjectId is the ID value of the object referenced by EtikettenDrucker property in internal format (usable by Cache).
        /// Note that this property must be defined in the derived class.<br>
        /// </p>
        /// </summary>
        public virtual string EtikettenDruckerGetObjectId(long? force)
        {
            // This overload differs from the one above only by sending force as an argument.
            string retVal;

            Monitor.Enter(this.Connection);
            try 
{
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try 
{
                    mtdSig.SetReturnType(this.Connection,ClientTypeId.tString);
                    // The force value is passed through unchanged as the only argument, by value;
                    // a null is handed to the server as is.
                    mtdSig.Add(force, false);
                    this.RunMethodS("EtikettenDruckerGetObjectId", mtdSig);
                    CacheStringReturnValue retArgs = (CacheStringReturnValue)mtdSig.ReturnValue;
                    retVal = retArgs.Value;
                }
 finally 
{
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }

                return retVal;
            }
 finally 
{
                Monitor.Exit(this.Connection);
            }

        }

        /// <summary>
        /// Validation for EtikettenDrucker property 
        /// <p><b>Description:</b><br>
        /// The method EtikettenDruckerIsValid validates the value being assigned to property EtikettenDrucker.<br>
        /// </p>
        /// </summary>
        public static CacheStatus EtikettenDruckerIsValid(CacheConnection conn, string value)
        {
            CacheStatus retVal;

            Monitor.Enter(conn);
            try 
{
                // Static methods take the connection as a parameter and lock it themselves, so
                // they make no connected check and rely on the caller to pass an open connection.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try 
{
                    // The validation result comes back as a status, not as an exception, so the
                    // caller must inspect it to learn whether the value was accepted.
                    mtdSig.SetReturnType(conn,ClientTypeId.tStatus);
                    mtdSig.Add(value, false);
                    // Runs as a class method under ServerClassName, so no object instance is
                    // needed.
                    CacheObject.RunClassMethodS(conn,ServerClassName, "EtikettenDruckerIsValid", mtdSig);
                    CacheStatusReturnValue retArgs = (CacheStatusReturnValue)mtdSig.ReturnValue;
                    retVal = retArgs.Value;
                }
 finally 
{
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

                return retVal;
            }
 finally 
{
                Monitor.Exit(conn);
            }

        }

        /// <summary>
        /// Value of the FaktEKFormDruckerBenBenutzer property.
        /// <p><b>Description:</b><br>
        /// The property FaktEKFormDruckerBenBenutzerGetObject is the OID value of the object referenced by FaktEKFormDruckerBenBenutzer property.
        /// Note that this property must be defined in the derived class.<br>
        /// </p>
        /// </summary>
        public virtual byte[] FaktEKFormDruckerBenBenutzerGetObject()
        {
            byte[] retVal;

            Monitor.Enter(this.Connection);
            try 
{
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try 
{
                    // The reference comes back as binary OID data, not as a string id; it is
                    // returned as the raw byte array.
                    mtdSig.SetReturnType(this.Connection,ClientTypeId.tBinary);
                    this.RunMethodS("FaktEKFormDruckerBenBenutzerGetObject", mtdSig);
                    CacheBinaryReturnValue retArgs = (CacheBinaryReturnValue)mtdSig.ReturnValue;
                    retVal = retArgs.Value;
                }
 finally 
{
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }

                return retVal;
            }
 finally 
{
                Monitor.Exit(this.Connection);
            }

        }

        /// <summary>
        /// Value of the FaktEKFormDruckerBenBenutzer property.
        /// <p><b>Description:</b><br>
        /// The property FaktEKFormDruckerBenBenutzerGetObject is the OID value of the object referenced by FaktEKFormDruckerBenBenutzer property.
        /// Note that this property must be defined in the derived class.<br>
        /// </p>
        /// </summary>
        public virtual byte[] FaktEKFormDruckerBenBenutzerGetObject(long? force)
        {
            // This overload differs from the one above only by sending force as an argument.
            byte[] retVal;

            Monitor.Enter(this.Connection);
            try 
{
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try 
{
                    mtdSig.SetReturnType(this.Connection,ClientTypeId.tBinary);
                    mtdSig.Add(force, false);
                    this.RunMethodS("FaktEKFormDruckerBenBenutzerGetObject", mtdSig);
                    CacheBinaryReturnValue retArgs = (CacheBinaryReturnValue)mtdSig.ReturnValue;
                    retVal = retArgs.Value;
                }
 finally 
{
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }

                return retVal;
            }
 finally 
{
                Monitor.Exit(this.Connection);
            }

        }

        /// <summary>
        /// Value of the FaktEKFormDruckerBenBenutzer property.
        /// <p><b>Description:</b><br>
        /// The property FaktEKFormDruckerBenBenutzerGetObjectId is the ID value of the object referenced by FaktEKFormDruckerBenBenutzer property in internal format (usable by Cache).
        /// Note that this property must be defined in the derived class.<br>
        /// </p>
        /// </summary>
        public virtual string FaktEKFormDruckerBenBenutzerGetObjectId()
        {
            // Returns the referenced object's id as a string, unlike the GetObject methods, which
            // return binary OID data.
            string retVal;

            Monitor.Enter(this.Connection);
            try 
{
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try 
{
                    mtdSig.SetReturnType(this.Connection,ClientTypeId.tString);
                    this.RunMethodS("FaktEKFormDruckerBenBenutzerGetObjectId", mtdSig);
                    CacheStringReturnValue retArgs = (CacheStringReturnValue)mtdSig.ReturnValue;
                    retVal = retArgs.Value;
                }
 finally 
{
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }

                return retVal;
            }
 finally 
{
                Monitor.Exit(this.Connection);
            }

        }

        /// <summary>
        /// Value of the FaktEKFormDruckerBenBenutzer property.
        /// <p><b>Description:</b><br>
        /// The property FaktEKFormDruckerBenBenutzerGetObjectId is the ID value of the object referenced by FaktEKFormDruckerBenBenutzer property in internal format (usable by Cache).
        /// Note that this property must be defined in the derived class.<br>
        /// </p>
        /// </summary>
        public virtual string FaktEKFormDruckerBenBenutzerGetObjectId(long? force)
        {
            string retVal;

            Monitor.Enter(this.Connection);
            try 
{
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try 
{
                    mtdSig.SetReturnType(this.Connection,ClientTypeId.tString);
                    mtdSig.Add(force, false);
                    this.RunMethodS("FaktEKFormDruckerBenBenutzerGetObjectId", mtdSig);
                    CacheStringReturnValue retArgs = (CacheStringReturnValue)mtdSig.ReturnValue;
                    retVal = retArgs.Value;
                }
 finally 
{
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }

                return retVal;
            }
 finally 
{
                Monitor.Exit(this.Connection);
            }

        }

        /// <summary>
        /// Validation for FaktEKFormDruckerBenBenutzer property 
        /// <p><b>Description:</b><br>
        /// The method FaktEKFormDruckerBenBenutzerIsValid validates the value being assigned to property FaktEKFormDruckerBenBenutzer.<br>
        /// </p>
        /// </summary>
        public static CacheStatus FaktEKFormDruckerBenBenutzerIsValid(CacheConnection conn, string value)
        {
            CacheStatus retVal;

            Monitor.Enter(conn);
            try 
{
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try 
{
                    mtdSig.SetReturnType(conn,ClientTypeId.tStatus);
                    mtdSig.Add(value, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName, "FaktEKFormDruckerBenBenutzerIsValid", mtdSig);
                    CacheStatusReturnValue retArgs = (CacheStatusReturnValue)mtdSig.ReturnValue;
                    retVal = retArgs.Value;
                }
 finally 
{
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

                return retVal;
            }
 finally 
{
                Monitor.Exit(conn);
            }

        }

        /// <summary>
        /// Value of the FaktFormDruckerBenBenutzer property.
        /// <p><b>Description:</b><br>
        /// The property FaktFormDruckerBenBenutzerGetObject is the OID value of the object referenced by FaktFormDruckerBenBenutzer property.
        /// Note that this property must be defined in the derived class.<br>
        /// </p>
        /// </summary>
        public virtual byte[] FaktFormDruckerBenBenutzerGetObject()
        {
            byte[] retVal;

            Monitor.Enter(this.Connection);
            try 
{
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try 
{
                    mtdSig.SetReturnType(this.Connection,ClientTypeId.tBinary);
                    this.RunMethodS("FaktFormDruckerBenBenutzerGetObject", mtdSig);
                    CacheBinaryReturnValue retArgs = (CacheBinaryReturnValue)mtdSig.ReturnValue;
                    retVal = retArgs.Value;
                }
 finally 
{
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }

                return retVal;
            }
 finally 
{
                Monitor.Exit(this.Connection);
            }

        }

        /// <summary>
        /// Value of the FaktFormDruckerBenBenutzer property.
        /// <p><b>Description:</b><br>
        /// The property FaktFormDruckerBenBenutzerGetObject is the OID value of the object referenced by FaktFormDruckerBenBenutzer property.
        /// Note that this property must be defined in the derived class.<br>
        /// </p>
        /// </summary>
        public virtual byte[] FaktFormDruckerBenBenutzerGetObject(long? force)
        {
            byte[] retVal;

            Monitor.Enter(this.Connection);
            try 
{
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try 
{
                    mtdSig.SetReturnType(this.Connection,ClientTypeId.tBinary);
                    mtdSig.Add(force, false);
                    this.RunMethodS("FaktFormDruckerBenBenutzerGetObject", mtdSig);
                    CacheBinaryReturnValue retArgs = (CacheBinaryReturnValue)mtdSig.ReturnValue;
                    retVal = retArgs.Value;
                }
 finally 
{
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }

                return retVal;
            }
 finally 
{
                Monitor.Exit(this.Connection);
            }

        }

        /// <summary>
        /// Value of the FaktFormDruckerBenBenutzer property.
        /// <p><b>Description:</b><br>
        /// The property FaktFormDruckerBenBenutzerGetObjectId is the ID value of the object referenced by FaktFormDruckerBenBenutzer property in internal format (usable by Cache).
        /// Note that this property must be defined in the derived class.<br>
        /// </p>
        /// </summary>
        public virtual string FaktFormDruckerBenBenutzerGetObjectId()
        {
            string retVal;

            Monitor.Enter(this.Connection);
            try 
{
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try 
{
                    mtdSig.SetReturnType(this.Connection,ClientTypeId.tString);
                    this.RunMethodS("FaktFormDruckerBenBenutzerGetObjectId", mtdSig);
                    CacheStringReturnValue retArgs = (CacheStringReturnValue)mtdSig.ReturnValue;
                    retVal = retArgs.Value;
                }
 finally 
{
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }

                return retVal;
            }
 finally 
{
                Monitor.Exit(this.Connection);
            }

        }

        /// <summary>
        /// Value of the FaktFormDruckerBenBenutzer property.
        /// <p><b>Description:</b><br>
        /// The property FaktFormDruckerBenBenutzerGetObjectId is the ID value of the object referenced by FaktFormDruckerBenBenutzer property in internal format (usable by Cache).
        /// Note that this property must be defined in the derived class.<br>
        /// </p>
        /// </summary>
        public virtual string FaktFormDruckerBenBenutzerGetObjectId(long? force)
        {
            string retVal;

            Monitor.Enter(this.Connection);
            try 
{
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try 
{
                    mtdSig.SetReturnType(this.Connection,ClientTypeId.tString);
                    mtdSig.Add(force, false);
                    this.RunMethodS("FaktFormDruckerBenBenutzerGetObjectId", mtdSig);
                    CacheStringReturnValue retArgs = (CacheStringReturnValue)mtdSig.ReturnValue;
                    retVal = retArgs.Value;
                }
 finally 
{
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }

                return retVal;
            }
 finally 
{
                Monitor.Exit(this.Connection);
            }

        }

        /// <summary>
        /// Validation for FaktFormDruckerBenBenutzer property 
        /// <p><b>Description:</b><br>
        /// The method FaktFormDruckerBenBenutzerIsValid validates the value being assigned to property FaktFormDruckerBenBenutzer.<br>
        /// </p>
        /// </summary>
        public static CacheStatus FaktFormDruckerBenBenutzerIsValid(CacheConnection conn, string value)
        {
            CacheStatus retVal;

            Monitor.Enter(conn);
            try 
{
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try 
{
                    mtdSig.SetReturnType(conn,ClientTypeId.tStatus);
                    mtdSig.Add(value, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName, "FaktFormDruckerBenBenutzerIsValid", mtdSig);
                    CacheStatusReturnValue retArgs = (CacheStatusReturnValue)mtdSig.ReturnValue;
                    retVal = retArgs.Value;
                }
 finally 
{
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

                return retVal;
            }
 finally 
{
                Monitor.Exit(conn);
            }

        }

        /// <summary>
        /// The method FaxNrDisplayToLogical is the conversion from display format to logical format of the property FaxNr. This method converts the value between these formats (logical and display).
        /// </summary>
        public static string FaxNrDisplayToLogical(CacheConnection conn, string _argument1)
        {
            string retVal;

            Monitor.Enter(conn);
            try 
{
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try 
{
                    mtdSig.SetReturnType(conn,ClientTypeId.tString);
                    // The display text is passed by value; the conversion and any handling of
                    // empty or null input are done on the server.
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName, "FaxNrDisplayToLogical", mtdSig);
                    CacheStringReturnValue retArgs = (CacheStringReturnValue)mtdSig.ReturnValue;
                    retVal = retArgs.Value;
                }
 finally 
{
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

                return retVal;
            }
 finally 
{
                Monitor.Exit(conn);
            }

        }

        /// <summary>
        /// Validation for FaxNr property 
        /// <p><b>Description:</b><br>
        /// The property FaxNrIsValid validates the value being assigned to property FaxNr.<br>
        /// Note that this property must be defined in the derived class.<br>
        /// </p>
        /// </summary>
        public static CacheStatus FaxNrIsValid(CacheConnection conn, string _argument1)
        {
            CacheStatus retVal;

            Monitor.Enter(conn);
            try 
{
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try 
{
                    // Validation of FaxNr runs on the server; the string is sent unchanged and the
                    // result is a status.
                    mtdSig.SetReturnType(conn,ClientTypeId.tStatus);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName, "FaxNrIsValid", mtdSig);
                    CacheStatusReturnValue retArgs = (CacheStatusReturnValue)mtdSig.ReturnValue;
                    retVal = retArgs.Value;
                }
 finally 
{
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

                return retVal;
            }
 finally 
{
                Monitor.Exit(conn);
            }

        }

        /// <summary>
        /// The method FaxNrLogicalToDisplay is the conversion from logical format to display format of the property FaxNr. This method converts the value between these formats (logical and display).
        /// </summary>
        public static string FaxNrLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            string retVal;

            Monitor.Enter(conn);
            try 
{
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try 
{
                    // Converts the stored logical form back into display text; the server decides
                    // the format.
                    mtdSig.SetReturnType(conn,ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName, "FaxNrLogicalToDisplay", mtdSig);
                    CacheStringReturnValue retArgs = (CacheStringReturnValue)mtdSig.ReturnValue;
                    retVal = retArgs.Value;
                }
 finally 
{
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

                return retVal;
            }
 finally 
{
                Monitor.Exit(conn);
            }

        }

        /// <summary>
        /// Value of the FormDruckerBenBenutzer property.
        /// <p><b>Description:</b><br>
        /// The property FormDruckerBenBenutzerGetObject is the OID value of the object referenced by FormDruckerBenBenutzer property.
        /// Note that this property must be defined in the derived class.<br>
        /// </p>
        /// </summary>
        public virtual byte[] FormDruckerBenBenutzerGetObject()
        {
            byte[] retVal;

            Monitor.Enter(this.Connection);
            try 
{
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try 
{
                    mtdSig.SetReturnType(this.Connection,ClientTypeId.tBinary);
                    this.RunMethodS("FormDruckerBenBenutzerGetObject", mtdSig);
                    CacheBinaryReturnValue retArgs = (CacheBinaryReturnValue)mtdSig.ReturnValue;
                    retVal = retArgs.Value;
                }
 finally 
{
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }

                return retVal;
            }
 finally 
{
                Monitor.Exit(this.Connection);
            }

        }

        /// <summary>
        /// Value of the FormDruckerBenBenutzer property.
        /// <p><b>Description:</b><br>
        /// The property FormDruckerBenBenutzerGetObject is the OID value of the object referenced by FormDruckerBenBenutzer property.
        /// Note that this property must be defined in the derived class.<br>
        /// </p>
        /// </summary>
        public virtual byte[] FormDruckerBenBenutzerGetObject(long? force)
        {
            byte[] retVal;

            Monitor.Enter(this.Connection);
            try 
{
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try 
{
                    mtdSig.SetReturnType(this.Connection,ClientTypeId.tBinary);
                    mtdSig.Add(force, false);
                    this.RunMethodS("FormDruckerBenBenutzerGetObject", mtdSig);
                    CacheBinaryReturnValue retArgs = (CacheBinaryReturnValue)mtdSig.ReturnValue;
                    retVal = retArgs.Value;
                }
 finally 
{
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }

                return retVal;
            }
 finally 
{
                Monitor.Exit(this.Connection);
            }

        }

        /// <summary>
        /// Value of the FormDruckerBenBenutzer property.
        /// <p><b>Description:</b><br>
        /// The property FormDruckerBenBenutzerGetObjectId is the ID value of the object referenced by FormDruckerBenBenutzer property in internal format (usable by Cache).
        /// Note that this property must be defined in the derived class.<br>
        /// </p>
        /// </summary>
        public virtual string FormDruckerBenBenutzerGetObjectId()
        {
            string retVal;

            Monitor.Enter(this.Connection);
            try 
{
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try 
{
                    mtdSig.SetReturnType(this.Connection,ClientTypeId.tString);
                    this.RunMethodS("FormDruckerBenBenutzerGetObjectId", mtdSig);
                    CacheStringReturnValue retArgs = (CacheStringReturnValue)mtdSig.ReturnValue;
                    retVal = retArgs.Value;
                }
 finally 
{
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }

                return retVal;
            }
 finally 
{
                Monitor.Exit(this.Connection);
            }

        }

        /// <summary>
        /// Value of the FormDruckerBenBenutzer property.
        /// <p><b>Description:</b><br>
        /// The property FormDruckerBenBenutzerGetObjectId is the ID value of the object referenced by FormDruckerBenBenutzer property in internal format (usable by Cache).
        /// Note that this property must be defined in the derived class.<br>
        /// </p>
        /// </summary>
        public virtual string FormDruckerBenBenutzerGetObjectId(long? force)
        {
            string retVal;

            Monitor.Enter(this.Connection);
            try 
{
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try 
{
                    mtdSig.SetReturnType(this.Connection,ClientTypeId.tString);
                    mtdSig.Add(force, false);
                    this.RunMethodS("FormDruckerBenBenutzerGetObjectId", mtdSig);
                    CacheStringReturnValue retArgs = (CacheStringReturnValue)mtdSig.ReturnValue;
                    retVal = retArgs.Value;
                }
 finally 
{
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }

                return retVal;
            }
 finally 
{
                Monitor.Exit(this.Connection);
            }

        }

        /// <summary>
        /// Validation for FormDruckerBenBenutzer property 
        /// <p><b>Description:</b><br>
        /// The method FormDruckerBenBenutzerIsValid validates the value being assigned to property FormDruckerBenBenutzer.<br>
        /// </p>
        /// </summary>
        public static CacheStatus FormDruckerBenBenutzerIsValid(CacheConnection conn, string value)
        {
            CacheStatus retVal;

            Monitor.Enter(conn);
            try 
{
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try 
{
                    mtdSig.SetReturnType(conn,ClientTypeId.tStatus);
                    mtdSig.Add(value, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName, "FormDruckerBenBenutzerIsValid", mtdSig);
                    CacheStatusReturnValue retArgs = (CacheStatusReturnValue)mtdSig.ReturnValue;
                    retVal = retArgs.Value;
                }
 finally 
{
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

                return retVal;
            }
 finally 
{
                Monitor.Exit(conn);
            }

        }

        /// <summary>
        /// The method GetAktiveMandantId returns, as a list, the active <CODE>Mandant</CODE> for the user BenutzerId on the machine Maschine.
        /// </summary>
        public static CacheSysList GetAktiveMandantId(CacheConnection conn, string BenutzerId, string Maschine)
        {
            CacheSysList retVal;

            Monitor.Enter(conn);
            try 
{
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try 
{
                    // The result is a list, so it can hold more than one entry or none; the caller
                    // reads the entries from it.
                    mtdSig.SetReturnType(conn,ClientTypeId.tList);
                    // Arguments are sent by position, so user id then machine must stay in this
                    // order to match the server method.
                    mtdSig.Add(BenutzerId, false);
                    mtdSig.Add(Maschine, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName, "GetAktiveMandantId", mtdSig);
                    CacheSysListReturnValue retArgs = (CacheSysListReturnValue)mtdSig.ReturnValue;
                    retVal = retArgs.Value;
                }
 finally 
{
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

                return retVal;
            }
 finally 
{
                Monitor.Exit(conn);
            }

        }

        /// <summary>
        /// Use the method GetBenutzerNrByOid to find the Id (primary key) of the object from the OID value which is the parameter Oid.<br>
        /// </summary>
        public static long? GetBenutzerNrByOid(CacheConnection conn, string Oid)
        {
            long? retVal;

            Monitor.Enter(conn);
            try 
{
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try 
{
                    // The key comes back as a nullable long, so a null can mean no matching object
                    // was found for the given Oid.
                    mtdSig.SetReturnType(conn,ClientTypeId.tInt);
                    mtdSig.Add(Oid, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName, "GetBenutzerNrByOid", mtdSig);
                    CacheIntReturnValue retArgs = (CacheIntReturnValue)mtdSig.ReturnValue;
                    retVal = retArgs.Value;
                }
 finally 
{
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

                return retVal;
            }
 finally 
{
                Monitor.Exit(conn);
            }

        }

        /// <summary>
        /// Method GetNextFreeCode is used to obtain the next free code for this object.<br>
        /// </summary>
        public static long? GetNextFreeCode(CacheConnection conn)
        {
            long? retVal;

            Monitor.Enter(conn);
            try 
{
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try 
{
                    // Takes no arguments; each call asks the server again, so two callers can get
                    // the same code unless the server reserves it.
                    mtdSig.SetReturnType(conn,ClientTypeId.tInt);
                    CacheObject.RunClassMethodS(conn,ServerClassName, "GetNextFreeCode", mtdSig);
                    CacheIntReturnValue retArgs = (CacheIntReturnValue)mtdSig.ReturnValue;
                    retVal = retArgs.Value;
                }
 finally 
{
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

                return retVal;
            }
 finally 
{
                Monitor.Exit(conn);
            }

        }

        /// <summary>
        /// Use the method GetOidByBenutzerNr to find the OID value (<CODE>%ObjectIdentity</CODE>) of the object from the Id (primary key) value which is the parameter BenutzerNr.<br>
        /// </summary>
        public static string GetOidByBenutzerNr(CacheConnection conn, long? BenutzerNr)
        {
            string retVal;

            Monitor.Enter(conn);
            try 
{
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try 
{
                    mtdSig.SetReturnType(conn,ClientTypeId.tString);
                    // The primary key is sent as a nullable long; a null is passed on to the
                    // server unchanged.
                    mtdSig.Add(BenutzerNr, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName, "GetOidByBenutzerNr", mtdSig);
                    CacheStringReturnValue retArgs = (CacheStringReturnValue)mtdSig.ReturnValue;
                    retVal = retArgs.Value;
                }
 finally 
{
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

                return retVal;
            }
 finally 
{
                Monitor.Exit(conn);
            }

        }

        /// <summary>
        /// Use the method GetOidByBenutzername to find the OID value (<CODE>%ObjectIdentity</CODE>) of the object from the value which is the parameter Benutzername.<br>
        /// </summary>
        public static string GetOidByBenutzername(CacheConnection conn, string Benutzername)
        {
            string retVal;

            Monitor.Enter(conn);
            try 
{
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try 
{
                    mtdSig.SetReturnType(conn,ClientTypeId.tString);
                    mtdSig.Add(Benutzername, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName, "GetOidByBenutzername", mtdSig);
                    CacheStringReturnValue retArgs = (CacheStringReturnValue)mtdSig.ReturnValue;
                    retVal = retArgs.Value;
                }
 finally 
{
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

                return retVal;
            }
 finally 
{
                Monitor.Exit(conn);
            }

        }

        /// <summary>
        /// Delete the object which has its primary key K1, without a concurrency value.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            CacheStatus retVal;

            Monitor.Enter(conn);
            try 
{
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try 
{
                    // Deletes by primary key with no concurrency argument, so the server's default
                    // concurrency applies; the outcome is reported in the returned status.
                    mtdSig.SetReturnType(conn,ClientTypeId.tStatus);
                    mtdSig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName, "IDKEYDelete", mtdSig);
                    CacheStatusReturnValue retArgs = (CacheStatusReturnValue)mtdSig.ReturnValue;
                    retVal = retArgs.Value;
                }
 finally 
{
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

                return retVal;
            }
 finally 
{
                Monitor.Exit(conn);
            }

        }

        /// <summary>
        /// Delete the object which has the primary key K1, using the concurrency supplied.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
        {
            CacheStatus retVal;

            Monitor.Enter(conn);
            try 
{
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try 
{
                    mtdSig.SetReturnType(conn,ClientTypeId.tStatus);
                    mtdSig.Add(K1, false);
                    // Concurrency follows K1 in argument order; it is passed as a nullable long
                    // and a null is sent as is.
                    mtdSig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName, "IDKEYDelete", mtdSig);
                    CacheStatusReturnValue retArgs = (CacheStatusReturnValue)mtdSig.ReturnValue;
                    retVal = retArgs.Value;
                }
 finally 
{
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

                return retVal;
            }
 finally 
{
                Monitor.Exit(conn);
            }

        }

        /// <summary>
        /// Test if an object with the primary key K1 exists.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1)
        {
            bool? retVal;

            Monitor.Enter(conn);
            try 
{
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try 
{
                    // The result is a nullable bool, so callers should treat a null as distinct
                    // from false.
                    mtdSig.SetReturnType(conn,ClientTypeId.tBool);
                    mtdSig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName, "IDKEYExists", mtdSig);
                    CacheBooleanReturnValue retArgs = (CacheBooleanReturnValue)mtdSig.ReturnValue;
                    retVal = retArgs.Value;
                }
 finally 
{
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

                return retVal;
            }
 finally 
{
                Monitor.Exit(conn);
            }

        }

        /// <summary>
        /// This is the same as the method above, but also returns the id.<br>
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            bool? retVal;

            Monitor.Enter(conn);
            try 
{
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try 
{
                    mtdSig.SetReturnType(conn,ClientTypeId.tBool);
                    mtdSig.Add(K1, false);
                    // The id goes in by reference (true), so its current value is sent and the
                    // server's value replaces it on return.
                    mtdSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn,ServerClassName, "IDKEYExists", mtdSig);
                    // Arguments is indexed in the order of the Add calls, so index 1 is the
                    // by-reference id added after K1; adding or reordering arguments shifts this
                    // index.
                    id = ((CacheStringArgument) mtdSig.Arguments[1]).Value;
                    CacheBooleanReturnValue retArgs = (CacheBooleanReturnValue)mtdSig.ReturnValue;
                    retVal = retArgs.Value;
                }
 finally 
{
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

                return retVal;
            }
 finally 
{
                Monitor.Exit(conn);
            }

        }

        /// <summary>
        /// Open an object using the primary key K1, without a concurrency value.
        /// </summary>
        public static Benutzer IDKEYOpen(CacheConnection conn, string K1)
        {
            Benutzer retVal;

            Monitor.Enter(conn);
            try 
{
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try 
{
                    // The return type is given as the proxy class, so the server object is built
                    // as a Benutzer and the cast below matches it.
                    mtdSig.SetReturnType(conn,typeof(Benutzer));
                    mtdSig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName, "IDKEYOpen", mtdSig);
                    CacheObjReturnValue retArgs = (CacheObjReturnValue)mtdSig.ReturnValue;
                    // The returned value can be null when no object opens for K1; this overload
                    // gives no status explaining why.
                    retVal = (DBCore.Benutzer)retArgs.Value;
                }
 finally 
{
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

                return retVal;
            }
 finally 
{
                Monitor.Exit(conn);
            }

        }

        /// <summary>
        /// Open an object using the primary key K1, using the concurrency supplied.
        /// </summary>
        public static Benutzer IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
        {
            Benutzer retVal;

            Monitor.Enter(conn);
            try 
{
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try 
{
                    // Same open as the overload above, with the concurrency value sent as the
                    // second argument.
                    mtdSig.SetReturnType(conn,typeof(Benutzer));
                    mtdSig.Add(K1, false);
                    mtdSig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName, "IDKEYOpen", mtdSig);
                    CacheObjReturnValue retArgs = (CacheObjReturnValue)mtdSig.ReturnValue;
                    retVal = (DBCore.Benutzer)retArgs.Value;
                }
 finally 
{
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

                return retVal;
            }
 finally 
{
                Monitor.Exit(conn);
            }

        }

        /// <summary>
        /// Open an object using the primary key K1, using the concurrency supplied, and return the resulting status in sc.
        /// </summary>
        public static Benutzer IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
        {
            Benutzer retVal;

            Monitor.Enter(conn);
            try 
{
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try 
{
                    mtdSig.SetReturnType(conn,typeof(Benutzer));
                    mtdSig.Add(K1, false);
                    mtdSig.Add(concurrency, false);
                    // The status goes in as a by-reference argument (true), so the server can
                    // write the open result into it; passing conn lets the signature build the
                    // status value for this connection.
                    mtdSig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn,ServerClassName, "IDKEYOpen", mtdSig);
                    // Index 2 is the by-reference status, the third argument after K1 and
                    // concurrency; it is read back only after the server call has filled it in.
                    sc = ((CacheStatusArgument) mtdSig.Arguments[2]).Value;
                    CacheObjReturnValue retArgs = (CacheObjReturnValue)mtdSig.ReturnValue;
                    retVal = (DBCore.Benutzer)retArgs.Value;
                }
 finally 
{
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

                return retVal;
            }
 finally 
{
                Monitor.Exit(conn);
            }

        }

        /// <summary>
        /// The method MailModulDisplayToLogical is the conversion from display format to logical format of the property MailModul. This method converts the value between these formats (logical and display).
        /// </summary>
        public static long? MailModulDisplayToLogical(CacheConnection conn, string _argument1)
        {
            long? retVal;

            Monitor.Enter(conn);
            try 
{
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try 
{
                    // MailModul's logical form is an integer, so the display text converts to a
                    // nullable long instead of a string.
                    mtdSig.SetReturnType(conn,ClientTypeId.tInt);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName, "MailModulDisplayToLogical", mtdSig);
                    CacheIntReturnValue retArgs = (CacheIntReturnValue)mtdSig.ReturnValue;
                    retVal = retArgs.Value;
                }
 finally 
{
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

                return retVal;
            }
 finally 
{
                Monitor.Exit(conn);
            }

        }

        /// <summary>
        /// Validation for MailModul property 
        /// <p><b>Description:</b><br>
        /// The property MailModulIsValid validates the value being assigned to property MailModul.<br>
        /// Note that this property must be defined in the derived class.<br>
        /// </p>
        /// </summary>
        public static CacheStatus MailModulIsValid(CacheConnection conn, string _argument1)
        {
            CacheStatus retVal;

            Monitor.Enter(conn);
            try 
{
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try 
{
                    mtdSig.SetReturnType(conn,ClientTypeId.tStatus);
                    // Validation takes the value as text, as it arrives from display, and the
                    // answer is a status to be checked by the caller.
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName, "MailModulIsValid", mtdSig);
                    CacheStatusReturnValue retArgs = (CacheStatusReturnValue)mtdSig.ReturnValue;
                    retVal = retArgs.Value;
                }
 finally 
{
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

                return retVal;
            }
 finally 
{
                Monitor.Exit(conn);
            }

        }
    }
}
