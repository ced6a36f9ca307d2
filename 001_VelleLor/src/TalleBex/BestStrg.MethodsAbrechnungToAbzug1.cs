/*
 * Forwards calls from .NET to methods of the same name on an InterSystems Caché server class and
 * hands back each typed result. Every method follows one sequence while holding a lock on the
 * connection object: set the connection's GeneratedAssembly, fetch a method signature, declare the
 * return type, add arguments in server order, run the server method, and cast the return value to
 * the expected wrapper. Inner finally blocks clear the signature and call PostProcessing before
 * the outer finally releases the lock. Instance members act on the object bound to base.Connection
 * and check the link first. Static members take an explicit CacheConnection and address the class
 * through ServerClassName.
 */
namespace TalleBex
{
	using System;
	using System.Reflection;
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient;

	public partial class BestStrg : CachePersistent
	{

	    /// <summary>
	    /// Instance proxy that returns the server's binary result for AbrechnungGebFuss. No
	    /// argument is added to the signature, so the server method is called with an empty
	    /// argument list. This is different from the overload below, which always sends a force
	    /// value, even a null one.
	    /// </summary>
	    public virtual byte[] AbrechnungGebFussGetObject()
	    {
	        try
	        {
	            // Locking the connection serialises every call that shares it. Monitor is
	            // reentrant, so a thread that already holds this lock can call these methods
	            // without deadlocking.
	            System.Threading.Monitor.Enter(base.Connection);
	            // AssertIsConnected runs only after the lock is held, so the connection cannot
	            // change state between this check and the method call.
	            AssertIsConnected();
	            // GeneratedAssembly is a property of the shared connection, so each call sets it
	            // again while holding the lock instead of relying on a value set earlier.
	            base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            // The signature holds the return type and arguments for this one call. It must be
	            // fetched after the lock is taken and is cleared before the lock is released.
	            CacheMethodSignature sig = base.Connection.GetMtdSignature();
	            try
	            {
	                // The declared return type decides which wrapper class sig.ReturnValue holds.
	                // tBinary pairs with the CacheBinaryReturnValue cast below, and changing one
	                // without the other gives an InvalidCastException at run time.
	                sig.SetReturnType(base.Connection, ClientTypeId.tBinary);
	                // RunMethodS invokes the server method by name on this instance. The string
	                // must match the server method exactly, because nothing at compile time links
	                // the two.
	                RunMethodS("AbrechnungGebFussGetObject",sig);
	                // The value is read inside the try, so it is taken before the finally block
	                // clears the signature. If the cast throws, both finally blocks still run and
	                // the lock is released.
	                return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
	            }
	            finally
	            {
	                // Clear and PostProcessing sit in the inner finally, so they run before
	                // Monitor.Exit. The signature and connection are reset while this thread still
	                // holds the lock, even when the call throws.
	                sig.Clear();
	                base.Connection.PostProcessing();
	            }
	        }
	        finally
	        {
	            // Exit runs last on every path, after the inner cleanup, so the next caller on
	            // this connection finds the signature already cleared.
	            System.Threading.Monitor.Exit(base.Connection);
	        }
	    }

	    /// <summary>
	    /// This overload sends force as the single argument of the same server method. A null force
	    /// is still passed as an argument, unlike the parameterless overload, which omits it.
	    /// </summary>
	    public virtual byte[] AbrechnungGebFussGetObject(System.Nullable<long> force)
	    {
	        try
	        {
	            System.Threading.Monitor.Enter(base.Connection);
	            AssertIsConnected();
	            base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature sig = base.Connection.GetMtdSignature();
	            try
	            {
	                sig.SetReturnType(base.Connection, ClientTypeId.tBinary);
	                // The false flag marks the argument as passed by value, so nothing is copied
	                // back into force after the call.
	                sig.Add(force, false);
	                RunMethodS("AbrechnungGebFussGetObject",sig);
	                return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
	            }
	            finally
	            {
	                sig.Clear();
	                base.Connection.PostProcessing();
	            }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(base.Connection);
	        }
	    }

	    /// <summary>
	    /// Returns the server's string result for AbrechnungGebFussGetObjectId. It differs from
	    /// GetObject only in declaring tString and casting to CacheStringReturnValue.
	    /// </summary>
	    public virtual string AbrechnungGebFussGetObjectId()
	    {
	        try
	        {
	            System.Threading.Monitor.Enter(base.Connection);
	            AssertIsConnected();
	            base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature sig = base.Connection.GetMtdSignature();
	            try
	            {
	                sig.SetReturnType(base.Connection, ClientTypeId.tString);
	                RunMethodS("AbrechnungGebFussGetObjectId",sig);
	                // A Caché string result maps to a .NET string, and the method returns it
	                // exactly as the server delivers it.
	                return ((CacheStringReturnValue) sig.ReturnValue).Value;
	            }
	            finally
	            {
	                sig.Clear();
	                base.Connection.PostProcessing();
	            }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(base.Connection);
	        }
	    }

	    /// <summary>
	    /// Same as the parameterless GetObjectId, but force is added by value as the only argument
	    /// before the call.
	    /// </summary>
	    public virtual string AbrechnungGebFussGetObjectId(System.Nullable<long> force)
	    {
	        try
	        {
	            System.Threading.Monitor.Enter(base.Connection);
	            AssertIsConnected();
	            base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature sig = base.Connection.GetMtdSignature();
	            try
	            {
	                sig.SetReturnType(base.Connection, ClientTypeId.tString);
	                sig.Add(force, false);
	                RunMethodS("AbrechnungGebFussGetObjectId",sig);
	                return ((CacheStringReturnValue) sig.ReturnValue).Value;
	            }
	            finally
	            {
	                sig.Clear();
	                base.Connection.PostProcessing();
	            }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(base.Connection);
	        }
	    }

	    
	    /// <summary>
	    /// Static proxy that asks the server class whether an index entry exists for the
	    /// FormGebFuss key K1. No instance is involved, so there is no AssertIsConnected call and
	    /// the caller must supply an open connection.
	    /// </summary>
	    public static System.Nullable<bool> AbrechnungGebFussIndexExists(CacheConnection conn, TalleBex.SD.FormGebFuss K1)
	    {
	        try
	        {
	            // The lock is taken on the caller's conn, which is the same object instance
	            // methods lock through base.Connection. Static and instance calls on one
	            // connection therefore exclude each other.
	            System.Threading.Monitor.Enter(conn);
	            // Same per-call reset of GeneratedAssembly as the instance methods, applied to the
	            // explicit connection.
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature sig = conn.GetMtdSignature();
	            try
	            {
	                sig.SetReturnType(conn, ClientTypeId.tBool);
	                // K1 is cast to ICacheObject and given a declared type of FormGebFuss, so it
	                // travels as an object reference rather than a value. It becomes argument 0 of
	                // the signature.
	                sig.Add((ICacheObject)K1, conn, typeof(TalleBex.SD.FormGebFuss), false);
	                // RunClassMethodS targets the class named by ServerClassName instead of an
	                // object instance, which is why only the connection and signature are needed.
	                CacheObject.RunClassMethodS(conn, ServerClassName, "AbrechnungGebFussIndexExists", sig);
	                return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
	            }
	            finally
	            {
	                sig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(conn);
	        }
	    }

	    
	    /// <summary>
	    /// Overload of the index check that also returns the matching id through ref. Whatever id
	    /// holds on entry is sent to the server, and id is overwritten with the server's value
	    /// after the call.
	    /// </summary>
	    public static System.Nullable<bool> AbrechnungGebFussIndexExists(CacheConnection conn, TalleBex.SD.FormGebFuss K1, ref string id)
	    {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature sig = conn.GetMtdSignature();
	            try
	            {
	                sig.SetReturnType(conn, ClientTypeId.tBool);
	                sig.Add((ICacheObject)K1, conn, typeof(TalleBex.SD.FormGebFuss), false);
	                // The true flag marks id as by-reference, so the server's value for it can be
	                // read back from the signature after the call.
	                sig.Add(id, true);
	                CacheObject.RunClassMethodS(conn, ServerClassName, "AbrechnungGebFussIndexExists", sig);
	                // Arguments[1] is id because K1 was added first at index 0. If the Add calls
	                // are reordered, this index and cast must change with them. The value is read
	                // before the return and before Clear, so both outputs come from the same call.
	                id = ((CacheStringArgument) sig.Arguments[1]).Value;
	                return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
	            }
	            finally
	            {
	                sig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(conn);
	        }
	    }

	    /// <summary>
	    /// Static check of a string against the server's rules for AbrechnungGebFuss. The result is
	    /// a CacheStatus returned as a value rather than thrown, so the caller must inspect it.
	    /// </summary>
	    public static CacheStatus AbrechnungGebFussIsValid(CacheConnection conn, string value)
	    {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature sig = conn.GetMtdSignature();
	            try
	            {
	                sig.SetReturnType(conn, ClientTypeId.tStatus);
	                sig.Add(value, false);
	                CacheObject.RunClassMethodS(conn, ServerClassName, "AbrechnungGebFussIsValid", sig);
	                // tStatus pairs with CacheStatusReturnValue. The status object is handed to
	                // the caller unchanged.
	                return ((CacheStatusReturnValue) sig.ReturnValue).Value;
	            }
	            finally
	            {
	                sig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(conn);
	        }
	    }

	    /// <summary>
	    /// Sends newvalue by value to the server's AbrechnungGebFussSetObject on this instance and
	    /// returns its status. Nothing is changed on the client side, and a failed status is not
	    /// turned into an exception here.
	    /// </summary>
	    public virtual CacheStatus AbrechnungGebFussSetObject(byte[] newvalue)
	    {
	        try
	        {
	            System.Threading.Monitor.Enter(base.Connection);
	            AssertIsConnected();
	            base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature sig = base.Connection.GetMtdSignature();
	            try
	            {
	                sig.SetReturnType(base.Connection, ClientTypeId.tStatus);
	                // The byte array is added unchanged as the only argument, so whether it is
	                // null or empty is left to the server to handle.
	                sig.Add(newvalue, false);
	                RunMethodS("AbrechnungGebFussSetObject",sig);
	                return ((CacheStatusReturnValue) sig.ReturnValue).Value;
	            }
	            finally
	            {
	                sig.Clear();
	                base.Connection.PostProcessing();
	            }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(base.Connection);
	        }
	    }

	    /// <summary>
	    /// Sends newid by value to the server's AbrechnungGebFussSetObjectId on this instance and
	    /// returns the server's status.
	    /// </summary>
	    public virtual CacheStatus AbrechnungGebFussSetObjectId(string newid)
	    {
	        try
	        {
	            System.Threading.Monitor.Enter(base.Connection);
	            AssertIsConnected();
	            base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature sig = base.Connection.GetMtdSignature();
	            try
	            {
	                sig.SetReturnType(base.Connection, ClientTypeId.tStatus);
	                sig.Add(newid, false);
	                RunMethodS("AbrechnungGebFussSetObjectId",sig);
	                return ((CacheStatusReturnValue) sig.ReturnValue).Value;
	            }
	            finally
	            {
	                sig.Clear();
	                base.Connection.PostProcessing();
	            }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(base.Connection);
	        }
	    }

	    /// <summary>
	    /// Static converter that sends a display string and returns the server's integer result,
	    /// typed as Nullable&lt;long&gt;. The conversion itself happens on the server.
	    /// </summary>
	    public static System.Nullable<long> AbrechnungImportFussDisplayToLogical(CacheConnection conn, string _argument1)
	    {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature sig = conn.GetMtdSignature();
	            try
	            {
	                sig.SetReturnType(conn, ClientTypeId.tInt);
	                sig.Add(_argument1, false);
	                CacheObject.RunClassMethodS(conn, ServerClassName, "AbrechnungImportFussDisplayToLogical", sig);
	                // CacheIntReturnValue is read into a Nullable<long>, so a null result reaches
	                // the caller as null instead of being turned into 0.
	                return ((CacheIntReturnValue) sig.ReturnValue).Value;
	            }
	            finally
	            {
	                sig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(conn);
	        }
	    }

	    /// <summary>
	    /// Static check of a string argument against AbrechnungImportFussIsValid on the server,
	    /// returning the status unchanged.
	    /// </summary>
	    public static CacheStatus AbrechnungImportFussIsValid(CacheConnection conn, string _argument1)
	    {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature sig = conn.GetMtdSignature();
	            try
	            {
	                sig.SetReturnType(conn, ClientTypeId.tStatus);
	                sig.Add(_argument1, false);
	                CacheObject.RunClassMethodS(conn, ServerClassName, "AbrechnungImportFussIsValid", sig);
	                return ((CacheStatusReturnValue) sig.ReturnValue).Value;
	            }
	            finally
	            {
	                sig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(conn);
	        }
	    }

	    /// <summary>
	    /// Opposite direction of AbrechnungImportFussDisplayToLogical: a Nullable&lt;long&gt; goes
	    /// in by value and the server's string comes back. A null argument is still added and sent.
	    /// </summary>
	    public static string AbrechnungImportFussLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
	    {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature sig = conn.GetMtdSignature();
	            try
	            {
	                sig.SetReturnType(conn, ClientTypeId.tString);
	                // _argument1 is the only argument, so it is index 0. The server receives it
	                // exactly as given, with no range check on the client.
	                sig.Add(_argument1, false);
	                CacheObject.RunClassMethodS(conn, ServerClassName, "AbrechnungImportFussLogicalToDisplay", sig);
	                return ((CacheStringReturnValue) sig.ReturnValue).Value;
	            }
	            finally
	            {
	                sig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(conn);
	        }
	    }

	    /// <summary>
	    /// Same shape as AbrechnungImportFussDisplayToLogical: a string goes in and a
	    /// Nullable&lt;long&gt; comes back through tInt, here calling the server's
	    /// AbrechnungSpezEinstDisplayToLogical.
	    /// </summary>
	    public static System.Nullable<long> AbrechnungSpezEinstDisplayToLogical(CacheConnection conn, string _argument1)
	    {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature sig = conn.GetMtdSignature();
	            try
	            {
	                sig.SetReturnType(conn, ClientTypeId.tInt);
	                sig.Add(_argument1, false);
	                CacheObject.RunClassMethodS(conn, ServerClassName, "AbrechnungSpezEinstDisplayToLogical", sig);
	                return ((CacheIntReturnValue) sig.ReturnValue).Value;
	            }
	            finally
	            {
	                sig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(conn);
	        }
	    }

	    /// <summary>
	    /// Static check of a string argument against AbrechnungSpezEinstIsValid on the server,
	    /// returning its status.
	    /// </summary>
	    public static CacheStatus AbrechnungSpezEinstIsValid(CacheConnection conn, string _argument1)
	    {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature sig = conn.GetMtdSignature();
	            try
	            {
	                sig.SetReturnType(conn, ClientTypeId.tStatus);
	                sig.Add(_argument1, false);
	                CacheObject.RunClassMethodS(conn, ServerClassName, "AbrechnungSpezEinstIsValid", sig);
	                return ((CacheStatusReturnValue) sig.ReturnValue).Value;
	            }
	            finally
	            {
	                sig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(conn);
	        }
	    }

	    /// <summary>
	    /// Sends a Nullable&lt;long&gt; by value to AbrechnungSpezEinstLogicalToDisplay and returns
	    /// the server's string. Paired with the converter above, it gives the two directions of one
	    /// conversion.
	    /// </summary>
	    public static string AbrechnungSpezEinstLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
	    {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature sig = conn.GetMtdSignature();
	            try
	            {
	                sig.SetReturnType(conn, ClientTypeId.tString);
	                sig.Add(_argument1, false);
	                CacheObject.RunClassMethodS(conn, ServerClassName, "AbrechnungSpezEinstLogicalToDisplay", sig);
	                return ((CacheStringReturnValue) sig.ReturnValue).Value;
	            }
	            finally
	            {
	                sig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(conn);
	        }
	    }

	    /// <summary>
	    /// Parameterless binary getter, here for AbzuegeDatum. It follows the same lock, assert and
	    /// cleanup order as AbrechnungGebFussGetObject and sends no argument.
	    /// </summary>
	    public virtual byte[] AbzuegeDatumGetObject()
	    {
	        try
	        {
	            System.Threading.Monitor.Enter(base.Connection);
	            AssertIsConnected();
	            base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature sig = base.Connection.GetMtdSignature();
	            try
	            {
	                sig.SetReturnType(base.Connection, ClientTypeId.tBinary);
	                RunMethodS("AbzuegeDatumGetObject",sig);
	                return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
	            }
	            finally
	            {
	                sig.Clear();
	                base.Connection.PostProcessing();
	            }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(base.Connection);
	        }
	    }

	    /// <summary>
	    /// Same as the getter above, with force added by value as argument 0.
	    /// </summary>
	    public virtual byte[] AbzuegeDatumGetObject(System.Nullable<long> force)
	    {
	        try
	        {
	            System.Threading.Monitor.Enter(base.Connection);
	            AssertIsConnected();
	            base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature sig = base.Connection.GetMtdSignature();
	            try
	            {
	                sig.SetReturnType(base.Connection, ClientTypeId.tBinary);
	                sig.Add(force, false);
	                RunMethodS("AbzuegeDatumGetObject",sig);
	                return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
	            }
	            finally
	            {
	                sig.Clear();
	                base.Connection.PostProcessing();
	            }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(base.Connection);
	        }
	    }

	    /// <summary>
	    /// String counterpart of AbzuegeDatumGetObject. It runs the server's
	    /// AbzuegeDatumGetObjectId with no arguments.
	    /// </summary>
	    public virtual string AbzuegeDatumGetObjectId()
	    {
	        try
	        {
	            System.Threading.Monitor.Enter(base.Connection);
	            AssertIsConnected();
	            base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature sig = base.Connection.GetMtdSignature();
	            try
	            {
	                sig.SetReturnType(base.Connection, ClientTypeId.tString);
	                RunMethodS("AbzuegeDatumGetObjectId",sig);
	                return ((CacheStringReturnValue) sig.ReturnValue).Value;
	            }
	            finally
	            {
	                sig.Clear();
	                base.Connection.PostProcessing();
	            }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(base.Connection);
	        }
	    }

	    /// <summary>
	    /// AbzuegeDatumGetObjectId with force sent by value as the only argument.
	    /// </summary>
	    public virtual string AbzuegeDatumGetObjectId(System.Nullable<long> force)
	    {
	        try
	        {
	            System.Threading.Monitor.Enter(base.Connection);
	            AssertIsConnected();
	            base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature sig = base.Connection.GetMtdSignature();
	            try
	            {
	                sig.SetReturnType(base.Connection, ClientTypeId.tString);
	                sig.Add(force, false);
	                RunMethodS("AbzuegeDatumGetObjectId",sig);
	                return ((CacheStringReturnValue) sig.ReturnValue).Value;
	            }
	            finally
	            {
	                sig.Clear();
	                base.Connection.PostProcessing();
	            }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(base.Connection);
	        }
	    }
	    
	    
	    /// <summary>
	    /// Static check of a string against AbzuegeDatumIsValid on the server, returning the
	    /// CacheStatus unchanged.
	    /// </summary>
	    public static CacheStatus AbzuegeDatumIsValid(CacheConnection conn, string value)
	    {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature sig = conn.GetMtdSignature();
	            try
	            {
	                sig.SetReturnType(conn, ClientTypeId.tStatus);
	                sig.Add(value, false);
	                CacheObject.RunClassMethodS(conn, ServerClassName, "AbzuegeDatumIsValid", sig);
	                return ((CacheStatusReturnValue) sig.ReturnValue).Value;
	            }
	            finally
	            {
	                sig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(conn);
	        }
	    }

	    /// <summary>
	    /// Static converter for Abzug1: a display string goes in and a Nullable&lt;long&gt; comes
	    /// back. Its reverse is Abzug1LogicalToDisplay further down.
	    /// </summary>
	    public static System.Nullable<long> Abzug1DisplayToLogical(CacheConnection conn, string _argument1)
	    {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature sig = conn.GetMtdSignature();
	            try
	            {
	                sig.SetReturnType(conn, ClientTypeId.tInt);
	                sig.Add(_argument1, false);
	                CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug1DisplayToLogical", sig);
	                return ((CacheIntReturnValue) sig.ReturnValue).Value;
	            }
	            finally
	            {
	                sig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(conn);
	        }
	    }

	    /// <summary>
	    /// Parameterless binary getter for Abzug1FibuKonto on this instance. It requires a live
	    /// connection, because AssertIsConnected runs before the signature is built.
	    /// </summary>
	    public virtual byte[] Abzug1FibuKontoGetObject()
	    {
	        try
	        {
	            System.Threading.Monitor.Enter(base.Connection);
	            AssertIsConnected();
	            base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature sig = base.Connection.GetMtdSignature();
	            try
	            {
	                sig.SetReturnType(base.Connection, ClientTypeId.tBinary);
	                RunMethodS("Abzug1FibuKontoGetObject",sig);
	                return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
	            }
	            finally
	            {
	                sig.Clear();
	                base.Connection.PostProcessing();
	            }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(base.Connection);
	        }
	    }

	    /// <summary>
	    /// Abzug1FibuKontoGetObject with force added by value before the call.
	    /// </summary>
	    public virtual byte[] Abzug1FibuKontoGetObject(System.Nullable<long> force)
	    {
	        try
	        {
	            System.Threading.Monitor.Enter(base.Connection);
	            AssertIsConnected();
	            base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature sig = base.Connection.GetMtdSignature();
	            try
	            {
	                sig.SetReturnType(base.Connection, ClientTypeId.tBinary);
	                sig.Add(force, false);
	                RunMethodS("Abzug1FibuKontoGetObject",sig);
	                return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
	            }
	            finally
	            {
	                sig.Clear();
	                base.Connection.PostProcessing();
	            }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(base.Connection);
	        }
	    }

	    /// <summary>
	    /// Parameterless string getter running Abzug1FibuKontoGetObjectId on this instance.
	    /// </summary>
	    public virtual string Abzug1FibuKontoGetObjectId()
	    {
	        try
	        {
	            System.Threading.Monitor.Enter(base.Connection);
	            AssertIsConnected();
	            base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature sig = base.Connection.GetMtdSignature();
	            try
	            {
	                sig.SetReturnType(base.Connection, ClientTypeId.tString);
	                RunMethodS("Abzug1FibuKontoGetObjectId",sig);
	                return ((CacheStringReturnValue) sig.ReturnValue).Value;
	            }
	            finally
	            {
	                sig.Clear();
	                base.Connection.PostProcessing();
	            }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(base.Connection);
	        }
	    }

	    /// <summary>
	    /// Abzug1FibuKontoGetObjectId with force sent by value as argument 0.
	    /// </summary>
	    public virtual string Abzug1FibuKontoGetObjectId(System.Nullable<long> force)
	    {
	        try
	        {
	            System.Threading.Monitor.Enter(base.Connection);
	            AssertIsConnected();
	            base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature sig = base.Connection.GetMtdSignature();
	            try
	            {
	                sig.SetReturnType(base.Connection, ClientTypeId.tString);
	                sig.Add(force, false);
	                RunMethodS("Abzug1FibuKontoGetObjectId",sig);
	                return ((CacheStringReturnValue) sig.ReturnValue).Value;
	            }
	            finally
	            {
	                sig.Clear();
	                base.Connection.PostProcessing();
	            }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(base.Connection);
	        }
	    }

	    
	    /// <summary>
	    /// Checks for an index entry keyed by a FenreRa.Konto object; a null result is distinct from
	    /// false.
	    /// </summary>
	    public static System.Nullable<bool> Abzug1FibuKontoIndexExists(CacheConnection conn, FenreRa.Konto K1)
	    {
	        try
	        {
	            // As in the other static methods, the lock is on the caller's connection, so a
	            // concurrent instance call on the same connection waits here.
	            System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature sig = conn.GetMtdSignature();
	            try
	            {
	                sig.SetReturnType(conn, ClientTypeId.tBool);
	                // The declared type must be FenreRa.Konto so the provider marshals the key as
	                // that server class.
	                sig.Add((ICacheObject)K1, conn, typeof(FenreRa.Konto), false);
	                // The method name must match the server index method exactly. The bool result
	                // is read before the finally block clears the signature.
	                CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug1FibuKontoIndexExists", sig);
	                return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
	            }
	            finally
	            {
	                sig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(conn);
	        }
	    }

	    
	    /// <summary>
	    /// Overload that also returns the id of the matching Konto entry through ref. The incoming
	    /// id is sent to the server, and id is replaced with the server's value.
	    /// </summary>
	    public static System.Nullable<bool> Abzug1FibuKontoIndexExists(CacheConnection conn, FenreRa.Konto K1, ref string id)
	    {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature sig = conn.GetMtdSignature();
	            try
	            {
	                sig.SetReturnType(conn, ClientTypeId.tBool);
	                sig.Add((ICacheObject)K1, conn, typeof(FenreRa.Konto), false);
	                // The true flag makes id a by-reference argument at index 1, after the Konto
	                // key at index 0.
	                sig.Add(id, true);
	                CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug1FibuKontoIndexExists", sig);
	                // Reading Arguments[1] depends on id being the second Add call. The cast to
	                // CacheStringArgument matches the string passed in.
	                id = ((CacheStringArgument) sig.Arguments[1]).Value;
	                return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
	            }
	            finally
	            {
	                sig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(conn);
	        }
	    }

	    /// <summary>
	    /// Static check of a string against Abzug1FibuKontoIsValid on the server, with the status
	    /// returned instead of thrown.
	    /// </summary>
	    public static CacheStatus Abzug1FibuKontoIsValid(CacheConnection conn, string value)
	    {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature sig = conn.GetMtdSignature();
	            try
	            {
	                sig.SetReturnType(conn, ClientTypeId.tStatus);
	                sig.Add(value, false);
	                CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug1FibuKontoIsValid", sig);
	                return ((CacheStatusReturnValue) sig.ReturnValue).Value;
	            }
	            finally
	            {
	                sig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(conn);
	        }
	    }

	    /// <summary>
	    /// Sends newvalue by value to Abzug1FibuKontoSetObject on this instance and returns the
	    /// server's status.
	    /// </summary>
	    public virtual CacheStatus Abzug1FibuKontoSetObject(byte[] newvalue)
	    {
	        try
	        {
	            System.Threading.Monitor.Enter(base.Connection);
	            AssertIsConnected();
	            base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature sig = base.Connection.GetMtdSignature();
	            try
	            {
	                sig.SetReturnType(base.Connection, ClientTypeId.tStatus);
	                sig.Add(newvalue, false);
	                RunMethodS("Abzug1FibuKontoSetObject",sig);
	                return ((CacheStatusReturnValue) sig.ReturnValue).Value;
	            }
	            finally
	            {
	                sig.Clear();
	                base.Connection.PostProcessing();
	            }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(base.Connection);
	        }
	    }

	    /// <summary>
	    /// Sends newid by value to Abzug1FibuKontoSetObjectId on this instance and returns the
	    /// resulting status.
	    /// </summary>
	    public virtual CacheStatus Abzug1FibuKontoSetObjectId(string newid)
	    {
	        try
	        {
	            System.Threading.Monitor.Enter(base.Connection);
	            AssertIsConnected();
	            base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature sig = base.Connection.GetMtdSignature();
	            try
	            {
	                sig.SetReturnType(base.Connection, ClientTypeId.tStatus);
	                sig.Add(newid, false);
	                RunMethodS("Abzug1FibuKontoSetObjectId",sig);
	                return ((CacheStatusReturnValue) sig.ReturnValue).Value;
	            }
	            finally
	            {
	                sig.Clear();
	                base.Connection.PostProcessing();
	            }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(base.Connection);
	        }
	    }

	    /// <summary>
	    /// Static check of a string argument against Abzug1IsValid on the server.
	    /// </summary>
	    public static CacheStatus Abzug1IsValid(CacheConnection conn, string _argument1)
	    {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature sig = conn.GetMtdSignature();
	            try
	            {
	                sig.SetReturnType(conn, ClientTypeId.tStatus);
	                sig.Add(_argument1, false);
	                CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug1IsValid", sig);
	                return ((CacheStatusReturnValue) sig.ReturnValue).Value;
	            }
	            finally
	            {
	                sig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(conn);
	        }
	    }

	    /// <summary>
	    /// Reverse of Abzug1DisplayToLogical: a Nullable&lt;long&gt; goes in and the server's
	    /// display string comes back.
	    /// </summary>
	    public static string Abzug1LogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
	    {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature sig = conn.GetMtdSignature();
	            try
	            {
	                sig.SetReturnType(conn, ClientTypeId.tString);
	                sig.Add(_argument1, false);
	                CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug1LogicalToDisplay", sig);
	                return ((CacheStringReturnValue) sig.ReturnValue).Value;
	            }
	            finally
	            {
	                sig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(conn);
	        }
	    }

	    /// <summary>
	    /// Unlike the numeric converters, this sends a string and also declares tString for the
	    /// result. Both sides of the Abzug1Text conversion are strings.
	    /// </summary>
	    public static string Abzug1TextDisplayToLogical(CacheConnection conn, string _argument1)
	    {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature sig = conn.GetMtdSignature();
	            try
	            {
	                sig.SetReturnType(conn, ClientTypeId.tString);
	                sig.Add(_argument1, false);
	                CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug1TextDisplayToLogical", sig);
	                return ((CacheStringReturnValue) sig.ReturnValue).Value;
	            }
	            finally
	            {
	                sig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(conn);
	        }
	    }

	    /// <summary>
	    /// Static check of a string argument against Abzug1TextIsValid on the server, returning the
	    /// status unchanged.
	    /// </summary>
	    public static CacheStatus Abzug1TextIsValid(CacheConnection conn, string _argument1)
	    {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature sig = conn.GetMtdSignature();
	            try
	            {
	                sig.SetReturnType(conn, ClientTypeId.tStatus);
	                sig.Add(_argument1, false);
	                CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug1TextIsValid", sig);
	                return ((CacheStatusReturnValue) sig.ReturnValue).Value;
	            }
	            finally
	            {
	                sig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(conn);
	        }
	    }

	    /// <summary>
	    /// String-to-string reverse of Abzug1TextDisplayToLogical. Like every method here, it
	    /// clears the signature and calls PostProcessing before releasing the connection lock.
	    /// </summary>
	    public static string Abzug1TextLogicalToDisplay(CacheConnection conn, string _argument1)
	    {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature sig = conn.GetMtdSignature();
	            try
	            {
	                sig.SetReturnType(conn, ClientTypeId.tString);
	                sig.Add(_argument1, false);
	                CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug1TextLogicalToDisplay", sig);
	                return ((CacheStringReturnValue) sig.ReturnValue).Value;
	            }
	            finally
	            {
	                sig.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(conn);
	        }
	    }

	}
}
