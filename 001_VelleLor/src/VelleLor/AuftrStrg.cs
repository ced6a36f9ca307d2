/*
 * Exposes a server-side persistent class, named by ServerClassName, as a .NET object whose
 * properties read and write that class's properties over a CacheConnection. Every accessor runs
 * the same sequence under a lock on the connection: check the connection, point it at this
 * assembly, take a method signature from it, then either declare the reply type and call
 * GetPropertyS or add the new value and call SetPropertyS. After that the signature is cleared and
 * PostProcessing is called in a finally block. Nothing is kept on the client, so each read and
 * each write is its own server round trip. The two constructors that take a connection bind the
 * instance through Init; the parameterless one does not.
 */
using System;


using InterSystems.Data;

using InterSystems.Data.CacheClient;

using InterSystems.Data.CacheTypes;



namespace VelleLor
{
  public partial class AuftrStrg : CachePersistent
  {
    /// <summary>
    /// Both connecting constructors hand this string to Init, so it decides which server class a
    /// new instance is bound to; editing it retargets every instance those constructors create.
    /// </summary>
    public const string ServerClassName = "VelleLor.AuftrStrg";
    
    /// <summary>
    /// Unlike the other two constructors this one makes no Init call, so nothing ties the instance
    /// to a connection or a server class, while every property below goes through Connection and
    /// AssertIsConnected.
    /// </summary>
    public AuftrStrg()
    {
    }

    
    /// <summary>
    /// Any extra arguments go to Init unchanged, after the class name. A call with only a
    /// connection, new AuftrStrg(conn), binds to the single-parameter constructor below, because C#
    /// prefers an overload that fits without expanding params.
    /// </summary>
    public AuftrStrg(CacheConnection conn, params object[] args)
    {
      Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Calls Init with the connection and the class name only, with no extra arguments.
    /// </summary>
    public AuftrStrg(CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }
    
    /// <summary>
    /// The getter declares CacheRelationshipObject as the reply type and the setter sends the value
    /// as an ICacheObject, the same pattern the object-typed properties further down use.
    /// </summary>
    public virtual CacheRelationshipObject  AbzuegeDatum  
    {
      get 
      {  
        // The lock is on the shared connection, not on this instance, so accessors of all proxies
        // using that connection run one at a time, and the signature fetch, the server call and
        // the cleanup all happen inside it.
        lock(Connection)
        {
          // This check sits before the try block, so if it throws, neither Clear nor
          // PostProcessing runs; the same holds if GetMtdSignature throws a few lines down.
          AssertIsConnected();
          // The provider is told which assembly to use for this call before the property is read.
          // Object-valued replies such as CacheRelationshipObject, FenreRa.Konto or SD.Drucktyp are
          // turned into client objects from it, so this line has to stay ahead of GetPropertyS.
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // A signature is fetched from the connection on each access and serves as both argument
          // list and reply holder for the single call that follows.
          CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
          try
          {
            // The reply type has to be declared before GetPropertyS runs, and the cast on the
            // return line relies on it matching.
            _mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));            
            GetPropertyS("AbzuegeDatum", _mtdSig);
            // Two casts happen here: ReturnValue to CacheObjReturnValue, then Value to the
            // property type. A reply of another class ends in InvalidCastException, while a null
            // Value passes both casts and is returned as null.
            return (CacheRelationshipObject)((CacheObjReturnValue)_mtdSig.ReturnValue).Value;
          }
          finally
          {
            // Runs whether the call returned or threw, so on every path that got past
            // GetMtdSignature the signature is emptied before the lock is released.
            _mtdSig.Clear();
            // Both cleanup steps sit in finally in every accessor and always in this order: Clear
            // first, then PostProcessing.
            Connection.PostProcessing();
          }
        }
      }
      set 
      {        
        // Setters take the same lock and make the same checks as getters, so a write never runs at
        // the same time as another accessor on the same connection.
        lock(Connection)
        {
          AssertIsConnected();
          // Set on the write path too, before the signature is filled, in the same order every
          // getter uses.
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
          try
          {
            // Object-valued properties use this four-argument Add with the connection and a null
            // Type, scalar ones the two-argument Add. A null value passes the ICacheObject cast
            // unchanged and reaches Add as null.
            _mtdSig.Add((ICacheObject)value, Connection, (Type)null, false);
            
            // The property name is a plain string with no check on the client; it has to match the
            // server property's spelling exactly, and a typo only shows up when the server call is
            // made.
            SetPropertyS("AbzuegeDatum", _mtdSig);
          }
          finally
          {
            _mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Returned as Nullable&lt;long&gt;, so callers must test HasValue before reading Value, which
    /// throws InvalidOperationException when there is no value.
    /// </summary>
    public virtual  Nullable<long> Abzug1
    {
      get 
      {  
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
          try
          {
            // Every getter keeps the reply type and the later cast in step: tInt with
            // CacheIntReturnValue, tBool with CacheBooleanReturnValue, tString with
            // CacheStringReturnValue, and a Type argument with CacheObjReturnValue. Changing one
            // without the other breaks the cast on the return line.
            _mtdSig.SetReturnType(Connection, ClientTypeId.tInt);            
            GetPropertyS("Abzug1", _mtdSig);
            return (Nullable<long>)((CacheIntReturnValue)_mtdSig.ReturnValue).Value;
          }
          finally
          {
            _mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set 
      {        
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
          try
          {
            // The Nullable<long> argument picks its Add overload at compile time, so changing the
            // property's type also changes which overload runs.
            _mtdSig.Add(value, false);
            
            SetPropertyS("Abzug1", _mtdSig);
          }
          finally
          {
            _mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// A Nullable&lt;bool&gt; has three states, true, false and no value; a test such as if
    /// (x.Abzug1Bio == true) is needed, since a bare if on a nullable bool does not compile.
    /// </summary>
    public virtual  Nullable<bool> Abzug1Bio
    {
      get 
      {  
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
          try
          {
            // tBool pairs with the CacheBooleanReturnValue cast two lines down.
            _mtdSig.SetReturnType(Connection, ClientTypeId.tBool);            
            GetPropertyS("Abzug1Bio", _mtdSig);
            return (Nullable<bool>)((CacheBooleanReturnValue)_mtdSig.ReturnValue).Value;
          }
          finally
          {
            _mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set 
      {        
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
          try
          {
            _mtdSig.Add(value, false);
            
            SetPropertyS("Abzug1Bio", _mtdSig);
          }
          finally
          {
            _mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Reading this property returns the linked FenreRa.Konto record, or null when none is linked.
    /// Every access is a new server call, so a caller needing the account several times should keep
    /// the reference.
    /// </summary>
    public virtual  FenreRa.Konto Abzug1FibuKonto  
    {
      get 
      {  
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
          try
          {
            // The Type given here is the same class the return line casts to; naming a different
            // proxy type here would make that cast fail.
            _mtdSig.SetReturnType(Connection, typeof(FenreRa.Konto));            
            GetPropertyS("Abzug1FibuKonto", _mtdSig);
            return (FenreRa.Konto)((CacheObjReturnValue)_mtdSig.ReturnValue).Value;
          }
          finally
          {
            _mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set 
      {        
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
          try
          {
            // Assigning null sends a null reference through Add; assigning an account object sends
            // that object to the server under the name Abzug1FibuKonto.
            _mtdSig.Add((ICacheObject)value, Connection, (Type)null, false);
            
            SetPropertyS("Abzug1FibuKonto", _mtdSig);
          }
          finally
          {
            _mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Strings need no HasValue check; the getter casts Value straight to string and substitutes no
    /// default, so whatever the reply holds, including null, reaches the caller.
    /// </summary>
    public virtual  string Abzug1Text
    {
      get 
      {  
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
          try
          {
            // tString pairs with the CacheStringReturnValue cast; the string is returned without
            // trimming or defaulting.
            _mtdSig.SetReturnType(Connection, ClientTypeId.tString);            
            GetPropertyS("Abzug1Text", _mtdSig);
            return (string)((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
          }
          finally
          {
            _mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set 
      {        
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
          try
          {
            // The string goes to Add as it is; no length or content check is made on the client.
            _mtdSig.Add(value, false);
            
            SetPropertyS("Abzug1Text", _mtdSig);
          }
          finally
          {
            _mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Abzug2 and the three properties after it repeat the Abzug1 group with the digit changed in
    /// every name string. A copied group has to update all eight name strings, four in getters and
    /// four in setters, or a property reads or writes another group's server value.
    /// </summary>
    public virtual  Nullable<long> Abzug2
    {
      get 
      {  
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
          try
          {
            _mtdSig.SetReturnType(Connection, ClientTypeId.tInt);            
            // Each read is a separate server call, so reading Abzug1, Abzug2 and Abzug3 in turn
            // makes three round trips.
            GetPropertyS("Abzug2", _mtdSig);
            return (Nullable<long>)((CacheIntReturnValue)_mtdSig.ReturnValue).Value;
          }
          finally
          {
            _mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set 
      {        
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
          try
          {
            _mtdSig.Add(value, false);
            
            SetPropertyS("Abzug2", _mtdSig);
          }
          finally
          {
            _mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    public virtual  Nullable<bool> Abzug2Bio
    {
      get 
      {  
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
          try
          {
            _mtdSig.SetReturnType(Connection, ClientTypeId.tBool);            
            GetPropertyS("Abzug2Bio", _mtdSig);
            return (Nullable<bool>)((CacheBooleanReturnValue)_mtdSig.ReturnValue).Value;
          }
          finally
          {
            _mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set 
      {        
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
          try
          {
            _mtdSig.Add(value, false);
            
            SetPropertyS("Abzug2Bio", _mtdSig);
          }
          finally
          {
            _mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Mirrors Abzug1FibuKonto with the server name Abzug2FibuKonto; each setter names only its own
    /// server property, so assigning this one sends nothing for the other two account links.
    /// </summary>
    public virtual  FenreRa.Konto Abzug2FibuKonto  
    {
      get 
      {  
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
          try
          {
            _mtdSig.SetReturnType(Connection, typeof(FenreRa.Konto));            
            GetPropertyS("Abzug2FibuKonto", _mtdSig);
            return (FenreRa.Konto)((CacheObjReturnValue)_mtdSig.ReturnValue).Value;
          }
          finally
          {
            _mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set 
      {        
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
          try
          {
            // Same cast and Add overload as the other object setters; null is passed through as
            // null.
            _mtdSig.Add((ICacheObject)value, Connection, (Type)null, false);
            
            SetPropertyS("Abzug2FibuKonto", _mtdSig);
          }
          finally
          {
            _mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    public virtual  string Abzug2Text
    {
      get 
      {  
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
          try
          {
            _mtdSig.SetReturnType(Connection, ClientTypeId.tString);            
            GetPropertyS("Abzug2Text", _mtdSig);
            return (string)((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
          }
          finally
          {
            _mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set 
      {        
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
          try
          {
            _mtdSig.Add(value, false);
            
            SetPropertyS("Abzug2Text", _mtdSig);
          }
          finally
          {
            _mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// The Abzug3 group is the last numbered one; nothing in this class loops over the groups, so
    /// code handling all three must read each property by name.
    /// </summary>
    public virtual  Nullable<long> Abzug3
    {
      get 
      {  
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
          try
          {
            _mtdSig.SetReturnType(Connection, ClientTypeId.tInt);            
            GetPropertyS("Abzug3", _mtdSig);
            return (Nullable<long>)((CacheIntReturnValue)_mtdSig.ReturnValue).Value;
          }
          finally
          {
            _mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set 
      {        
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
          try
          {
            // A null Nullable<long> reaches Add as null rather than being turned into zero here.
            _mtdSig.Add(value, false);
            
            SetPropertyS("Abzug3", _mtdSig);
          }
          finally
          {
            _mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    public virtual  Nullable<bool> Abzug3Bio
    {
      get 
      {  
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
          try
          {
            _mtdSig.SetReturnType(Connection, ClientTypeId.tBool);            
            GetPropertyS("Abzug3Bio", _mtdSig);
            return (Nullable<bool>)((CacheBooleanReturnValue)_mtdSig.ReturnValue).Value;
          }
          finally
          {
            _mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set 
      {        
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
          try
          {
            _mtdSig.Add(value, false);
            
            SetPropertyS("Abzug3Bio", _mtdSig);
          }
          finally
          {
            _mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Third account link, with the same reply type and cast as the first two.
    /// </summary>
    public virtual  FenreRa.Konto Abzug3FibuKonto  
    {
      get 
      {  
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
          try
          {
            _mtdSig.SetReturnType(Connection, typeof(FenreRa.Konto));            
            GetPropertyS("Abzug3FibuKonto", _mtdSig);
            return (FenreRa.Konto)((CacheObjReturnValue)_mtdSig.ReturnValue).Value;
          }
          finally
          {
            _mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set 
      {        
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
          try
          {
            // As with the other account setters, the value is sent as an ICacheObject under this
            // one property name.
            _mtdSig.Add((ICacheObject)value, Connection, (Type)null, false);
            
            SetPropertyS("Abzug3FibuKonto", _mtdSig);
          }
          finally
          {
            _mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    public virtual  string Abzug3Text
    {
      get 
      {  
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
          try
          {
            _mtdSig.SetReturnType(Connection, ClientTypeId.tString);            
            GetPropertyS("Abzug3Text", _mtdSig);
            // Like every string getter, no default replaces a null or empty reply.
            return (string)((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
          }
          finally
          {
            _mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set 
      {        
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
          try
          {
            _mtdSig.Add(value, false);
            
            SetPropertyS("Abzug3Text", _mtdSig);
          }
          finally
          {
            _mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Read and written as an integer through tInt and CacheIntReturnValue; switching it to another
    /// type means changing the property type, the reply type and the cast together.
    /// </summary>
    public virtual  Nullable<long> AnbruchtsPreisMutieren
    {
      get 
      {  
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
          try
          {
            _mtdSig.SetReturnType(Connection, ClientTypeId.tInt);            
            GetPropertyS("AnbruchtsPreisMutieren", _mtdSig);
            return (Nullable<long>)((CacheIntReturnValue)_mtdSig.ReturnValue).Value;
          }
          finally
          {
            _mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set 
      {        
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
          try
          {
            _mtdSig.Add(value, false);
            
            SetPropertyS("AnbruchtsPreisMutieren", _mtdSig);
          }
          finally
          {
            _mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// DBCore.ReportMailText comes from a different namespace than the other object types but uses
    /// the same accessor pattern; typeof(DBCore.ReportMailText) in the getter requires that type to
    /// be available to this project at compile time.
    /// </summary>
    public virtual  DBCore.ReportMailText AuftrBestEMailText  
    {
      get 
      {  
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
          try
          {
            _mtdSig.SetReturnType(Connection, typeof(DBCore.ReportMailText));            
            GetPropertyS("AuftrBestEMailText", _mtdSig);
            return (DBCore.ReportMailText)((CacheObjReturnValue)_mtdSig.ReturnValue).Value;
          }
          finally
          {
            _mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set 
      {        
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
          try
          {
            // Assigning a ReportMailText object sends it under the name AuftrBestEMailText;
            // assigning null sends null.
            _mtdSig.Add((ICacheObject)value, Connection, (Type)null, false);
            
            SetPropertyS("AuftrBestEMailText", _mtdSig);
          }
          finally
          {
            _mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// A count stored as Nullable&lt;long&gt;; the client does no range check, so zero or negative
    /// values are sent as given.
    /// </summary>
    public virtual  Nullable<long> AuftragsbestAnzKopien
    {
      get 
      {  
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
          try
          {
            _mtdSig.SetReturnType(Connection, ClientTypeId.tInt);            
            GetPropertyS("AuftragsbestAnzKopien", _mtdSig);
            return (Nullable<long>)((CacheIntReturnValue)_mtdSig.ReturnValue).Value;
          }
          finally
          {
            _mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set 
      {        
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
          try
          {
            // The value reaches SetPropertyS unchanged; any limit on the number of copies is not
            // enforced in this class.
            _mtdSig.Add(value, false);
            
            SetPropertyS("AuftragsbestAnzKopien", _mtdSig);
          }
          finally
          {
            _mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// AuftragsbestDrucktyp and BarzahlungDrucktyp share the SD.Drucktyp type but name different
    /// server properties, so the same Drucktyp object can be assigned to both, each with its own
    /// SetPropertyS call.
    /// </summary>
    public virtual  SD.Drucktyp AuftragsbestDrucktyp  
    {
      get 
      {  
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
          try
          {
            _mtdSig.SetReturnType(Connection, typeof(SD.Drucktyp));            
            GetPropertyS("AuftragsbestDrucktyp", _mtdSig);
            return (SD.Drucktyp)((CacheObjReturnValue)_mtdSig.ReturnValue).Value;
          }
          finally
          {
            _mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set 
      {        
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
          try
          {
            // The cast to ICacheObject is what lets the four-argument Add accept an SD.Drucktyp
            // value.
            _mtdSig.Add((ICacheObject)value, Connection, (Type)null, false);
            
            SetPropertyS("AuftragsbestDrucktyp", _mtdSig);
          }
          finally
          {
            _mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Another object link using the standard object accessor; only the Type in SetReturnType, the
    /// cast and the name string differ from AuftragsbestDrucktyp.
    /// </summary>
    public virtual  SD.Fusstext AuftragsbestFusstext  
    {
      get 
      {  
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
          try
          {
            _mtdSig.SetReturnType(Connection, typeof(SD.Fusstext));            
            GetPropertyS("AuftragsbestFusstext", _mtdSig);
            return (SD.Fusstext)((CacheObjReturnValue)_mtdSig.ReturnValue).Value;
          }
          finally
          {
            _mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set 
      {        
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
          try
          {
            _mtdSig.Add((ICacheObject)value, Connection, (Type)null, false);
            
            SetPropertyS("AuftragsbestFusstext", _mtdSig);
          }
          finally
          {
            _mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Same accessor shape again, with SD.FormGebFuss as the declared reply type and cast target.
    /// </summary>
    public virtual  SD.FormGebFuss AuftragsbestGebFuss  
    {
      get 
      {  
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
          try
          {
            _mtdSig.SetReturnType(Connection, typeof(SD.FormGebFuss));            
            GetPropertyS("AuftragsbestGebFuss", _mtdSig);
            return (SD.FormGebFuss)((CacheObjReturnValue)_mtdSig.ReturnValue).Value;
          }
          finally
          {
            _mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set 
      {        
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
          try
          {
            // Null or an SD.FormGebFuss object is sent the same way as the other object links.
            _mtdSig.Add((ICacheObject)value, Connection, (Type)null, false);
            
            SetPropertyS("AuftragsbestGebFuss", _mtdSig);
          }
          finally
          {
            _mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Same shape as AuftragsbestAnzKopien with its own name string, so the two counts are separate
    /// server values and setting one does not send the other.
    /// </summary>
    public virtual  Nullable<long> BarzahlungAnzKopien
    {
      get 
      {  
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
          try
          {
            _mtdSig.SetReturnType(Connection, ClientTypeId.tInt);            
            GetPropertyS("BarzahlungAnzKopien", _mtdSig);
            return (Nullable<long>)((CacheIntReturnValue)_mtdSig.ReturnValue).Value;
          }
          finally
          {
            _mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set 
      {        
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
          try
          {
            // No range check on the copy count before it is sent.
            _mtdSig.Add(value, false);
            
            SetPropertyS("BarzahlungAnzKopien", _mtdSig);
          }
          finally
          {
            _mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// The last property follows the same object pattern with SD.Drucktyp as reply type and cast
    /// target.
    /// </summary>
    public virtual  SD.Drucktyp BarzahlungDrucktyp  
    {
      get 
      {  
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
          try
          {
            _mtdSig.SetReturnType(Connection, typeof(SD.Drucktyp));            
            GetPropertyS("BarzahlungDrucktyp", _mtdSig);
            return (SD.Drucktyp)((CacheObjReturnValue)_mtdSig.ReturnValue).Value;
          }
          finally
          {
            _mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set 
      {        
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
          try
          {
            _mtdSig.Add((ICacheObject)value, Connection, (Type)null, false);
            
            SetPropertyS("BarzahlungDrucktyp", _mtdSig);
          }
          finally
          {
            // The final accessor ends like every other: Clear and PostProcessing inside finally,
            // still under the connection lock.
            _mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
  }
}
