/*
 * Maps a set of FormDrucker values onto C# properties that fetch and store them through the
 * InterSystems Caché connection, with no copy kept in a C# field. Every getter and setter follows
 * one sequence: take the Monitor lock on Connection, call AssertIsConnected, point
 * Connection.GeneratedAssembly at the executing assembly, take a CacheMethodSignature from
 * Connection, then call GetPropertyS or SetPropertyS with the property name as a string literal.
 * Inner finally blocks clear the signature and run Connection.PostProcessing while the lock is
 * still held, and the outer finally then releases the lock. String properties request return type
 * 4 and read a CacheStringReturnValue, while the nullable boolean ones request 9 and read a
 * CacheBooleanReturnValue.
 */
using System.Reflection;
using InterSystems.Data.CacheTypes;


namespace VelleLor.SD {
public partial class FormDrucker : CachePersistent {
/// <summary>
/// Read-write string passed straight through to the property named FmlKDruckerSeite1 on the Caché
/// side. Nothing is cached here, so two reads in a row each call GetPropertyS and can differ if the
/// object changes in between.
/// </summary>
public virtual string FmlKDruckerSeite1
{
    get
    {
        try {
            // Every accessor in this file locks this same Connection object, so calls from
            // different threads through one connection run one at a time. The lock is held until
            // the outer finally, which covers the signature's whole use including its clean-up.
            System.Threading.Monitor.Enter(Connection);
            // Runs only after the lock is taken and before any signature is fetched. If it throws,
            // the outer finally still runs and calls Monitor.Exit.
            AssertIsConnected();
            // Set anew on every call, before the signature is fetched, rather than once for the
            // object.
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // The signature is taken from Connection, not constructed here. It is cleared in the
            // inner finally before the outer finally releases the lock, so its clean-up happens
            // under the same lock that guarded its use.
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
                // Return type 4 is the code this file passes for every string-valued property, and
                // it is paired with the CacheStringReturnValue cast below. If ReturnValue holds
                // any other type, that cast throws InvalidCastException.
                mtdSig.SetReturnType(Connection, 4);
                // The literal name is the only link to the property on the Caché side. Renaming
                // the C# property leaves it unchanged, and the compiler does not catch a typo in
                // it.
                GetPropertyS("FmlKDruckerSeite1", mtdSig);
                // The return expression is evaluated before either finally block runs, so the
                // value is read out of the signature before mtdSig.Clear() is called on it.
                return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            }
            finally {
                // Runs whether SetReturnType, GetPropertyS and the cast succeed or one of them
                // throws.
                mtdSig.Clear();
                // PostProcessing comes after Clear and still runs inside the Monitor lock, because
                // this finally completes before the outer one starts.
                Connection.PostProcessing();
            }
        }
        finally {
            // Releases the lock taken at the top of the getter. It runs last, after the signature
            // has been cleared and post-processing is done.
            System.Threading.Monitor.Exit(Connection);
        }
    }
    // The setter mirrors the getter's locking and clean-up but sets no return type and reads
    // nothing back.
    set
    {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
                // The new value is the only argument placed in the signature; the second argument
                // is false in every setter in this file.
                mtdSig.Add(value, false);
                // This must be the same literal as in the getter, or get and set would address
                // different properties.
                SetPropertyS("FmlKDruckerSeite1", mtdSig);
            }
            finally {
                // Clearing here drops the argument added above whether or not SetPropertyS threw.
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            // Released only after post-processing, so another accessor on this connection cannot
            // start while this write is still finishing.
            System.Threading.Monitor.Exit(Connection);
        }
    }
}
/// <summary>
/// Same get and set sequence as FmlKDruckerSeite1, addressed by the literal FmlKSchachtFolge.
/// Because the property is virtual, a subclass override replaces the whole sequence, including the
/// locking.
/// </summary>
public virtual string FmlKSchachtFolge
{
    get
    {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
                mtdSig.SetReturnType(Connection, 4);
                GetPropertyS("FmlKSchachtFolge", mtdSig);
                // Whatever string Value holds, null included, is returned as it is; this getter
                // applies no default or trimming.
                return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            }
            finally {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }
    set
    {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
                mtdSig.Add(value, false);
                // Stores the value under FmlKSchachtFolge; the setter returns nothing, so a caller
                // learns of a failure only through an exception.
                SetPropertyS("FmlKSchachtFolge", mtdSig);
            }
            finally {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }
}
/// <summary>
/// Each of its accessors takes the lock once, so a caller's read-modify-write is two separate
/// locked calls and is not atomic as a whole.
/// </summary>
public virtual string FmlKSchachtSeite1
{
    get
    {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
                mtdSig.SetReturnType(Connection, 4);
                GetPropertyS("FmlKSchachtSeite1", mtdSig);
                // The cast and the read of Value both happen inside the inner try, so an
                // InvalidCastException here still reaches the clear and post-processing steps.
                return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            }
            finally {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }
    set
    {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
                // The string is passed to Add as the caller supplied it; this setter does no
                // length or null check of its own.
                mtdSig.Add(value, false);
                SetPropertyS("FmlKSchachtSeite1", mtdSig);
            }
            finally {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }
}
/// <summary>
/// String property FmlODruckerFolge, read and written through the same locked signature sequence as
/// the properties above.
/// </summary>
public virtual string FmlODruckerFolge
{
    get
    {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
                mtdSig.SetReturnType(Connection, 4);
                // Only the literal name separates this getter from the other string getters;
                // copying one of them means changing this name in both accessors.
                GetPropertyS("FmlODruckerFolge", mtdSig);
                return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            }
            finally {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }
    set
    {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
                mtdSig.Add(value, false);
                // Stores under FmlODruckerFolge, the same literal that the getter above passes.
                SetPropertyS("FmlODruckerFolge", mtdSig);
            }
            finally {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }
}
/// <summary>
/// String property FmlODruckerSeite1 with the same accessors. A getter that throws still releases
/// the lock, because Monitor.Exit sits in the outer finally.
/// </summary>
public virtual string FmlODruckerSeite1
{
    get
    {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
                mtdSig.SetReturnType(Connection, 4);
                GetPropertyS("FmlODruckerSeite1", mtdSig);
                return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            }
            finally {
                mtdSig.Clear();
                // PostProcessing runs even when GetPropertyS throws, so the connection's follow-up
                // work is never skipped for this call.
                Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }
    set
    {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
                mtdSig.Add(value, false);
                SetPropertyS("FmlODruckerSeite1", mtdSig);
            }
            finally {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }
}
/// <summary>
/// String property FmlOSchachtFolge. Each access goes through GetPropertyS or SetPropertyS, so its
/// cost is one such call, not a field read.
/// </summary>
public virtual string FmlOSchachtFolge
{
    get
    {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
                mtdSig.SetReturnType(Connection, 4);
                GetPropertyS("FmlOSchachtFolge", mtdSig);
                return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            }
            finally {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }
    set
    {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
                mtdSig.Add(value, false);
                // The value is written under FmlOSchachtFolge with the same single-argument
                // signature as the other string setters.
                SetPropertyS("FmlOSchachtFolge", mtdSig);
            }
            finally {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }
}
/// <summary>
/// String property FmlOSchachtSeite1, the last of the Fml string properties; it follows the
/// identical lock, signature and clean-up order.
/// </summary>
public virtual string FmlOSchachtSeite1
{
    get
    {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
                mtdSig.SetReturnType(Connection, 4);
                GetPropertyS("FmlOSchachtSeite1", mtdSig);
                // Returned from inside two try blocks; the inner and then the outer finally run
                // after this value is computed and before the caller receives it.
                return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            }
            finally {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }
    set
    {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
                mtdSig.Add(value, false);
                SetPropertyS("FmlOSchachtSeite1", mtdSig);
            }
            finally {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }
}
/// <summary>
/// Nullable boolean property. The getter requests return type 9 instead of 4 and casts to
/// CacheBooleanReturnValue, and the setter passes the bool? value itself to mtdSig.Add.
/// </summary>
public virtual bool? GSDuplex
{
    get
    {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
                // 9 is paired with the CacheBooleanReturnValue cast below, as 4 is paired with the
                // string cast in the string properties; changing one without the other leads the
                // cast to throw if ReturnValue has another type.
                mtdSig.SetReturnType(Connection, 9);
                GetPropertyS("GSDuplex", mtdSig);
                // Value is returned as bool?; nothing in this getter turns a missing value into
                // false.
                return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
            }
            finally {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }
    set
    {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
                // value is the bool? the caller assigned, null included, and it is passed on
                // without a check.
                mtdSig.Add(value, false);
                SetPropertyS("GSDuplex", mtdSig);
            }
            finally {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }
}
/// <summary>
/// Nullable boolean property GSEndlos, using return type 9 and CacheBooleanReturnValue in the same
/// way as GSDuplex.
/// </summary>
public virtual bool? GSEndlos
{
    get
    {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
                mtdSig.SetReturnType(Connection, 9);
                GetPropertyS("GSEndlos", mtdSig);
                // Read before the inner finally clears the signature, as in every getter here.
                return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
            }
            finally {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }
    set
    {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
                mtdSig.Add(value, false);
                // Writes the bool? under GSEndlos; a subclass that overrides only the getter keeps
                // this setter and its locking.
                SetPropertyS("GSEndlos", mtdSig);
            }
            finally {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }
}
/// <summary>
/// Nullable boolean GUDuplex, handled exactly like GSDuplex but under its own literal name.
/// </summary>
public virtual bool? GUDuplex
{
    get
    {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
                mtdSig.SetReturnType(Connection, 9);
                GetPropertyS("GUDuplex", mtdSig);
                // A cast failure here leaves the signature cleared and the lock released by the
                // finally blocks before the exception reaches the caller.
                return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
            }
            finally {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }
    set
    {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
                mtdSig.Add(value, false);
                SetPropertyS("GUDuplex", mtdSig);
            }
            finally {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }
}
/// <summary>
/// Nullable boolean GUEndlos, the last of the bool? properties in this file; it follows the same
/// pattern as GSDuplex.
/// </summary>
public virtual bool? GUEndlos
{
    get
    {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
                mtdSig.SetReturnType(Connection, 9);
                GetPropertyS("GUEndlos", mtdSig);
                return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
            }
            finally {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }
    set
    {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
                mtdSig.Add(value, false);
                // Stores the bool? under GUEndlos, with the same false second argument to Add as
                // the other setters.
                SetPropertyS("GUEndlos", mtdSig);
            }
            finally {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }
}
/// <summary>
/// String property GebindelisteDrucker, read and written through the common locked sequence with
/// return type 4.
/// </summary>
public virtual string GebindelisteDrucker
{
    get
    {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
                mtdSig.SetReturnType(Connection, 4);
                GetPropertyS("GebindelisteDrucker", mtdSig);
                // The string comes only from the signature's return value; no local state is
                // consulted or updated.
                return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            }
            finally {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }
    set
    {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
                mtdSig.Add(value, false);
                SetPropertyS("GebindelisteDrucker", mtdSig);
            }
            finally {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }
}
/// <summary>
/// String property GebindelisteSchacht. Its getter and setter each take and release the Connection
/// lock on their own.
/// </summary>
public virtual string GebindelisteSchacht
{
    get
    {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
                mtdSig.SetReturnType(Connection, 4);
                GetPropertyS("GebindelisteSchacht", mtdSig);
                return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            }
            finally {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }
    set
    {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
                mtdSig.Add(value, false);
                // The setter relies on Clear in the finally below to drop the argument added to
                // the signature.
                SetPropertyS("GebindelisteSchacht", mtdSig);
            }
            finally {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }
}
/// <summary>
/// String property GgsKDruckerFolge, with the same pattern as the Fml string properties, including
/// return type 4 and a single-argument setter.
/// </summary>
public virtual string GgsKDruckerFolge
{
    get
    {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
                mtdSig.SetReturnType(Connection, 4);
                // Only the literal name differs from the other Ggs getters, so that name decides
                // which value is read.
                GetPropertyS("GgsKDruckerFolge", mtdSig);
                return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            }
            finally {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }
    set
    {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
                mtdSig.Add(value, false);
                SetPropertyS("GgsKDruckerFolge", mtdSig);
            }
            finally {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }
}
/// <summary>
/// String property GgsKDruckerSeite1; reads and writes are not batched, and each one is a separate
/// locked call.
/// </summary>
public virtual string GgsKDruckerSeite1
{
    get
    {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
                mtdSig.SetReturnType(Connection, 4);
                GetPropertyS("GgsKDruckerSeite1", mtdSig);
                return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            }
            finally {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }
    set
    {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
                mtdSig.Add(value, false);
                // Writes under GgsKDruckerSeite1, the same literal that its getter uses.
                SetPropertyS("GgsKDruckerSeite1", mtdSig);
            }
            finally {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }
}
/// <summary>
/// String property GgsKSchachtFolge with the same accessors. Exceptions from any step reach the
/// caller only after both finally blocks have run.
/// </summary>
public virtual string GgsKSchachtFolge
{
    get
    {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
                mtdSig.SetReturnType(Connection, 4);
                GetPropertyS("GgsKSchachtFolge", mtdSig);
                return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            }
            finally {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }
    set
    {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
                mtdSig.Add(value, false);
                SetPropertyS("GgsKSchachtFolge", mtdSig);
            }
            finally {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }
}
/// <summary>
/// String property GgsKSchachtSeite1, using the common locked get and set sequence.
/// </summary>
public virtual string GgsKSchachtSeite1
{
    get
    {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
                mtdSig.SetReturnType(Connection, 4);
                GetPropertyS("GgsKSchachtSeite1", mtdSig);
                // As in the other string getters, the value is read out before mtdSig.Clear()
                // runs.
                return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            }
            finally {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }
    set
    {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
                mtdSig.Add(value, false);
                SetPropertyS("GgsKSchachtSeite1", mtdSig);
            }
            finally {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }
}
/// <summary>
/// String property GgsODruckerFolge; the getter casts to CacheStringReturnValue after requesting
/// return type 4.
/// </summary>
public virtual string GgsODruckerFolge
{
    get
    {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
                mtdSig.SetReturnType(Connection, 4);
                GetPropertyS("GgsODruckerFolge", mtdSig);
                return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            }
            finally {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }
    set
    {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
                mtdSig.Add(value, false);
                // Stores under GgsODruckerFolge using the same single-argument signature as the
                // other string setters.
                SetPropertyS("GgsODruckerFolge", mtdSig);
            }
            finally {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }
}
/// <summary>
/// String property GgsODruckerSeite1, using the same lock, signature and clean-up order as the
/// properties above.
/// </summary>
public virtual string GgsODruckerSeite1
{
    get
    {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
                mtdSig.SetReturnType(Connection, 4);
                GetPropertyS("GgsODruckerSeite1", mtdSig);
                return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            }
            finally {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }
    set
    {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
                mtdSig.Add(value, false);
                SetPropertyS("GgsODruckerSeite1", mtdSig);
            }
            finally {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }
}
/// <summary>
/// String property GgsOSchachtFolge. Since nothing is cached, a value set here is seen by the next
/// get only through GetPropertyS.
/// </summary>
public virtual string GgsOSchachtFolge
{
    get
    {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
                mtdSig.SetReturnType(Connection, 4);
                GetPropertyS("GgsOSchachtFolge", mtdSig);
                return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            }
            finally {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }
    set
    {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
                mtdSig.Add(value, false);
                // Writes under GgsOSchachtFolge, the literal its getter also uses.
                SetPropertyS("GgsOSchachtFolge", mtdSig);
            }
            finally {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }
}
/// <summary>
/// String property GgsOSchachtSeite1, the last of the Ggs string properties, using the same locked
/// sequence.
/// </summary>
public virtual string GgsOSchachtSeite1
{
    get
    {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
                mtdSig.SetReturnType(Connection, 4);
                GetPropertyS("GgsOSchachtSeite1", mtdSig);
                // Evaluated before the finally blocks, so the returned string does not depend on
                // the signature after Clear.
                return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            }
            finally {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }
    set
    {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
                mtdSig.Add(value, false);
                SetPropertyS("GgsOSchachtSeite1", mtdSig);
            }
            finally {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }
}
/// <summary>
/// String property GsKDruckerFolge, read and written like the other string properties, with return
/// type 4 on get and one argument on set.
/// </summary>
public virtual string GsKDruckerFolge
{
    get
    {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
                mtdSig.SetReturnType(Connection, 4);
                GetPropertyS("GsKDruckerFolge", mtdSig);
                // The name literal GsKDruckerFolge must match the one in the setter below for both
                // to address the same value.
                return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            }
            finally {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }
    set
    {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
                mtdSig.Add(value, false);
                // Stores the value, then the finally blocks clear the signature, post-process and
                // release the Connection lock in that order.
                SetPropertyS("GsKDruckerFolge", mtdSig);
            }
            finally {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }
}
}
}
