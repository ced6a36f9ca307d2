/*
 * Exposes the persisted fields of a Caché-backed class as .NET properties, and adds two static
 * wrappers that run class methods on the server. Every accessor follows the same sequence on the
 * shared Connection, with the lock held throughout. It checks the connection, sets
 * GeneratedAssembly, takes a CacheMethodSignature, declares a return type or adds the argument,
 * and calls GetPropertyS or SetPropertyS with the server property name. Then, in a finally block,
 * it clears the signature and calls PostProcessing. The properties come as scalar decimals,
 * VonAlterN and BisAlterN integers numbered one to five, and object references of type Lohnart or
 * Kinderzulage. The static methods follow the same steps on a connection passed in by the caller
 * and call RunClassMethodS against ServerClassName.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace ZaldeRia.SD
{
    public partial class KinderzulageAnsatz : CachePersistent
    {

        /// <summary>
        /// Decimal property read and written on the server through the shared connection. Each read
        /// or write is a full round of signature setup, call and cleanup, so a value is fetched
        /// again on every access rather than held in a .NET field.
        /// </summary>
        public virtual Nullable<Decimal> AnsatzJeTag5
        {
            get
            {
                // Locking the Connection covers the whole sequence, from setting GeneratedAssembly
                // through Clear and PostProcessing. Other threads using the same Connection
                // therefore cannot interleave their own calls with the signature this accessor has
                // taken from it.
                lock (Connection) {
                    // Runs before the try block. If it throws, no signature has been taken, so the
                    // finally cleanup is skipped and the connection state is untouched.
                    AssertIsConnected();

                    // Set on every call, inside the lock and before the signature is fetched.
                    // Every accessor and class method in this file repeats this step instead of
                    // relying on a value left by an earlier call.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature comes from the connection and is released by the Clear in the
                    // finally block. Any step added between here and the try would escape that
                    // cleanup if it threw.
                    CacheMethodSignature __method = Connection.GetMtdSignature();
                    try
                    {
                        // The code 14 is paired with the CacheDecimalReturnValue cast below. Each
                        // property here that passes 14 casts to that type, and each that passes 1
                        // casts to CacheIntReturnValue. Changing one side without the other makes
                        // the cast throw InvalidCastException.
                        __method.SetReturnType(Connection, 14);

                        // The server property is found by this string, not by the C# property
                        // name. Renaming the C# property leaves the lookup unchanged, and a typo
                        // here fails only at run time.
                        GetPropertyS("AnsatzJeTag5", __method);
                        // The return is inside try, so the finally block still clears the
                        // signature and runs PostProcessing after the value has been read out.
                        return ((CacheDecimalReturnValue)__method.ReturnValue).Value;
                    }
                    finally
                    {
                        // Runs on both normal return and exception, so the signature never carries
                        // this call's return type or arguments into the next use of the
                        // connection.
                        __method.Clear();

                        // Called after Clear and still under the lock, in the same order as every
                        // other member in this file.
                        Connection.PostProcessing();
                    }
                }
            }
            // The setter declares no return type. It only adds the new value as the single
            // argument before handing the signature to SetPropertyS.
            set
            {
                lock (Connection) {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __method = Connection.GetMtdSignature();
                    try
                    {
                        // The false flag marks a plain input argument. The true flag used for the
                        // ref parameters of SysDeleteExtent marks arguments whose values are read
                        // back after the call.
                        __method.Add(value, false);

                        // Uses the same name string as the getter. The two must stay identical for
                        // a written value to be the one read back.
                        SetPropertyS("AnsatzJeTag5", __method);
                    }
                    finally
                    {
                        __method.Clear();

                        Connection.PostProcessing();
                    }
                }
            }
        }


        /// <summary>
        /// Integer property following the same pattern as AnsatzJeTag5, but passing return code 1
        /// and casting the result to CacheIntReturnValue.
        /// </summary>
        public virtual Nullable<Int64> BisAlter1
        {
            get
            {
                lock (Connection) {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __method = Connection.GetMtdSignature();
                    try
                    {
                        // Code 1 must stay paired with the CacheIntReturnValue cast on the read
                        // below.
                        __method.SetReturnType(Connection, 1);

                        GetPropertyS("BisAlter1", __method);
                        // The result is exposed as Nullable<Int64> to match the property type.
                        return ((CacheIntReturnValue)__method.ReturnValue).Value;
                    }
                    finally
                    {
                        __method.Clear();

                        Connection.PostProcessing();
                    }
                }
            }
            // Writes the Nullable<Int64> as a single input argument. Whatever the server does with
            // a null value depends on Add and SetPropertyS, not on this code.
            set
            {
                lock (Connection) {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __method = Connection.GetMtdSignature();
                    try
                    {
                        __method.Add(value, false);

                        SetPropertyS("BisAlter1", __method);
                    }
                    finally
                    {
                        __method.Clear();

                        Connection.PostProcessing();
                    }
                }
            }
        }


        /// <summary>
        /// Same integer pattern as BisAlter1, keyed by the name "BisAlter2".
        /// </summary>
        public virtual Nullable<Int64> BisAlter2
        {
            get
            {
                lock (Connection) {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __method = Connection.GetMtdSignature();
                    try
                    {
                        // The integer return code, matching the cast below.
                        __method.SetReturnType(Connection, 1);

                        GetPropertyS("BisAlter2", __method);
                        return ((CacheIntReturnValue)__method.ReturnValue).Value;
                    }
                    finally
                    {
                        __method.Clear();

                        Connection.PostProcessing();
                    }
                }
            }
            // Writes through SetPropertyS under the same lock and cleanup as the getter.
            set
            {
                lock (Connection) {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __method = Connection.GetMtdSignature();
                    try
                    {
                        __method.Add(value, false);

                        SetPropertyS("BisAlter2", __method);
                    }
                    finally
                    {
                        __method.Clear();

                        Connection.PostProcessing();
                    }
                }
            }
        }


        /// <summary>
        /// Same integer pattern, keyed by "BisAlter3".
        /// </summary>
        public virtual Nullable<Int64> BisAlter3
        {
            get
            {
                lock (Connection) {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __method = Connection.GetMtdSignature();
                    try
                    {
                        __method.SetReturnType(Connection, 1);

                        GetPropertyS("BisAlter3", __method);
                        return ((CacheIntReturnValue)__method.ReturnValue).Value;
                    }
                    finally
                    {
                        __method.Clear();

                        Connection.PostProcessing();
                    }
                }
            }
            // Writes the value as one input argument, flagged false.
            set
            {
                lock (Connection) {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __method = Connection.GetMtdSignature();
                    try
                    {
                        __method.Add(value, false);

                        SetPropertyS("BisAlter3", __method);
                    }
                    finally
                    {
                        __method.Clear();

                        Connection.PostProcessing();
                    }
                }
            }
        }


        /// <summary>
        /// Same integer pattern, keyed by "BisAlter4".
        /// </summary>
        public virtual Nullable<Int64> BisAlter4
        {
            get
            {
                lock (Connection) {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __method = Connection.GetMtdSignature();
                    try
                    {
                        __method.SetReturnType(Connection, 1);

                        GetPropertyS("BisAlter4", __method);
                        return ((CacheIntReturnValue)__method.ReturnValue).Value;
                    }
                    finally
                    {
                        __method.Clear();

                        Connection.PostProcessing();
                    }
                }
            }
            // The setter mirrors the getter's locking and finally cleanup.
            set
            {
                lock (Connection) {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __method = Connection.GetMtdSignature();
                    try
                    {
                        __method.Add(value, false);

                        SetPropertyS("BisAlter4", __method);
                    }
                    finally
                    {
                        __method.Clear();

                        Connection.PostProcessing();
                    }
                }
            }
        }


        /// <summary>
        /// Same integer pattern, keyed by "BisAlter5", the last of the five BisAlter properties.
        /// </summary>
        public virtual Nullable<Int64> BisAlter5
        {
            get
            {
                lock (Connection) {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __method = Connection.GetMtdSignature();
                    try
                    {
                        __method.SetReturnType(Connection, 1);

                        GetPropertyS("BisAlter5", __method);
                        return ((CacheIntReturnValue)__method.ReturnValue).Value;
                    }
                    finally
                    {
                        __method.Clear();

                        Connection.PostProcessing();
                    }
                }
            }
            // Setter for BisAlter5, structured like the other scalar setters.
            set
            {
                lock (Connection) {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __method = Connection.GetMtdSignature();
                    try
                    {
                        __method.Add(value, false);

                        SetPropertyS("BisAlter5", __method);
                    }
                    finally
                    {
                        __method.Clear();

                        Connection.PostProcessing();
                    }
                }
            }
        }


        /// <summary>
        /// Decimal property with the same shape as AnsatzJeTag5, keyed by
        /// "FamilienzulageAnsatzJeMonat".
        /// </summary>
        public virtual Nullable<Decimal> FamilienzulageAnsatzJeMonat
        {
            get
            {
                lock (Connection) {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __method = Connection.GetMtdSignature();
                    try
                    {
                        // Code 14 again, paired with the CacheDecimalReturnValue cast below.
                        __method.SetReturnType(Connection, 14);

                        GetPropertyS("FamilienzulageAnsatzJeMonat", __method);
                        return ((CacheDecimalReturnValue)__method.ReturnValue).Value;
                    }
                    finally
                    {
                        __method.Clear();

                        Connection.PostProcessing();
                    }
                }
            }
            // Writes the decimal as a single input argument.
            set
            {
                lock (Connection) {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __method = Connection.GetMtdSignature();
                    try
                    {
                        __method.Add(value, false);

                        SetPropertyS("FamilienzulageAnsatzJeMonat", __method);
                    }
                    finally
                    {
                        __method.Clear();

                        Connection.PostProcessing();
                    }
                }
            }
        }


        /// <summary>
        /// Decimal property keyed by "FamilienzulageAnsatzJeTag", with the same locking and cleanup
        /// as the other decimal properties.
        /// </summary>
        public virtual Nullable<Decimal> FamilienzulageAnsatzJeTag
        {
            get
            {
                lock (Connection) {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __method = Connection.GetMtdSignature();
                    try
                    {
                        // Decimal return code matching the cast below.
                        __method.SetReturnType(Connection, 14);

                        GetPropertyS("FamilienzulageAnsatzJeTag", __method);
                        return ((CacheDecimalReturnValue)__method.ReturnValue).Value;
                    }
                    finally
                    {
                        __method.Clear();

                        Connection.PostProcessing();
                    }
                }
            }
            // Setter counterpart, using the same name string as the getter.
            set
            {
                lock (Connection) {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __method = Connection.GetMtdSignature();
                    try
                    {
                        __method.Add(value, false);

                        SetPropertyS("FamilienzulageAnsatzJeTag", __method);
                    }
                    finally
                    {
                        __method.Clear();

                        Connection.PostProcessing();
                    }
                }
            }
        }


        /// <summary>
        /// Object-valued property. Instead of a numeric code, the getter declares the .NET type it
        /// expects back, and the setter passes the object through the ICacheObject overload of Add.
        /// </summary>
        public virtual Lohnart FamilienzulageLohnart
        {
            get
            {
                lock (Connection) {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __method = Connection.GetMtdSignature();
                    try
                    {
                        // Passing typeof(Lohnart) in place of a numeric code tells the signature
                        // which .NET type to build from the returned reference.
                        __method.SetReturnType(Connection, typeof(Lohnart));

                        GetPropertyS("FamilienzulageLohnart", __method);
                        // Two casts. The return value is first treated as CacheObjReturnValue and
                        // then as Lohnart. Both must hold, or the read throws
                        // InvalidCastException.
                        return (Lohnart)((CacheObjReturnValue)__method.ReturnValue).Value;
                    }
                    finally
                    {
                        __method.Clear();

                        Connection.PostProcessing();
                    }
                }
            }
            // The setter accepts a Lohnart, which is passed on as an ICacheObject together with
            // the connection.
            set
            {
                lock (Connection) {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __method = Connection.GetMtdSignature();
                    try
                    {
                        // The cast to ICacheObject selects the object overload of Add over the
                        // scalar one used by the numeric setters. The explicit (Type)null picks
                        // the overload's type parameter without naming a type.
                        __method.Add((ICacheObject)value, Connection, (Type)null, false);

                        SetPropertyS("FamilienzulageLohnart", __method);
                    }
                    finally
                    {
                        __method.Clear();

                        Connection.PostProcessing();
                    }
                }
            }
        }


        /// <summary>
        /// Object-valued property with the same shape as FamilienzulageLohnart, but typed and cast
        /// as Kinderzulage.
        /// </summary>
        public virtual Kinderzulage Kinderzulage
        {
            get
            {
                lock (Connection) {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __method = Connection.GetMtdSignature();
                    try
                    {
                        // The declared type here must match the Kinderzulage cast on the read
                        // below.
                        __method.SetReturnType(Connection, typeof(Kinderzulage));

                        GetPropertyS("Kinderzulage", __method);
                        // Same double cast as the Lohnart properties, through CacheObjReturnValue
                        // to Kinderzulage.
                        return (Kinderzulage)((CacheObjReturnValue)__method.ReturnValue).Value;
                    }
                    finally
                    {
                        __method.Clear();

                        Connection.PostProcessing();
                    }
                }
            }
            // Passes the Kinderzulage as an ICacheObject, the same way the Lohnart setters pass
            // theirs.
            set
            {
                lock (Connection) {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __method = Connection.GetMtdSignature();
                    try
                    {
                        // Uses the same object overload of Add as the other reference-typed
                        // setters.
                        __method.Add((ICacheObject)value, Connection, (Type)null, false);

                        SetPropertyS("Kinderzulage", __method);
                    }
                    finally
                    {
                        __method.Clear();

                        Connection.PostProcessing();
                    }
                }
            }
        }


        /// <summary>
        /// First of five Lohnart-typed properties numbered 1 to 5. Each uses the same
        /// object-reference pattern and differs only in the name string.
        /// </summary>
        public virtual Lohnart Lohnart1
        {
            get
            {
                lock (Connection) {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __method = Connection.GetMtdSignature();
                    try
                    {
                        // The declared return type matches the Lohnart cast below.
                        __method.SetReturnType(Connection, typeof(Lohnart));

                        GetPropertyS("Lohnart1", __method);
                        return (Lohnart)((CacheObjReturnValue)__method.ReturnValue).Value;
                    }
                    finally
                    {
                        __method.Clear();

                        Connection.PostProcessing();
                    }
                }
            }
            // Setter for Lohnart1, passing the object through the ICacheObject overload.
            set
            {
                lock (Connection) {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __method = Connection.GetMtdSignature();
                    try
                    {
                        __method.Add((ICacheObject)value, Connection, (Type)null, false);

                        SetPropertyS("Lohnart1", __method);
                    }
                    finally
                    {
                        __method.Clear();

                        Connection.PostProcessing();
                    }
                }
            }
        }


        /// <summary>
        /// Second numbered Lohnart property, keyed by "Lohnart2".
        /// </summary>
        public virtual Lohnart Lohnart2
        {
            get
            {
                lock (Connection) {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __method = Connection.GetMtdSignature();
                    try
                    {
                        // Same declared type as the other Lohnart getters.
                        __method.SetReturnType(Connection, typeof(Lohnart));

                        GetPropertyS("Lohnart2", __method);
                        return (Lohnart)((CacheObjReturnValue)__method.ReturnValue).Value;
                    }
                    finally
                    {
                        __method.Clear();

                        Connection.PostProcessing();
                    }
                }
            }
            // Writes a Lohnart reference under the shared lock.
            set
            {
                lock (Connection) {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __method = Connection.GetMtdSignature();
                    try
                    {
                        __method.Add((ICacheObject)value, Connection, (Type)null, false);

                        SetPropertyS("Lohnart2", __method);
                    }
                    finally
                    {
                        __method.Clear();

                        Connection.PostProcessing();
                    }
                }
            }
        }


        /// <summary>
        /// Third numbered Lohnart property, keyed by "Lohnart3".
        /// </summary>
        public virtual Lohnart Lohnart3
        {
            get
            {
                lock (Connection) {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __method = Connection.GetMtdSignature();
                    try
                    {
                        __method.SetReturnType(Connection, typeof(Lohnart));

                        GetPropertyS("Lohnart3", __method);
                        return (Lohnart)((CacheObjReturnValue)__method.ReturnValue).Value;
                    }
                    finally
                    {
                        __method.Clear();

                        Connection.PostProcessing();
                    }
                }
            }
            // Setter counterpart using the same name string.
            set
            {
                lock (Connection) {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __method = Connection.GetMtdSignature();
                    try
                    {
                        __method.Add((ICacheObject)value, Connection, (Type)null, false);

                        SetPropertyS("Lohnart3", __method);
                    }
                    finally
                    {
                        __method.Clear();

                        Connection.PostProcessing();
                    }
                }
            }
        }


        /// <summary>
        /// Fourth numbered Lohnart property, keyed by "Lohnart4".
        /// </summary>
        public virtual Lohnart Lohnart4
        {
            get
            {
                lock (Connection) {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __method = Connection.GetMtdSignature();
                    try
                    {
                        __method.SetReturnType(Connection, typeof(Lohnart));

                        GetPropertyS("Lohnart4", __method);
                        return (Lohnart)((CacheObjReturnValue)__method.ReturnValue).Value;
                    }
                    finally
                    {
                        __method.Clear();

                        Connection.PostProcessing();
                    }
                }
            }
            // Setter for Lohnart4, with the same cleanup order as all other members.
            set
            {
                lock (Connection) {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __method = Connection.GetMtdSignature();
                    try
                    {
                        __method.Add((ICacheObject)value, Connection, (Type)null, false);

                        SetPropertyS("Lohnart4", __method);
                    }
                    finally
                    {
                        __method.Clear();

                        Connection.PostProcessing();
                    }
                }
            }
        }


        /// <summary>
        /// Fifth numbered Lohnart property, keyed by "Lohnart5".
        /// </summary>
        public virtual Lohnart Lohnart5
        {
            get
            {
                lock (Connection) {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __method = Connection.GetMtdSignature();
                    try
                    {
                        __method.SetReturnType(Connection, typeof(Lohnart));

                        GetPropertyS("Lohnart5", __method);
                        return (Lohnart)((CacheObjReturnValue)__method.ReturnValue).Value;
                    }
                    finally
                    {
                        __method.Clear();

                        Connection.PostProcessing();
                    }
                }
            }
            // Setter for Lohnart5.
            set
            {
                lock (Connection) {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __method = Connection.GetMtdSignature();
                    try
                    {
                        __method.Add((ICacheObject)value, Connection, (Type)null, false);

                        SetPropertyS("Lohnart5", __method);
                    }
                    finally
                    {
                        __method.Clear();

                        Connection.PostProcessing();
                    }
                }
            }
        }


        /// <summary>
        /// First of five VonAlter integer properties. Each has the same shape as the BisAlter
        /// properties and differs only in the name string.
        /// </summary>
        public virtual Nullable<Int64> VonAlter1
        {
            get
            {
                lock (Connection) {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __method = Connection.GetMtdSignature();
                    try
                    {
                        // Integer return code, matching the CacheIntReturnValue cast below.
                        __method.SetReturnType(Connection, 1);

                        GetPropertyS("VonAlter1", __method);
                        return ((CacheIntReturnValue)__method.ReturnValue).Value;
                    }
                    finally
                    {
                        __method.Clear();

                        Connection.PostProcessing();
                    }
                }
            }
            // Writes the Nullable<Int64> as a single input argument.
            set
            {
                lock (Connection) {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __method = Connection.GetMtdSignature();
                    try
                    {
                        __method.Add(value, false);

                        SetPropertyS("VonAlter1", __method);
                    }
                    finally
                    {
                        __method.Clear();

                        Connection.PostProcessing();
                    }
                }
            }
        }


        /// <summary>
        /// Integer property keyed by "VonAlter2".
        /// </summary>
        public virtual Nullable<Int64> VonAlter2
        {
            get
            {
                lock (Connection) {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __method = Connection.GetMtdSignature();
                    try
                    {
                        __method.SetReturnType(Connection, 1);

                        GetPropertyS("VonAlter2", __method);
                        return ((CacheIntReturnValue)__method.ReturnValue).Value;
                    }
                    finally
                    {
                        __method.Clear();

                        Connection.PostProcessing();
                    }
                }
            }
            // Setter counterpart for VonAlter2.
            set
            {
                lock (Connection) {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __method = Connection.GetMtdSignature();
                    try
                    {
                        __method.Add(value, false);

                        SetPropertyS("VonAlter2", __method);
                    }
                    finally
                    {
                        __method.Clear();

                        Connection.PostProcessing();
                    }
                }
            }
        }


        /// <summary>
        /// Integer property keyed by "VonAlter3".
        /// </summary>
        public virtual Nullable<Int64> VonAlter3
        {
            get
            {
                lock (Connection) {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __method = Connection.GetMtdSignature();
                    try
                    {
                        __method.SetReturnType(Connection, 1);

                        GetPropertyS("VonAlter3", __method);
                        return ((CacheIntReturnValue)__method.ReturnValue).Value;
                    }
                    finally
                    {
                        __method.Clear();

                        Connection.PostProcessing();
                    }
                }
            }
            // Setter for VonAlter3.
            set
            {
                lock (Connection) {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __method = Connection.GetMtdSignature();
                    try
                    {
                        __method.Add(value, false);

                        SetPropertyS("VonAlter3", __method);
                    }
                    finally
                    {
                        __method.Clear();

                        Connection.PostProcessing();
                    }
                }
            }
        }


        /// <summary>
        /// Integer property keyed by "VonAlter4".
        /// </summary>
        public virtual Nullable<Int64> VonAlter4
        {
            get
            {
                lock (Connection) {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __method = Connection.GetMtdSignature();
                    try
                    {
                        __method.SetReturnType(Connection, 1);

                        GetPropertyS("VonAlter4", __method);
                        return ((CacheIntReturnValue)__method.ReturnValue).Value;
                    }
                    finally
                    {
                        __method.Clear();

                        Connection.PostProcessing();
                    }
                }
            }
            // Setter for VonAlter4.
            set
            {
                lock (Connection) {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __method = Connection.GetMtdSignature();
                    try
                    {
                        __method.Add(value, false);

                        SetPropertyS("VonAlter4", __method);
                    }
                    finally
                    {
                        __method.Clear();

                        Connection.PostProcessing();
                    }
                }
            }
        }


        /// <summary>
        /// Integer property keyed by "VonAlter5", the last of the VonAlter series.
        /// </summary>
        public virtual Nullable<Int64> VonAlter5
        {
            get
            {
                lock (Connection) {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __method = Connection.GetMtdSignature();
                    try
                    {
                        __method.SetReturnType(Connection, 1);

                        GetPropertyS("VonAlter5", __method);
                        return ((CacheIntReturnValue)__method.ReturnValue).Value;
                    }
                    finally
                    {
                        __method.Clear();

                        Connection.PostProcessing();
                    }
                }
            }
            // Setter for VonAlter5, and the last instance accessor before the static class-method
            // wrappers.
            set
            {
                lock (Connection) {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __method = Connection.GetMtdSignature();
                    try
                    {
                        __method.Add(value, false);

                        SetPropertyS("VonAlter5", __method);
                    }
                    finally
                    {
                        __method.Clear();

                        Connection.PostProcessing();
                    }
                }
            }
        }


        /// <summary>
        /// Static wrapper that runs "%ComposeOid" on the server class with the given id. It locks
        /// the connection passed in rather than an instance's Connection. It makes no
        /// AssertIsConnected call before the try, so an unconnected conn is caught only by whatever
        /// the connection calls themselves do. The method returns void, so nothing the server
        /// returns reaches the caller.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, String id)
        {
            // The lock is on the caller's connection object. Instance accessors that share the
            // same connection serialize against this method too.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __method = conn.GetMtdSignature();
                try
                {
                    // Return code -1, with no read of ReturnValue afterwards.
                    __method.SetReturnType(conn, -1);
                    // The id is the only argument, passed as input with the false flag.
                    __method.Add(id, false);

                    // Runs against ServerClassName instead of an instance, which is why the method
                    // is static and needs the connection as a parameter.
                    RunClassMethodS(conn, ServerClassName, "%ComposeOid", __method);
                }
                finally
                {
                    // Same cleanup as the instance accessors, still under the caller's connection
                    // lock.
                    __method.Clear();

                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Static wrapper for "%DeleteExtent" that returns the server's status and reports two
        /// counts back through ref strings. The ref values are sent as inputs and overwritten with
        /// whatever the server leaves in those argument slots, so the caller's original strings do
        /// not survive the call.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<Int64> concurrency, ref String deletecount, ref String instancecount)
        {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __method = conn.GetMtdSignature();
                try
                {
                    // Code 5 is paired with the CacheStatusReturnValue cast on the return below.
                    __method.SetReturnType(conn, 5);
                    // Argument index 0. Concurrency goes in as a plain input and is not read back.
                    __method.Add(concurrency, false);
                    // Argument index 1, flagged true so its value after the call can be read from
                    // Arguments[1].
                    __method.Add(deletecount, true);
                    // Argument index 2, flagged true and later read from Arguments[2]. The indices
                    // follow the order of the Add calls, so reordering these lines would swap or
                    // misread the counts.
                    __method.Add(instancecount, true);

                    // Runs the server class method. Both ref slots are read only after it returns.
                    RunClassMethodS(conn, ServerClassName, "%DeleteExtent", __method);
                    // Reads slot 1, the second Add, back into deletecount. If a call to
                    // SetReturnType were ever counted among the arguments, this index would shift,
                    // but here slot 0 is concurrency.
                    deletecount = ((CacheStringArgument)__method.Arguments[1]).Value;
                    // Reads slot 2, the third Add, back into instancecount.
                    instancecount = ((CacheStringArgument)__method.Arguments[2]).Value;
                    // The status is returned as is. A failing status is handed to the caller, not
                    // thrown here.
                    return ((CacheStatusReturnValue)__method.ReturnValue).Value;
                }
                finally
                {
                    // Runs after the ref values and status have been copied out, so clearing the
                    // signature cannot lose them.
                    __method.Clear();

                    // Final PostProcessing on the caller's connection, in the same order as every
                    // other member in the file.
                    conn.PostProcessing();
                }
            }
        }

    }
}
