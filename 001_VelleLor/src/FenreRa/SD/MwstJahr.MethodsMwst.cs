/*
 * Static and instance wrappers let .NET code call methods of a server-side class through a
 * CacheConnection. Each static wrapper locks the connection, builds a method signature by
 * declaring the expected return type and adding the arguments in order, runs the named class
 * method against ServerClassName, and then reads the typed return value. Instance wrappers follow
 * the same steps through RunMethodS, after checking that this object is connected. Values passed
 * by reference are read back from the signature's argument list by their position once the call
 * returns. In every wrapper a finally block clears the signature and calls PostProcessing on the
 * connection.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;


namespace FenreRa.SD
{
#pragma warning disable 1591
	
	public partial class MwstJahr : CachePersistent
	{
		
     	//	Methods
     	
		public static CacheSysList MovePrevOnMwstInklExkl(CacheConnection conn, string MandantOid, System.Nullable<long> Jahr, System.Nullable<long> codeIE, System.Nullable<long> mwstCode){
		  	// The lock keeps this call's signature, its GeneratedAssembly setting and its
		  	// PostProcessing from interleaving with another thread's call on the same connection.
		  	// The lock is held until the finally block has finished.
		  	lock(conn) {
		  		// This is set on each call, inside the lock, so it names the executing assembly
		  		// for the length of this call even if other code on the connection set it
		  		// differently.
		  		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		  		CacheMethodSignature _mtdSig = conn.GetMtdSignature();
	  			try {
		  	 		// The declared return type must match the cast used when ReturnValue is read:
		  	 		// tList pairs with CacheSysListReturnValue. If the two disagree, the cast
		  	 		// throws InvalidCastException after the server call has already run.
		  	 		_mtdSig.SetReturnType(conn, ClientTypeId.tList);
				 	// False sends the value by value. Arguments travel in the order they are added
				 	// (MandantOid, Jahr, codeIE, mwstCode), so reordering these lines changes
				 	// which parameter on the server receives each value.
				 	_mtdSig.Add(MandantOid, false);
					_mtdSig.Add(Jahr, false);
					_mtdSig.Add(codeIE, false);
					_mtdSig.Add(mwstCode, false);
			  	  	RunClassMethodS(conn, ServerClassName, "MovePrevOnMwstInklExkl", _mtdSig);

					// The return expression is evaluated before the finally block runs, so the
					// list is taken out of the signature before Clear empties it.
					return ((CacheSysListReturnValue)_mtdSig.ReturnValue).Value;
				} finally{
					// This runs whether the call returned or threw, so on every exit path the
					// signature is emptied and the connection's post-processing takes place.
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Sends one display string to the server and returns its logical form. The return type is
		/// declared as tInt but comes back through CacheIntReturnValue as a nullable long.
		/// </summary>
		public static System.Nullable<long> MwstCodeDisplayToLogical(CacheConnection conn, string _argument1){
		  	lock(conn) {
		  		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		  		CacheMethodSignature _mtdSig = conn.GetMtdSignature();
	  			try {
		  	 		_mtdSig.SetReturnType(conn, ClientTypeId.tInt);
				 	_mtdSig.Add(_argument1, false);
			  	  	RunClassMethodS(conn, ServerClassName, "MwstCodeDisplayToLogical", _mtdSig);

					// The cast is tied to the tInt declared above; changing one without the other
					// breaks the read.
					return ((CacheIntReturnValue)_mtdSig.ReturnValue).Value;
				} finally{
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Deletes by four keys, K1 to K4, sent in that order. The server's outcome comes back as a
		/// CacheStatus value for the caller to inspect rather than as a boolean.
		/// </summary>
		public static CacheStatus MwstCodeIndexDelete(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> K3, System.Nullable<long> K4){
		  	lock(conn) {
		  		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		  		CacheMethodSignature _mtdSig = conn.GetMtdSignature();
	  			try {
		  	 		_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				 	_mtdSig.Add(K1, false);
					_mtdSig.Add(K2, false);
					_mtdSig.Add(K3, false);
					_mtdSig.Add(K4, false);
			  	  	RunClassMethodS(conn, ServerClassName, "MwstCodeIndexDelete", _mtdSig);

					return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
				} finally{
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// This is the same call as the four-key overload with a fifth argument, concurrency,
		/// appended after the keys. The shorter overload sends no concurrency argument at all, so
		/// the server receives four arguments from it and five from this one.
		/// </summary>
		public static CacheStatus MwstCodeIndexDelete(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> K3, System.Nullable<long> K4, System.Nullable<long> concurrency){
		  	lock(conn) {
		  		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		  		CacheMethodSignature _mtdSig = conn.GetMtdSignature();
	  			try {
		  	 		_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				 	_mtdSig.Add(K1, false);
					_mtdSig.Add(K2, false);
					_mtdSig.Add(K3, false);
					_mtdSig.Add(K4, false);
					_mtdSig.Add(concurrency, false);
			  	  	RunClassMethodS(conn, ServerClassName, "MwstCodeIndexDelete", _mtdSig);

					return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
				} finally{
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Asks the server whether an entry exists for keys K1 to K4 and returns the answer as a
		/// nullable bool read through CacheBooleanReturnValue.
		/// </summary>
		public static System.Nullable<bool> MwstCodeIndexExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> K3, System.Nullable<long> K4){
		  	lock(conn) {
		  		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		  		CacheMethodSignature _mtdSig = conn.GetMtdSignature();
	  			try {
		  	 		_mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				 	_mtdSig.Add(K1, false);
					_mtdSig.Add(K2, false);
					_mtdSig.Add(K3, false);
					_mtdSig.Add(K4, false);
			  	  	RunClassMethodS(conn, ServerClassName, "MwstCodeIndexExists", _mtdSig);

					return ((CacheBooleanReturnValue)_mtdSig.ReturnValue).Value;
				} finally{
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Same existence check, but it also hands an id back to the caller through a reference
		/// argument.
		/// </summary>
		public static System.Nullable<bool> MwstCodeIndexExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> K3, System.Nullable<long> K4, ref string id){
		  	lock(conn) {
		  		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		  		CacheMethodSignature _mtdSig = conn.GetMtdSignature();
	  			try {
		  	 		_mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				 	_mtdSig.Add(K1, false);
					_mtdSig.Add(K2, false);
					_mtdSig.Add(K3, false);
					_mtdSig.Add(K4, false);
					// True marks id as passed by reference. As the fifth argument it sits at
					// position 4 in the signature.
					_mtdSig.Add(id, true);
			  	  	RunClassMethodS(conn, ServerClassName, "MwstCodeIndexExists", _mtdSig);
					// Worked position: K1 to K4 fill indexes 0 to 3, so id is Arguments[4].
					// Inserting an argument before id without updating this index would read the
					// wrong slot, or fail the CacheStringArgument cast.
					id = ((CacheStringArgument)_mtdSig.Arguments[4]).Value;
					return ((CacheBooleanReturnValue)_mtdSig.ReturnValue).Value;
				} finally{
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Opens an MwstJahr by four keys. The return type is declared as the MwstJahr type itself
		/// rather than a ClientTypeId, and the object return value is cast back to it.
		/// </summary>
		public static MwstJahr MwstCodeIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> K3, System.Nullable<long> K4){
		  	lock(conn) {
		  		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		  		CacheMethodSignature _mtdSig = conn.GetMtdSignature();
	  			try {
		  	 		_mtdSig.SetReturnType(conn, typeof(MwstJahr));
				 	_mtdSig.Add(K1, false);
					_mtdSig.Add(K2, false);
					_mtdSig.Add(K3, false);
					_mtdSig.Add(K4, false);
			  	  	RunClassMethodS(conn, ServerClassName, "MwstCodeIndexOpen", _mtdSig);

					// This is a double cast: first to the object return-value wrapper, then its
					// Value to MwstJahr.
					return (MwstJahr)((CacheObjReturnValue)_mtdSig.ReturnValue).Value;
				} finally{
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Same open with concurrency appended as the fifth argument, after all four keys.
		/// </summary>
		public static MwstJahr MwstCodeIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> K3, System.Nullable<long> K4, System.Nullable<long> concurrency){
		  	lock(conn) {
		  		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		  		CacheMethodSignature _mtdSig = conn.GetMtdSignature();
	  			try {
		  	 		_mtdSig.SetReturnType(conn, typeof(MwstJahr));
				 	_mtdSig.Add(K1, false);
					_mtdSig.Add(K2, false);
					_mtdSig.Add(K3, false);
					_mtdSig.Add(K4, false);
					_mtdSig.Add(concurrency, false);
			  	  	RunClassMethodS(conn, ServerClassName, "MwstCodeIndexOpen", _mtdSig);

					return (MwstJahr)((CacheObjReturnValue)_mtdSig.ReturnValue).Value;
				} finally{
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Adds a CacheStatus passed by reference after concurrency, so the caller receives the
		/// server's status together with the opened object.
		/// </summary>
		public static MwstJahr MwstCodeIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> K3, System.Nullable<long> K4, System.Nullable<long> concurrency, ref CacheStatus sc){
		  	lock(conn) {
		  		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		  		CacheMethodSignature _mtdSig = conn.GetMtdSignature();
	  			try {
		  	 		_mtdSig.SetReturnType(conn, typeof(MwstJahr));
				 	_mtdSig.Add(K1, false);
					_mtdSig.Add(K2, false);
					_mtdSig.Add(K3, false);
					_mtdSig.Add(K4, false);
					_mtdSig.Add(concurrency, false);
					// Unlike the id argument, the status argument overload is also given the
					// connection.
					_mtdSig.Add(sc, conn, true);
			  	  	RunClassMethodS(conn, ServerClassName, "MwstCodeIndexOpen", _mtdSig);
					// Worked position: K1 to K4 are indexes 0 to 3 and concurrency is 4, so sc
					// comes back from Arguments[5]. The status is copied into sc before the object
					// is returned.
					sc = ((CacheStatusArgument)_mtdSig.Arguments[5]).Value;
					return (MwstJahr)((CacheObjReturnValue)_mtdSig.ReturnValue).Value;
				} finally{
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Validates one string argument on the server and returns the result as a CacheStatus.
		/// </summary>
		public static CacheStatus MwstCodeIsValid(CacheConnection conn, string _argument1){
		  	lock(conn) {
		  		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		  		CacheMethodSignature _mtdSig = conn.GetMtdSignature();
	  			try {
		  	 		_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				 	_mtdSig.Add(_argument1, false);
			  	  	RunClassMethodS(conn, ServerClassName, "MwstCodeIsValid", _mtdSig);

					return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
				} finally{
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// The reverse of MwstCodeDisplayToLogical: it sends a nullable long and receives the
		/// display string via CacheStringReturnValue.
		/// </summary>
		public static string MwstCodeLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1){
		  	lock(conn) {
		  		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		  		CacheMethodSignature _mtdSig = conn.GetMtdSignature();
	  			try {
		  	 		_mtdSig.SetReturnType(conn, ClientTypeId.tString);
				 	_mtdSig.Add(_argument1, false);
			  	  	RunClassMethodS(conn, ServerClassName, "MwstCodeLogicalToDisplay", _mtdSig);

					return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
				} finally{
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Instance wrapper. It locks this object's own Connection instead of a passed-in one and
		/// runs the method on this object rather than by class name.
		/// </summary>
		public virtual byte[] MwstGetObject() {
  		  	lock(Connection) {
  				// The connection check runs inside the lock and before GetMtdSignature, so a
  				// disconnected object fails here without building a signature.
  				AssertIsConnected();
  				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  				CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
	  			try {
  		   			// tBinary pairs with CacheBinaryReturnValue, which yields the byte array this
  		   			// method returns.
  		   			_mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
			    	// RunMethodS targets this object, so no ServerClassName is passed, unlike the
			    	// static wrappers.
			    	RunMethodS("MwstGetObject", _mtdSig);
				  	return ((CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;
  				} finally{
  					_mtdSig.Clear();
  					Connection.PostProcessing();
  				}
     		}
     	}
		
		
  		/// <summary>
  		/// Overload that sends force as the only argument. The parameterless overload sends no
  		/// argument at all.
  		/// </summary>
  		public virtual byte[] MwstGetObject(System.Nullable<long> force) {
  		  	lock(Connection) {
  				AssertIsConnected();
  				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  				CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
	  			try {
  		   			_mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
  		   			_mtdSig.Add(force, false);
			    	RunMethodS("MwstGetObject", _mtdSig);
				  	return ((CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;
  				} finally{
  					_mtdSig.Clear();
  					Connection.PostProcessing();
  				}
     		}
     	}
		
		/// <summary>
		/// Same instance pattern as MwstGetObject, but it declares tString and returns a string.
		/// </summary>
		public virtual string MwstGetObjectId() {
  		  	lock(Connection) {
  				AssertIsConnected();
  				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  				CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
	  			try {
  		   			_mtdSig.SetReturnType(Connection, ClientTypeId.tString);
			    	RunMethodS("MwstGetObjectId", _mtdSig);
				  	return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
  				} finally{
  					_mtdSig.Clear();
  					Connection.PostProcessing();
  				}
     		}
     	}
		
		
  		/// <summary>
  		/// Overload of MwstGetObjectId that sends force as its single by-value argument.
  		/// </summary>
  		public virtual string MwstGetObjectId(System.Nullable<long> force) {
  		  	lock(Connection) {
  				AssertIsConnected();
  				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  				CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
	  			try {
  		   			_mtdSig.SetReturnType(Connection, ClientTypeId.tString);
  		   			_mtdSig.Add(force, false);
			    	RunMethodS("MwstGetObjectId", _mtdSig);
				  	return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
  				} finally{
  					_mtdSig.Clear();
  					Connection.PostProcessing();
  				}
     		}
     	}
		
		/// <summary>
		/// Validates the value string on the server and returns a CacheStatus. The steps match the
		/// other IsValid wrappers.
		/// </summary>
		public static CacheStatus MwstIsValid(CacheConnection conn, string value){
		  	lock(conn) {
		  		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		  		CacheMethodSignature _mtdSig = conn.GetMtdSignature();
	  			try {
		  	 		_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				 	_mtdSig.Add(value, false);
			  	  	RunClassMethodS(conn, ServerClassName, "MwstIsValid", _mtdSig);

					return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
				} finally{
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Deletes by five keys, K1 to K5. This index takes one more key than the MwstCode index,
		/// and the keys are sent in the order written.
		/// </summary>
		public static CacheStatus MwstJahrInklExklIndexDelete(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> K3, System.Nullable<long> K4, System.Nullable<long> K5){
		  	lock(conn) {
		  		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		  		CacheMethodSignature _mtdSig = conn.GetMtdSignature();
	  			try {
		  	 		_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				 	_mtdSig.Add(K1, false);
					_mtdSig.Add(K2, false);
					_mtdSig.Add(K3, false);
					_mtdSig.Add(K4, false);
					_mtdSig.Add(K5, false);
			  	  	RunClassMethodS(conn, ServerClassName, "MwstJahrInklExklIndexDelete", _mtdSig);

					return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
				} finally{
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Five-key delete with concurrency appended as the sixth argument.
		/// </summary>
		public static CacheStatus MwstJahrInklExklIndexDelete(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> K3, System.Nullable<long> K4, System.Nullable<long> K5, System.Nullable<long> concurrency){
		  	lock(conn) {
		  		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		  		CacheMethodSignature _mtdSig = conn.GetMtdSignature();
	  			try {
		  	 		_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				 	_mtdSig.Add(K1, false);
					_mtdSig.Add(K2, false);
					_mtdSig.Add(K3, false);
					_mtdSig.Add(K4, false);
					_mtdSig.Add(K5, false);
					_mtdSig.Add(concurrency, false);
			  	  	RunClassMethodS(conn, ServerClassName, "MwstJahrInklExklIndexDelete", _mtdSig);

					return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
				} finally{
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Existence check for the five-key index, returning a nullable bool.
		/// </summary>
		public static System.Nullable<bool> MwstJahrInklExklIndexExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> K3, System.Nullable<long> K4, System.Nullable<long> K5){
		  	lock(conn) {
		  		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		  		CacheMethodSignature _mtdSig = conn.GetMtdSignature();
	  			try {
		  	 		_mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				 	_mtdSig.Add(K1, false);
					_mtdSig.Add(K2, false);
					_mtdSig.Add(K3, false);
					_mtdSig.Add(K4, false);
					_mtdSig.Add(K5, false);
			  	  	RunClassMethodS(conn, ServerClassName, "MwstJahrInklExklIndexExists", _mtdSig);

					return ((CacheBooleanReturnValue)_mtdSig.ReturnValue).Value;
				} finally{
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Five-key existence check that also returns an id through a reference argument.
		/// </summary>
		public static System.Nullable<bool> MwstJahrInklExklIndexExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> K3, System.Nullable<long> K4, System.Nullable<long> K5, ref string id){
		  	lock(conn) {
		  		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		  		CacheMethodSignature _mtdSig = conn.GetMtdSignature();
	  			try {
		  	 		_mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				 	_mtdSig.Add(K1, false);
					_mtdSig.Add(K2, false);
					_mtdSig.Add(K3, false);
					_mtdSig.Add(K4, false);
					_mtdSig.Add(K5, false);
					_mtdSig.Add(id, true);
			  	  	RunClassMethodS(conn, ServerClassName, "MwstJahrInklExklIndexExists", _mtdSig);
					// Worked position: K1 to K5 fill indexes 0 to 4, so id is Arguments[5], one
					// slot later than in the four-key variant.
					id = ((CacheStringArgument)_mtdSig.Arguments[5]).Value;
					return ((CacheBooleanReturnValue)_mtdSig.ReturnValue).Value;
				} finally{
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Opens an MwstJahr by the five keys and casts the object return value to MwstJahr.
		/// </summary>
		public static MwstJahr MwstJahrInklExklIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> K3, System.Nullable<long> K4, System.Nullable<long> K5){
		  	lock(conn) {
		  		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		  		CacheMethodSignature _mtdSig = conn.GetMtdSignature();
	  			try {
		  	 		_mtdSig.SetReturnType(conn, typeof(MwstJahr));
				 	_mtdSig.Add(K1, false);
					_mtdSig.Add(K2, false);
					_mtdSig.Add(K3, false);
					_mtdSig.Add(K4, false);
					_mtdSig.Add(K5, false);
			  	  	RunClassMethodS(conn, ServerClassName, "MwstJahrInklExklIndexOpen", _mtdSig);

					return (MwstJahr)((CacheObjReturnValue)_mtdSig.ReturnValue).Value;
				} finally{
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Five-key open with concurrency as the sixth argument.
		/// </summary>
		public static MwstJahr MwstJahrInklExklIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> K3, System.Nullable<long> K4, System.Nullable<long> K5, System.Nullable<long> concurrency){
		  	lock(conn) {
		  		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		  		CacheMethodSignature _mtdSig = conn.GetMtdSignature();
	  			try {
		  	 		_mtdSig.SetReturnType(conn, typeof(MwstJahr));
				 	_mtdSig.Add(K1, false);
					_mtdSig.Add(K2, false);
					_mtdSig.Add(K3, false);
					_mtdSig.Add(K4, false);
					_mtdSig.Add(K5, false);
					_mtdSig.Add(concurrency, false);
			  	  	RunClassMethodS(conn, ServerClassName, "MwstJahrInklExklIndexOpen", _mtdSig);

					return (MwstJahr)((CacheObjReturnValue)_mtdSig.ReturnValue).Value;
				} finally{
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Five-key open that also returns the server status through sc.
		/// </summary>
		public static MwstJahr MwstJahrInklExklIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> K3, System.Nullable<long> K4, System.Nullable<long> K5, System.Nullable<long> concurrency, ref CacheStatus sc){
		  	lock(conn) {
		  		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		  		CacheMethodSignature _mtdSig = conn.GetMtdSignature();
	  			try {
		  	 		_mtdSig.SetReturnType(conn, typeof(MwstJahr));
				 	_mtdSig.Add(K1, false);
					_mtdSig.Add(K2, false);
					_mtdSig.Add(K3, false);
					_mtdSig.Add(K4, false);
					_mtdSig.Add(K5, false);
					_mtdSig.Add(concurrency, false);
					_mtdSig.Add(sc, conn, true);
			  	  	RunClassMethodS(conn, ServerClassName, "MwstJahrInklExklIndexOpen", _mtdSig);
					// Worked position: K1 to K5 are indexes 0 to 4 and concurrency is 5, so sc is
					// read from Arguments[6].
					sc = ((CacheStatusArgument)_mtdSig.Arguments[6]).Value;
					return (MwstJahr)((CacheObjReturnValue)_mtdSig.ReturnValue).Value;
				} finally{
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Converts a display string to a logical double. It declares tDouble and reads the value
		/// through CacheDoubleReturnValue.
		/// </summary>
		public static System.Nullable<double> MwstSatzExportDisplayToLogical(CacheConnection conn, string _argument1){
		  	lock(conn) {
		  		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		  		CacheMethodSignature _mtdSig = conn.GetMtdSignature();
	  			try {
		  	 		_mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
				 	_mtdSig.Add(_argument1, false);
			  	  	RunClassMethodS(conn, ServerClassName, "MwstSatzExportDisplayToLogical", _mtdSig);

					return ((CacheDoubleReturnValue)_mtdSig.ReturnValue).Value;
				} finally{
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Validates a display string for this rate on the server and returns a CacheStatus.
		/// </summary>
		public static CacheStatus MwstSatzExportIsValid(CacheConnection conn, string _argument1){
		  	lock(conn) {
		  		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		  		CacheMethodSignature _mtdSig = conn.GetMtdSignature();
	  			try {
		  	 		_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				 	_mtdSig.Add(_argument1, false);
			  	  	RunClassMethodS(conn, ServerClassName, "MwstSatzExportIsValid", _mtdSig);

					return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
				} finally{
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Sends a nullable double and returns its display string. This is the reverse of
		/// MwstSatzExportDisplayToLogical.
		/// </summary>
		public static string MwstSatzExportLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1){
		  	lock(conn) {
		  		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		  		CacheMethodSignature _mtdSig = conn.GetMtdSignature();
	  			try {
		  	 		_mtdSig.SetReturnType(conn, ClientTypeId.tString);
				 	_mtdSig.Add(_argument1, false);
			  	  	RunClassMethodS(conn, ServerClassName, "MwstSatzExportLogicalToDisplay", _mtdSig);

					return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
				} finally{
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Same display-to-logical conversion as the Export variant, but it targets the
		/// Fakturierung method name.
		/// </summary>
		public static System.Nullable<double> MwstSatzFakturierungDisplayToLogical(CacheConnection conn, string _argument1){
		  	lock(conn) {
		  		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		  		CacheMethodSignature _mtdSig = conn.GetMtdSignature();
	  			try {
		  	 		_mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
				 	_mtdSig.Add(_argument1, false);
			  	  	RunClassMethodS(conn, ServerClassName, "MwstSatzFakturierungDisplayToLogical", _mtdSig);

					return ((CacheDoubleReturnValue)_mtdSig.ReturnValue).Value;
				} finally{
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Server-side validation for the Fakturierung rate string, returned as a CacheStatus.
		/// </summary>
		public static CacheStatus MwstSatzFakturierungIsValid(CacheConnection conn, string _argument1){
		  	lock(conn) {
		  		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		  		CacheMethodSignature _mtdSig = conn.GetMtdSignature();
	  			try {
		  	 		_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				 	_mtdSig.Add(_argument1, false);
			  	  	RunClassMethodS(conn, ServerClassName, "MwstSatzFakturierungIsValid", _mtdSig);

					return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
				} finally{
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Logical-to-display conversion for the Fakturierung rate, taking a nullable double and
		/// returning a string.
		/// </summary>
		public static string MwstSatzFakturierungLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1){
		  	lock(conn) {
		  		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		  		CacheMethodSignature _mtdSig = conn.GetMtdSignature();
	  			try {
		  	 		_mtdSig.SetReturnType(conn, ClientTypeId.tString);
				 	_mtdSig.Add(_argument1, false);
			  	  	RunClassMethodS(conn, ServerClassName, "MwstSatzFakturierungLogicalToDisplay", _mtdSig);

					return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
				} finally{
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Display-to-logical conversion for the Fibu rate, returning a nullable double.
		/// </summary>
		public static System.Nullable<double> MwstSatzFibuDisplayToLogical(CacheConnection conn, string _argument1){
		  	lock(conn) {
		  		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		  		CacheMethodSignature _mtdSig = conn.GetMtdSignature();
	  			try {
		  	 		_mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
				 	_mtdSig.Add(_argument1, false);
			  	  	RunClassMethodS(conn, ServerClassName, "MwstSatzFibuDisplayToLogical", _mtdSig);

					return ((CacheDoubleReturnValue)_mtdSig.ReturnValue).Value;
				} finally{
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
	}
#pragma warning restore 1591
}
