/*
 * Exposes server-side methods of the Preis class to .NET callers, each wrapper packing its
 * arguments into a CacheMethodSignature, running the named server method and unpacking the typed
 * result. Static wrappers take an explicit CacheConnection and call class methods through
 * CacheObject.RunClassMethodS with ServerClassName, while virtual wrappers act on this object's
 * own Connection through RunMethodS after AssertIsConnected. Each wrapper follows the same order
 * under a lock on the connection: set GeneratedAssembly, get a signature, set the return type, add
 * any arguments, run, read the return value, then clear the signature and call PostProcessing in a
 * finally block. Arguments are positional, so the order of Add calls is the order the server
 * receives them.
 */
namespace TalleBex 
{
  using global::System;
  using global::System.Collections.Generic;
  using global::System.Reflection;
  using global::InterSystems.Data.CacheTypes;
  using global::InterSystems.Data.CacheClient;
  
  public partial class Preis : CachePersistent
  {
    #region Methods
    #region InternalMethods
    /// <summary>
    /// Asks the server whether an index entry exists for the given Artikel and also hands back an
    /// id through the ref parameter; the bool is nullable because it is read straight from
    /// CacheBooleanReturnValue.
    /// </summary>
    public static Nullable<bool> ArtikelIndexExists(CacheConnection conn, VelleLor.Artikel K1, ref string id)
    {
      // Locking the connection object keeps another thread from interleaving its own signature
      // setup and server call on the same connection between these steps, so concurrent calls
      // sharing one connection run one after another.
      lock(conn)
      {
        // Assigned afresh on every call, since the same connection object is passed in by the
        // caller and shared by all wrappers in this class.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature comes from the connection rather than being constructed here, and it is
        // emptied with Clear in the finally block, so arguments and return type from this call do
        // not carry into the next one on the connection.
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          // K1 is added first and so sits at Arguments[0]; passing typeof(VelleLor.Artikel) gives
          // the object argument its proxy type, and false marks it as passed by value.
          sig.Add(K1, conn, typeof(VelleLor.Artikel), false);
          // The true flag marks id as a by-reference argument, the only one in this file, which is
          // why its value can be read back from the signature after the call.
          sig.Add(id, true);
          // RunClassMethodS is static and addresses the server class by ServerClassName, so no
          // Preis instance or AssertIsConnected check is needed here.
          CacheObject.RunClassMethodS(conn,ServerClassName,"ArtikelIndexExists", sig);
          // Index 1 is id because it was the second Add; if the Add calls were reordered this
          // index would have to move with them. The cast to CacheStringArgument matches the string
          // overload of Add used for id.
          id = ((CacheStringArgument)sig.Arguments[1]).Value;
          // The hard cast throws InvalidCastException if ReturnValue holds another type, and that
          // exception still passes through the finally block.
          return((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          // Runs whether the call returned or threw, so a failed server call still leaves the
          // signature cleared and PostProcessing done before the lock is released.
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Validates a string for the Artikel property on the server and returns the CacheStatus as it
    /// comes; this wrapper does not itself turn an error status into an exception, so callers must
    /// inspect the status.
    /// </summary>
    public static CacheStatus ArtikelIsValid(CacheConnection conn, string value)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(value, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"ArtikelIsValid", sig);
          return((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Sends a byte array to the server's ArtikelSetObject on this object and returns its status;
    /// ArtikelSetObjectId below has the same shape but sends a string id instead.
    /// </summary>
    public virtual CacheStatus ArtikelSetObject(byte[] newvalue)
    {
      lock(Connection)
      {
        // Checked first inside the lock so a disconnected object fails before any signature is
        // taken from Connection.
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tStatus);
          sig.Add(newvalue, false);
          // RunMethodS targets this instance rather than a named server class, unlike the static
          // wrappers, which pass ServerClassName to CacheObject.RunClassMethodS.
          RunMethodS("ArtikelSetObject", sig);
          return((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Same sequence as ArtikelSetObject, but the single argument is a string; newid is passed on
    /// to sig.Add without any check here.
    /// </summary>
    public virtual CacheStatus ArtikelSetObjectId(string newid)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tStatus);
          sig.Add(newid, false);
          RunMethodS("ArtikelSetObjectId", sig);
          return((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Converts a display-form string of ArtikeltextEtikette to its logical form on the server;
    /// with ArtikeltextEtiketteLogicalToDisplay and ArtikeltextEtiketteIsValid it forms one of the
    /// display, logical and validity triples that recur for Barcode, DatumPreisaenderung,
    /// Einstandspreis, EinstandspreisAbDatum and EtiketteJeGebinde.
    /// </summary>
    public static String ArtikeltextEtiketteDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"ArtikeltextEtiketteDisplayToLogical", sig);
          return((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Sends the raw string as the only argument and returns the server's status; no conversion
    /// between display and logical form happens in this wrapper.
    /// </summary>
    public static CacheStatus ArtikeltextEtiketteIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"ArtikeltextEtiketteIsValid", sig);
          return((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// For this property both directions are string to string, so the tString return type matches
    /// the input type; contrast the date, double and integer triples below.
    /// </summary>
    public static String ArtikeltextEtiketteLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"ArtikeltextEtiketteLogicalToDisplay", sig);
          return((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Reads the server's BPSpezPreisGetObject result for this object as raw bytes, with no
    /// argument added to the signature.
    /// </summary>
    public virtual byte[] BPSpezPreisGetObject()
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          // tBinary pairs with the CacheBinaryReturnValue cast below; changing one without the
          // other makes that cast throw.
          sig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("BPSpezPreisGetObject", sig);
          return((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Same call as the parameterless overload but adds force as the single argument, so the two
    /// overloads differ only in how many arguments reach the same server method name.
    /// </summary>
    public virtual byte[] BPSpezPreisGetObject(Nullable<long> force)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tBinary);
          sig.Add(force, false);
          RunMethodS("BPSpezPreisGetObject", sig);
          return((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Returns the server's string result from BPSpezPreisGetObjectId for this object, typed
    /// tString to match the CacheStringReturnValue cast.
    /// </summary>
    public virtual string BPSpezPreisGetObjectId()
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("BPSpezPreisGetObjectId", sig);
          return((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Overload that adds force before the call; both overloads name the same server method, so
    /// choosing one only decides whether an argument is sent.
    /// </summary>
    public virtual string BPSpezPreisGetObjectId(Nullable<long> force)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          sig.Add(force, false);
          RunMethodS("BPSpezPreisGetObjectId", sig);
          return((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Static validity check for a BPSpezPreis value given as a string; unlike the instance getters
    /// above it needs no connected Preis object, only a CacheConnection.
    /// </summary>
    public static CacheStatus BPSpezPreisIsValid(CacheConnection conn, string value)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(value, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"BPSpezPreisIsValid", sig);
          return((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Barcode conversions are string in and string out in both directions, like
    /// ArtikeltextEtikette.
    /// </summary>
    public static String BarcodeDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"BarcodeDisplayToLogical", sig);
          return((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Validates a Barcode string on the server; the status is returned unchanged.
    /// </summary>
    public static CacheStatus BarcodeIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"BarcodeIsValid", sig);
          return((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    public static String BarcodeLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"BarcodeLogicalToDisplay", sig);
          return((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Has the server copy srcPreis and returns the server's object result cast to TalleBex.Preis.
    /// </summary>
    public static TalleBex.Preis ClonePreis(CacheConnection conn, TalleBex.Preis srcPreis)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // The return type is given as a .NET type instead of a ClientTypeId so the object result
          // can be turned into a TalleBex.Preis; the cast below depends on it.
          sig.SetReturnType(conn, typeof(TalleBex.Preis));
          // srcPreis is added as an object argument with its proxy type, the same way K1 is in
          // ArtikelIndexExists.
          sig.Add(srcPreis, conn, typeof(TalleBex.Preis), false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"ClonePreis", sig);
          // CacheObjReturnValue.Value needs a second cast to TalleBex.Preis; if it holds another
          // class this cast throws InvalidCastException, while a null Value comes back as null.
          return (TalleBex.Preis)(((CacheObjReturnValue)(sig.ReturnValue)).Value);
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Parses a display string into a CacheDate for DatumPreisaenderung, with tDate matching the
    /// CacheDateReturnValue cast.
    /// </summary>
    public static CacheDate DatumPreisaenderungDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tDate);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"DatumPreisaenderungDisplayToLogical", sig);
          return((CacheDateReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    public static CacheStatus DatumPreisaenderungIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"DatumPreisaenderungIsValid", sig);
          return((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Input here is a CacheDate rather than a string, and the result is its display string.
    /// </summary>
    public static String DatumPreisaenderungLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          // This Add overload states ClientTypeId.tDate for the argument explicitly, unlike the
          // nullable numeric arguments elsewhere, which are added without a type id.
          sig.Add(_argument1, ClientTypeId.tDate, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"DatumPreisaenderungLogicalToDisplay", sig);
          return((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Runs the server's DeleteAllByMandant for the given MandantOid string and returns its status;
    /// nothing is deleted or checked on the client side.
    /// </summary>
    public static CacheStatus DeleteAllByMandant(CacheConnection conn, string MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"DeleteAllByMandant", sig);
          return((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Same shape as DeleteAllByMandant; only the server method name differs.
    /// </summary>
    public static CacheStatus DeleteAllPreiseByMandant(CacheConnection conn, string MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"DeleteAllPreiseByMandant", sig);
          return((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Passes tId unchanged to the server's DeleteReferenzes and returns the status.
    /// </summary>
    public static CacheStatus DeleteReferenzes(CacheConnection conn, string tId)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(tId, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"DeleteReferenzes", sig);
          return((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Returns Nullable&lt;double&gt;, read from CacheDoubleReturnValue, so a missing logical value
    /// reaches the caller as null rather than zero.
    /// </summary>
    public static Nullable<double> EinstandspreisAbDatumDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tDouble);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"EinstandspreisAbDatumDisplayToLogical", sig);
          return((CacheDoubleReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    public static CacheStatus EinstandspreisAbDatumIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"EinstandspreisAbDatumIsValid", sig);
          return((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Takes a Nullable&lt;double&gt;; a null argument is handed to sig.Add as it is, with no
    /// client-side default substituted.
    /// </summary>
    public static String EinstandspreisAbDatumLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"EinstandspreisAbDatumLogicalToDisplay", sig);
          return((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// The Einstandspreis triple matches the EinstandspreisAbDatum triple in types and steps; only
    /// the server method names differ.
    /// </summary>
    public static Nullable<double> EinstandspreisDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tDouble);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"EinstandspreisDisplayToLogical", sig);
          return((CacheDoubleReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    public static CacheStatus EinstandspreisIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"EinstandspreisIsValid", sig);
          return((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    public static String EinstandspreisLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"EinstandspreisLogicalToDisplay", sig);
          return((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Integer conversion: tInt with CacheIntReturnValue yields Nullable&lt;long&gt;, so the client
    /// holds the result as a 64-bit value.
    /// </summary>
    public static Nullable<long> EtiketteJeGebindeDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tInt);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"EtiketteJeGebindeDisplayToLogical", sig);
          return((CacheIntReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    public static CacheStatus EtiketteJeGebindeIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"EtiketteJeGebindeIsValid", sig);
          return((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Reverse of EtiketteJeGebindeDisplayToLogical, taking the Nullable&lt;long&gt; logical value
    /// and returning the server's display string.
    /// </summary>
    public static String EtiketteJeGebindeLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"EtiketteJeGebindeLogicalToDisplay", sig);
          return((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Three-argument overload: MandantOid, then GruppenNrVon and GruppenNrBis, sent in that order;
    /// the server's integer result is returned as Nullable&lt;long&gt;.
    /// </summary>
    public static Nullable<long> EtikettenUebernehmen(CacheConnection conn, string MandantOid, Nullable<long> GruppenNrVon, Nullable<long> GruppenNrBis)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tInt);
          sig.Add(MandantOid, false);
          sig.Add(GruppenNrVon, false);
          sig.Add(GruppenNrBis, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"EtikettenUebernehmen", sig);
          return((CacheIntReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Adds Etikettendruck as a fourth argument after the same three; the server method name stays
    /// EtikettenUebernehmen, so only the argument count differs.
    /// </summary>
    public static Nullable<long> EtikettenUebernehmen(CacheConnection conn, string MandantOid, Nullable<long> GruppenNrVon, Nullable<long> GruppenNrBis, Nullable<long> Etikettendruck)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tInt);
          sig.Add(MandantOid, false);
          sig.Add(GruppenNrVon, false);
          sig.Add(GruppenNrBis, false);
          sig.Add(Etikettendruck, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"EtikettenUebernehmen", sig);
          return((CacheIntReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Five-argument form appending EtiketteJeGeb; since arguments are positional, a caller wanting
    /// EtiketteJeGeb must also supply Etikettendruck, for example (m, 1, 9, null, 2) sends four
    /// values before the 2.
    /// </summary>
    public static Nullable<long> EtikettenUebernehmen(CacheConnection conn, string MandantOid, Nullable<long> GruppenNrVon, Nullable<long> GruppenNrBis, Nullable<long> Etikettendruck, Nullable<long> EtiketteJeGeb)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tInt);
          sig.Add(MandantOid, false);
          sig.Add(GruppenNrVon, false);
          sig.Add(GruppenNrBis, false);
          sig.Add(Etikettendruck, false);
          sig.Add(EtiketteJeGeb, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"EtikettenUebernehmen", sig);
          // The cast assumes the tInt return type set above; Nullable<long> lets a null server
          // value pass through instead of throwing.
          return((CacheIntReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    #endregion
    #endregion
  }
}
