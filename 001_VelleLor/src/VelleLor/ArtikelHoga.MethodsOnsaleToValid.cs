/*
 * Forwards each call to a server-side method of the persistent class through a CacheConnection,
 * and returns the typed result. Every wrapper runs the same sequence while holding a lock on the
 * connection. It points the connection at the executing assembly, takes a method signature,
 * declares the return type, and appends the arguments in server parameter order. It then runs the
 * named server method and casts the signature's return value. Finally it clears the signature and
 * calls PostProcessing. Static wrappers take the connection as a parameter and call by
 * ServerClassName, while instance wrappers use the object's own Connection after
 * AssertIsConnected.
 */
using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace VelleLor {
  public partial class ArtikelHoga : CachePersistent {

    /// <summary>
    /// Turns display text into the on-sale price's logical Double? on the server. The tDouble
    /// declared below and the CacheDoubleReturnValue cast must agree. If they do not, the cast
    /// throws InvalidCastException after the remote call has already run.
    /// </summary>
    public static Double? OnsalePriceDisplayToLogical(CacheConnection conn, String _argument1) {
        // The lock spans building, running, reading and clearing the signature, so another thread
        // calling through the same connection cannot interleave with these steps. A null conn
        // throws ArgumentNullException here, before any remote work.
        lock (conn) {
            // Assigned on every call, before the signature is taken, so it is already set when the
            // server method runs.
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            // The signature comes from the connection rather than being constructed here, and the
            // finally block empties it again.
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                // The return type is declared before any argument is added. It must name the same
                // kind as the ReturnValue subclass that the cast on the return line expects.
                sig.SetReturnType(conn, ClientTypeId.tDouble);
                // false passes the argument by value. The only by-reference argument in these
                // wrappers is id, in the second UnderGroupIndexExists overload.
                sig.Add(_argument1, false);
                // The method name string must match the server method exactly. If this call
                // throws, the finally block below still clears the signature and runs
                // PostProcessing.
                CacheObject.RunClassMethodS(conn, ServerClassName, "OnsalePriceDisplayToLogical", sig);
                // The result is read while the signature still holds it, before the finally block
                // clears it.
                return ((CacheDoubleReturnValue)(sig.ReturnValue)).Value;
            } finally {
                // Clearing in finally leaves the signature empty whether the call returned
                // normally or threw.
                sig.Clear();
                // PostProcessing runs after every call, successful or failed, and still inside the
                // lock.
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Validates an on-sale price string on the server. The outcome comes back as a CacheStatus
    /// rather than a Boolean, so callers inspect the status object.
    /// </summary>
    public static CacheStatus OnsalePriceIsValid(CacheConnection conn, String _argument1) {
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "OnsalePriceIsValid", sig);
                return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Reverse of OnsalePriceDisplayToLogical: a nullable Double goes in by value and display text
    /// comes back as a String.
    /// </summary>
    public static String OnsalePriceLogicalToDisplay(CacheConnection conn, Double? _argument1) {
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "OnsalePriceLogicalToDisplay", sig);
                return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Packing is a String in both its display and its logical form, so both conversion wrappers
    /// declare tString. Any difference between the two forms comes only from the server.
    /// </summary>
    public static String PackingDisplayToLogical(CacheConnection conn, String _argument1) {
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "PackingDisplayToLogical", sig);
                return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Status-returning validation of a packing string, built the same way as the other IsValid
    /// wrappers.
    /// </summary>
    public static CacheStatus PackingIsValid(CacheConnection conn, String _argument1) {
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "PackingIsValid", sig);
                return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Logical-to-display conversion for packing, String in and String out.
    /// </summary>
    public static String PackingLogicalToDisplay(CacheConnection conn, String _argument1) {
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "PackingLogicalToDisplay", sig);
                return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// ProductType's logical form is Int64?. It is declared as tInt and read from a
    /// CacheIntReturnValue, so this return type, the declared type and the cast change together or
    /// not at all.
    /// </summary>
    public static Int64? ProductTypeDisplayToLogical(CacheConnection conn, String _argument1) {
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tInt);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ProductTypeDisplayToLogical", sig);
                return ((CacheIntReturnValue)(sig.ReturnValue)).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Validates a product type given as a string and returns the server's CacheStatus.
    /// </summary>
    public static CacheStatus ProductTypeIsValid(CacheConnection conn, String _argument1) {
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ProductTypeIsValid", sig);
                return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Takes the Int64? logical value and returns its display text. The argument goes by value with
    /// no explicit type id.
    /// </summary>
    public static String ProductTypeLogicalToDisplay(CacheConnection conn, Int64? _argument1) {
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ProductTypeLogicalToDisplay", sig);
                return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same integer pattern as ProductTypeDisplayToLogical: display string in, Int64? out via tInt
    /// and CacheIntReturnValue.
    /// </summary>
    public static Int64? ProductWithoutPriceDisplayToLogical(CacheConnection conn, String _argument1) {
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tInt);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ProductWithoutPriceDisplayToLogical", sig);
                return ((CacheIntReturnValue)(sig.ReturnValue)).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Validation wrapper for the ProductWithoutPrice string, returning a CacheStatus.
    /// </summary>
    public static CacheStatus ProductWithoutPriceIsValid(CacheConnection conn, String _argument1) {
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ProductWithoutPriceIsValid", sig);
                return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Converts the Int64? logical value for ProductWithoutPrice back to display text.
    /// </summary>
    public static String ProductWithoutPriceLogicalToDisplay(CacheConnection conn, Int64? _argument1) {
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ProductWithoutPriceLogicalToDisplay", sig);
                return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// This is the only wrapper with a void return. It declares tVoid and never reads
    /// sig.ReturnValue, so callers get no indication of the outcome except an exception.
    /// </summary>
    public static void SetFlagModified(CacheConnection conn, String HogaOid, Boolean? notSetModified) {
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tVoid);
                // Arguments are appended in server parameter order, HogaOid first and
                // notSetModified second. Swapping these two Add calls would send the values to the
                // wrong parameters.
                sig.Add(HogaOid, false);
                sig.Add(notSetModified, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "SetFlagModified", sig);
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends an article object id by value and returns the server's answer as Boolean?, declared as
    /// tBool and read from a CacheBooleanReturnValue.
    /// </summary>
    public static Boolean? SetWorkingDays(CacheConnection conn, String ArtikelOid) {
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(ArtikelOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "SetWorkingDays", sig);
                return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Supplier is a String in both forms. This converts display text to the logical string on the
    /// server.
    /// </summary>
    public static String SupplierDisplayToLogical(CacheConnection conn, String _argument1) {
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "SupplierDisplayToLogical", sig);
                return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Validates a supplier string and returns the server's CacheStatus.
    /// </summary>
    public static CacheStatus SupplierIsValid(CacheConnection conn, String _argument1) {
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "SupplierIsValid", sig);
                return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Converts a logical supplier string back to its display text.
    /// </summary>
    public static String SupplierLogicalToDisplay(CacheConnection conn, String _argument1) {
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "SupplierLogicalToDisplay", sig);
                return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// UnderGroup conversions are also String to String. This wrapper sends display text and
    /// returns the logical string.
    /// </summary>
    public static String UnderGroupDisplayToLogical(CacheConnection conn, String _argument1) {
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "UnderGroupDisplayToLogical", sig);
                return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Calls UnderGroupIndexExists with K1 as its only argument and returns the Boolean? answer.
    /// This overload gives no way to read anything back besides the result.
    /// </summary>
    public static Boolean? UnderGroupIndexExists(CacheConnection conn, SD.HogaGrp K1) {
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tBool);
                // An object argument is added as ICacheObject together with the connection and the
                // declared type typeof(SD.HogaGrp), unlike the plain value arguments elsewhere in
                // this class.
                sig.Add((ICacheObject)(K1), conn, typeof(SD.HogaGrp), false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "UnderGroupIndexExists", sig);
                return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same server method as the previous overload, with id appended as a by-reference second
    /// argument so the server can write a value back into it.
    /// </summary>
    public static Boolean? UnderGroupIndexExists(CacheConnection conn, SD.HogaGrp K1, ref String id) {
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add((ICacheObject)(K1), conn, typeof(SD.HogaGrp), false);
                // true marks id as by-reference. Because it is added second, it sits at index 1 of
                // sig.Arguments.
                sig.Add(id, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "UnderGroupIndexExists", sig);
                // The written-back id must be read before the finally block clears the signature,
                // or it would be lost. Index 1 follows the Add order: K1 at 0 and id at 1. Adding
                // another argument before id would shift this index.
                id = ((CacheStringArgument)(sig.Arguments[1])).Value;
                return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Validates an UnderGroup string and returns the server's CacheStatus.
    /// </summary>
    public static CacheStatus UnderGroupIsValid(CacheConnection conn, String _argument1) {
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "UnderGroupIsValid", sig);
                return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Converts a logical UnderGroup string back to display text.
    /// </summary>
    public static String UnderGroupLogicalToDisplay(CacheConnection conn, String _argument1) {
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "UnderGroupLogicalToDisplay", sig);
                return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Instance wrapper: it locks and uses this object's own Connection. AssertIsConnected runs
    /// first, before the signature is taken or the assembly assigned.
    /// </summary>
    public virtual Byte[] UnderGroupObjGetObject() {
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                sig.SetReturnType(Connection, ClientTypeId.tBinary);
                // RunMethodS runs the named method on this object rather than by ServerClassName.
                // No arguments are added in this overload.
                RunMethodS("UnderGroupObjGetObject", sig);
                // The binary result comes back as a Byte[] from a CacheBinaryReturnValue, matching
                // the tBinary declared above.
                return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
            } finally {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Overload that sends force as a nullable Int64 by value. Otherwise it follows the
    /// parameterless version, returning the result as Byte[].
    /// </summary>
    public virtual Byte[] UnderGroupObjGetObject(Int64? force) {
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                sig.SetReturnType(Connection, ClientTypeId.tBinary);
                sig.Add(force, false);
                RunMethodS("UnderGroupObjGetObject", sig);
                return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
            } finally {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Instance call returning the UnderGroupObj object id as a String, with no arguments sent.
    /// </summary>
    public virtual String UnderGroupObjGetObjectId() {
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                sig.SetReturnType(Connection, ClientTypeId.tString);
                RunMethodS("UnderGroupObjGetObjectId", sig);
                return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
            } finally {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same as the parameterless UnderGroupObjGetObjectId but with force appended by value. The
    /// server receives one argument instead of none.
    /// </summary>
    public virtual String UnderGroupObjGetObjectId(Int64? force) {
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                sig.SetReturnType(Connection, ClientTypeId.tString);
                sig.Add(force, false);
                RunMethodS("UnderGroupObjGetObjectId", sig);
                return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
            } finally {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Unlike the other UnderGroupObj wrappers this one is static. It runs by class name on the
    /// passed connection and needs no connected instance.
    /// </summary>
    public static CacheStatus UnderGroupObjIsValid(CacheConnection conn, String value) {
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(value, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "UnderGroupObjIsValid", sig);
                return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends newvalue as a Byte[] argument to the instance method and returns the server's
    /// CacheStatus.
    /// </summary>
    public virtual CacheStatus UnderGroupObjSetObject(Byte[] newvalue) {
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                sig.SetReturnType(Connection, ClientTypeId.tStatus);
                sig.Add(newvalue, false);
                RunMethodS("UnderGroupObjSetObject", sig);
                return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
            } finally {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends newid by value to the instance method and returns the resulting CacheStatus. Nothing
    /// on the client side is updated here.
    /// </summary>
    public virtual CacheStatus UnderGroupObjSetObjectId(String newid) {
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                sig.SetReturnType(Connection, ClientTypeId.tStatus);
                sig.Add(newid, false);
                RunMethodS("UnderGroupObjSetObjectId", sig);
                return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
            } finally {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Date property: display text goes in and a CacheDate comes back, declared as tDate and read
    /// from a CacheDateReturnValue.
    /// </summary>
    public static CacheDate ValidFromOnsaleDisplayToLogical(CacheConnection conn, String _argument1) {
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tDate);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ValidFromOnsaleDisplayToLogical", sig);
                return ((CacheDateReturnValue)(sig.ReturnValue)).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Validates a date string for ValidFromOnsale and returns the server's CacheStatus.
    /// </summary>
    public static CacheStatus ValidFromOnsaleIsValid(CacheConnection conn, String _argument1) {
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ValidFromOnsaleIsValid", sig);
                return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Reverse date conversion: takes a CacheDate and returns the display string.
    /// </summary>
    public static String ValidFromOnsaleLogicalToDisplay(CacheConnection conn, CacheDate _argument1) {
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tString);
                // This Add overload passes ClientTypeId.tDate explicitly for the CacheDate
                // argument. The other value arguments in this class are added without a type id.
                sig.Add(_argument1, ClientTypeId.tDate, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ValidFromOnsaleLogicalToDisplay", sig);
                return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same date pattern as ValidFromOnsaleDisplayToLogical, for the ValidToNovelty property.
    /// </summary>
    public static CacheDate ValidToNoveltyDisplayToLogical(CacheConnection conn, String _argument1) {
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tDate);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ValidToNoveltyDisplayToLogical", sig);
                return ((CacheDateReturnValue)(sig.ReturnValue)).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Validates a ValidToNovelty date string and returns the server's CacheStatus.
    /// </summary>
    public static CacheStatus ValidToNoveltyIsValid(CacheConnection conn, String _argument1) {
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ValidToNoveltyIsValid", sig);
                return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Converts a ValidToNovelty CacheDate back to display text.
    /// </summary>
    public static String ValidToNoveltyLogicalToDisplay(CacheConnection conn, CacheDate _argument1) {
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tString);
                // As with ValidFromOnsale, the date argument carries an explicit tDate type id.
                sig.Add(_argument1, ClientTypeId.tDate, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ValidToNoveltyLogicalToDisplay", sig);
                return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
  } // ArtikelHoga
} // VelleLor
