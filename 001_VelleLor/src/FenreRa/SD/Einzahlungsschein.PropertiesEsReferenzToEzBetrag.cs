using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace FenreRa.SD
{
   public partial class Einzahlungsschein : CachePersistent
   {
      /// <summary>
      /// Each property in this class reads or writes the matching property of the server object
      /// through the connection, and no value is kept in the proxy. Every get and every set needs
      /// an open connection and costs one round trip. The accessors are virtual, so a subclass can
      /// replace one without touching the rest.
      /// </summary>
      public virtual System.Nullable<bool> EsReferenzNrFontStrikeout
      {
         get
         {
            // Every accessor in this class locks the same Connection object. Reads and writes from
            // all threads sharing this connection therefore run one at a time, and mtdsig is only
            // used while the lock is held. The lock covers a single property call, not a series of
            // them, so reading several layout fields in a row is not atomic.
            lock (this.Connection)
            {
               // This check runs inside the lock and before any connection state is touched. A
               // disconnected proxy fails here, before GeneratedAssembly is set or a signature is
               // taken.
               this.AssertIsConnected();
               // Refer to the assembly that contains the current executing method.
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               // Initialize method signature for argument and return value passing.
               CacheMethodSignature mtdsig = Connection.GetMtdSignature();
               // The try starts only after GetMtdSignature succeeds. If that call throws, there is
               // no signature to clear and the finally block is not entered.
               try
               {
                  // No method argument,
                  // call db method, parameter signature and return type
                  mtdsig.SetReturnType(Connection, 9);
                  // This string is the server-side property name and is not tied to the C#
                  // property name. Renaming the C# property leaves the string unchanged, and a
                  // typo only shows up when the call runs.
                  this.GetPropertyS("EsReferenzNrFontStrikeout", mtdsig);
                  // The return expression is evaluated before the finally block runs, so the value
                  // is read out of mtdsig before Clear is called. Keep this read inside the try
                  // block.
                  return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
               }
               finally
               {
                  // Free call resources
                  mtdsig.Clear();
                  // This runs after Clear and while the lock is still held, whether GetPropertyS
                  // returned or threw. The same cleanup order holds on every path.
                  Connection.PostProcessing();
               }
            }
         }
         // Apart from the property name and value type, the setter follows the same sequence as
         // the getter: lock, check, set the assembly, take a signature, call, then clear and
         // post-process in finally.
         set
         {
            // This is the same object the getter locks through this.Connection. A write on one
            // thread waits for a read on another, and the reverse.
            lock (Connection)
            {
               this.AssertIsConnected();
               // Refer to the assembly that contains the current executing method.
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               // Initialize method signature for argument and return value passing.
               CacheMethodSignature mtdsig = Connection.GetMtdSignature();
               try
               {
                  // The value is handed to the signature as it is; no null or range check is done
                  // on this side.
                  mtdsig.Add(value, false); // add method argument and parameter signature
                  // Each assignment is its own server call. Setting ten layout fields means ten
                  // separate round trips, each taking the lock on its own.
                  this.SetPropertyS("EsReferenzNrFontStrikeout", mtdsig);
               }
               finally
               {
                  // Free call resources
                  mtdsig.Clear();
                  // This runs even when SetPropertyS throws, so a rejected value still clears the
                  // signature before the lock is released.
                  Connection.PostProcessing();
               }
            }
         }
      }

      public virtual System.Nullable<bool> EsReferenzNrFontUnderline
      {
         get
         {
            lock (this.Connection)
            {
               this.AssertIsConnected();
               // Refer to the assembly that contains the current executing method.
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               // Initialize method signature for argument and return value passing.
               CacheMethodSignature mtdsig = Connection.GetMtdSignature();
               try
               {
                  // No method argument,
                  // call db method, parameter signature and return type
                  mtdsig.SetReturnType(Connection, 9);
                  this.GetPropertyS("EsReferenzNrFontUnderline", mtdsig);
                  return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
               }
               finally
               {
                  // Free call resources
                  mtdsig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
         set
         {
            lock (Connection)
            {
               this.AssertIsConnected();
               // Refer to the assembly that contains the current executing method.
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               // Initialize method signature for argument and return value passing.
               CacheMethodSignature mtdsig = Connection.GetMtdSignature();
               try
               {
                  mtdsig.Add(value, false); // add method argument and parameter signature
                  this.SetPropertyS("EsReferenzNrFontUnderline", mtdsig);
               }
               finally
               {
                  // Free call resources
                  mtdsig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
      }

      /// <summary>
      /// These values are decimal, so a fractional offset such as 12.5 comes back as 12.5 instead
      /// of being rounded to 12 or 13.
      /// </summary>
      public virtual System.Nullable<decimal> EsReferenzNrHoehe
      {
         get
         {
            lock (this.Connection)
            {
               this.AssertIsConnected();
               // Refer to the assembly that contains the current executing method.
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               // Initialize method signature for argument and return value passing.
               CacheMethodSignature mtdsig = Connection.GetMtdSignature();
               try
               {
                  // No method argument,
                  // call db method, parameter signature and return type
                  mtdsig.SetReturnType(Connection, 14);
                  this.GetPropertyS("EsReferenzNrHoehe", mtdsig);
                  // The read happens before finally runs, the same as in the boolean getters.
                  return ((CacheDecimalReturnValue)mtdsig.ReturnValue).Value;
               }
               finally
               {
                  // Free call resources
                  mtdsig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
         set
         {
            lock (Connection)
            {
               this.AssertIsConnected();
               // Refer to the assembly that contains the current executing method.
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               // Initialize method signature for argument and return value passing.
               CacheMethodSignature mtdsig = Connection.GetMtdSignature();
               try
               {
                  // A Nullable<decimal> is passed as it is; a null value goes to Add unchanged.
                  mtdsig.Add(value, false); // add method argument and parameter signature
                  this.SetPropertyS("EsReferenzNrHoehe", mtdsig);
               }
               finally
               {
                  // Free call resources
                  mtdsig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
      }

      /// <summary>
      /// This is part of the same position group as EsReferenzNrOben and EsReferenzNrHoehe. Each
      /// one is read in its own call, so a layout built from all three takes three round trips.
      /// </summary>
      public virtual System.Nullable<decimal> EsReferenzNrLinks
      {
         get
         {
            lock (this.Connection)
            {
               this.AssertIsConnected();
               // Refer to the assembly that contains the current executing method.
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               // Initialize method signature for argument and return value passing.
               CacheMethodSignature mtdsig = Connection.GetMtdSignature();
               try
               {
                  // No method argument,
                  // call db method, parameter signature and return type
                  mtdsig.SetReturnType(Connection, 14);
                  this.GetPropertyS("EsReferenzNrLinks", mtdsig);
                  return ((CacheDecimalReturnValue)mtdsig.ReturnValue).Value;
               }
               finally
               {
                  // Free call resources
                  mtdsig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
         set
         {
            lock (Connection)
            {
               this.AssertIsConnected();
               // Refer to the assembly that contains the current executing method.
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               // Initialize method signature for argument and return value passing.
               CacheMethodSignature mtdsig = Connection.GetMtdSignature();
               try
               {
                  mtdsig.Add(value, false); // add method argument and parameter signature
                  this.SetPropertyS("EsReferenzNrLinks", mtdsig);
               }
               finally
               {
                  // Free call resources
                  mtdsig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
      }

      /// <summary>
      /// This is read and written on its own like its neighbours. Changing two position values is
      /// two calls, and another thread can run between them.
      /// </summary>
      public virtual System.Nullable<decimal> EsReferenzNrOben
      {
         get
         {
            lock (this.Connection)
            {
               this.AssertIsConnected();
               // Refer to the assembly that contains the current executing method.
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               // Initialize method signature for argument and return value passing.
               CacheMethodSignature mtdsig = Connection.GetMtdSignature();
               try
               {
                  // No method argument,
                  // call db method, parameter signature and return type
                  mtdsig.SetReturnType(Connection, 14);
                  this.GetPropertyS("EsReferenzNrOben", mtdsig);
                  return ((CacheDecimalReturnValue)mtdsig.ReturnValue).Value;
               }
               finally
               {
                  // Free call resources
                  mtdsig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
         set
         {
            lock (Connection)
            {
               this.AssertIsConnected();
               // Refer to the assembly that contains the current executing method.
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               // Initialize method signature for argument and return value passing.
               CacheMethodSignature mtdsig = Connection.GetMtdSignature();
               try
               {
                  mtdsig.Add(value, false); // add method argument and parameter signature
                  this.SetPropertyS("EsReferenzNrOben", mtdsig);
               }
               finally
               {
                  // Free call resources
                  mtdsig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
      }

      /// <summary>
      /// The EzBetragFranken properties start here. They repeat the position, size and font set of
      /// the EzBetragRappen properties below, one set per part of the amount, so a change to one
      /// set usually needs the matching change in the other.
      /// </summary>
      public virtual System.Nullable<decimal> EzBetragFrankenBreite
      {
         get
         {
            lock (this.Connection)
            {
               this.AssertIsConnected();
               // Refer to the assembly that contains the current executing method.
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               // Initialize method signature for argument and return value passing.
               CacheMethodSignature mtdsig = Connection.GetMtdSignature();
               try
               {
                  // No method argument,
                  // call db method, parameter signature and return type
                  mtdsig.SetReturnType(Connection, 14);
                  this.GetPropertyS("EzBetragFrankenBreite", mtdsig);
                  return ((CacheDecimalReturnValue)mtdsig.ReturnValue).Value;
               }
               finally
               {
                  // Free call resources
                  mtdsig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
         set
         {
            lock (Connection)
            {
               this.AssertIsConnected();
               // Refer to the assembly that contains the current executing method.
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               // Initialize method signature for argument and return value passing.
               CacheMethodSignature mtdsig = Connection.GetMtdSignature();
               try
               {
                  mtdsig.Add(value, false); // add method argument and parameter signature
                  this.SetPropertyS("EzBetragFrankenBreite", mtdsig);
               }
               finally
               {
                  // Free call resources
                  mtdsig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
      }

      /// <summary>
      /// The font flags are Nullable&lt;bool&gt;, so the getter's return type allows null as well
      /// as true and false.
      /// </summary>
      public virtual System.Nullable<bool> EzBetragFrankenFontBold
      {
         get
         {
            lock (this.Connection)
            {
               this.AssertIsConnected();
               // Refer to the assembly that contains the current executing method.
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               // Initialize method signature for argument and return value passing.
               CacheMethodSignature mtdsig = Connection.GetMtdSignature();
               try
               {
                  // No method argument,
                  // call db method, parameter signature and return type
                  mtdsig.SetReturnType(Connection, 9);
                  this.GetPropertyS("EzBetragFrankenFontBold", mtdsig);
                  return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
               }
               finally
               {
                  // Free call resources
                  mtdsig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
         set
         {
            lock (Connection)
            {
               this.AssertIsConnected();
               // Refer to the assembly that contains the current executing method.
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               // Initialize method signature for argument and return value passing.
               CacheMethodSignature mtdsig = Connection.GetMtdSignature();
               try
               {
                  // A null bool is passed to Add unchanged; this side does not substitute false
                  // for it.
                  mtdsig.Add(value, false); // add method argument and parameter signature
                  this.SetPropertyS("EzBetragFrankenFontBold", mtdsig);
               }
               finally
               {
                  // Free call resources
                  mtdsig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
      }

      public virtual System.Nullable<bool> EzBetragFrankenFontItalic
      {
         get
         {
            lock (this.Connection)
            {
               this.AssertIsConnected();
               // Refer to the assembly that contains the current executing method.
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               // Initialize method signature for argument and return value passing.
               CacheMethodSignature mtdsig = Connection.GetMtdSignature();
               try
               {
                  // No method argument,
                  // call db method, parameter signature and return type
                  mtdsig.SetReturnType(Connection, 9);
                  this.GetPropertyS("EzBetragFrankenFontItalic", mtdsig);
                  return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
               }
               finally
               {
                  // Free call resources
                  mtdsig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
         set
         {
            lock (Connection)
            {
               this.AssertIsConnected();
               // Refer to the assembly that contains the current executing method.
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               // Initialize method signature for argument and return value passing.
               CacheMethodSignature mtdsig = Connection.GetMtdSignature();
               try
               {
                  mtdsig.Add(value, false); // add method argument and parameter signature
                  this.SetPropertyS("EzBetragFrankenFontItalic", mtdsig);
               }
               finally
               {
                  // Free call resources
                  mtdsig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
      }

      /// <summary>
      /// Unlike its neighbours, this property is a plain string, since a string is already a
      /// reference type and needs no Nullable wrapper.
      /// </summary>
      public virtual string EzBetragFrankenFontName
      {
         get
         {
            lock (this.Connection)
            {
               this.AssertIsConnected();
               // Refer to the assembly that contains the current executing method.
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               // Initialize method signature for argument and return value passing.
               CacheMethodSignature
                  mtdsig = Connection.GetMtdSignature();
               try
               {
                  // No method argument,
                  // call db method, parameter signature and return type
                  mtdsig.SetReturnType(Connection, 4);
                  this.GetPropertyS("EzBetragFrankenFontName", mtdsig);
                  // The value is read before finally clears mtdsig.
                  return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
               }
               finally
               {
                  // Free call resources
                  mtdsig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
         set
         {
            lock (Connection)
            {
               this.AssertIsConnected();
               // Refer to the assembly that contains the current executing method.
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               // Initialize method signature for argument and return value passing.
               CacheMethodSignature mtdsig = Connection.GetMtdSignature();
               try
               {
                  // The string is passed as it is. No trimming and no length check happen on this
                  // side.
                  mtdsig.Add(value, false); // add method argument and parameter signature
                  this.SetPropertyS("EzBetragFrankenFontName", mtdsig);
               }
               finally
               {
                  // Free call resources
                  mtdsig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
      }

      /// <summary>
      /// The font size is decimal rather than an integer, so a size such as 8.5 keeps its fraction.
      /// </summary>
      public virtual System.Nullable<decimal> EzBetragFrankenFontSize
      {
         get
         {
            lock (this.Connection)
            {
               this.AssertIsConnected();
               // Refer to the assembly that contains the current executing method.
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               // Initialize method signature for argument and return value passing.
               CacheMethodSignature mtdsig = Connection.GetMtdSignature();
               try
               {
                  // No method argument,
                  // call db method, parameter signature and return type
                  mtdsig.SetReturnType(Connection, 14);
                  this.GetPropertyS("EzBetragFrankenFontSize", mtdsig);
                  return ((CacheDecimalReturnValue)mtdsig.ReturnValue).Value;
               }
               finally
               {
                  // Free call resources
                  mtdsig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
         set
         {
            lock (Connection)
            {
               this.AssertIsConnected();
               // Refer to the assembly that contains the current executing method.
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               // Initialize method signature for argument and return value passing.
               CacheMethodSignature mtdsig = Connection.GetMtdSignature();
               try
               {
                  mtdsig.Add(value, false); // add method argument and parameter signature
                  this.SetPropertyS("EzBetragFrankenFontSize", mtdsig);
               }
               finally
               {
                  // Free call resources
                  mtdsig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
      }

      /// <summary>
      /// This is read and written independently of the other font flags; setting bold and strikeout
      /// is two separate calls.
      /// </summary>
      public virtual System.Nullable<bool> EzBetragFrankenFontStrikeout
      {
         get
         {
            lock (this.Connection)
            {
               this.AssertIsConnected();
               // Refer to the assembly that contains the current executing method.
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               // Initialize method signature for argument and return value passing.
               CacheMethodSignature mtdsig = Connection.GetMtdSignature();
               try
               {
                  // No method argument,
                  // call db method, parameter signature and return type
                  mtdsig.SetReturnType(Connection, 9);
                  this.GetPropertyS("EzBetragFrankenFontStrikeout", mtdsig);
                  return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
               }
               finally
               {
                  // Free call resources
                  mtdsig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
         set
         {
            lock (Connection)
            {
               this.AssertIsConnected();
               // Refer to the assembly that contains the current executing method.
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               // Initialize method signature for argument and return value passing.
               CacheMethodSignature mtdsig = Connection.GetMtdSignature();
               try
               {
                  mtdsig.Add(value, false); // add method argument and parameter signature
                  this.SetPropertyS("EzBetragFrankenFontStrikeout", mtdsig);
               }
               finally
               {
                  // Free call resources
                  mtdsig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
      }

      public virtual System.Nullable<bool> EzBetragFrankenFontUnderline
      {
         get
         {
            lock (this.Connection)
            {
               this.AssertIsConnected();
               // Refer to the assembly that contains the current executing method.
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               // Initialize method signature for argument and return value passing.
               CacheMethodSignature mtdsig = Connection.GetMtdSignature();
               try
               {
                  // No method argument,
                  // call db method, parameter signature and return type
                  mtdsig.SetReturnType(Connection, 9);
                  this.GetPropertyS("EzBetragFrankenFontUnderline", mtdsig);
                  return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
               }
               finally
               {
                  // Free call resources
                  mtdsig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
         set
         {
            lock (Connection)
            {
               this.AssertIsConnected();
               // Refer to the assembly that contains the current executing method.
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               // Initialize method signature for argument and return value passing.
               CacheMethodSignature mtdsig = Connection.GetMtdSignature();
               try
               {
                  mtdsig.Add(value, false); // add method argument and parameter signature
                  this.SetPropertyS("EzBetragFrankenFontUnderline", mtdsig);
               }
               finally
               {
                  // Free call resources
                  mtdsig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
      }

      /// <summary>
      /// This is a decimal size value, read with the same code 14 and cast pair as the other
      /// decimal getters.
      /// </summary>
      public virtual System.Nullable<decimal> EzBetragFrankenHoehe
      {
         get
         {
            lock (this.Connection)
            {
               this.AssertIsConnected();
               // Refer to the assembly that contains the current executing method.
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               // Initialize method signature for argument and return value passing.
               CacheMethodSignature mtdsig = Connection.GetMtdSignature();
               try
               {
                  // No method argument,
                  // call db method, parameter signature and return type
                  mtdsig.SetReturnType(Connection, 14);
                  this.GetPropertyS("EzBetragFrankenHoehe", mtdsig);
                  return ((CacheDecimalReturnValue)mtdsig.ReturnValue).Value;
               }
               finally
               {
                  // Free call resources
                  mtdsig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
         set
         {
            lock (Connection)
            {
               this.AssertIsConnected();
               // Refer to the assembly that contains the current executing method.
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               // Initialize method signature for argument and return value passing.
               CacheMethodSignature mtdsig = Connection.GetMtdSignature();
               try
               {
                  mtdsig.Add(value, false); // add method argument and parameter signature
                  this.SetPropertyS("EzBetragFrankenHoehe", mtdsig);
               }
               finally
               {
                  // Free call resources
                  mtdsig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
      }

      /// <summary>
      /// This belongs to the EzBetragFranken position group with EzBetragFrankenOben and
      /// EzBetragFrankenBreite. Each one is a separate round trip.
      /// </summary>
      public virtual System.Nullable<decimal> EzBetragFrankenLinks
      {
         get
         {
            lock (this.Connection)
            {
               this.AssertIsConnected();
               // Refer to the assembly that contains the current executing method.
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               // Initialize method signature for argument and return value passing.
               CacheMethodSignature mtdsig = Connection.GetMtdSignature();
               try
               {
                  // No method argument,
                  // call db method, parameter signature and return type
                  mtdsig.SetReturnType(Connection, 14);
                  this.GetPropertyS("EzBetragFrankenLinks", mtdsig);
                  return ((CacheDecimalReturnValue)mtdsig.ReturnValue).Value;
               }
               finally
               {
                  // Free call resources
                  mtdsig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
         set
         {
            lock (Connection)
            {
               this.AssertIsConnected();
               // Refer to the assembly that contains the current executing method.
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               // Initialize method signature for argument and return value passing.
               CacheMethodSignature mtdsig = Connection.GetMtdSignature();
               try
               {
                  mtdsig.Add(value, false); // add method argument and parameter signature
                  this.SetPropertyS("EzBetragFrankenLinks", mtdsig);
               }
               finally
               {
                  // Free call resources
                  mtdsig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
      }

      /// <summary>
      /// Like the other position values, this is sent to the server immediately when it is set.
      /// </summary>
      public virtual System.Nullable<decimal> EzBetragFrankenOben
      {
         get
         {
            lock (this.Connection)
            {
               this.AssertIsConnected();
               // Refer to the assembly that contains the current executing method.
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               // Initialize method signature for argument and return value passing.
               CacheMethodSignature mtdsig = Connection.GetMtdSignature();
               try
               {
                  // No method argument,
                  // call db method, parameter signature and return type
                  mtdsig.SetReturnType(Connection, 14);
                  this.GetPropertyS("EzBetragFrankenOben", mtdsig);
                  return ((CacheDecimalReturnValue)mtdsig.ReturnValue).Value;
               }
               finally
               {
                  // Free call resources
                  mtdsig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
         set
         {
            lock (Connection)
            {
               this.AssertIsConnected();
               // Refer to the assembly that contains the current executing method.
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               // Initialize method signature for argument and return value passing.
               CacheMethodSignature mtdsig = Connection.GetMtdSignature();
               try
               {
                  mtdsig.Add(value, false); // add method argument and parameter signature
                  this.SetPropertyS("EzBetragFrankenOben", mtdsig);
               }
               finally
               {
                  // Free call resources
                  mtdsig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
      }

      /// <summary>
      /// The EzBetragRappen properties start here. They mirror the EzBetragFranken set above field
      /// for field, so the server needs a property of each name listed in these strings.
      /// </summary>
      public virtual System.Nullable<decimal> EzBetragRappenBreite
      {
         get
         {
            lock (this.Connection)
            {
               this.AssertIsConnected();
               // Refer to the assembly that contains the current executing method.
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               // Initialize method signature for argument and return value passing.
               CacheMethodSignature mtdsig = Connection.GetMtdSignature();
               try
               {
                  // No method argument,
                  // call db method, parameter signature and return type
                  mtdsig.SetReturnType(Connection, 14);
                  this.GetPropertyS("EzBetragRappenBreite", mtdsig);
                  return ((CacheDecimalReturnValue)mtdsig.ReturnValue).Value;
               }
               finally
               {
                  // Free call resources
                  mtdsig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
         set
         {
            lock (Connection)
            {
               this.AssertIsConnected();
               // Refer to the assembly that contains the current executing method.
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               // Initialize method signature for argument and return value passing.
               CacheMethodSignature mtdsig = Connection.GetMtdSignature();
               try
               {
                  mtdsig.Add(value, false); // add method argument and parameter signature
                  this.SetPropertyS("EzBetragRappenBreite", mtdsig);
               }
               finally
               {
                  // Free call resources
                  mtdsig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
      }

      /// <summary>
      /// Nullable&lt;bool&gt; again, so callers have to handle a null return as well as true and
      /// false.
      /// </summary>
      public virtual System.Nullable<bool> EzBetragRappenFontBold
      {
         get
         {
            lock (this.Connection)
            {
               this.AssertIsConnected();
               // Refer to the assembly that contains the current executing method.
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               // Initialize method signature for argument and return value passing.
               CacheMethodSignature mtdsig = Connection.GetMtdSignature();
               try
               {
                  // No method argument,
                  // call db method, parameter signature and return type
                  mtdsig.SetReturnType(Connection, 9);
                  this.GetPropertyS("EzBetragRappenFontBold", mtdsig);
                  return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
               }
               finally
               {
                  // Free call resources
                  mtdsig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
         set
         {
            lock (Connection)
            {
               this.AssertIsConnected();
               // Refer to the assembly that contains the current executing method.
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               // Initialize method signature for argument and return value passing.
               CacheMethodSignature mtdsig = Connection.GetMtdSignature();
               try
               {
                  mtdsig.Add(value, false); // add method argument and parameter signature
                  this.SetPropertyS("EzBetragRappenFontBold", mtdsig);
               }
               finally
               {
                  // Free call resources
                  mtdsig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
      }

      public virtual System.Nullable<bool> EzBetragRappenFontItalic
      {
         get
         {
            lock (this.Connection)
            {
               this.AssertIsConnected();
               // Refer to the assembly that contains the current executing method.
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               // Initialize method signature for argument and return value passing.
               CacheMethodSignature mtdsig = Connection.GetMtdSignature();
               try
               {
                  // No method argument,
                  // call db method, parameter signature and return type
                  mtdsig.SetReturnType(Connection, 9);
                  this.GetPropertyS("EzBetragRappenFontItalic", mtdsig);
                  return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
               }
               finally
               {
                  // Free call resources
                  mtdsig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
         set
         {
            lock (Connection)
            {
               this.AssertIsConnected();
               // Refer to the assembly that contains the current executing method.
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               // Initialize method signature for argument and return value passing.
               CacheMethodSignature mtdsig = Connection.GetMtdSignature();
               try
               {
                  mtdsig.Add(value, false); // add method argument and parameter signature
                  this.SetPropertyS("EzBetragRappenFontItalic", mtdsig);
               }
               finally
               {
                  // Free call resources
                  mtdsig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
      }

      /// <summary>
      /// This is a plain string like EzBetragFrankenFontName, and it is read with the string type
      /// code and cast.
      /// </summary>
      public virtual string EzBetragRappenFontName
      {
         get
         {
            lock (this.Connection)
            {
               this.AssertIsConnected();
               // Refer to the assembly that contains the current executing method.
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               // Initialize method signature for argument and return value passing.
               CacheMethodSignature
                  mtdsig = Connection.GetMtdSignature();
               try
               {
                  // No method argument,
                  // call db method, parameter signature and return type
                  mtdsig.SetReturnType(Connection, 4);
                  this.GetPropertyS("EzBetragRappenFontName", mtdsig);
                  return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
               }
               finally
               {
                  // Free call resources
                  mtdsig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
         set
         {
            lock (Connection)
            {
               this.AssertIsConnected();
               // Refer to the assembly that contains the current executing method.
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               // Initialize method signature for argument and return value passing.
               CacheMethodSignature mtdsig = Connection.GetMtdSignature();
               try
               {
                  mtdsig.Add(value, false); // add method argument and parameter signature
                  this.SetPropertyS("EzBetragRappenFontName", mtdsig);
               }
               finally
               {
                  // Free call resources
                  mtdsig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
      }

      /// <summary>
      /// A decimal font size, so a fractional size keeps its fraction, the same as
      /// EzBetragFrankenFontSize.
      /// </summary>
      public virtual System.Nullable<decimal> EzBetragRappenFontSize
      {
         get
         {
            lock (this.Connection)
            {
               this.AssertIsConnected();
               // Refer to the assembly that contains the current executing method.
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               // Initialize method signature for argument and return value passing.
               CacheMethodSignature mtdsig = Connection.GetMtdSignature();
               try
               {
                  // No method argument,
                  // call db method, parameter signature and return type
                  mtdsig.SetReturnType(Connection, 14);
                  this.GetPropertyS("EzBetragRappenFontSize", mtdsig);
                  return ((CacheDecimalReturnValue)mtdsig.ReturnValue).Value;
               }
               finally
               {
                  // Free call resources
                  mtdsig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
         set
         {
            lock (Connection)
            {
               this.AssertIsConnected();
               // Refer to the assembly that contains the current executing method.
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               // Initialize method signature for argument and return value passing.
               CacheMethodSignature mtdsig = Connection.GetMtdSignature();
               try
               {
                  mtdsig.Add(value, false); // add method argument and parameter signature
                  this.SetPropertyS("EzBetragRappenFontSize", mtdsig);
               }
               finally
               {
                  // Free call resources
                  mtdsig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
      }

      /// <summary>
      /// A separate call from the other EzBetragRappen font flags, so the flags are not updated as
      /// one step.
      /// </summary>
      public virtual System.Nullable<bool> EzBetragRappenFontStrikeout
      {
         get
         {
            lock (this.Connection)
            {
               this.AssertIsConnected();
               // Refer to the assembly that contains the current executing method.
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               // Initialize method signature for argument and return value passing.
               CacheMethodSignature mtdsig = Connection.GetMtdSignature();
               try
               {
                  // No method argument,
                  // call db method, parameter signature and return type
                  mtdsig.SetReturnType(Connection, 9);
                  this.GetPropertyS("EzBetragRappenFontStrikeout", mtdsig);
                  return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
               }
               finally
               {
                  // Free call resources
                  mtdsig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
         set
         {
            lock (Connection)
            {
               this.AssertIsConnected();
               // Refer to the assembly that contains the current executing method.
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               // Initialize method signature for argument and return value passing.
               CacheMethodSignature mtdsig = Connection.GetMtdSignature();
               try
               {
                  mtdsig.Add(value, false); // add method argument and parameter signature
                  this.SetPropertyS("EzBetragRappenFontStrikeout", mtdsig);
               }
               finally
               {
                  // Free call resources
                  mtdsig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
      }

      /// <summary>
      /// This is the last property in this part of the class. Its structure is the same as the
      /// boolean accessors above.
      /// </summary>
      public virtual System.Nullable<bool> EzBetragRappenFontUnderline
      {
         get
         {
            lock (this.Connection)
            {
               this.AssertIsConnected();
               // Refer to the assembly that contains the current executing method.
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               // Initialize method signature for argument and return value passing.
               CacheMethodSignature mtdsig = Connection.GetMtdSignature();
               try
               {
                  // No method argument,
                  // call db method, parameter signature and return type
                  mtdsig.SetReturnType(Connection, 9);
                  this.GetPropertyS("EzBetragRappenFontUnderline", mtdsig);
                  // The value is read before finally clears mtdsig.
                  return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
               }
               finally
               {
                  // Free call resources
                  mtdsig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
         set
         {
            lock (Connection)
            {
               this.AssertIsConnected();
               // Refer to the assembly that contains the current executing method.
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               // Initialize method signature for argument and return value passing.
               CacheMethodSignature mtdsig = Connection.GetMtdSignature();
               try
               {
                  mtdsig.Add(value, false); // add method argument and parameter signature
                  // The string must match the server property name exactly; it is not checked
                  // until the call runs.
                  this.SetPropertyS("EzBetragRappenFontUnderline", mtdsig);
               }
               finally
               {
                  // Free call resources
                  mtdsig.Clear();
                  // This runs after Clear on every path, still inside the lock.
                  Connection.PostProcessing();
               }
            }
         }
      }
   }
}
