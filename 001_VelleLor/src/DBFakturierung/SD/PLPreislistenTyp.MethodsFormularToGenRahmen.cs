using System;
using System.Threading;
using DBCore;

namespace DBFakturierung.SD
{
    /// <summary>
    /// This class contains methods to manage persistent instances of class PLPreislistenTyp.
    /// <pK>Id</pK>
    /// </summary>
    public partial class PLPreislistenTyp : Hilfstexte
    {
        /// <summary>
        /// This method works like the ObjectScript Method FormularIndexExists. 
        /// It accepts the following parameters:
        /// <br />K1 . . . . . . . . . . . . . Is of Type PLFormular
        /// <br />id . . . . . . . . . . . . . Is of Type string, 
        /// <br />See the ObjectScript documentation for more details about method: FormularIndexExists.
        /// </summary>
        public static bool? FormularIndexExists( InterSystems.Data.CacheClient.CacheConnection conn, PLFormular K1, ref string id )
        {
            // The whole call runs under a lock on the connection, so one thread at a time builds,
            // sends and reads a method signature on it. The signature comes from the connection
            // and is cleared in the inner finally, so two threads sharing the connection must not
            // interleave these steps.
            try
            {
                Monitor.Enter( conn );
                // The provider is pointed at this assembly before the call, so a returned or
                // passed object such as PLFormular can be matched to a proxy type defined here.
                // Every method in this class repeats this step for the same reason.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _classMethodSig = conn.GetMtdSignature(); 
				try
                {	
                    // The declared return type must match the cast on the last line of the try
                    // block. tBool pairs with CacheBooleanReturnValue, and changing one without
                    // the other makes that cast fail after the server call has already run.
                    _classMethodSig.SetReturnType( conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool );
                    // Arguments are positional and must follow the server method's parameter
                    // order: the PLFormular object goes first, at index 0.
                    _classMethodSig.Add( K1, conn, typeof( PLFormular ), false ); 
                    // The second flag marks id as passed by reference, so the server can write a
                    // value back into it. It sits at index 1, and the read-back below depends on
                    // that position.
                    _classMethodSig.Add( id, true); 
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "FormularIndexExists", _classMethodSig ); 
                    // The value written back is read before the finally block clears the
                    // signature. After Clear the argument list no longer holds it. If an argument
                    // is ever added in front of id, the index 1 must move with it.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)_classMethodSig.Arguments[1]).Value;
				    // The result is nullable, so callers must handle null as well as true and
				    // false.
				    return ( (InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_classMethodSig.ReturnValue ).Value;
                }
                finally
                {
                    // Clear and PostProcessing run whether the call succeeded or threw, and both
                    // run before the lock is released. The next caller on this connection
                    // therefore gets a fresh signature, and no other thread can reach the
                    // connection in between.
                    _classMethodSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                // The lock is released last, after the signature has been cleared and
                // post-processing is done.
                Monitor.Exit( conn );
            }
        }

        /// <summary>
        /// This method works like the ObjectScript Method FormularIsValid. 
        /// It accepts the following parameters:
        /// <br />value . . . . . . . . . . .  Is of Type string
        /// <br />See the ObjectScript documentation for more details about method: FormularIsValid.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus FormularIsValid( InterSystems.Data.CacheClient.CacheConnection conn, string value )
        {
            // This follows the same locked pattern as FormularIndexExists, but it is a static
            // class method with no object instance. It sends one string and gets back a status
            // rather than throwing on an invalid value, so callers must inspect the returned
            // CacheStatus.
            try
            {
                Monitor.Enter( conn );
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _classMethodSig = conn.GetMtdSignature(); 
				try
                {	
                    // tStatus pairs with the CacheStatusReturnValue cast on the return line. Both
                    // must change together.
                    _classMethodSig.SetReturnType( conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus );
                    // The value is sent by value (false), so nothing is read back from the
                    // argument list after the call.
                    _classMethodSig.Add( value, false ); 
                     InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "FormularIsValid", _classMethodSig );
				    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_classMethodSig.ReturnValue ).Value;// status
                }
                finally
                {
                    _classMethodSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit( conn );
            }
        }

        /// <summary>
        /// FormularSetObject method: 
        /// <br />Here follows the ObjectScript Language documentation,
        /// adapted to this Class. It may serve as a reference for you:
        /// <br />
        /// <br />FormularSetObject(,newvalue As DBFakturierung.FA.PLFormular) As %Library.Status
        /// <br />Set the value of the property "Formular" from an object.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus FormularSetObject( byte[]  newvalue )
        {
            // This is the instance form of the call pattern. It locks the object's own Connection
            // rather than a passed connection, so every call on objects that share one connection
            // is serialized.
            try
            { 
                Monitor.Enter( this.Connection );
                // The connection check runs inside the lock and before any signature is taken, so
                // a disconnected object fails before anything is sent to the server.
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _classMethodSig = this.Connection.GetMtdSignature(); 
				try
                {	
                     _classMethodSig.SetReturnType( this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus );
                    // The byte array is the only argument. Its content is whatever the server
                    // method expects for the Formular property; this code does not check it.
                    _classMethodSig.Add( newvalue, false );
                    // base.RunMethodS runs the method on this object's server instance, whereas
                    // the static methods use RunClassMethodS with ServerClassName.
                    base.RunMethodS( "FormularSetObject", _classMethodSig );
                    // The status is returned, not thrown, so a failed set is silent unless the
                    // caller checks it.
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_classMethodSig.ReturnValue ).Value;// status
                }
                finally
                {
                    _classMethodSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit( this.Connection );
            }
        }

        /// <summary>
        /// FormularSetObjectId method: 
        /// <br />Here follows the ObjectScript Language documentation,
        /// adapted to this Class. It may serve as a reference for you:
        /// <br />
        /// <br />FormularSetObjectId(id As %CacheString,,id As %CacheString) As %Library.Status
        /// <br />Set by id a reference to the object's "Preislistenformular " relationship.
        /// The related object must already exist.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus FormularSetObjectId( string newid )
        {
            // This links the Formular reference by id. The server-side summary says the related
            // object must already exist, so an unknown id shows up in the returned status rather
            // than as an exception here.
            try
            { 
                Monitor.Enter( this.Connection );
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _classMethodSig = this.Connection.GetMtdSignature(); 
				try
                {	
                     _classMethodSig.SetReturnType( this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus );
                    // The id is sent by value, and the object's reference is changed on the server
                    // side only.
                    _classMethodSig.Add( newid, false );
                    base.RunMethodS( "FormularSetObjectId", _classMethodSig );
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_classMethodSig.ReturnValue ).Value;// status
                }
                finally
                {
                    _classMethodSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit( this.Connection );
            }
        }

        /// <summary>
        /// GenFontGetObject method: 
        /// <br />Here follows the ObjectScript Language documentation,
        /// adapted to this Class. It may serve as a reference for you:
        /// <br />
        /// <br />GenFontGetObject(optional force) As %Library.GlobalCharacterStream
        /// <br />
        /// Get the stream value of the property "GenFont" from an object
        /// Set object = obj.&lt;property&gt;GetObject()
        /// </summary>
        public virtual byte[] GenFontGetObject()
        {
            // This takes no force argument, so the server method runs with its own default for
            // force. The overload below passes force explicitly.
            try
            { 
                Monitor.Enter( this.Connection );
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _classMethodSig = this.Connection.GetMtdSignature(); 
				try
                {	
                     // tBinary pairs with the CacheBinaryReturnValue cast. The stream content
                     // comes back as a byte array, and that array may be null.
                     _classMethodSig.SetReturnType( this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary );
                    // The signature has no arguments, only a return type.
                    base.RunMethodS( "GenFontGetObject", _classMethodSig );
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_classMethodSig.ReturnValue ).Value;
                }
                finally
                {
                    _classMethodSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit( this.Connection );
            }
        }
        /// <summary>
        /// GenFontGetObject method: 
        /// <br />Here follows the ObjectScript Language documentation,
        /// adapted to this Class. It may serve as a reference for you:
        /// <br />
        /// <br />GenFontGetObject(optional force) As %Library.GlobalCharacterStream
        /// <br />
        /// Get the stream value of the property "GenFont" from an object
        /// Set object = obj.&lt;property&gt;GetObject()
        /// </summary>
        public virtual byte[] GenFontGetObject( System.Nullable<long>  force )
        {
            // This is the same as the overload without arguments, but it passes force as the
            // single argument. The argument is a nullable long, so a null force is also added to
            // the signature.
            try
            { 
                Monitor.Enter( this.Connection );
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _classMethodSig = this.Connection.GetMtdSignature(); 
				try
                {	
                     _classMethodSig.SetReturnType( this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary );
                    // force is sent by value as the first and only argument.
                    _classMethodSig.Add( force, false );
                    base.RunMethodS( "GenFontGetObject", _classMethodSig );
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_classMethodSig.ReturnValue ).Value;
                }
                finally
                {
                    _classMethodSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit( this.Connection );
            }
        }

        /// <summary>
        /// GenFontGetObjectId method: 
        /// <br />Here follows the ObjectScript Language documentation,
        /// adapted to this Class. It may serve as a reference for you:
        /// <br />
        /// <br />GenFontGetObjectId(optional force) As %Library.String
        /// <br />
        /// Get the referenced object id of the property "GenFont" from an object
        /// Set object = obj.&lt;relationship&gt;GetObjectId()
        /// </summary>
        public virtual string GenFontGetObjectId()
        {
            // This returns only the referenced id of GenFont, not its content, so the stream
            // itself is not fetched.
            try
            { 
                Monitor.Enter( this.Connection );
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _classMethodSig = this.Connection.GetMtdSignature(); 
				try
                {	
                     // tString pairs with CacheStringReturnValue. The result may be null or an
                     // empty string when no reference is set.
                     _classMethodSig.SetReturnType( this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString );
                    base.RunMethodS( "GenFontGetObjectId", _classMethodSig );
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_classMethodSig.ReturnValue ).Value;
                }
                finally
                {
                    _classMethodSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit( this.Connection );
            }
        }
        /// <summary>
        /// GenFontGetObjectId method: 
        /// <br />Here follows the ObjectScript Language documentation,
        /// adapted to this Class. It may serve as a reference for you:
        /// <br />
        /// <br />GenFontGetObjectId(optional force) As %Library.String
        /// <br />
        /// Get the referenced object id of the property "GenFont" from an object
        /// Set object = obj.&lt;relationship&gt;GetObjectId()
        /// </summary>
        public virtual string GenFontGetObjectId( System.Nullable<long>  force )
        {
            // This passes force explicitly; otherwise it matches the overload above.
            try
            { 
                Monitor.Enter( this.Connection );
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _classMethodSig = this.Connection.GetMtdSignature(); 
				try
                {	
                     _classMethodSig.SetReturnType( this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString );
                    _classMethodSig.Add( force, false );
                    base.RunMethodS( "GenFontGetObjectId", _classMethodSig );
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_classMethodSig.ReturnValue ).Value;
                }
                finally
                {
                    _classMethodSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit( this.Connection );
            }
        }

        /// <summary>
        /// This method works like the ObjectScript Method GenFontIsValid. 
        /// It accepts the following parameters:
        /// <br />value . . . . . . . . . . .  Is of Type string
        /// <br />See the ObjectScript documentation for more details about method: GenFontIsValid.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus GenFontIsValid( InterSystems.Data.CacheClient.CacheConnection conn, string value )
        {
            // This is a static check on a GenFont value, with the same locking and cleanup order
            // as FormularIsValid. The outcome is reported as a status, not as an exception.
            try
            {
                Monitor.Enter( conn );
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _classMethodSig = conn.GetMtdSignature(); 
				try
                {	
                    _classMethodSig.SetReturnType( conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus );
                    _classMethodSig.Add( value, false ); 
                     InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "GenFontIsValid", _classMethodSig );
				    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_classMethodSig.ReturnValue ).Value;// status
                }
                finally
                {
                    _classMethodSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit( conn );
            }
        }

        /// <summary>
        /// GenFontSetObject method: 
        /// <br />Here follows the ObjectScript Language documentation,
        /// adapted to this Class. It may serve as a reference for you:
        /// <br />
        /// <br />GenFontSetObject(,newvalue As %Library.GlobalCharacterStream) As %Library.Status
        /// <br />
        /// Set the state of other object properties as well 
        /// if the object 'setobject' was specified and the target property is an embedded object reference.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus GenFontSetObject( byte[]  newvalue )
        {
            // This sends a byte array as the new GenFont stream value. Nothing is saved by this
            // call alone as far as this code shows; it sets the property on the server instance.
            try
            { 
                Monitor.Enter( this.Connection );
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _classMethodSig = this.Connection.GetMtdSignature(); 
				try
                {	
                     _classMethodSig.SetReturnType( this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus );
                    // The byte array is the single by-value argument.
                    _classMethodSig.Add( newvalue, false );
                    base.RunMethodS( "GenFontSetObject", _classMethodSig );
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_classMethodSig.ReturnValue ).Value;// status
                }
                finally
                {
                    _classMethodSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit( this.Connection );
            }
        }

        /// <summary>
        /// GenFontSetObjectId method: 
        /// <br />Here follows the ObjectScript Language documentation,
        /// adapted to this Class. It may serve as a reference for you:
        /// <br />
        /// <br />GenFontSetObjectId(id As %CacheString,,id As %CacheString) As %Library.Status
        /// <br />
        /// Set by id a reference to the object's "Genfont " relationship.
        /// The related object must already exist.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus GenFontSetObjectId( string newid )
        {
            // This sets the GenFont reference by id. The related object must already exist, and
            // the result comes back as a status that the caller must check.
            try
            { 
                Monitor.Enter( this.Connection );
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _classMethodSig = this.Connection.GetMtdSignature(); 
				try
                {	
                     _classMethodSig.SetReturnType( this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus );
                    _classMethodSig.Add( newid, false );
                    base.RunMethodS( "GenFontSetObjectId", _classMethodSig );
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_classMethodSig.ReturnValue ).Value;// status
                }
                finally
                {
                    _classMethodSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit( this.Connection );
            }
        }

        /// <summary>
        /// GenRahmenGetObject method: 
        /// <br />Here follows the ObjectScript Language documentation,
        /// adapted to this Class. It may serve as a reference for you:
        /// <br />
        /// <br />GenRahmenGetObject(optional force) As %Library.GlobalCharacterStream
        /// <br />
        /// Get the stream value of the property "GenRahmen" from an object
        /// Set object = obj.&lt;property&gt;GetObject()
        /// </summary>
        public virtual byte[] GenRahmenGetObject()
        {
            // This mirrors GenFontGetObject for the GenRahmen property. No force is passed, so the
            // server default applies.
            try
            { 
                Monitor.Enter( this.Connection );
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _classMethodSig = this.Connection.GetMtdSignature(); 
				try
                {	
                     // The binary return type must match the CacheBinaryReturnValue cast two lines
                     // down.
                     _classMethodSig.SetReturnType( this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary );
                    base.RunMethodS( "GenRahmenGetObject", _classMethodSig );
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_classMethodSig.ReturnValue ).Value;
                }
                finally
                {
                    _classMethodSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit( this.Connection );
            }
        }
        /// <summary>
        /// GenRahmenGetObject method: 
        /// <br />Here follows the ObjectScript Language documentation,
        /// adapted to this Class. It may serve as a reference for you:
        /// <br />
        /// <br />GenRahmenGetObject(optional force) As %Library.GlobalCharacterStream
        /// <br />
        /// Get the stream value of the property "GenRahmen" from an object
        /// Set object = obj.&lt;property&gt;GetObject()
        /// </summary>
        public virtual byte[] GenRahmenGetObject( System.Nullable<long>  force )
        {
            // This is the overload that sends force explicitly as the only argument.
            try
            { 
                Monitor.Enter( this.Connection );
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _classMethodSig = this.Connection.GetMtdSignature(); 
				try
                {	
                     _classMethodSig.SetReturnType( this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary );
                    _classMethodSig.Add( force, false );
                    base.RunMethodS( "GenRahmenGetObject", _classMethodSig );
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_classMethodSig.ReturnValue ).Value;
                }
                finally
                {
                    _classMethodSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit( this.Connection );
            }
        }

        /// <summary>
        /// GenRahmenGetObjectId method: 
        /// <br />Here follows the ObjectScript Language documentation,
        /// adapted to this Class. It may serve as a reference for you:
        /// <br />
        /// <br />GenRahmenGetObjectId(optional force) As %Library.String
        /// <br />
        /// Get the referenced object id of the property "GenRahmen" from an object
        /// Set object = obj.&lt;relationship&gt;GetObjectId()
        /// </summary>
        public virtual string GenRahmenGetObjectId()
        {
            // This returns the id of the GenRahmen reference only. The result may be null or
            // empty.
            try
            { 
                Monitor.Enter( this.Connection );
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _classMethodSig = this.Connection.GetMtdSignature(); 
				try
                {	
                     _classMethodSig.SetReturnType( this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString );
                    base.RunMethodS( "GenRahmenGetObjectId", _classMethodSig );
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_classMethodSig.ReturnValue ).Value;
                }
                finally
                {
                    _classMethodSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit( this.Connection );
            }
        }
        /// <summary>
        /// GenRahmenGetObjectId method: 
        /// <br />Here follows the ObjectScript Language documentation,
        /// adapted to this Class. It may serve as a reference for you:
        /// <br />
        /// <br />GenRahmenGetObjectId(optional force) As %Library.String
        /// <br />
        /// Get the referenced object id of the property "GenRahmen" from an object
        /// Set object = obj.&lt;relationship&gt;GetObjectId()
        /// </summary>
        public virtual string GenRahmenGetObjectId( System.Nullable<long>  force )
        {
            // This is the same as the parameterless form, with force passed explicitly.
            try
            { 
                Monitor.Enter( this.Connection );
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _classMethodSig = this.Connection.GetMtdSignature(); 
				try
                {	
                     _classMethodSig.SetReturnType( this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString );
                    _classMethodSig.Add( force, false );
                    base.RunMethodS( "GenRahmenGetObjectId", _classMethodSig );
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_classMethodSig.ReturnValue ).Value;
                }
                finally
                {
                    _classMethodSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit( this.Connection );
            }
        }

        /// <summary>
        /// This method works like the ObjectScript Method GenRahmenIsValid. 
        /// It accepts the following parameters:
        /// <br />value . . . . . . . . . . .  Is of Type string
        /// <br />See the ObjectScript documentation for more details about method: GenRahmenIsValid.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus GenRahmenIsValid( InterSystems.Data.CacheClient.CacheConnection conn, string value )
        {
            // This is a static validity check for a GenRahmen value, returning a status. The lock
            // and cleanup order are identical to the other class methods.
            try
            {
                Monitor.Enter( conn );
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _classMethodSig = conn.GetMtdSignature(); 
				try
                {	
                    _classMethodSig.SetReturnType( conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus );
                    _classMethodSig.Add( value, false ); 
                     InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "GenRahmenIsValid", _classMethodSig );
				    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_classMethodSig.ReturnValue ).Value;// status
                }
                finally
                {
                    _classMethodSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit( conn );
            }
        }

        /// <summary>
        /// GenRahmenSetObject method: 
        /// <br />Here follows the ObjectScript Language documentation,
        /// adapted to this Class. It may serve as a reference for you:
        /// <br />
        /// <br />GenRahmenSetObject(,newvalue As %Library.GlobalCharacterStream) As %Library.Status
        /// <br />
        /// Set the state of other object properties as well 
        /// if the object 'setobject' was specified and the target property is an embedded object reference.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus GenRahmenSetObject( byte[]  newvalue )
        {
            // This sends a byte array as the new GenRahmen value and returns the server status.
            try
            { 
                Monitor.Enter( this.Connection );
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _classMethodSig = this.Connection.GetMtdSignature(); 
				try
                {	
                     _classMethodSig.SetReturnType( this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus );
                    _classMethodSig.Add( newvalue, false );
                    base.RunMethodS( "GenRahmenSetObject", _classMethodSig );
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_classMethodSig.ReturnValue ).Value;// status
                }
                finally
                {
                    _classMethodSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit( this.Connection );
            }
        }

        /// <summary>
        /// GenRahmenSetObjectId method: 
        /// <br />Here follows the ObjectScript Language documentation,
        /// adapted to this Class. It may serve as a reference for you:
        /// <br />
        /// <br />GenRahmenSetObjectId(id As %CacheString,,id As %CacheString) As %Library.Status
        /// <br />
        /// Set by id a reference to the object's "GenRahmen " relationship.
        /// The related object must already exist.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus GenRahmenSetObjectId( string newid )
        {
            // This links GenRahmen by id. The related object must already exist, and failure is
            // reported only through the returned status.
            try
            { 
                Monitor.Enter( this.Connection );
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _classMethodSig = this.Connection.GetMtdSignature(); 
				try
                {	
                     _classMethodSig.SetReturnType( this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus );
                    _classMethodSig.Add( newid, false );
                    base.RunMethodS( "GenRahmenSetObjectId", _classMethodSig );
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_classMethodSig.ReturnValue ).Value;// status
                }
                finally
                {
                    _classMethodSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit( this.Connection );
            }
        }

        /// <summary>
        /// This method works like the ObjectScript Method GetFirstIdByMandant. 
        /// It accepts the following parameters:
        /// <br />MandantOid . . . . . . . . .  Is of Type string
        /// <br />See the ObjectScript documentation for more details about method: GetFirstIdByMandant.
        /// </summary>
        public static string GetFirstIdByMandant( InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid )
        {
            // This is a static lookup per Mandant oid, returning a string id. An empty or null
            // result is passed through unchanged, so callers must treat it as "nothing found"
            // themselves.
            try
            {
                Monitor.Enter( conn );
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _classMethodSig = conn.GetMtdSignature(); 
				try
                {	
                    _classMethodSig.SetReturnType( conn, InterSystems.Data.CacheTypes.ClientTypeId.tString );
                    // The oid is the only argument, sent by value.
                    _classMethodSig.Add( MandantOid, false ); 
                     InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "GetFirstIdByMandant", _classMethodSig );
				    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_classMethodSig.ReturnValue ).Value;// string
                }
                finally
                {
                    _classMethodSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit( conn );
            }
        }

        /// <summary>
        /// This method works like the ObjectScript Method GetIdByPosNrOnMandant. 
        /// It accepts the following parameters:
        /// <br />MandantOid . . . . . . . . .  Is of Type string
        /// <br />PosNr  . . . . . . . . . . .  Is of Type long
        /// <br />See the ObjectScript documentation for more details about method: GetIdByPosNrOnMandant.
        /// </summary>
        public static string GetIdByPosNrOnMandant( InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, System.Nullable<long> PosNr )
        {
            // This looks up an id by Mandant oid and position number. PosNr is nullable and is
            // added as given, so a null PosNr also reaches the server.
            try
            {
                Monitor.Enter( conn );
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _classMethodSig = conn.GetMtdSignature(); 
				try
                {	
                    _classMethodSig.SetReturnType( conn, InterSystems.Data.CacheTypes.ClientTypeId.tString );
                    // The order is fixed: oid at index 0, PosNr at index 1, matching the server
                    // parameter order.
                    _classMethodSig.Add( MandantOid, false ); 
                    _classMethodSig.Add( PosNr, false ); 
                     InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "GetIdByPosNrOnMandant", _classMethodSig );
				    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_classMethodSig.ReturnValue ).Value;// string
                }
                finally
                {
                    _classMethodSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit( conn );
            }
        }

        /// <summary>
        /// This method works like the ObjectScript Method GetMandEMail. 
        /// It accepts the following parameters:
        /// <br />MandantOid . . . . . . . . .  Is of Type string
        /// <br />See the ObjectScript documentation for more details about method: GetMandEMail.
        /// </summary>
        public static string GetMandEMail( InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid )
        {
            // This and the following GetMand methods share one shape: one oid in, one string out.
            // Each is a separate round trip under the lock, so reading several fields costs one
            // call per field.
            try
            {
                Monitor.Enter( conn );
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _classMethodSig = conn.GetMtdSignature(); 
				try
                {	
                    // A string return is declared, and the cast below must stay
                    // CacheStringReturnValue.
                    _classMethodSig.SetReturnType( conn, InterSystems.Data.CacheTypes.ClientTypeId.tString );
                    _classMethodSig.Add( MandantOid, false ); 
                     InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandEMail", _classMethodSig );
				    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_classMethodSig.ReturnValue ).Value;// string
                }
                finally
                {
                    _classMethodSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit( conn );
            }
        }

        /// <summary>
        /// This method works like the ObjectScript Method GetMandKurzname. 
        /// It accepts the following parameters:
        /// <br />MandantOid . . . . . . . . .  Is of Type string
        /// <br />See the ObjectScript documentation for more details about method: GetMandKurzname.
        /// </summary>
        public static string GetMandKurzname( InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid )
        {
            // This returns the short name for the given Mandant oid as a string. The result may be
            // null.
            try
            {
                Monitor.Enter( conn );
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _classMethodSig = conn.GetMtdSignature(); 
				try
                {	
                    _classMethodSig.SetReturnType( conn, InterSystems.Data.CacheTypes.ClientTypeId.tString );
                    _classMethodSig.Add( MandantOid, false ); 
                     InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandKurzname", _classMethodSig );
				    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_classMethodSig.ReturnValue ).Value;// string
                }
                finally
                {
                    _classMethodSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit( conn );
            }
        }

        /// <summary>
        /// This method works like the ObjectScript Method GetMandName. 
        /// It accepts the following parameters:
        /// <br />MandantOid . . . . . . . . .  Is of Type string
        /// <br />See the ObjectScript documentation for more details about method: GetMandName.
        /// </summary>
        public static string GetMandName( InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid )
        {
            // This returns the name for the given Mandant oid, one call per field, like the other
            // GetMand methods.
            try
            {
                Monitor.Enter( conn );
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _classMethodSig = conn.GetMtdSignature(); 
				try
                {	
                    _classMethodSig.SetReturnType( conn, InterSystems.Data.CacheTypes.ClientTypeId.tString );
                    _classMethodSig.Add( MandantOid, false ); 
                     InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandName", _classMethodSig );
				    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_classMethodSig.ReturnValue ).Value;// string
                }
                finally
                {
                    _classMethodSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit( conn );
            }
        }

        /// <summary>
        /// This method works like the ObjectScript Method GetMandOrt. 
        /// It accepts the following parameters:
        /// <br />MandantOid . . . . . . . . .  Is of Type string
        /// <br />See the ObjectScript documentation for more details about method: GetMandOrt.
        /// </summary>
        public static string GetMandOrt( InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid )
        {
            // This returns the Ort field for the oid. It is a separate round trip from the Plz and
            // Strasse lookups.
            try
            {
                Monitor.Enter( conn );
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _classMethodSig = conn.GetMtdSignature(); 
				try
                {	
                    _classMethodSig.SetReturnType( conn, InterSystems.Data.CacheTypes.ClientTypeId.tString );
                    _classMethodSig.Add( MandantOid, false ); 
                     InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandOrt", _classMethodSig );
				    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_classMethodSig.ReturnValue ).Value;// string
                }
                finally
                {
                    _classMethodSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit( conn );
            }
        }

        /// <summary>
        /// This method works like the ObjectScript Method GetMandPlz. 
        /// It accepts the following parameters:
        /// <br />MandantOid . . . . . . . . .  Is of Type string
        /// <br />See the ObjectScript documentation for more details about method: GetMandPlz.
        /// </summary>
        public static string GetMandPlz( InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid )
        {
            // This returns the Plz field as a string, not a number, so leading zeros survive.
            try
            {
                Monitor.Enter( conn );
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _classMethodSig = conn.GetMtdSignature(); 
				try
                {	
                    _classMethodSig.SetReturnType( conn, InterSystems.Data.CacheTypes.ClientTypeId.tString );
                    _classMethodSig.Add( MandantOid, false ); 
                     InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandPlz", _classMethodSig );
				    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_classMethodSig.ReturnValue ).Value;// string
                }
                finally
                {
                    _classMethodSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit( conn );
            }
        }

        /// <summary>
        /// This method works like the ObjectScript Method GetMandStrasse. 
        /// It accepts the following parameters:
        /// <br />MandantOid . . . . . . . . .  Is of Type string
        /// <br />See the ObjectScript documentation for more details about method: GetMandStrasse.
        /// </summary>
        public static string GetMandStrasse( InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid )
        {
            // This returns the Strasse field for the oid as a string.
            try
            {
                Monitor.Enter( conn );
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _classMethodSig = conn.GetMtdSignature(); 
				try
                {	
                    _classMethodSig.SetReturnType( conn, InterSystems.Data.CacheTypes.ClientTypeId.tString );
                    _classMethodSig.Add( MandantOid, false ); 
                     InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandStrasse", _classMethodSig );
				    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_classMethodSig.ReturnValue ).Value;// string
                }
                finally
                {
                    _classMethodSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit( conn );
            }
        }

        /// <summary>
        /// This method works like the ObjectScript Method GetMandTelefon. 
        /// It accepts the following parameters:
        /// <br />MandantOid . . . . . . . . .  Is of Type string
        /// <br />See the ObjectScript documentation for more details about method: GetMandTelefon.
        /// </summary>
        public static string GetMandTelefon( InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid )
        {
            // This returns the first phone field. GetMandTelefon2 below reads the second one
            // through its own server method.
            try
            {
                Monitor.Enter( conn );
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _classMethodSig = conn.GetMtdSignature(); 
				try
                {	
                    _classMethodSig.SetReturnType( conn, InterSystems.Data.CacheTypes.ClientTypeId.tString );
                    _classMethodSig.Add( MandantOid, false ); 
                     InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandTelefon", _classMethodSig );
				    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_classMethodSig.ReturnValue ).Value;// string
                }
                finally
                {
                    _classMethodSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit( conn );
            }
        }

        /// <summary>
        /// This method works like the ObjectScript Method GetMandTelefon2. 
        /// It accepts the following parameters:
        /// <br />MandantOid . . . . . . . . .  Is of Type string
        /// <br />See the ObjectScript documentation for more details about method: GetMandTelefon2.
        /// </summary>
        public static string GetMandTelefon2( InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid )
        {
            // This returns the second phone field for the oid. It is a separate round trip from
            // GetMandTelefon.
            try
            {
                Monitor.Enter( conn );
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _classMethodSig = conn.GetMtdSignature(); 
				try
                {	
                    _classMethodSig.SetReturnType( conn, InterSystems.Data.CacheTypes.ClientTypeId.tString );
                    _classMethodSig.Add( MandantOid, false ); 
                     InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandTelefon2", _classMethodSig );
				    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_classMethodSig.ReturnValue ).Value;// string
                }
                finally
                {
                    _classMethodSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit( conn );
            }
        }

        /// <summary>
        /// This method works like the ObjectScript Method GetMandant. 
        /// It accepts the following parameters:
        /// <br />MandantOid . . . . . . . . .  Is of Type string
        /// <br />See the ObjectScript documentation for more details about method: GetMandant.
        /// </summary>
        public static DBCore.Mandant GetMandant( InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid )
        {
            // This returns a whole DBCore.Mandant object instead of single fields. Its proxy type
            // is resolved through the GeneratedAssembly set above.
            try
            {
                Monitor.Enter( conn );
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _classMethodSig = conn.GetMtdSignature(); 
				try
                {	
                    // The return type is given as a .NET type rather than a ClientTypeId, and it
                    // must match the DBCore.Mandant cast on the return line.
                    _classMethodSig.SetReturnType( conn, typeof( DBCore.Mandant ) );
                    _classMethodSig.Add( MandantOid, false ); 
                     InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandant", _classMethodSig );
				    // The object value is cast to DBCore.Mandant. A null return passes through the
				    // cast as null.
				    return (DBCore.Mandant)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_classMethodSig.ReturnValue ).Value;
                }
                finally
                {
                    _classMethodSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit( conn );
            }
        }

        /// <summary>
        /// This method works like the ObjectScript Method GetMandantnr. 
        /// It accepts the following parameters:
        /// <br />MandantOid . . . . . . . . .  Is of Type string
        /// <br />See the ObjectScript documentation for more details about method: GetMandantnr.
        /// </summary>
        public static System.Nullable<long> GetMandantnr( InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid )
        {
            // This returns the Mandant number as a nullable long, so null must be handled by the
            // caller.
            try
            {
                Monitor.Enter( conn );
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _classMethodSig = conn.GetMtdSignature(); 
				try
                {	
                    // tInt pairs with CacheIntReturnValue. Although declared as int, the value
                    // comes back as a nullable long.
                    _classMethodSig.SetReturnType( conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt );
                    _classMethodSig.Add( MandantOid, false ); 
                     InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandantnr", _classMethodSig );
				    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_classMethodSig.ReturnValue ).Value;// int
                }
                finally
                {
                    _classMethodSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit( conn );
            }
        }

        /// <summary>
        /// This method works like the ObjectScript Method GetTextClass. 
        /// It accepts the following parameters:
        /// <br />myID . . . . . . . . . . . .  Is of Type string
        /// <br />MandOid . . . . . . . . . . . Is of Type string
        /// <br />Lang . . . . . . . . . . . .  Is of Type string
        /// <br />See the ObjectScript documentation for more details about method: GetTextClass.
        /// </summary>
        public static string GetTextClass( InterSystems.Data.CacheClient.CacheConnection conn, string myID, string MandOid, string Lang )
        {
            // Three strings are sent in the order myID, MandOid, Lang, which must match the server
            // parameter order. The result is a string that may be null.
            try
            {
                Monitor.Enter( conn );
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _classMethodSig = conn.GetMtdSignature(); 
				try
                {	
                    _classMethodSig.SetReturnType( conn, InterSystems.Data.CacheTypes.ClientTypeId.tString );
                    _classMethodSig.Add( myID, false ); 
                    _classMethodSig.Add( MandOid, false ); 
                    _classMethodSig.Add( Lang, false ); 
                     InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "GetTextClass", _classMethodSig );
				    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_classMethodSig.ReturnValue ).Value;// string
                }
                finally
                {
                    _classMethodSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit( conn );
            }
        }

        /// <summary>
        /// This method works like the ObjectScript Method IDKEYDelete. 
        /// It accepts the following parameters:
        /// <br />K1 . . . . . . . . . . . . .  Is of Type string
        /// <br />See the ObjectScript documentation for more details about method: IDKEYDelete.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete( InterSystems.Data.CacheClient.CacheConnection conn, string K1 )
        {
            // This deletes by key K1 and returns a status. A missing key or a failed delete is
            // reported in the status, not thrown.
            try
            {
                Monitor.Enter( conn );
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _classMethodSig = conn.GetMtdSignature(); 
				try
                {	
                    _classMethodSig.SetReturnType( conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus );
                    // K1 is the single key argument, sent by value.
                    _classMethodSig.Add( K1, false ); 
                     InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYDelete", _classMethodSig );
				    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_classMethodSig.ReturnValue ).Value;// status
                }
                finally
                {
                    _classMethodSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit( conn );
            }
        }

        /// <summary>
        /// This method works like the ObjectScript Method IDKEYDelete. 
        /// It accepts the following parameters:
        /// <br />K1 . . . . . . . . . . . . .  Is of Type string
        /// <br />concurrency  . . . . . . . .  Is of Type long
        /// <br />See the ObjectScript documentation for more details about method: IDKEYDelete.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete( InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency )
        {
            // This is the same delete with an explicit concurrency value added after K1. A null
            // concurrency is also sent.
            try
            {
                Monitor.Enter( conn );
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _classMethodSig = conn.GetMtdSignature(); 
				try
                {	
                    _classMethodSig.SetReturnType( conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus );
                    _classMethodSig.Add( K1, false ); 
                    // concurrency goes at index 1, after the key.
                    _classMethodSig.Add( concurrency, false ); 
                     InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYDelete", _classMethodSig );
				    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_classMethodSig.ReturnValue ).Value;// status
                }
                finally
                {
                    _classMethodSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit( conn );
            }
        }

        /// <summary>
        /// This method works like the ObjectScript Method IDKEYExists. 
        /// It accepts the following parameters:
        /// <br />K1 . . . . . . . . . . . . .  Is of Type string
        /// <br />See the ObjectScript documentation for more details about method: IDKEYExists.
        /// </summary>
        public static bool? IDKEYExists( InterSystems.Data.CacheClient.CacheConnection conn, string K1 )
        {
            // This checks for key K1 and returns a nullable bool, so null is possible in addition
            // to true and false.
            try
            {
                Monitor.Enter( conn );
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _classMethodSig = conn.GetMtdSignature(); 
				try
                {	
                    _classMethodSig.SetReturnType( conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool );
                    _classMethodSig.Add( K1, false ); 
                     InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYExists", _classMethodSig );
				    return ( (InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_classMethodSig.ReturnValue ).Value;
                }
                finally
                {
                    _classMethodSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit( conn );
            }
        }

        /// <summary>
        /// This method works like the ObjectScript Method IDKEYExists. 
        /// It accepts the following parameters:
        /// <br />K1 . . . . . . . . . . . . .  Is of Type string
        /// <br />id . . . . . . . . . . . . .  Is of Type string
        /// <br />See the ObjectScript documentation for more details about method: IDKEYExists.
        /// </summary>
        public static bool? IDKEYExists( InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id )
        {
            // This is the same existence check, but the server also writes the found id back into
            // id.
            try
            {
                Monitor.Enter( conn );
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _classMethodSig = conn.GetMtdSignature(); 
				try
                {	
                    _classMethodSig.SetReturnType( conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool );
                    _classMethodSig.Add( K1, false ); 
                    // This is passed by reference (true) at index 1, behind K1 at index 0.
                    _classMethodSig.Add( id, true); 
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYExists", _classMethodSig ); 
                    // The written-back id is read before the finally block clears the signature.
                    // The index must follow the argument order.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)_classMethodSig.Arguments[1]).Value;
				    return ( (InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_classMethodSig.ReturnValue ).Value;
                }
                finally
                {
                    _classMethodSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit( conn );
            }
        }

        /// <summary>
        /// This method works like the ObjectScript Method IDKEYOpen. 
        /// It accepts the following parameters:
        /// <br />K1 . . . . . . . . . . . . .  Is of Type string
        /// <br />See the ObjectScript documentation for more details about method: IDKEYOpen.
        /// </summary>
        public static DBFakturierung.SD.PLPreislistenTyp IDKEYOpen( InterSystems.Data.CacheClient.CacheConnection conn, string K1 )
        {
            // This opens the stored entry for key K1 as a PLPreislistenTyp proxy. Its type is
            // resolved through the GeneratedAssembly set above.
            try
            {
                Monitor.Enter( conn );
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _classMethodSig = conn.GetMtdSignature(); 
				try
                {	
                    // The .NET return type here must match the PLPreislistenTyp cast on the return
                    // line.
                    _classMethodSig.SetReturnType( conn, typeof( DBFakturierung.SD.PLPreislistenTyp ) );
                    _classMethodSig.Add( K1, false ); 
                     InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", _classMethodSig );
				    // When no object comes back, the cast yields null rather than throwing, so
				    // callers must check for null.
				    return (DBFakturierung.SD.PLPreislistenTyp)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_classMethodSig.ReturnValue ).Value;
                }
                finally
                {
                    _classMethodSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit( conn );
            }
        }
    }
}
