/*
 * Wraps server-side methods of a persisted Cache object as ordinary C# calls. Each method locks a
 * connection, takes a method signature from it, declares the expected return kind by a numeric
 * code, adds any arguments, runs the named server method and unboxes the typed result. Instance
 * methods work through this object's own Connection and first assert that it is connected. Static
 * methods take an explicit connection and run the class method named by ServerClassName. Before
 * the lock is released, nested finally blocks clear the signature and post-process the connection,
 * whether the call returns or throws.
 */
namespace DBFakturierung
{
  #region Using directives

  using InterSystems.Data.CacheTypes;
  using InterSystems.Data.CacheClient;


  #pragma warning disable 108  // Suppress warning about hiding accessible base class data member
  #endregion
  public partial class Artikel : InterSystems.Data.CacheTypes.CachePersistent
  {
    /// <summary>
    /// Returns the server's binary result for ArtikelgruppeGetObject, with force as its only
    /// argument. Its steps are the template that every method below repeats: lock, assert, set
    /// assembly, build signature, run, cast, then clean up in two nested finally blocks.
    /// </summary>
    public virtual byte[] ArtikelgruppeGetObject(System.Nullable<long> force)
    {
      // The outer try exists only so that the finally below releases the connection lock however
      // the call ends.
      try
      {
        // Locks the connection object itself. Any other method here that uses the same connection,
        // instance or static, waits until this round trip has finished.
        System.Threading.Monitor.Enter( Connection );
        // Only instance methods make this check. The static methods further down skip it and rely
        // on the connection their caller passes in.
        this.AssertIsConnected();
        // GeneratedAssembly is a property of the shared connection rather than of this object, so
        // it is set again on every call instead of once.
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The signature comes from the connection while the lock is held. The inner finally clears
        // it before the lock is dropped, so no other caller locking this connection can see its
        // arguments half-filled.
        CacheMethodSignature m = this.Connection.GetMtdSignature();
        try
        {
          // Code 3 declares a binary return and must stay paired with the CacheBinaryReturnValue
          // cast below. In the same way, codes 4, 5 and 9 pair with the string, status and boolean
          // casts elsewhere in this class.
          m.SetReturnType( Connection, 3);
          // The false flag passes force by value. The argument is added whether force holds a
          // value or is null, so the server always receives one argument, unlike the parameterless
          // overloads further down, which add none.
          m.Add(force, false);
          // The server method is found by this exact name string. Its result is left in
          // m.ReturnValue rather than returned directly.
          RunMethodS("ArtikelgruppeGetObject", m);
          // The cast must match the return code set above. If the value object is of another type,
          // the cast throws InvalidCastException, and the finally blocks still run.
          return ((CacheBinaryReturnValue)m.ReturnValue).Value;
        }
        finally
        {
          // Clearing the signature happens first, because the inner finally runs before the outer
          // one. Arguments and return value are reset before the connection is post-processed and
          // unlocked.
          m.Clear();
          // Post-processing runs on success and on exception alike, and always while the
          // connection is still locked.
          Connection.PostProcessing();
        }
      }
      finally
      {
        // The lock is released last, after the signature and connection cleanup above, so that
        // cleanup cannot overlap another thread's call.
        System.Threading.Monitor.Exit( Connection );
      }
    }

    /// <summary>
    /// Gets the string result of ArtikelgruppeGetObjectId, passing force. Code 4 and the
    /// CacheStringReturnValue cast belong together.
    /// </summary>
    public virtual string ArtikelgruppeGetObjectId(System.Nullable<long> force)
    {
      try
      {
        System.Threading.Monitor.Enter( Connection );
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature m = this.Connection.GetMtdSignature();
        try
        {
          m.SetReturnType( Connection, 4);
          m.Add(force, false);
          RunMethodS("ArtikelgruppeGetObjectId", m);
          return ((CacheStringReturnValue)m.ReturnValue).Value;
        }
        finally
        {
          m.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit( Connection );
      }
    }

    /// <summary>
    /// This overload adds no argument at all, so the server method is called with zero arguments,
    /// not with a null force. The two overloads are separate round trips that differ only in the
    /// argument count.
    /// </summary>
    public virtual string ArtikelgruppeGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter( Connection );
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature m = this.Connection.GetMtdSignature();
        try
        {
          m.SetReturnType( Connection, 4);
          RunMethodS("ArtikelgruppeGetObjectId", m);
          return ((CacheStringReturnValue)m.ReturnValue).Value;
        }
        finally
        {
          m.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit( Connection );
      }
    }

    /// <summary>
    /// Static and connection-agnostic: it locks the conn the caller supplies and never checks it
    /// with AssertIsConnected. The answer is a nullable bool, which code 9 and the boolean cast
    /// produce.
    /// </summary>
    public static System.Nullable<bool> ArtikelgruppeIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBFakturierung.SD.Artikelgrp K1)
    {
      try
      {
        System.Threading.Monitor.Enter( conn );
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature m = conn.GetMtdSignature();
        try
        {
          // Code 9 pairs with the CacheBooleanReturnValue cast a few lines below.
          m.SetReturnType( conn, 9);
          // This overload of Add takes the connection and the declared type, so K1 is passed by
          // value as an object of type Artikelgrp instead of as a primitive.
          m.Add( K1, conn, typeof(DBFakturierung.SD.Artikelgrp), false);
          // Class methods run by ServerClassName rather than on an instance, which is why no
          // instance state or AssertIsConnected is involved.
          CacheObject.RunClassMethodS( conn, ServerClassName, "ArtikelgruppeIndexExists", m);
          return ((CacheBooleanReturnValue)m.ReturnValue).Value;
        }
        finally
        {
          m.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit( conn );
      }
    }

    /// <summary>
    /// Same lookup as the overload above, but the id argument is also sent to the server and read
    /// back afterwards. On return, id holds whatever string the server left in that argument.
    /// </summary>
    public static System.Nullable<bool> ArtikelgruppeIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBFakturierung.SD.Artikelgrp K1, ref string id)
    {
      try
      {
        System.Threading.Monitor.Enter( conn );
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature m = conn.GetMtdSignature();
        try
        {
          m.SetReturnType( conn, 9);
          m.Add( K1, conn, typeof(DBFakturierung.SD.Artikelgrp), false);
          // The true flag marks id as a by-reference argument, so its value after the call can be
          // read from the signature.
          m.Add( id, true);
          CacheObject.RunClassMethodS( conn, ServerClassName, "ArtikelgruppeIndexExists", m);
          // The index is 1 because K1 was added first, at index 0. Reordering the two Add calls
          // would make this read the wrong argument or fail the cast. If the server call throws,
          // this line is not reached and the caller's id is left unchanged.
          id = ((CacheStringArgument)m.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)m.ReturnValue).Value;
        }
        finally
        {
          m.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit( conn );
      }
    }

    /// <summary>
    /// Asks the server whether value is acceptable for Artikelgruppe and returns its CacheStatus.
    /// This method raises nothing for a failing status; the caller has to inspect the status it
    /// gets back.
    /// </summary>
    public static CacheStatus ArtikelgruppeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
    {
      try
      {
        System.Threading.Monitor.Enter( conn );
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature m = conn.GetMtdSignature();
        try
        {
          // Code 5 declares a status return, matching the CacheStatusReturnValue cast.
          m.SetReturnType( conn, 5);
          m.Add(value, false);
          CacheObject.RunClassMethodS( conn, ServerClassName, "ArtikelgruppeIsValid", m);
          return ((CacheStatusReturnValue)m.ReturnValue).Value;
        }
        finally
        {
          m.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit( conn );
      }
    }

    /// <summary>
    /// Sends newvalue by value to ArtikelgruppeSetObject on this object and returns the server's
    /// status. A failed set is reported only through that status, never thrown by this code itself.
    /// </summary>
    public virtual CacheStatus ArtikelgruppeSetObject(byte[] newvalue)
    {
      try
      {
        System.Threading.Monitor.Enter( Connection );
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature m = this.Connection.GetMtdSignature();
        try
        {
          m.SetReturnType( Connection, 5);
          m.Add(newvalue, false);
          RunMethodS("ArtikelgruppeSetObject", m);
          return ((CacheStatusReturnValue)m.ReturnValue).Value;
        }
        finally
        {
          m.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit( Connection );
      }
    }

    /// <summary>
    /// Sets the Artikelgruppe reference by id string and returns the server's status. It follows
    /// the same lock-and-cleanup order as the getter above, so setter and getter calls on one
    /// connection cannot interleave.
    /// </summary>
    public virtual CacheStatus ArtikelgruppeSetObjectId(string newid)
    {
      try
      {
        System.Threading.Monitor.Enter( Connection );
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature m = this.Connection.GetMtdSignature();
        try
        {
          m.SetReturnType( Connection, 5);
          m.Add(newid, false);
          RunMethodS("ArtikelgruppeSetObjectId", m);
          return ((CacheStatusReturnValue)m.ReturnValue).Value;
        }
        finally
        {
          m.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit( Connection );
      }
    }

    /// <summary>
    /// Static conversion of a display-form string to its logical form for Artikeltext2, done on the
    /// server through the caller's connection. The result is the server's string result, cast from
    /// CacheStringReturnValue.
    /// </summary>
    public static string Artikeltext2DisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter( conn );
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature m = conn.GetMtdSignature();
        try
        {
          m.SetReturnType( conn, 4);
          m.Add(_argument1, false);
          CacheObject.RunClassMethodS( conn, ServerClassName, "Artikeltext2DisplayToLogical", m);
          return ((CacheStringReturnValue)m.ReturnValue).Value;
        }
        finally
        {
          m.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit( conn );
      }
    }

    /// <summary>
    /// Parameterless binary getter for Artikeltext2. It adds no arguments, in contrast with the
    /// force overload that follows.
    /// </summary>
    public virtual byte[] Artikeltext2GetObject()
    {
      try
      {
        System.Threading.Monitor.Enter( Connection );
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature m = this.Connection.GetMtdSignature();
        try
        {
          // Code 3 again means binary; the call differs from the next overload only in the missing
          // Add.
          m.SetReturnType( Connection, 3);
          RunMethodS("Artikeltext2GetObject", m);
          return ((CacheBinaryReturnValue)m.ReturnValue).Value;
        }
        finally
        {
          m.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit( Connection );
      }
    }

    /// <summary>
    /// Same server method as the overload above, but with force as a by-value argument, so the
    /// server sees one argument instead of none.
    /// </summary>
    public virtual byte[] Artikeltext2GetObject(System.Nullable<long> force)
    {
      try
      {
        System.Threading.Monitor.Enter( Connection );
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature m = this.Connection.GetMtdSignature();
        try
        {
          m.SetReturnType( Connection, 3);
          m.Add(force, false);
          RunMethodS("Artikeltext2GetObject", m);
          return ((CacheBinaryReturnValue)m.ReturnValue).Value;
        }
        finally
        {
          m.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit( Connection );
      }
    }

    /// <summary>
    /// Returns the Artikeltext2 object id as a string without a force argument. Code 4 pairs with
    /// the string cast.
    /// </summary>
    public virtual string Artikeltext2GetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter( Connection );
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature m = this.Connection.GetMtdSignature();
        try
        {
          m.SetReturnType( Connection, 4);
          RunMethodS("Artikeltext2GetObjectId", m);
          return ((CacheStringReturnValue)m.ReturnValue).Value;
        }
        finally
        {
          m.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit( Connection );
      }
    }

    /// <summary>
    /// The force variant of the Artikeltext2 id getter. A null force is still added, so this is
    /// never the same call as the parameterless overload.
    /// </summary>
    public virtual string Artikeltext2GetObjectId(System.Nullable<long> force)
    {
      try
      {
        System.Threading.Monitor.Enter( Connection );
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature m = this.Connection.GetMtdSignature();
        try
        {
          m.SetReturnType( Connection, 4);
          m.Add(force, false);
          RunMethodS("Artikeltext2GetObjectId", m);
          return ((CacheStringReturnValue)m.ReturnValue).Value;
        }
        finally
        {
          m.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit( Connection );
      }
    }

    /// <summary>
    /// Static validation of _argument1 for Artikeltext2. The CacheStatus comes from the server and
    /// needs no connected instance.
    /// </summary>
    public static CacheStatus Artikeltext2IsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter( conn );
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature m = conn.GetMtdSignature();
        try
        {
          m.SetReturnType( conn, 5);
          m.Add(_argument1, false);
          CacheObject.RunClassMethodS( conn, ServerClassName, "Artikeltext2IsValid", m);
          return ((CacheStatusReturnValue)m.ReturnValue).Value;
        }
        finally
        {
          m.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit( conn );
      }
    }

    /// <summary>
    /// Inverse of Artikeltext2DisplayToLogical: it turns a logical string into display form on the
    /// server. A round trip through both is done entirely server-side, one locked call each.
    /// </summary>
    public static string Artikeltext2LogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter( conn );
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature m = conn.GetMtdSignature();
        try
        {
          m.SetReturnType( conn, 4);
          m.Add(_argument1, false);
          CacheObject.RunClassMethodS( conn, ServerClassName, "Artikeltext2LogicalToDisplay", m);
          return ((CacheStringReturnValue)m.ReturnValue).Value;
        }
        finally
        {
          m.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit( conn );
      }
    }

    /// <summary>
    /// Display-to-logical conversion for Artikeltext, the same pattern as for Artikeltext2. Only
    /// the server method name differs.
    /// </summary>
    public static string ArtikeltextDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter( conn );
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature m = conn.GetMtdSignature();
        try
        {
          m.SetReturnType( conn, 4);
          m.Add(_argument1, false);
          CacheObject.RunClassMethodS( conn, ServerClassName, "ArtikeltextDisplayToLogical", m);
          return ((CacheStringReturnValue)m.ReturnValue).Value;
        }
        finally
        {
          m.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit( conn );
      }
    }

    /// <summary>
    /// Binary getter for Artikeltext with no arguments. The byte array is whatever the server's
    /// binary return value holds.
    /// </summary>
    public virtual byte[] ArtikeltextGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter( Connection );
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature m = this.Connection.GetMtdSignature();
        try
        {
          m.SetReturnType( Connection, 3);
          RunMethodS("ArtikeltextGetObject", m);
          return ((CacheBinaryReturnValue)m.ReturnValue).Value;
        }
        finally
        {
          m.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit( Connection );
      }
    }

    /// <summary>
    /// Artikeltext binary getter with force added by value as the single argument.
    /// </summary>
    public virtual byte[] ArtikeltextGetObject(System.Nullable<long> force)
    {
      try
      {
        System.Threading.Monitor.Enter( Connection );
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature m = this.Connection.GetMtdSignature();
        try
        {
          m.SetReturnType( Connection, 3);
          m.Add(force, false);
          RunMethodS("ArtikeltextGetObject", m);
          return ((CacheBinaryReturnValue)m.ReturnValue).Value;
        }
        finally
        {
          m.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit( Connection );
      }
    }

    /// <summary>
    /// String id getter for Artikeltext with zero arguments.
    /// </summary>
    public virtual string ArtikeltextGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter( Connection );
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature m = this.Connection.GetMtdSignature();
        try
        {
          m.SetReturnType( Connection, 4);
          RunMethodS("ArtikeltextGetObjectId", m);
          return ((CacheStringReturnValue)m.ReturnValue).Value;
        }
        finally
        {
          m.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit( Connection );
      }
    }

    /// <summary>
    /// String id getter for Artikeltext that passes force.
    /// </summary>
    public virtual string ArtikeltextGetObjectId(System.Nullable<long> force)
    {
      try
      {
        System.Threading.Monitor.Enter( Connection );
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature m = this.Connection.GetMtdSignature();
        try
        {
          m.SetReturnType( Connection, 4);
          m.Add(force, false);
          RunMethodS("ArtikeltextGetObjectId", m);
          return ((CacheStringReturnValue)m.ReturnValue).Value;
        }
        finally
        {
          m.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit( Connection );
      }
    }

    /// <summary>
    /// Static status check of _argument1 against Artikeltext, run through the caller's connection.
    /// </summary>
    public static CacheStatus ArtikeltextIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter( conn );
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature m = conn.GetMtdSignature();
        try
        {
          m.SetReturnType( conn, 5);
          m.Add(_argument1, false);
          CacheObject.RunClassMethodS( conn, ServerClassName, "ArtikeltextIsValid", m);
          return ((CacheStatusReturnValue)m.ReturnValue).Value;
        }
        finally
        {
          m.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit( conn );
      }
    }

    /// <summary>
    /// Logical-to-display conversion for Artikeltext, the counterpart of
    /// ArtikeltextDisplayToLogical above.
    /// </summary>
    public static string ArtikeltextLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter( conn );
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature m = conn.GetMtdSignature();
        try
        {
          m.SetReturnType( conn, 4);
          m.Add(_argument1, false);
          CacheObject.RunClassMethodS( conn, ServerClassName, "ArtikeltextLogicalToDisplay", m);
          return ((CacheStringReturnValue)m.ReturnValue).Value;
        }
        finally
        {
          m.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit( conn );
      }
    }

    /// <summary>
    /// Binary getter for AufbereitDetArtikel with no argument. This family has getters and IsValid
    /// here but no display or logical conversions.
    /// </summary>
    public virtual byte[] AufbereitDetArtikelGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter( Connection );
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature m = this.Connection.GetMtdSignature();
        try
        {
          m.SetReturnType( Connection, 3);
          RunMethodS("AufbereitDetArtikelGetObject", m);
          return ((CacheBinaryReturnValue)m.ReturnValue).Value;
        }
        finally
        {
          m.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit( Connection );
      }
    }

    /// <summary>
    /// AufbereitDetArtikel binary getter with force. Aside from the argument count it takes the
    /// same path as the parameterless overload.
    /// </summary>
    public virtual byte[] AufbereitDetArtikelGetObject(System.Nullable<long> force)
    {
      try
      {
        System.Threading.Monitor.Enter( Connection );
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature m = this.Connection.GetMtdSignature();
        try
        {
          m.SetReturnType( Connection, 3);
          m.Add(force, false);
          RunMethodS("AufbereitDetArtikelGetObject", m);
          return ((CacheBinaryReturnValue)m.ReturnValue).Value;
        }
        finally
        {
          m.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit( Connection );
      }
    }

    /// <summary>
    /// Parameterless id getter for AufbereitDetArtikel. Code 4 and the string cast must stay
    /// paired.
    /// </summary>
    public virtual string AufbereitDetArtikelGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter( Connection );
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature m = this.Connection.GetMtdSignature();
        try
        {
          m.SetReturnType( Connection, 4);
          RunMethodS("AufbereitDetArtikelGetObjectId", m);
          return ((CacheStringReturnValue)m.ReturnValue).Value;
        }
        finally
        {
          m.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit( Connection );
      }
    }

    /// <summary>
    /// Id getter for AufbereitDetArtikel that adds force by value before the call.
    /// </summary>
    public virtual string AufbereitDetArtikelGetObjectId(System.Nullable<long> force)
    {
      try
      {
        System.Threading.Monitor.Enter( Connection );
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature m = this.Connection.GetMtdSignature();
        try
        {
          m.SetReturnType( Connection, 4);
          m.Add(force, false);
          RunMethodS("AufbereitDetArtikelGetObjectId", m);
          return ((CacheStringReturnValue)m.ReturnValue).Value;
        }
        finally
        {
          m.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit( Connection );
      }
    }

    /// <summary>
    /// Static validation for AufbereitDetArtikel, returning the server's CacheStatus for value.
    /// </summary>
    public static CacheStatus AufbereitDetArtikelIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
    {
      try
      {
        System.Threading.Monitor.Enter( conn );
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature m = conn.GetMtdSignature();
        try
        {
          m.SetReturnType( conn, 5);
          m.Add(value, false);
          CacheObject.RunClassMethodS( conn, ServerClassName, "AufbereitDetArtikelIsValid", m);
          return ((CacheStatusReturnValue)m.ReturnValue).Value;
        }
        finally
        {
          m.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit( conn );
      }
    }

    /// <summary>
    /// Binary getter for AuftragspositionArtikel without arguments, locked on this object's
    /// Connection.
    /// </summary>
    public virtual byte[] AuftragspositionArtikelGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter( Connection );
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature m = this.Connection.GetMtdSignature();
        try
        {
          m.SetReturnType( Connection, 3);
          RunMethodS("AuftragspositionArtikelGetObject", m);
          return ((CacheBinaryReturnValue)m.ReturnValue).Value;
        }
        finally
        {
          m.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit( Connection );
      }
    }

    /// <summary>
    /// AuftragspositionArtikel binary getter with force as the one argument.
    /// </summary>
    public virtual byte[] AuftragspositionArtikelGetObject(System.Nullable<long> force)
    {
      try
      {
        System.Threading.Monitor.Enter( Connection );
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature m = this.Connection.GetMtdSignature();
        try
        {
          m.SetReturnType( Connection, 3);
          m.Add(force, false);
          RunMethodS("AuftragspositionArtikelGetObject", m);
          return ((CacheBinaryReturnValue)m.ReturnValue).Value;
        }
        finally
        {
          m.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit( Connection );
      }
    }

    /// <summary>
    /// String id getter for AuftragspositionArtikel with zero arguments.
    /// </summary>
    public virtual string AuftragspositionArtikelGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter( Connection );
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature m = this.Connection.GetMtdSignature();
        try
        {
          m.SetReturnType( Connection, 4);
          RunMethodS("AuftragspositionArtikelGetObjectId", m);
          return ((CacheStringReturnValue)m.ReturnValue).Value;
        }
        finally
        {
          m.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit( Connection );
      }
    }

    /// <summary>
    /// AuftragspositionArtikel id getter passing force. The result is still a string, via code 4.
    /// </summary>
    public virtual string AuftragspositionArtikelGetObjectId(System.Nullable<long> force)
    {
      try
      {
        System.Threading.Monitor.Enter( Connection );
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature m = this.Connection.GetMtdSignature();
        try
        {
          m.SetReturnType( Connection, 4);
          m.Add(force, false);
          RunMethodS("AuftragspositionArtikelGetObjectId", m);
          return ((CacheStringReturnValue)m.ReturnValue).Value;
        }
        finally
        {
          m.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit( Connection );
      }
    }

    /// <summary>
    /// Static status check of value for AuftragspositionArtikel. No instance and no
    /// AssertIsConnected are involved.
    /// </summary>
    public static CacheStatus AuftragspositionArtikelIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
    {
      try
      {
        System.Threading.Monitor.Enter( conn );
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature m = conn.GetMtdSignature();
        try
        {
          m.SetReturnType( conn, 5);
          m.Add(value, false);
          CacheObject.RunClassMethodS( conn, ServerClassName, "AuftragspositionArtikelIsValid", m);
          return ((CacheStatusReturnValue)m.ReturnValue).Value;
        }
        finally
        {
          m.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit( conn );
      }
    }

    /// <summary>
    /// Binary getter for Auftragstyp with no arguments. It follows the same lock, signature and
    /// cleanup order as every method above.
    /// </summary>
    public virtual byte[] AuftragstypGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter( Connection );
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature m = this.Connection.GetMtdSignature();
        try
        {
          m.SetReturnType( Connection, 3);
          RunMethodS("AuftragstypGetObject", m);
          return ((CacheBinaryReturnValue)m.ReturnValue).Value;
        }
        finally
        {
          m.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit( Connection );
      }
    }

    /// <summary>
    /// Auftragstyp binary getter with force added by value.
    /// </summary>
    public virtual byte[] AuftragstypGetObject(System.Nullable<long> force)
    {
      try
      {
        System.Threading.Monitor.Enter( Connection );
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature m = this.Connection.GetMtdSignature();
        try
        {
          m.SetReturnType( Connection, 3);
          m.Add(force, false);
          RunMethodS("AuftragstypGetObject", m);
          return ((CacheBinaryReturnValue)m.ReturnValue).Value;
        }
        finally
        {
          m.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit( Connection );
      }
    }

    /// <summary>
    /// Parameterless string id getter for Auftragstyp.
    /// </summary>
    public virtual string AuftragstypGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter( Connection );
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature m = this.Connection.GetMtdSignature();
        try
        {
          m.SetReturnType( Connection, 4);
          RunMethodS("AuftragstypGetObjectId", m);
          return ((CacheStringReturnValue)m.ReturnValue).Value;
        }
        finally
        {
          m.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit( Connection );
      }
    }

    /// <summary>
    /// Auftragstyp id getter that adds force before running the server method.
    /// </summary>
    public virtual string AuftragstypGetObjectId(System.Nullable<long> force)
    {
      try
      {
        System.Threading.Monitor.Enter( Connection );
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature m = this.Connection.GetMtdSignature();
        try
        {
          m.SetReturnType( Connection, 4);
          m.Add(force, false);
          RunMethodS("AuftragstypGetObjectId", m);
          return ((CacheStringReturnValue)m.ReturnValue).Value;
        }
        finally
        {
          m.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit( Connection );
      }
    }

    /// <summary>
    /// Static validation of value for Auftragstyp. As with the other IsValid methods, the caller
    /// must check the returned CacheStatus itself.
    /// </summary>
    public static CacheStatus AuftragstypIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
    {
      try
      {
        System.Threading.Monitor.Enter( conn );
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature m = conn.GetMtdSignature();
        try
        {
          // Code 5 matches the CacheStatusReturnValue cast. Changing either one alone makes the
          // cast fail at runtime.
          m.SetReturnType( conn, 5);
          m.Add(value, false);
          CacheObject.RunClassMethodS( conn, ServerClassName, "AuftragstypIsValid", m);
          return ((CacheStatusReturnValue)m.ReturnValue).Value;
        }
        finally
        {
          m.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        // The lock on conn is released only after Clear and PostProcessing have run in the inner
        // finally.
        System.Threading.Monitor.Exit( conn );
      }
    }
  }
} // end namespace DBFakturierung
