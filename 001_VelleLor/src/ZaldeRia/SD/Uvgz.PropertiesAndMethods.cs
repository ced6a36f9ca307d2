namespace ZaldeRia.SD {
    using System;
    using System.Data.Common;
    using System.Reflection;
    using InterSystems.Data;
    using InterSystems.Data.CacheTypes;
    using CacheTypes = InterSystems.Data.CacheTypes;
    using CacheClient = InterSystems.Data.CacheClient;
    

    public partial class Uvgz: global::InterSystems.Data.CacheTypes.CachePersistent{

        /// <summary>
        /// %Status %SaveIndices()
        /// </summary>
        /// <param name="conn">The connection to the server.</param>
        public static CacheStatus SysSaveIndices(CacheClient.CacheConnection conn) {
            // All calls share the connection and the one method signature it hands out. Locking
            // the connection keeps concurrent callers from interleaving arguments or reading each
            // other's return value.
            lock (conn) {
                // The provider is pointed at this proxy's assembly before the call, so it can
                // resolve generated types for this class.
                conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                // The signature comes from the connection rather than being created here. It must
                // be emptied in finally so the next caller on this connection starts with no
                // leftover arguments or return type.
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try { // Method Signature 
					// The declared return type has to be set before the call so the result can be
					// read back through the matching return-value class below.
					mtdsig.SetReturnType(conn, ClientTypeId.tStatus);

					// Prepares the call to the Cache server.
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig); 
                    // The cast must match the return type declared above. A mismatch throws
                    // InvalidCastException here, after the server call has already run.
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally { // Calls Clear and PostProcessing.
                    // Clear runs on every path, including when the server call throws, so the
                    // shared signature never keeps stale arguments.
                    mtdsig.Clear();
                    // PostProcessing is paired with every call on the connection and runs after
                    // Clear, still inside the lock.
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// %Status %SaveIndices(%String pStartId)
        /// </summary>
        /// <param name="conn">The connection to the server.</param>
        /// <param name="pStartId">The parameter <i>pStartId</i> corresponds to the first method argument.</param>
        public static CacheStatus SysSaveIndices(CacheClient.CacheConnection conn, System.String pStartId) {
            lock (conn) {
                conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try { // Method Signature 
					mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					// Arguments are positional. The order of Add calls must match the server
					// method's parameter order.
					mtdsig.Add(pStartId, false); // Invokes mtdsig.Add with the corresponding *_isref flag.


					// Prepares the call to the Cache server.
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig); 
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally { // Calls Clear and PostProcessing.
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// %Status %SaveIndices(%String pStartId, %String pEndId)
        /// </summary>
        /// <param name="conn">The connection to the server.</param>
        /// <param name="pStartId">The parameter <i>pStartId</i> corresponds to the first method argument.</param>
        /// <param name="pEndId">The parameter <i>pEndId</i> corresponds to the second method argument.</param>
        public static CacheStatus SysSaveIndices(CacheClient.CacheConnection conn, System.String pStartId, System.String pEndId) {
            lock (conn) {
                conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try { // Method Signature 
					mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					// pStartId is added before pEndId to match the server signature. Swapping them
					// would change the range passed to the server without any error here.
					mtdsig.Add(pStartId, false); // Invokes mtdsig.Add with the corresponding *_isref flag.

					mtdsig.Add(pEndId, false); // Invokes mtdsig.Add with the corresponding *_isref flag.


					// Prepares the call to the Cache server.
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig); 
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally { // Calls Clear and PostProcessing.
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// %Status %SaveIndices(%String pStartId, %String pEndId, %Boolean lockExtent)
        /// </summary>
        /// <param name="conn">The connection to the server.</param>
        /// <param name="pStartId">The parameter <i>pStartId</i> corresponds to the first method argument.</param>
        /// <param name="pEndId">The parameter <i>pEndId</i> corresponds to the second method argument.</param>
        /// <param name="lockExtent">The parameter <i>lockExtent</i> corresponds to the third method argument.</param>
        public static CacheStatus SysSaveIndices(CacheClient.CacheConnection conn, System.String pStartId, System.String pEndId, System.Nullable<System.Boolean> lockExtent) {
            lock (conn) {
                conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try { // Method Signature 
					mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					// Same positional order as the shorter overloads, with lockExtent appended as
					// the third argument.
					mtdsig.Add(pStartId, false); // Invokes mtdsig.Add with the corresponding *_isref flag.

					mtdsig.Add(pEndId, false); // Invokes mtdsig.Add with the corresponding *_isref flag.

					// lockExtent is nullable, so callers can pass null rather than true or false.
					mtdsig.Add(lockExtent, false); // Invokes mtdsig.Add with the corresponding *_isref flag.


					// Prepares the call to the Cache server.
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig); 
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally { // Calls Clear and PostProcessing.
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <p>%Integer %IsA(%String isclass)</p>
        /// </summary>
        /// <param name="conn">The connection object to use.</param>
        /// <param name="isclass">The parameter <i>isclass</i> corresponds to the first method argument.</param>
        public static global::System.Nullable<System.Int64> SysIsA(CacheClient.CacheConnection conn, System.String isclass) {
            // Same lock-and-clear pattern as the other static calls.
            lock (conn) {
                conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                // Method Signature 
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
					// Method Signature.
					mtdsig.SetReturnType(conn, ClientTypeId.tInt);
					mtdsig.Add(isclass, false); // Invokes mtdsig.Add with the corresponding *_isref flag.


					// Prepares the call to the Cache server.
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdsig); 
                    // The cast must match the Integer return type set above.
                    return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
                }
                finally { // Calls Clear and PostProcessing.
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Each property access goes to the server. Nothing is cached, so two reads can differ if
        /// the record changes in between, and every read takes the connection lock.
        /// </summary>
        public virtual System.Nullable<System.Decimal> MHoechstE {
            get {
            lock (Connection) {
                // Checked before touching the connection, so a disconnected proxy fails here
                // instead of inside the provider call.
                AssertIsConnected();
				Connection.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                
                // Calls the property getter using reflection.
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try {
                    // The getter declares a Decimal result. The value comes back nullable, so an
                    // unset server value reads as null.
                    mtdsig.SetReturnType(Connection, ClientTypeId.tDecimal);
					// The property name string must match the server property exactly. Renaming
					// the C# property does not change it.
					GetPropertyS("MHoechstE", mtdsig);
                    return ((CacheDecimalReturnValue)mtdsig.ReturnValue).Value;
                } finally {
                	// The signature is cleared even if the get throws, so the connection's shared
                	// signature stays empty for the next call.
                	mtdsig.Clear();
					Connection.PostProcessing();
                }
            }
            }
            // The setter sends the value as the single argument and declares no return type.
            set {
            lock (Connection) {
                AssertIsConnected();
				Connection.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                
                // Calls the property setter using reflection.
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try {
                    // A null value is passed through as is, letting callers clear the server
                    // value.
                    mtdsig.Add(value, false); // Invokes mtdsig.Add with the corresponding *_isref flag.

					// The name string identifies the server property independently of the C#
					// property name.
					SetPropertyS("MHoechstE", mtdsig);
                } finally {
                	mtdsig.Clear();
					Connection.PostProcessing();
                }

            }
            }
        }

        public virtual System.Nullable<System.Decimal> MHoechstF {
            get {
            lock (Connection) {
                AssertIsConnected();
				Connection.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                
                // Calls the property getter using reflection.
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(Connection, ClientTypeId.tDecimal);
					GetPropertyS("MHoechstF", mtdsig);
                    return ((CacheDecimalReturnValue)mtdsig.ReturnValue).Value;
                } finally {
                	mtdsig.Clear();
					Connection.PostProcessing();
                }
            }
            }
            set {
            lock (Connection) {
                AssertIsConnected();
				Connection.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                
                // Calls the property setter using reflection.
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try {
                    mtdsig.Add(value, false); // Invokes mtdsig.Add with the corresponding *_isref flag.

					SetPropertyS("MHoechstF", mtdsig);
                } finally {
                	mtdsig.Clear();
					Connection.PostProcessing();
                }

            }
            }
        }

        public virtual System.Nullable<System.Decimal> MHoechstG {
            get {
            lock (Connection) {
                AssertIsConnected();
				Connection.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                
                // Calls the property getter using reflection.
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(Connection, ClientTypeId.tDecimal);
					GetPropertyS("MHoechstG", mtdsig);
                    return ((CacheDecimalReturnValue)mtdsig.ReturnValue).Value;
                } finally {
                	mtdsig.Clear();
					Connection.PostProcessing();
                }
            }
            }
            set {
            lock (Connection) {
                AssertIsConnected();
				Connection.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                
                // Calls the property setter using reflection.
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try {
                    mtdsig.Add(value, false); // Invokes mtdsig.Add with the corresponding *_isref flag.

					SetPropertyS("MHoechstG", mtdsig);
                } finally {
                	mtdsig.Clear();
					Connection.PostProcessing();
                }

            }
            }
        }

        public virtual System.Nullable<System.Decimal> MHoechstH {
            get {
            lock (Connection) {
                AssertIsConnected();
				Connection.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                
                // Calls the property getter using reflection.
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(Connection, ClientTypeId.tDecimal);
					GetPropertyS("MHoechstH", mtdsig);
                    return ((CacheDecimalReturnValue)mtdsig.ReturnValue).Value;
                } finally {
                	mtdsig.Clear();
					Connection.PostProcessing();
                }
            }
            }
            set {
            lock (Connection) {
                AssertIsConnected();
				Connection.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                
                // Calls the property setter using reflection.
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try {
                    mtdsig.Add(value, false); // Invokes mtdsig.Add with the corresponding *_isref flag.

					SetPropertyS("MHoechstH", mtdsig);
                } finally {
                	mtdsig.Clear();
					Connection.PostProcessing();
                }

            }
            }
        }

        public virtual System.Nullable<System.Decimal> MHoechstI {
            get {
            lock (Connection) {
                AssertIsConnected();
				Connection.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                
                // Calls the property getter using reflection.
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(Connection, ClientTypeId.tDecimal);
					GetPropertyS("MHoechstI", mtdsig);
                    return ((CacheDecimalReturnValue)mtdsig.ReturnValue).Value;
                } finally {
                	mtdsig.Clear();
					Connection.PostProcessing();
                }
            }
            }
            set {
            lock (Connection) {
                AssertIsConnected();
				Connection.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                
                // Calls the property setter using reflection.
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try {
                    mtdsig.Add(value, false); // Invokes mtdsig.Add with the corresponding *_isref flag.

					SetPropertyS("MHoechstI", mtdsig);
                } finally {
                	mtdsig.Clear();
					Connection.PostProcessing();
                }

            }
            }
        }

        public virtual System.Nullable<System.Decimal> MHoechstK {
            get {
            lock (Connection) {
                AssertIsConnected();
				Connection.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                
                // Calls the property getter using reflection.
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(Connection, ClientTypeId.tDecimal);
					GetPropertyS("MHoechstK", mtdsig);
                    return ((CacheDecimalReturnValue)mtdsig.ReturnValue).Value;
                } finally {
                	mtdsig.Clear();
					Connection.PostProcessing();
                }
            }
            }
            set {
            lock (Connection) {
                AssertIsConnected();
				Connection.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                
                // Calls the property setter using reflection.
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try {
                    mtdsig.Add(value, false); // Invokes mtdsig.Add with the corresponding *_isref flag.

					SetPropertyS("MHoechstK", mtdsig);
                } finally {
                	mtdsig.Clear();
					Connection.PostProcessing();
                }

            }
            }
        }

        public virtual System.Nullable<System.Decimal> MNehmerA {
            get {
            lock (Connection) {
                AssertIsConnected();
				Connection.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                
                // Calls the property getter using reflection.
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(Connection, ClientTypeId.tDecimal);
					GetPropertyS("MNehmerA", mtdsig);
                    return ((CacheDecimalReturnValue)mtdsig.ReturnValue).Value;
                } finally {
                	mtdsig.Clear();
					Connection.PostProcessing();
                }
            }
            }
            set {
            lock (Connection) {
                AssertIsConnected();
				Connection.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                
                // Calls the property setter using reflection.
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try {
                    mtdsig.Add(value, false); // Invokes mtdsig.Add with the corresponding *_isref flag.

					SetPropertyS("MNehmerA", mtdsig);
                } finally {
                	mtdsig.Clear();
					Connection.PostProcessing();
                }

            }
            }
        }

        public virtual System.Nullable<System.Decimal> MNehmerB {
            get {
            lock (Connection) {
                AssertIsConnected();
				Connection.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                
                // Calls the property getter using reflection.
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(Connection, ClientTypeId.tDecimal);
					GetPropertyS("MNehmerB", mtdsig);
                    return ((CacheDecimalReturnValue)mtdsig.ReturnValue).Value;
                } finally {
                	mtdsig.Clear();
					Connection.PostProcessing();
                }
            }
            }
            set {
            lock (Connection) {
                AssertIsConnected();
				Connection.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                
                // Calls the property setter using reflection.
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try {
                    mtdsig.Add(value, false); // Invokes mtdsig.Add with the corresponding *_isref flag.

					SetPropertyS("MNehmerB", mtdsig);
                } finally {
                	mtdsig.Clear();
					Connection.PostProcessing();
                }

            }
            }
        }

        public virtual System.Nullable<System.Decimal> MNehmerC {
            get {
            lock (Connection) {
                AssertIsConnected();
				Connection.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                
                // Calls the property getter using reflection.
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(Connection, ClientTypeId.tDecimal);
					GetPropertyS("MNehmerC", mtdsig);
                    return ((CacheDecimalReturnValue)mtdsig.ReturnValue).Value;
                } finally {
                	mtdsig.Clear();
					Connection.PostProcessing();
                }
            }
            }
            set {
            lock (Connection) {
                AssertIsConnected();
				Connection.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                
                // Calls the property setter using reflection.
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try {
                    mtdsig.Add(value, false); // Invokes mtdsig.Add with the corresponding *_isref flag.

					SetPropertyS("MNehmerC", mtdsig);
                } finally {
                	mtdsig.Clear();
					Connection.PostProcessing();
                }

            }
            }
        }

        public virtual System.Nullable<System.Decimal> MNehmerD {
            get {
            lock (Connection) {
                AssertIsConnected();
				Connection.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                
                // Calls the property getter using reflection.
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(Connection, ClientTypeId.tDecimal);
					GetPropertyS("MNehmerD", mtdsig);
                    return ((CacheDecimalReturnValue)mtdsig.ReturnValue).Value;
                } finally {
                	mtdsig.Clear();
					Connection.PostProcessing();
                }
            }
            }
            set {
            lock (Connection) {
                AssertIsConnected();
				Connection.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                
                // Calls the property setter using reflection.
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try {
                    mtdsig.Add(value, false); // Invokes mtdsig.Add with the corresponding *_isref flag.

					SetPropertyS("MNehmerD", mtdsig);
                } finally {
                	mtdsig.Clear();
					Connection.PostProcessing();
                }

            }
            }
        }

        public virtual System.Nullable<System.Decimal> MNehmerE {
            get {
            lock (Connection) {
                AssertIsConnected();
				Connection.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                
                // Calls the property getter using reflection.
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(Connection, ClientTypeId.tDecimal);
					GetPropertyS("MNehmerE", mtdsig);
                    return ((CacheDecimalReturnValue)mtdsig.ReturnValue).Value;
                } finally {
                	mtdsig.Clear();
					Connection.PostProcessing();
                }
            }
            }
            set {
            lock (Connection) {
                AssertIsConnected();
				Connection.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                
                // Calls the property setter using reflection.
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try {
                    mtdsig.Add(value, false); // Invokes mtdsig.Add with the corresponding *_isref flag.

					SetPropertyS("MNehmerE", mtdsig);
                } finally {
                	mtdsig.Clear();
					Connection.PostProcessing();
                }

            }
            }
        }

        public virtual System.Nullable<System.Decimal> MNehmerF {
            get {
            lock (Connection) {
                AssertIsConnected();
				Connection.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                
                // Calls the property getter using reflection.
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(Connection, ClientTypeId.tDecimal);
					GetPropertyS("MNehmerF", mtdsig);
                    return ((CacheDecimalReturnValue)mtdsig.ReturnValue).Value;
                } finally {
                	mtdsig.Clear();
					Connection.PostProcessing();
                }
            }
            }
            set {
            lock (Connection) {
                AssertIsConnected();
				Connection.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                
                // Calls the property setter using reflection.
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try {
                    mtdsig.Add(value, false); // Invokes mtdsig.Add with the corresponding *_isref flag.

					SetPropertyS("MNehmerF", mtdsig);
                } finally {
                	mtdsig.Clear();
					Connection.PostProcessing();
                }

            }
            }
        }

        public virtual System.Nullable<System.Decimal> MNehmerG {
            get {
            lock (Connection) {
                AssertIsConnected();
				Connection.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                
                // Calls the property getter using reflection.
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(Connection, ClientTypeId.tDecimal);
					GetPropertyS("MNehmerG", mtdsig);
                    return ((CacheDecimalReturnValue)mtdsig.ReturnValue).Value;
                } finally {
                	mtdsig.Clear();
					Connection.PostProcessing();
                }
            }
            }
            set {
            lock (Connection) {
                AssertIsConnected();
				Connection.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                
                // Calls the property setter using reflection.
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try {
                    mtdsig.Add(value, false); // Invokes mtdsig.Add with the corresponding *_isref flag.

					SetPropertyS("MNehmerG", mtdsig);
                } finally {
                	mtdsig.Clear();
					Connection.PostProcessing();
                }

            }
            }
        }

        public virtual System.Nullable<System.Decimal> MNehmerH {
            get {
            lock (Connection) {
                AssertIsConnected();
				Connection.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                
                // Calls the property getter using reflection.
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(Connection, ClientTypeId.tDecimal);
					GetPropertyS("MNehmerH", mtdsig);
                    return ((CacheDecimalReturnValue)mtdsig.ReturnValue).Value;
                } finally {
                	mtdsig.Clear();
					Connection.PostProcessing();
                }
            }
            }
            set {
            lock (Connection) {
                AssertIsConnected();
				Connection.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                
                // Calls the property setter using reflection.
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try {
                    mtdsig.Add(value, false); // Invokes mtdsig.Add with the corresponding *_isref flag.

					SetPropertyS("MNehmerH", mtdsig);
                } finally {
                	mtdsig.Clear();
					Connection.PostProcessing();
                }

            }
            }
        }

        public virtual System.Nullable<System.Decimal> MNehmerI {
            get {
            lock (Connection) {
                AssertIsConnected();
				Connection.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                
                // Calls the property getter using reflection.
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(Connection, ClientTypeId.tDecimal);
					GetPropertyS("MNehmerI", mtdsig);
                    return ((CacheDecimalReturnValue)mtdsig.ReturnValue).Value;
                } finally {
                	mtdsig.Clear();
					Connection.PostProcessing();
                }
            }
            }
            set {
            lock (Connection) {
                AssertIsConnected();
				Connection.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                
                // Calls the property setter using reflection.
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try {
                    mtdsig.Add(value, false); // Invokes mtdsig.Add with the corresponding *_isref flag.

					SetPropertyS("MNehmerI", mtdsig);
                } finally {
                	mtdsig.Clear();
					Connection.PostProcessing();
                }

            }
            }
        }

        public virtual System.Nullable<System.Decimal> MNehmerK {
            get {
            lock (Connection) {
                AssertIsConnected();
				Connection.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                
                // Calls the property getter using reflection.
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(Connection, ClientTypeId.tDecimal);
					GetPropertyS("MNehmerK", mtdsig);
                    return ((CacheDecimalReturnValue)mtdsig.ReturnValue).Value;
                } finally {
                	mtdsig.Clear();
					Connection.PostProcessing();
                }
            }
            }
            set {
            lock (Connection) {
                AssertIsConnected();
				Connection.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                
                // Calls the property setter using reflection.
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try {
                    mtdsig.Add(value, false); // Invokes mtdsig.Add with the corresponding *_isref flag.

					SetPropertyS("MNehmerK", mtdsig);
                } finally {
                	mtdsig.Clear();
					Connection.PostProcessing();
                }

            }
            }
        }
        /// <summary>
        /// void %ComposeOid(%String id)
        /// </summary>
        /// <param name="conn">The connection to the server.</param>
        /// <param name="id">The parameter <i>id</i> corresponds to the first method argument.</param>
        public static void SysComposeOid(CacheClient.CacheConnection conn, System.String id) {
            // Same lock-and-clear pattern as the other static calls.
            lock (conn) {
                conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try { // Method Signature 
					// NotDefined is used because the server method returns nothing. No return
					// value is read after the call.
					mtdsig.SetReturnType(conn, ClientTypeId.tVoid);
					mtdsig.Add(id, false); // Invokes mtdsig.Add with the corresponding *_isref flag.


					// Prepares the call to the Cache server.
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdsig); 
                }
                finally { // Calls Clear and PostProcessing.
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// %Library.Status %DeleteExtent(concurrency As %Integer, ByRef deletecount As %String, ByRef instancecount As %String)
        /// </summary>
        /// <param name="conn">The connection to the server.</param>
        /// <param name="concurrency">The parameter <i>concurrency</i> corresponds to the first method argument.</param>
        /// <param name="deletecount">The parameter <i>deletecount</i> corresponds to the second method argument that is a ByRef parameter.</param>
        /// <param name="instancecount">The parameter <i>instancecount</i> corresponds to the third method argument that is a ByRef parameter.</param>
        public static CacheStatus SysDeleteExtent(CacheClient.CacheConnection conn, System.Nullable<System.Int64> concurrency, ref System.String deletecount, ref System.String instancecount) {
            // Same locking and cleanup pattern as the other class methods. The ByRef strings are
            // only updated if the call returns normally.
            lock (conn) {
                conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try { // Method Signature 
					// The Status return is read after the ByRef values have been copied out.
					mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					// concurrency is nullable and passed by value, always in the first position.
					mtdsig.Add(concurrency, false); // Invokes mtdsig.Add with the corresponding *_isref flag.

					// The true flag marks a ByRef argument, so the server can write a new value
					// back into this slot. It is read back after the call.
					mtdsig.Add(deletecount, true);
					mtdsig.Add(instancecount, true);


					// Prepares the call to the Cache server.
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdsig); 
					// Index 1 is deletecount because concurrency was added first at index 0.
					// Reordering the Add calls above shifts these indices and makes the casts read
					// the wrong argument. The values must be read here, before the finally block
					// clears the signature.
					deletecount = ((CacheStringArgument)mtdsig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)mtdsig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally { // Calls Clear and PostProcessing.
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// %Library.Status %DeleteExtent(concurrency As %Integer, ByRef deletecount As %String, ByRef instancecount As %String, pInitializeExtent As %Integer)
        /// </summary>
        /// <param name="conn">The connection to the server.</param>
        /// <param name="concurrency">The parameter <i>concurrency</i> corresponds to the first method argument.</param>
        /// <param name="deletecount">The parameter <i>deletecount</i> corresponds to the second method argument that is a ByRef parameter.</param>
        /// <param name="instancecount">The parameter <i>instancecount</i> corresponds to the third method argument that is a ByRef parameter.</param>
        /// <param name="pInitializeExtent">The parameter <i>pInitializeExtent</i> corresponds to the fourth method argument.</param>
        public static CacheStatus SysDeleteExtent(CacheClient.CacheConnection conn, System.Nullable<System.Int64> concurrency, ref System.String deletecount, ref System.String instancecount, System.Nullable<System.Int64> pInitializeExtent) {
            // Same as the three-argument overload, plus a fourth by-value argument.
            lock (conn) {
                conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try { // Method Signature 
					mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdsig.Add(concurrency, false); // Invokes mtdsig.Add with the corresponding *_isref flag.

					// ByRef slots stay in second and third position, matching the server
					// signature. The appended fourth argument goes after them.
					mtdsig.Add(deletecount, true);
					mtdsig.Add(instancecount, true);
					mtdsig.Add(pInitializeExtent, false); // Invokes mtdsig.Add with the corresponding *_isref flag.


					// Prepares the call to the Cache server.
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdsig); 
					// As in the shorter overload, indices 1 and 2 follow concurrency at index 0.
					// The trailing pInitializeExtent at index 3 does not move them.
					deletecount = ((CacheStringArgument)mtdsig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)mtdsig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally { // Calls Clear and PostProcessing.
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a display value of AbDatum to its logical date.
        /// <br>%Date AbDatumDisplayToLogical(%String _argument1)</br>
        /// </summary>
        /// <param name="conn">The connection to the server.</param>
        /// <param name="_argument1">The parameter <i>_argument1</i> corresponds to the first method argument.</param>
        public static InterSystems.Data.CacheTypes.CacheDate AbDatumDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1) {
            // Same lock-and-clear pattern as the other static calls.
            lock (conn) {
                conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try { // Method Signature 
					// Date is declared so the result comes back through the date return-value
					// class.
					mtdsig.SetReturnType(conn, ClientTypeId.tDate);
					mtdsig.Add(_argument1, false);


					// Prepares the call to the Cache server.
					CacheObject.RunClassMethodS(conn, ServerClassName, "AbDatumDisplayToLogical", mtdsig); 
                    // The cast must match the Date return type set above.
                    return ((CacheDateReturnValue)mtdsig.ReturnValue).Value;;
                }
                finally { // Calls Clear and PostProcessing.
                    // Runs on every path, so a failed conversion still leaves the shared signature
                    // empty.
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    }

}
