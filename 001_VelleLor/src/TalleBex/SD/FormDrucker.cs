/*
 * Maps nineteen string and three nullable boolean properties onto properties of the same names on
 * the server object behind the inherited Connection, so every get and set is a call through that
 * connection and not a read of a local field. Each accessor runs the same sequence: take the
 * connection's monitor, check the connection, set GeneratedAssembly, obtain a method signature
 * from the connection, fill it with a return type or an argument, call GetPropertyS or
 * SetPropertyS with the property name, then clear the signature and run PostProcessing before the
 * monitor is released. The signature is used only while the monitor is held and is cleared on
 * every exit path, so threads sharing one Connection use these properties one at a time.
 */
using System;
using System.Reflection;
using System.Threading;
using System.Data.Common;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;



namespace TalleBex.SD
{
    public partial class FormDrucker : CachePersistent
    {

        /// <summary>
        /// The string "GSOSchachtFolge" passed in both accessors is the name sent with the call,
        /// not this C# identifier, so renaming the property alone leaves the server name unchanged,
        /// while editing the string changes which server property is read or written.
        /// </summary>
        public virtual System.String GSOSchachtFolge
        {
        // Getter pattern for every string property here: the return type is declared before the
        // call so that afterwards the signature's ReturnValue can be cast to
        // CacheStringReturnValue; the declared type and the cast must stay paired.
        get {
             // The outer try exists so the monitor taken inside it is released however the body
             // ends, whether by the return in the inner block or by an exception from any
             // connection call.
             try
             {
               // The lock is on Connection, not on this object, so accessors on every object
               // sharing that connection are serialized; for example, a thread reading Mandant and
               // another setting OADuplex on a second object with the same connection run one
               // after the other. Monitor is reentrant, so a thread that already holds it can call
               // these accessors again without deadlocking.
               System.Threading.Monitor.Enter(Connection);
               // The check and the calls below sit inside one locked section; if the check throws,
               // mtd has not been obtained yet, so only the outer finally runs and the monitor is
               // released.
               AssertIsConnected();
               // Assigned on every call rather than once, so whatever this property holds on the
               // shared connection is this assembly at the moment the signature is requested and
               // used below.
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               // Obtained before the inner try on purpose: if GetMtdSignature throws, mtd is never
               // assigned and the inner finally, which calls mtd.Clear, is never entered.
               CacheMethodSignature mtd = Connection.GetMtdSignature();
               // The inner finally runs before the outer one, so the exit order is Clear,
               // PostProcessing, then Monitor.Exit; because clearing happens while the lock is
               // still held, the next caller on this connection never starts with this call's
               // return type or arguments still in the signature.
               try {
                 mtd.SetReturnType(Connection, ClientTypeId.tString);
                 // The code reads the result from mtd on the next line and not from this call,
                 // which is why mtd must still be intact at that point and is cleared only in
                 // finally.
                 GetPropertyS("GSOSchachtFolge", mtd);
                 // The return expression is evaluated before either finally block runs, so the
                 // Clear that follows cannot change the value the caller receives.
                 return ((CacheStringReturnValue)mtd.ReturnValue).Value;
               }
               finally {mtd.Clear(); Connection.PostProcessing();}
             }
             finally { System.Threading.Monitor.Exit(Connection); }
         }
         // Setter pattern for every property here: there is no return type to declare, so the
         // signature carries only the new value as its single argument, with the same lock, check
         // and cleanup as the getter.
         set { 
             try
             {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtd = Connection.GetMtdSignature();
               try {
                 // This class does no check or conversion on the value before it is added, so
                 // whatever the caller assigns, null included, is handed to the signature
                 // unchanged.
                 mtd.Add(value,false); // string
                 // This name must match the one in the getter above; if the two strings differ, a
                 // value written through this property is not the one read back through it.
                 SetPropertyS("GSOSchachtFolge", mtd);
               }
               finally {mtd.Clear(); Connection.PostProcessing();}
             }
             finally { System.Threading.Monitor.Exit(Connection); }
         }
        }

        /// <summary>
        /// Nothing is stored on this object, so two reads in a row each make their own call through
        /// the connection and can return different values if the server object changed between
        /// them.
        /// </summary>
        public virtual System.String GSOSchachtSeite1
        {
        get {
             try
             {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtd = Connection.GetMtdSignature();
               try {
                 mtd.SetReturnType(Connection, ClientTypeId.tString);
                 GetPropertyS("GSOSchachtSeite1", mtd);
                 return ((CacheStringReturnValue)mtd.ReturnValue).Value;
               }
               finally {mtd.Clear(); Connection.PostProcessing();}
             }
             finally { System.Threading.Monitor.Exit(Connection); }
         }
         set { 
             try
             {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtd = Connection.GetMtdSignature();
               try {
                 mtd.Add(value,false); // string
                 SetPropertyS("GSOSchachtSeite1", mtd);
               }
               finally {mtd.Clear(); Connection.PostProcessing();}
             }
             finally { System.Threading.Monitor.Exit(Connection); }
         }
        }

        /// <summary>
        /// First of the nullable boolean properties: the getter declares tBool and relies on it
        /// when casting to CacheBooleanReturnValue, so the declared type and the cast must be
        /// changed together.
        /// </summary>
        public virtual System.Nullable<System.Boolean> GUDuplex
        {
        get {
             try
             {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtd = Connection.GetMtdSignature();
               try {
                 mtd.SetReturnType(Connection, ClientTypeId.tBool);
                 GetPropertyS("GUDuplex", mtd);
                 // Because the property type is bool?, callers must be ready for null as well as
                 // true and false.
                 return ((CacheBooleanReturnValue)mtd.ReturnValue).Value;
               }
               finally {mtd.Clear(); Connection.PostProcessing();}
             }
             finally { System.Threading.Monitor.Exit(Connection); }
         }
         set { 
             try
             {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtd = Connection.GetMtdSignature();
               try {
                 // value is a nullable Boolean here; no branch treats null differently from true
                 // or false before it reaches Add.
                 mtd.Add(value,false); // boolean
                 SetPropertyS("GUDuplex", mtd);
               }
               finally {mtd.Clear(); Connection.PostProcessing();}
             }
             finally { System.Threading.Monitor.Exit(Connection); }
         }
        }

        /// <summary>
        /// Every property in this class is virtual, so a subclass can override these accessors; an
        /// override that skips the lock loses the one-at-a-time access that the accessors here
        /// provide.
        /// </summary>
        public virtual System.String GuKDruckerFolge
        {
        get {
             try
             {
               // Enter has no timeout, so this call blocks for as long as another thread holds the
               // monitor of the same Connection, however long its call takes.
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtd = Connection.GetMtdSignature();
               try {
                 mtd.SetReturnType(Connection, ClientTypeId.tString);
                 GetPropertyS("GuKDruckerFolge", mtd);
                 return ((CacheStringReturnValue)mtd.ReturnValue).Value;
               }
               finally {mtd.Clear(); Connection.PostProcessing();}
             }
             finally { System.Threading.Monitor.Exit(Connection); }
         }
         set { 
             try
             {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtd = Connection.GetMtdSignature();
               try {
                 mtd.Add(value,false); // string
                 SetPropertyS("GuKDruckerFolge", mtd);
               }
               finally {mtd.Clear(); Connection.PostProcessing();}
             }
             finally { System.Threading.Monitor.Exit(Connection); }
         }
        }

        public virtual System.String GuKDruckerSeite1
        {
        get {
             try
             {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtd = Connection.GetMtdSignature();
               // A getter sets only the return type and adds no argument, since the property name
               // travels separately as the first parameter of GetPropertyS.
               try {
                 mtd.SetReturnType(Connection, ClientTypeId.tString);
                 GetPropertyS("GuKDruckerSeite1", mtd);
                 return ((CacheStringReturnValue)mtd.ReturnValue).Value;
               }
               finally {mtd.Clear(); Connection.PostProcessing();}
             }
             finally { System.Threading.Monitor.Exit(Connection); }
         }
         set { 
             try
             {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtd = Connection.GetMtdSignature();
               try {
                 mtd.Add(value,false); // string
                 SetPropertyS("GuKDruckerSeite1", mtd);
               }
               finally {mtd.Clear(); Connection.PostProcessing();}
             }
             finally { System.Threading.Monitor.Exit(Connection); }
         }
        }

        /// <summary>
        /// The names in this class differ only in prefix and suffix, and each one is spelled twice
        /// in its own block, once per accessor; a typo in either string sends that accessor to a
        /// different server property than its partner.
        /// </summary>
        public virtual System.String GuKSchachtFolge
        {
        get {
             try
             {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtd = Connection.GetMtdSignature();
               try {
                 mtd.SetReturnType(Connection, ClientTypeId.tString);
                 GetPropertyS("GuKSchachtFolge", mtd);
                 return ((CacheStringReturnValue)mtd.ReturnValue).Value;
               }
               finally {mtd.Clear(); Connection.PostProcessing();}
             }
             finally { System.Threading.Monitor.Exit(Connection); }
         }
         set { 
             try
             {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtd = Connection.GetMtdSignature();
               try {
                 // The caller's value is bound before the call and the signature is emptied in
                 // finally even if SetPropertyS throws, so a failed write still reaches Clear
                 // before the next call on the connection can start.
                 mtd.Add(value,false); // string
                 SetPropertyS("GuKSchachtFolge", mtd);
               }
               finally {mtd.Clear(); Connection.PostProcessing();}
             }
             finally { System.Threading.Monitor.Exit(Connection); }
         }
        }

        public virtual System.String GuKSchachtSeite1
        {
        get {
             try
             {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtd = Connection.GetMtdSignature();
               try {
                 mtd.SetReturnType(Connection, ClientTypeId.tString);
                 GetPropertyS("GuKSchachtSeite1", mtd);
                 // If the server call throws, this line is never reached, and the exception leaves
                 // the getter only after Clear, PostProcessing and Monitor.Exit have run.
                 return ((CacheStringReturnValue)mtd.ReturnValue).Value;
               }
               finally {mtd.Clear(); Connection.PostProcessing();}
             }
             finally { System.Threading.Monitor.Exit(Connection); }
         }
         set { 
             try
             {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               // Clear and PostProcessing share one finally block, so if Clear throws,
               // PostProcessing is skipped for this call, but the outer finally still releases the
               // monitor.
               CacheMethodSignature mtd = Connection.GetMtdSignature();
               try {
                 mtd.Add(value,false); // string
                 SetPropertyS("GuKSchachtSeite1", mtd);
               }
               finally {mtd.Clear(); Connection.PostProcessing();}
             }
             finally { System.Threading.Monitor.Exit(Connection); }
         }
        }

        public virtual System.String GuODruckerFolge
        {
        get {
             try
             {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtd = Connection.GetMtdSignature();
               try {
                 mtd.SetReturnType(Connection, ClientTypeId.tString);
                 GetPropertyS("GuODruckerFolge", mtd);
                 return ((CacheStringReturnValue)mtd.ReturnValue).Value;
               }
               finally {mtd.Clear(); Connection.PostProcessing();}
             }
             finally { System.Threading.Monitor.Exit(Connection); }
         }
         set { 
             try
             {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtd = Connection.GetMtdSignature();
               try {
                 mtd.Add(value,false); // string
                 SetPropertyS("GuODruckerFolge", mtd);
               }
               finally {mtd.Clear(); Connection.PostProcessing();}
             }
             finally { System.Threading.Monitor.Exit(Connection); }
         }
        }

        /// <summary>
        /// Every access is its own locked call: reading GuODruckerFolge, GuODruckerSeite1,
        /// GuOSchachtFolge and GuOSchachtSeite1 in turn makes four separate calls, and this class
        /// does not batch them.
        /// </summary>
        public virtual System.String GuODruckerSeite1
        {
        get {
             try
             {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtd = Connection.GetMtdSignature();
               try {
                 mtd.SetReturnType(Connection, ClientTypeId.tString);
                 GetPropertyS("GuODruckerSeite1", mtd);
                 return ((CacheStringReturnValue)mtd.ReturnValue).Value;
               }
               finally {mtd.Clear(); Connection.PostProcessing();}
             }
             finally { System.Threading.Monitor.Exit(Connection); }
         }
         set { 
             try
             {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtd = Connection.GetMtdSignature();
               try {
                 mtd.Add(value,false); // string
                 SetPropertyS("GuODruckerSeite1", mtd);
               }
               finally {mtd.Clear(); Connection.PostProcessing();}
             }
             finally { System.Threading.Monitor.Exit(Connection); }
         }
        }

        public virtual System.String GuOSchachtFolge
        {
        get {
             try
             {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtd = Connection.GetMtdSignature();
               try {
                 mtd.SetReturnType(Connection, ClientTypeId.tString);
                 GetPropertyS("GuOSchachtFolge", mtd);
                 return ((CacheStringReturnValue)mtd.ReturnValue).Value;
               }
               finally {mtd.Clear(); Connection.PostProcessing();}
             }
             finally { System.Threading.Monitor.Exit(Connection); }
         }
         set { 
             try
             {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtd = Connection.GetMtdSignature();
               try {
                 mtd.Add(value,false); // string
                 SetPropertyS("GuOSchachtFolge", mtd);
               }
               finally {mtd.Clear(); Connection.PostProcessing();}
             }
             finally { System.Threading.Monitor.Exit(Connection); }
         }
        }

        public virtual System.String GuOSchachtSeite1
        {
        get {
             try
             {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtd = Connection.GetMtdSignature();
               try {
                 mtd.SetReturnType(Connection, ClientTypeId.tString);
                 GetPropertyS("GuOSchachtSeite1", mtd);
                 return ((CacheStringReturnValue)mtd.ReturnValue).Value;
               }
               finally {mtd.Clear(); Connection.PostProcessing();}
             }
             finally { System.Threading.Monitor.Exit(Connection); }
         }
         set { 
             try
             {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtd = Connection.GetMtdSignature();
               try {
                 mtd.Add(value,false); // string
                 SetPropertyS("GuOSchachtSeite1", mtd);
               }
               finally {mtd.Clear(); Connection.PostProcessing();}
             }
             finally { System.Threading.Monitor.Exit(Connection); }
         }
        }

        /// <summary>
        /// Mandant uses the same string accessor sequence as the other properties; nothing in these
        /// accessors scopes or filters any other property by its value.
        /// </summary>
        public virtual System.String Mandant
        {
        get {
             try
             {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtd = Connection.GetMtdSignature();
               try {
                 mtd.SetReturnType(Connection, ClientTypeId.tString);
                 GetPropertyS("Mandant", mtd);
                 return ((CacheStringReturnValue)mtd.ReturnValue).Value;
               }
               finally {mtd.Clear(); Connection.PostProcessing();}
             }
             finally { System.Threading.Monitor.Exit(Connection); }
         }
         set { 
             try
             {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtd = Connection.GetMtdSignature();
               try {
                 mtd.Add(value,false); // string
                 SetPropertyS("Mandant", mtd);
               }
               finally {mtd.Clear(); Connection.PostProcessing();}
             }
             finally { System.Threading.Monitor.Exit(Connection); }
         }
        }

        /// <summary>
        /// A read followed by a write, such as x.OADuplex = !x.OADuplex, takes the monitor twice,
        /// once per accessor, so another thread on the same connection can change the value between
        /// the read and the write.
        /// </summary>
        public virtual System.Nullable<System.Boolean> OADuplex
        {
        get {
             try
             {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtd = Connection.GetMtdSignature();
               try {
                 mtd.SetReturnType(Connection, ClientTypeId.tBool);
                 // The tBool type declared here is what makes the cast to CacheBooleanReturnValue
                 // on the return line valid for this property.
                 GetPropertyS("OADuplex", mtd);
                 return ((CacheBooleanReturnValue)mtd.ReturnValue).Value;
               }
               finally {mtd.Clear(); Connection.PostProcessing();}
             }
             finally { System.Threading.Monitor.Exit(Connection); }
         }
         set { 
             try
             {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtd = Connection.GetMtdSignature();
               try {
                 mtd.Add(value,false); // boolean
                 SetPropertyS("OADuplex", mtd);
               }
               finally {mtd.Clear(); Connection.PostProcessing();}
             }
             finally { System.Threading.Monitor.Exit(Connection); }
         }
        }

        /// <summary>
        /// Setting two properties one after another means two separate locked sections. A pair such
        /// as OAKDruckerFolge and OAKDruckerSeite1 is updated as a unit only if the caller holds
        /// Connection's monitor across both assignments, which reentrancy allows.
        /// </summary>
        public virtual System.String OAKDruckerFolge
        {
        get {
             try
             {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtd = Connection.GetMtdSignature();
               try {
                 mtd.SetReturnType(Connection, ClientTypeId.tString);
                 GetPropertyS("OAKDruckerFolge", mtd);
                 return ((CacheStringReturnValue)mtd.ReturnValue).Value;
               }
               finally {mtd.Clear(); Connection.PostProcessing();}
             }
             finally { System.Threading.Monitor.Exit(Connection); }
         }
         set { 
             try
             {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtd = Connection.GetMtdSignature();
               try {
                 mtd.Add(value,false); // string
                 SetPropertyS("OAKDruckerFolge", mtd);
               }
               finally {mtd.Clear(); Connection.PostProcessing();}
             }
             finally { System.Threading.Monitor.Exit(Connection); }
         }
        }

        public virtual System.String OAKDruckerSeite1
        {
        get {
             try
             {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtd = Connection.GetMtdSignature();
               try {
                 mtd.SetReturnType(Connection, ClientTypeId.tString);
                 GetPropertyS("OAKDruckerSeite1", mtd);
                 return ((CacheStringReturnValue)mtd.ReturnValue).Value;
               }
               finally {mtd.Clear(); Connection.PostProcessing();}
             }
             finally { System.Threading.Monitor.Exit(Connection); }
         }
         set { 
             try
             {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtd = Connection.GetMtdSignature();
               try {
                 mtd.Add(value,false); // string
                 SetPropertyS("OAKDruckerSeite1", mtd);
               }
               finally {mtd.Clear(); Connection.PostProcessing();}
             }
             finally { System.Threading.Monitor.Exit(Connection); }
         }
        }

        public virtual System.String OAKSchachtFolge
        {
        get {
             try
             {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtd = Connection.GetMtdSignature();
               try {
                 mtd.SetReturnType(Connection, ClientTypeId.tString);
                 GetPropertyS("OAKSchachtFolge", mtd);
                 return ((CacheStringReturnValue)mtd.ReturnValue).Value;
               }
               finally {mtd.Clear(); Connection.PostProcessing();}
             }
             finally { System.Threading.Monitor.Exit(Connection); }
         }
         set { 
             try
             {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtd = Connection.GetMtdSignature();
               try {
                 mtd.Add(value,false); // string
                 SetPropertyS("OAKSchachtFolge", mtd);
               }
               finally {mtd.Clear(); Connection.PostProcessing();}
             }
             finally { System.Threading.Monitor.Exit(Connection); }
         }
        }

        public virtual System.String OAKSchachtSeite1
        {
        get {
             try
             {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtd = Connection.GetMtdSignature();
               try {
                 mtd.SetReturnType(Connection, ClientTypeId.tString);
                 GetPropertyS("OAKSchachtSeite1", mtd);
                 return ((CacheStringReturnValue)mtd.ReturnValue).Value;
               }
               finally {mtd.Clear(); Connection.PostProcessing();}
             }
             finally { System.Threading.Monitor.Exit(Connection); }
         }
         set { 
             try
             {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtd = Connection.GetMtdSignature();
               try {
                 mtd.Add(value,false); // string
                 SetPropertyS("OAKSchachtSeite1", mtd);
               }
               finally {mtd.Clear(); Connection.PostProcessing();}
             }
             finally { System.Threading.Monitor.Exit(Connection); }
         }
        }

        public virtual System.String OAODruckerFolge
        {
        get {
             try
             {
               System.Threading.Monitor.Enter(Connection);
               // The check runs on every access, so an object whose connection is no longer usable
               // fails on its next property read or write.
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtd = Connection.GetMtdSignature();
               try {
                 mtd.SetReturnType(Connection, ClientTypeId.tString);
                 GetPropertyS("OAODruckerFolge", mtd);
                 return ((CacheStringReturnValue)mtd.ReturnValue).Value;
               }
               finally {mtd.Clear(); Connection.PostProcessing();}
             }
             finally { System.Threading.Monitor.Exit(Connection); }
         }
         set { 
             try
             {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtd = Connection.GetMtdSignature();
               try {
                 mtd.Add(value,false); // string
                 SetPropertyS("OAODruckerFolge", mtd);
               }
               finally {mtd.Clear(); Connection.PostProcessing();}
             }
             finally { System.Threading.Monitor.Exit(Connection); }
         }
        }

        public virtual System.String OAODruckerSeite1
        {
        get {
             try
             {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtd = Connection.GetMtdSignature();
               try {
                 mtd.SetReturnType(Connection, ClientTypeId.tString);
                 GetPropertyS("OAODruckerSeite1", mtd);
                 return ((CacheStringReturnValue)mtd.ReturnValue).Value;
               }
               finally {mtd.Clear(); Connection.PostProcessing();}
             }
             finally { System.Threading.Monitor.Exit(Connection); }
         }
         set { 
             try
             {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtd = Connection.GetMtdSignature();
               try {
                 mtd.Add(value,false); // string
                 SetPropertyS("OAODruckerSeite1", mtd);
               }
               finally {mtd.Clear(); Connection.PostProcessing();}
             }
             finally { System.Threading.Monitor.Exit(Connection); }
         }
        }

        public virtual System.String OAOSchachtFolge
        {
        get {
             try
             {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtd = Connection.GetMtdSignature();
               try {
                 mtd.SetReturnType(Connection, ClientTypeId.tString);
                 GetPropertyS("OAOSchachtFolge", mtd);
                 return ((CacheStringReturnValue)mtd.ReturnValue).Value;
               }
               finally {mtd.Clear(); Connection.PostProcessing();}
             }
             finally { System.Threading.Monitor.Exit(Connection); }
         }
         set { 
             try
             {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtd = Connection.GetMtdSignature();
               try {
                 mtd.Add(value,false); // string
                 SetPropertyS("OAOSchachtFolge", mtd);
               }
               finally {mtd.Clear(); Connection.PostProcessing();}
             }
             finally { System.Threading.Monitor.Exit(Connection); }
         }
        }

        public virtual System.String OAOSchachtSeite1
        {
        get {
             try
             {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtd = Connection.GetMtdSignature();
               try {
                 mtd.SetReturnType(Connection, ClientTypeId.tString);
                 GetPropertyS("OAOSchachtSeite1", mtd);
                 return ((CacheStringReturnValue)mtd.ReturnValue).Value;
               }
               finally {mtd.Clear(); Connection.PostProcessing();}
             }
             finally { System.Threading.Monitor.Exit(Connection); }
         }
         set { 
             try
             {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               // Each write sets GeneratedAssembly again even though the getter of the same
               // property just did, because any caller on the shared connection may have set it
               // since.
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtd = Connection.GetMtdSignature();
               try {
                 mtd.Add(value,false); // string
                 SetPropertyS("OAOSchachtSeite1", mtd);
               }
               finally {mtd.Clear(); Connection.PostProcessing();}
             }
             finally { System.Threading.Monitor.Exit(Connection); }
         }
        }

        /// <summary>
        /// Last of the nullable boolean properties; like GUDuplex and OADuplex, it pairs tBool in
        /// the getter with a Boolean value added in the setter.
        /// </summary>
        public virtual System.Nullable<System.Boolean> SARDuplex
        {
        get {
             try
             {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtd = Connection.GetMtdSignature();
               try {
                 mtd.SetReturnType(Connection, ClientTypeId.tBool);
                 GetPropertyS("SARDuplex", mtd);
                 // The cast succeeds only because tBool was declared first; the returned Value is
                 // passed straight through as the property's bool? result.
                 return ((CacheBooleanReturnValue)mtd.ReturnValue).Value;
               }
               finally {mtd.Clear(); Connection.PostProcessing();}
             }
             finally { System.Threading.Monitor.Exit(Connection); }
         }
         set { 
             try
             {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtd = Connection.GetMtdSignature();
               try {
                 // As with the other boolean setters, null, true and false all go through this
                 // same Add call, and the lock is held until the inner finally has run.
                 mtd.Add(value,false); // boolean
                 SetPropertyS("SARDuplex", mtd);
               }
               finally {mtd.Clear(); Connection.PostProcessing();}
             }
             finally { System.Threading.Monitor.Exit(Connection); }
         }
        }
    }

}
