/*
 * Exposes a server-side persistent class through a client proxy: each member locks a Cache
 * connection, runs a method on the server by name and hands back its typed result. Every call
 * follows the same order: take the lock, point the connection at the running assembly, get a
 * method signature from the connection, set a return-type code, add positional arguments, run the
 * method, read the return value with a cast that matches the code, and finally clear the signature
 * and call PostProcessing. Instance members work through this object's own Connection and assert
 * it is connected first. Static members take the connection as a parameter and run class methods
 * against Artikelgrp.ServerClassName. A group of four calls (object, object id, each with an
 * optional force argument, and a static validity check) repeats for several members, and three
 * Open overloads plus Extent give static ways to load an instance or build an extent query.
 */
namespace DBFakturierung.SD
{
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

public partial class Artikelgrp : CachePersistent
{
    /// <summary>
    /// Runs the server instance method RabattKundengruppeGetObject with no arguments and returns
    /// its binary result as a byte array. The work is done entirely on the server; this method only
    /// marshals the call and unwraps the value.
    /// </summary>
    public virtual byte[] RabattKundengruppeGetObject()
    {
      // Locking the shared connection keeps the assembly setting, the signature contents and the
      // server round trip of this call from interleaving with another thread's call on the same
      // connection.
      lock (this.Connection)
      {
        // Checked before anything is sent, so a disconnected proxy fails here rather than part way
        // through building the signature.
        this.AssertIsConnected();
        // Set inside the lock and immediately before the call, so the value the connection sees is
        // the one for this call even when other threads use the same connection.
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        // The signature is obtained from the connection rather than created here, so it must be
        // emptied again in the finally block below.
        CacheMethodSignature _signature = this.Connection.GetMtdSignature();
        try
        {
         // Return-type code 3 is paired in this file with the CacheBinaryReturnValue cast below;
         // changing one without the other makes that cast throw InvalidCastException.
         _signature.SetReturnType(this.Connection, 3);
         this.RunMethodS("RabattKundengruppeGetObject", _signature);
         // Only the Value of the wrapper is returned; the wrapper itself stays on the signature
         // and is discarded by Clear.
         return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
         // Runs whether the server call returned or threw, so no arguments or return value stay on
         // the signature for the next call.
         _signature.Clear();
        // Called after Clear and still inside the lock, so the connection's post-call step
        // finishes before another thread can start a call.
        this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same server method as the parameterless overload, but sends force as one argument; a null
    /// force is still added, so the server always receives exactly one argument here, against none
    /// in the other overload.
    /// </summary>
    public virtual byte[] RabattKundengruppeGetObject(long? force)
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _signature = this.Connection.GetMtdSignature();
        try
        {
         _signature.SetReturnType(this.Connection, 3);
        // Added after SetReturnType and before RunMethodS; arguments are positional, so this is
        // the server method's first parameter.
        _signature.Add(force, false);
         this.RunMethodS("RabattKundengruppeGetObject", _signature);
         return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
         _signature.Clear();
        this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the server's string object id for the same member whose binary form
    /// RabattKundengruppeGetObject returns, using return-type code 4 and a string cast.
    /// </summary>
    public virtual string RabattKundengruppeGetObjectId()
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _signature = this.Connection.GetMtdSignature();
        try
        {
         // Code 4 goes with the CacheStringReturnValue cast two lines down; the two must change
         // together.
         _signature.SetReturnType(this.Connection, 4);
         this.RunMethodS("RabattKundengruppeGetObjectId", _signature);
         return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
         _signature.Clear();
        this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String-id variant that passes force as the single positional argument, e.g. a call with 1
    /// sends one argument with value 1.
    /// </summary>
    public virtual string RabattKundengruppeGetObjectId(long? force)
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _signature = this.Connection.GetMtdSignature();
        try
        {
         _signature.SetReturnType(this.Connection, 4);
        _signature.Add(force, false);
         this.RunMethodS("RabattKundengruppeGetObjectId", _signature);
         return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
         _signature.Clear();
        this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static check that sends a candidate value to the server class method
    /// RabattKundengruppeIsValid and returns the resulting status; it needs no instance and does
    /// not assert the connection is connected.
    /// </summary>
    public static CacheStatus RabattKundengruppeIsValid(CacheConnection conn, string value)
    {
      // Locks the connection passed in, so it serializes with instance calls made on any proxy
      // that shares this same connection object.
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
         // Code 5 is paired with the CacheStatusReturnValue cast, giving a CacheStatus rather than
         // a primitive.
         _signature.SetReturnType(conn, 5);
        _signature.Add(value, false);
         // A class method call: the target is named by Artikelgrp.ServerClassName, not by an
         // instance, so no object has to be opened first.
         CacheObject.RunClassMethodS(conn, Artikelgrp.ServerClassName, "RabattKundengruppeIsValid", _signature);
         // The status is handed back as is rather than turned into an exception, so the caller has
         // to inspect it to learn whether value was accepted.
         return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          // Cleared in finally even if the server call throws, leaving the connection's signature
          // empty for the next caller.
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Binary-object accessor for the RabattPreiskat member, same round trip as the
    /// RabattKundengruppe version with only the server method name changed.
    /// </summary>
    public virtual byte[] RabattPreiskatGetObject()
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _signature = this.Connection.GetMtdSignature();
        try
        {
         _signature.SetReturnType(this.Connection, 3);
         this.RunMethodS("RabattPreiskatGetObject", _signature);
         return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
         _signature.Clear();
        this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Overload that forwards force as the only positional argument to RabattPreiskatGetObject.
    /// </summary>
    public virtual byte[] RabattPreiskatGetObject(long? force)
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _signature = this.Connection.GetMtdSignature();
        try
        {
         _signature.SetReturnType(this.Connection, 3);
        _signature.Add(force, false);
         this.RunMethodS("RabattPreiskatGetObject", _signature);
         return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
         _signature.Clear();
        this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the string id of the RabattPreiskat member via code 4 and a string cast.
    /// </summary>
    public virtual string RabattPreiskatGetObjectId()
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _signature = this.Connection.GetMtdSignature();
        try
        {
         _signature.SetReturnType(this.Connection, 4);
         this.RunMethodS("RabattPreiskatGetObjectId", _signature);
         return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
         _signature.Clear();
        this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String-id variant taking force; null is still sent as an argument rather than dropped.
    /// </summary>
    public virtual string RabattPreiskatGetObjectId(long? force)
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _signature = this.Connection.GetMtdSignature();
        try
        {
         _signature.SetReturnType(this.Connection, 4);
        _signature.Add(force, false);
         this.RunMethodS("RabattPreiskatGetObjectId", _signature);
         return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
         _signature.Clear();
        this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static server-side validity check for a RabattPreiskat value, run as a class method on the
    /// passed connection.
    /// </summary>
    public static CacheStatus RabattPreiskatIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
         _signature.SetReturnType(conn, 5);
        _signature.Add(value, false);
         CacheObject.RunClassMethodS(conn, Artikelgrp.ServerClassName, "RabattPreiskatIsValid", _signature);
         return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Runs the server method SetBezeichnung with three positional arguments and returns nothing;
    /// any result the server produces is not read.
    /// </summary>
    public virtual void SetBezeichnung(string MandOid, string Lang, string Value)
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _signature = this.Connection.GetMtdSignature();
        try
        {
         // Code -1 is used here with no read of ReturnValue afterwards, matching the void
         // signature of this method.
         _signature.SetReturnType(this.Connection, -1);
        // The three Add calls must stay in this order, MandOid then Lang then Value, because the
        // server binds arguments by position; swapping two would pass them into the wrong
        // parameters without any error on this side.
        _signature.Add(MandOid, false);
        _signature.Add(Lang, false);
        _signature.Add(Value, false);
         this.RunMethodS("SetBezeichnung", _signature);
        }
        finally
        {
         // The signature still holds the three arguments after the call, so clearing it here
         // matters even though no return value is read.
         _signature.Clear();
        this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Binary-object accessor for SpezialMenue; like the other GetObject methods it asserts the
    /// connection before sending anything.
    /// </summary>
    public virtual byte[] SpezialMenueGetObject()
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _signature = this.Connection.GetMtdSignature();
        try
        {
         _signature.SetReturnType(this.Connection, 3);
         this.RunMethodS("SpezialMenueGetObject", _signature);
         return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
         _signature.Clear();
        this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends force as the only argument to SpezialMenueGetObject; otherwise identical to the
    /// parameterless form.
    /// </summary>
    public virtual byte[] SpezialMenueGetObject(long? force)
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _signature = this.Connection.GetMtdSignature();
        try
        {
         _signature.SetReturnType(this.Connection, 3);
        _signature.Add(force, false);
         this.RunMethodS("SpezialMenueGetObject", _signature);
         return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
         _signature.Clear();
        this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the SpezialMenue object id as a string from the server.
    /// </summary>
    public virtual string SpezialMenueGetObjectId()
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _signature = this.Connection.GetMtdSignature();
        try
        {
         _signature.SetReturnType(this.Connection, 4);
         this.RunMethodS("SpezialMenueGetObjectId", _signature);
         return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
         _signature.Clear();
        this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String-id overload with force passed positionally.
    /// </summary>
    public virtual string SpezialMenueGetObjectId(long? force)
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _signature = this.Connection.GetMtdSignature();
        try
        {
         _signature.SetReturnType(this.Connection, 4);
        _signature.Add(force, false);
         this.RunMethodS("SpezialMenueGetObjectId", _signature);
         return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
         _signature.Clear();
        this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static validity check of a SpezialMenue value against the server class; the returned status
    /// carries the outcome.
    /// </summary>
    public static CacheStatus SpezialMenueIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
         _signature.SetReturnType(conn, 5);
        _signature.Add(value, false);
         CacheObject.RunClassMethodS(conn, Artikelgrp.ServerClassName, "SpezialMenueIsValid", _signature);
         return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Binary-object accessor for Stammblatt, using the same lock, signature and cleanup sequence
    /// as the accessors above.
    /// </summary>
    public virtual byte[] StammblattGetObject()
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _signature = this.Connection.GetMtdSignature();
        try
        {
         _signature.SetReturnType(this.Connection, 3);
         this.RunMethodS("StammblattGetObject", _signature);
         return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
         _signature.Clear();
        this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Stammblatt binary accessor with force forwarded as one argument.
    /// </summary>
    public virtual byte[] StammblattGetObject(long? force)
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _signature = this.Connection.GetMtdSignature();
        try
        {
         _signature.SetReturnType(this.Connection, 3);
        _signature.Add(force, false);
         this.RunMethodS("StammblattGetObject", _signature);
         return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
         _signature.Clear();
        this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String id of the Stammblatt member, read with the string cast that goes with code 4.
    /// </summary>
    public virtual string StammblattGetObjectId()
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _signature = this.Connection.GetMtdSignature();
        try
        {
         _signature.SetReturnType(this.Connection, 4);
         this.RunMethodS("StammblattGetObjectId", _signature);
         return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
         _signature.Clear();
        this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String-id overload for Stammblatt taking force.
    /// </summary>
    public virtual string StammblattGetObjectId(long? force)
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _signature = this.Connection.GetMtdSignature();
        try
        {
         _signature.SetReturnType(this.Connection, 4);
        _signature.Add(force, false);
         this.RunMethodS("StammblattGetObjectId", _signature);
         return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
         _signature.Clear();
        this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static Stammblatt validity check; because it is static it works even without any loaded
    /// Artikelgrp instance.
    /// </summary>
    public static CacheStatus StammblattIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
         _signature.SetReturnType(conn, 5);
        _signature.Add(value, false);
         CacheObject.RunClassMethodS(conn, Artikelgrp.ServerClassName, "StammblattIsValid", _signature);
         return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Binary-object accessor for StandardmenueProTyp.
    /// </summary>
    public virtual byte[] StandardmenueProTypGetObject()
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _signature = this.Connection.GetMtdSignature();
        try
        {
         _signature.SetReturnType(this.Connection, 3);
         this.RunMethodS("StandardmenueProTypGetObject", _signature);
         return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
         _signature.Clear();
        this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// StandardmenueProTyp binary accessor passing force.
    /// </summary>
    public virtual byte[] StandardmenueProTypGetObject(long? force)
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _signature = this.Connection.GetMtdSignature();
        try
        {
         _signature.SetReturnType(this.Connection, 3);
        _signature.Add(force, false);
         this.RunMethodS("StandardmenueProTypGetObject", _signature);
         return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
         _signature.Clear();
        this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the StandardmenueProTyp object id as a string.
    /// </summary>
    public virtual string StandardmenueProTypGetObjectId()
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _signature = this.Connection.GetMtdSignature();
        try
        {
         _signature.SetReturnType(this.Connection, 4);
         this.RunMethodS("StandardmenueProTypGetObjectId", _signature);
         return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
         _signature.Clear();
        this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String-id overload for StandardmenueProTyp with force.
    /// </summary>
    public virtual string StandardmenueProTypGetObjectId(long? force)
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _signature = this.Connection.GetMtdSignature();
        try
        {
         _signature.SetReturnType(this.Connection, 4);
        _signature.Add(force, false);
         this.RunMethodS("StandardmenueProTypGetObjectId", _signature);
         return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
         _signature.Clear();
        this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static validity check of a StandardmenueProTyp value, returning the server's status.
    /// </summary>
    public static CacheStatus StandardmenueProTypIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
         _signature.SetReturnType(conn, 5);
        _signature.Add(value, false);
         CacheObject.RunClassMethodS(conn, Artikelgrp.ServerClassName, "StandardmenueProTypIsValid", _signature);
         return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Binary-object accessor for StrgEinkauf.
    /// </summary>
    public virtual byte[] StrgEinkaufGetObject()
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _signature = this.Connection.GetMtdSignature();
        try
        {
         _signature.SetReturnType(this.Connection, 3);
         this.RunMethodS("StrgEinkaufGetObject", _signature);
         return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
         _signature.Clear();
        this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// StrgEinkauf binary accessor with force as its single argument.
    /// </summary>
    public virtual byte[] StrgEinkaufGetObject(long? force)
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _signature = this.Connection.GetMtdSignature();
        try
        {
         _signature.SetReturnType(this.Connection, 3);
        _signature.Add(force, false);
         this.RunMethodS("StrgEinkaufGetObject", _signature);
         return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
         _signature.Clear();
        this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the StrgEinkauf object id as a string.
    /// </summary>
    public virtual string StrgEinkaufGetObjectId()
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _signature = this.Connection.GetMtdSignature();
        try
        {
         _signature.SetReturnType(this.Connection, 4);
         this.RunMethodS("StrgEinkaufGetObjectId", _signature);
         return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
         _signature.Clear();
        this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String-id overload for StrgEinkauf taking force.
    /// </summary>
    public virtual string StrgEinkaufGetObjectId(long? force)
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _signature = this.Connection.GetMtdSignature();
        try
        {
         _signature.SetReturnType(this.Connection, 4);
        _signature.Add(force, false);
         this.RunMethodS("StrgEinkaufGetObjectId", _signature);
         return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
         _signature.Clear();
        this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static validity check of a StrgEinkauf value run as a server class method.
    /// </summary>
    public static CacheStatus StrgEinkaufIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
         _signature.SetReturnType(conn, 5);
        _signature.Add(value, false);
         CacheObject.RunClassMethodS(conn, Artikelgrp.ServerClassName, "StrgEinkaufIsValid", _signature);
         return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Binary-object accessor for WochentagTyp, the last member in this file to use the four-method
    /// pattern.
    /// </summary>
    public virtual byte[] WochentagTypGetObject()
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _signature = this.Connection.GetMtdSignature();
        try
        {
         _signature.SetReturnType(this.Connection, 3);
         this.RunMethodS("WochentagTypGetObject", _signature);
         return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
         _signature.Clear();
        this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// WochentagTyp binary accessor with force passed positionally.
    /// </summary>
    public virtual byte[] WochentagTypGetObject(long? force)
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _signature = this.Connection.GetMtdSignature();
        try
        {
         _signature.SetReturnType(this.Connection, 3);
        _signature.Add(force, false);
         this.RunMethodS("WochentagTypGetObject", _signature);
         return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
         _signature.Clear();
        this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the WochentagTyp object id as a string.
    /// </summary>
    public virtual string WochentagTypGetObjectId()
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _signature = this.Connection.GetMtdSignature();
        try
        {
         _signature.SetReturnType(this.Connection, 4);
         this.RunMethodS("WochentagTypGetObjectId", _signature);
         return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
         _signature.Clear();
        this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String-id overload for WochentagTyp taking force.
    /// </summary>
    public virtual string WochentagTypGetObjectId(long? force)
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _signature = this.Connection.GetMtdSignature();
        try
        {
         _signature.SetReturnType(this.Connection, 4);
        _signature.Add(force, false);
         this.RunMethodS("WochentagTypGetObjectId", _signature);
         return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
         _signature.Clear();
        this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static validity check of a WochentagTyp value; the status is returned without being thrown.
    /// </summary>
    public static CacheStatus WochentagTypIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
         _signature.SetReturnType(conn, 5);
        _signature.Add(value, false);
         CacheObject.RunClassMethodS(conn, Artikelgrp.ServerClassName, "WochentagTypIsValid", _signature);
         return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Builds, but does not run, a command that calls the server's Artikelgrp_Extent procedure; the
    /// caller owns the returned command and must execute and dispose it. Unlike the other members
    /// it takes no lock and sets no assembly, because nothing is sent until the command is
    /// executed.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
      // The cast to CacheADOConnection throws InvalidCastException if conn is not of that type,
      // before any command exists.
      CacheCommand cmd = new CacheCommand("{ call DBFakturierung_SD.Artikelgrp_Extent}", (CacheADOConnection)conn);
      return cmd;
    }

    /// <summary>
    /// Loads the server object with the given id into an Artikelgrp proxy using the requested
    /// concurrency setting, and reports the server's outcome through status.
    /// </summary>
    public static Artikelgrp Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      lock (conn)
      {
        try 
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // OpenProxyObj is told the target type, and its result is cast to Artikelgrp;
          // PostProcessing in the finally runs whether this returns or throws.
          return (Artikelgrp)conn.OpenProxyObj(Artikelgrp.ServerClassName, id, concurrency, typeof(Artikelgrp), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same as the overload above but passes no concurrency argument, leaving that choice to
    /// OpenProxyObj.
    /// </summary>
    public static Artikelgrp Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      lock (conn)
      {
        try 
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // Status is assigned by OpenProxyObj through the out parameter before this method
          // returns.
          return (Artikelgrp)conn.OpenProxyObj(Artikelgrp.ServerClassName, id, typeof(Artikelgrp), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Simplest open overload: no concurrency and no status out parameter, so the caller gets only
    /// the proxy.
    /// </summary>
    public static Artikelgrp Open(CacheConnection conn, byte[] id)
    {
      lock (conn)
      {
        try 
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (Artikelgrp)conn.OpenProxyObj(Artikelgrp.ServerClassName, id, typeof(Artikelgrp));
        }
        finally
        {
          // Runs even if opening fails, so the connection's post-call step is never skipped.
          conn.PostProcessing();
        }
      }
    }

}
}
