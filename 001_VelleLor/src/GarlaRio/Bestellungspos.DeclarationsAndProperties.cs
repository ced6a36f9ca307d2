/*
 * Makes the server class GarlaRio.Bestellungspos usable from .NET as a CachePersistent subclass.
 * Its property values are not held on the client: every read and every write is a call over an
 * InterSystems Caché connection. The connecting constructors bind an instance to a connection
 * through Init, passing the server class name and any extra arguments. Each accessor then runs the
 * same steps: lock the connection object, check it is connected, get a method signature from the
 * connection, declare a return type or add the new value, call GetPropertyS or SetPropertyS with
 * the server property name, then clear the signature, call PostProcessing and release the lock.
 * Every accessor locks the same connection object, so accessors on all instances that share one
 * connection run one at a time.
 */
using System.Reflection;
namespace GarlaRio
{
	public partial class Bestellungspos : InterSystems.Data.CacheTypes.CachePersistent
	{
		/// <summary>
		/// Server class name that both connecting constructors pass to Init. It is a plain string,
		/// so the compiler cannot check it against the server.
		/// </summary>
		public const string ServerClassName = "GarlaRio.Bestellungspos";
		/// <summary>
		/// Does not call Init, unlike the other two constructors, so no connection or server class
		/// name is set here. Every accessor below calls AssertIsConnected before it uses
		/// base.Connection.
		/// </summary>
		public Bestellungspos() : base() {}
		/// <summary>
		/// Forwards args to Init unchanged, after the connection and ServerClassName. A call that
		/// passes only a connection does not come here: overload resolution prefers the
		/// two-parameter constructor below over the expanded params form.
		/// </summary>
		public Bestellungspos(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}
		/// <summary>
		/// Chosen for a call with a connection and nothing else. It calls the Init overload that
		/// takes no extra arguments.
		/// </summary>
		public Bestellungspos(InterSystems.Data.CacheClient.CacheConnection conn) : base()
		{
			Init(conn, ServerClassName);
		}
		/// <summary>
		/// Date property exchanged as a CacheDate. tDate is given both when a value is read and
		/// when one is written, so the signature carries it in date form in both directions.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheDate Annahmedatum
		{
			// The getter returns nothing until the server call completes, so each read of this
			// property is a full round trip under the connection lock.
			get
			{
				// property
				try {
					// Locks the connection object, not this instance, so the lock is shared by
					// every instance bound to the same connection. Monitor is reentrant, so a
					// thread that already holds this lock does not block here. The matching Exit
					// is in the outer finally.
					System.Threading.Monitor.Enter(base.Connection);
					// Runs after the lock is taken, so the check and the calls that follow see the
					// connection in the same state.
					base.AssertIsConnected();
					// Sets this assembly on the connection on every access, just before the
					// signature is requested, instead of once per connection.
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The signature object comes from the connection, not from this instance. The
					// inner finally clears it whether or not the server call succeeds.
					InterSystems.Data.CacheTypes.CacheMethodSignature msig = base.Connection.GetMtdSignature();
					try {
						// The return type must be set before GetPropertyS runs. tDate matches the
						// CacheDateReturnValue cast on the return line, and changing one without
						// the other makes that cast fail at run time.
						msig.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDate);
						// The property is named by a string, so a misspelled name still compiles
						// and fails only when the server call runs.
						base.GetPropertyS("Annahmedatum", msig);
						// The return expression is evaluated before the finally block runs, so the
						// value is taken out of the signature before Clear empties it.
						return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)msig.ReturnValue).Value;
					}
					finally {
						// Clear runs first and PostProcessing second, and both run while the lock
						// is still held, because the outer finally releases it only after this
						// block.
						msig.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					// Released only after Clear and PostProcessing, so the whole round trip,
					// cleanup included, happens under one hold of the lock.
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
			// Does the same as the getter, except that it adds the value as an argument instead of
			// declaring a return type. Nothing is read back after the write.
			set
			{
				// property
				try {
					System.Threading.Monitor.Enter(base.Connection);
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature msig = base.Connection.GetMtdSignature();
					try {
						// arg value
						msig.Add(value, InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
						// The value was added to the signature as tDate with false as the last
						// argument, and SetPropertyS sends it under the server name Annahmedatum.
						base.SetPropertyS("Annahmedatum", msig);
					}
					finally {
						msig.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}
		/// <summary>
		/// Reference to an object whose type, DBFakturierung.Artikel, comes from another namespace.
		/// The getter and setter pass the object itself, not a key or code.
		/// </summary>
		public virtual DBFakturierung.Artikel Artikel
		{
			get
			{
				// property
				try {
					System.Threading.Monitor.Enter(base.Connection);
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature msig = base.Connection.GetMtdSignature();
					try {
						// For object properties the return type is a .NET type, not a
						// ClientTypeId. It has to agree with the cast to Artikel on the return
						// line.
						msig.SetReturnType(base.Connection, typeof(DBFakturierung.Artikel));
						base.GetPropertyS("Artikel", msig);
						// Casts twice: the return value to CacheObjReturnValue, then its Value to
						// Artikel. A null Value stays null, and an object that is not an Artikel
						// throws InvalidCastException here.
						return (DBFakturierung.Artikel)((InterSystems.Data.CacheTypes.CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally {
						msig.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
			set
			{
				// property
				try {
					System.Threading.Monitor.Enter(base.Connection);
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature msig = base.Connection.GetMtdSignature();
					try {
						// arg value
						msig.Add((InterSystems.Data.CacheTypes.ICacheObject)value, base.Connection, null, false);
						base.SetPropertyS("Artikel", msig);
					}
					finally {
						msig.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}
		/// <summary>
		/// Integer property surfaced as long?. The setter calls Add without a type id, so the
		/// compiler picks the Add overload from the static type long?.
		/// </summary>
		public virtual long? Artikelcode
		{
			get
			{
				// property
				try {
					System.Threading.Monitor.Enter(base.Connection);
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature msig = base.Connection.GetMtdSignature();
					try {
						// tInt matches the CacheIntReturnValue cast on the return line. The
						// property type long? is the type of that return value's Value.
						msig.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
						base.GetPropertyS("Artikelcode", msig);
						return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)msig.ReturnValue).Value;
					}
					finally {
						msig.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
			set
			{
				// property
				try {
					System.Threading.Monitor.Enter(base.Connection);
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature msig = base.Connection.GetMtdSignature();
					try {
						// arg value
						msig.Add(value, false);
						// The value was added with no ClientTypeId, unlike Annahmedatum, so how it
						// is sent depends only on the Add overload chosen for long?.
						base.SetPropertyS("Artikelcode", msig);
					}
					finally {
						msig.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}
		/// <summary>
		/// First of several decimal? properties that differ only in their server name string. Each
		/// reads with tDecimal and CacheDecimalReturnValue and writes through the Add overload that
		/// takes no type id.
		/// </summary>
		public virtual decimal? Artikelrabatt1ExklMwstEW
		{
			get
			{
				// property
				try {
					System.Threading.Monitor.Enter(base.Connection);
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature msig = base.Connection.GetMtdSignature();
					try {
						// tDecimal and the CacheDecimalReturnValue cast must change together, as
						// in every decimal accessor in this class.
						msig.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						base.GetPropertyS("Artikelrabatt1ExklMwstEW", msig);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)msig.ReturnValue).Value;
					}
					finally {
						msig.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
			set
			{
				// property
				try {
					System.Threading.Monitor.Enter(base.Connection);
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature msig = base.Connection.GetMtdSignature();
					try {
						// arg value
						msig.Add(value, false);
						// The server name here must match the one in the getter. Otherwise a value
						// written through this property would not be the one read back.
						base.SetPropertyS("Artikelrabatt1ExklMwstEW", msig);
					}
					finally {
						msig.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}
		/// <summary>
		/// Same steps as Artikelrabatt1ExklMwstEW, but with its own server name string.
		/// </summary>
		public virtual decimal? Artikelrabatt1ExklMwstFW
		{
			get
			{
				// property
				try {
					System.Threading.Monitor.Enter(base.Connection);
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature msig = base.Connection.GetMtdSignature();
					try {
						msig.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						base.GetPropertyS("Artikelrabatt1ExklMwstFW", msig);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)msig.ReturnValue).Value;
					}
					finally {
						msig.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
			// A null decimal? is passed straight to Add. No client-side check is made before
			// SetPropertyS.
			set
			{
				// property
				try {
					System.Threading.Monitor.Enter(base.Connection);
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature msig = base.Connection.GetMtdSignature();
					try {
						// arg value
						msig.Add(value, false);
						base.SetPropertyS("Artikelrabatt1ExklMwstFW", msig);
					}
					finally {
						msig.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}
		/// <summary>
		/// Decimal percentage exchanged the same way as the amounts around it. No range is checked
		/// on the client, so any decimal? value is sent as given.
		/// </summary>
		public virtual decimal? Artikelrabatt1InProzent
		{
			get
			{
				// property
				try {
					System.Threading.Monitor.Enter(base.Connection);
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature msig = base.Connection.GetMtdSignature();
					try {
						msig.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						base.GetPropertyS("Artikelrabatt1InProzent", msig);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)msig.ReturnValue).Value;
					}
					finally {
						msig.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
			set
			{
				// property
				try {
					System.Threading.Monitor.Enter(base.Connection);
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature msig = base.Connection.GetMtdSignature();
					try {
						// arg value
						msig.Add(value, false);
						base.SetPropertyS("Artikelrabatt1InProzent", msig);
					}
					finally {
						msig.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}
		/// <summary>
		/// Read and written the same way as the Exkl properties above. Only the server name string
		/// differs.
		/// </summary>
		public virtual decimal? Artikelrabatt1InklMwstEW
		{
			get
			{
				// property
				try {
					System.Threading.Monitor.Enter(base.Connection);
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature msig = base.Connection.GetMtdSignature();
					try {
						msig.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						base.GetPropertyS("Artikelrabatt1InklMwstEW", msig);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)msig.ReturnValue).Value;
					}
					finally {
						msig.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
			// Like each setter in this class, this sends a single property. Nothing is saved here
			// beyond what SetPropertyS does on the server side.
			set
			{
				// property
				try {
					System.Threading.Monitor.Enter(base.Connection);
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature msig = base.Connection.GetMtdSignature();
					try {
						// arg value
						msig.Add(value, false);
						base.SetPropertyS("Artikelrabatt1InklMwstEW", msig);
					}
					finally {
						msig.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}
		/// <summary>
		/// Counterpart of Artikelrabatt1InklMwstEW with a different server name. The accessors are
		/// otherwise identical.
		/// </summary>
		public virtual decimal? Artikelrabatt1InklMwstFW
		{
			get
			{
				// property
				try {
					System.Threading.Monitor.Enter(base.Connection);
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature msig = base.Connection.GetMtdSignature();
					try {
						msig.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						base.GetPropertyS("Artikelrabatt1InklMwstFW", msig);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)msig.ReturnValue).Value;
					}
					finally {
						msig.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
			set
			{
				// property
				try {
					System.Threading.Monitor.Enter(base.Connection);
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature msig = base.Connection.GetMtdSignature();
					try {
						// arg value
						msig.Add(value, false);
						base.SetPropertyS("Artikelrabatt1InklMwstFW", msig);
					}
					finally {
						msig.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}
		/// <summary>
		/// Has only a getter, so assigning to it does not compile. Its value can be read from the
		/// server but never set through this class.
		/// </summary>
		public virtual decimal? Artikelrabatt1MwstbetragEW
		{
			get
			{
				// property
				try {
					System.Threading.Monitor.Enter(base.Connection);
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature msig = base.Connection.GetMtdSignature();
					try {
						// Declared the same way as the writable decimal properties. Being
						// read-only changes only which accessors exist, not how the value is
						// fetched.
						msig.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						base.GetPropertyS("Artikelrabatt1MwstbetragEW", msig);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)msig.ReturnValue).Value;
					}
					finally {
						msig.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}
		/// <summary>
		/// Read-only like Artikelrabatt1MwstbetragEW. It has no setter, so writes must go through
		/// some other path on the server.
		/// </summary>
		public virtual decimal? Artikelrabatt1MwstbetragFW
		{
			get
			{
				// property
				try {
					System.Threading.Monitor.Enter(base.Connection);
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature msig = base.Connection.GetMtdSignature();
					try {
						msig.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						base.GetPropertyS("Artikelrabatt1MwstbetragFW", msig);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)msig.ReturnValue).Value;
					}
					finally {
						msig.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}
		/// <summary>
		/// Second discount group: the same seven-property layout as the Artikelrabatt1 group, with
		/// the last two likewise read-only.
		/// </summary>
		public virtual decimal? Artikelrabatt2ExklMwstEW
		{
			get
			{
				// property
				try {
					System.Threading.Monitor.Enter(base.Connection);
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature msig = base.Connection.GetMtdSignature();
					try {
						msig.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						base.GetPropertyS("Artikelrabatt2ExklMwstEW", msig);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)msig.ReturnValue).Value;
					}
					finally {
						msig.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
			// Same setter steps as the Artikelrabatt1 group. Only the server name passed to
			// SetPropertyS differs.
			set
			{
				// property
				try {
					System.Threading.Monitor.Enter(base.Connection);
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature msig = base.Connection.GetMtdSignature();
					try {
						// arg value
						msig.Add(value, false);
						base.SetPropertyS("Artikelrabatt2ExklMwstEW", msig);
					}
					finally {
						msig.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}
		/// <summary>
		/// Writable decimal property, read and written exactly like Artikelrabatt2ExklMwstEW.
		/// </summary>
		public virtual decimal? Artikelrabatt2ExklMwstFW
		{
			get
			{
				// property
				try {
					System.Threading.Monitor.Enter(base.Connection);
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature msig = base.Connection.GetMtdSignature();
					try {
						msig.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						base.GetPropertyS("Artikelrabatt2ExklMwstFW", msig);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)msig.ReturnValue).Value;
					}
					finally {
						msig.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
			set
			{
				// property
				try {
					System.Threading.Monitor.Enter(base.Connection);
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature msig = base.Connection.GetMtdSignature();
					try {
						// arg value
						msig.Add(value, false);
						base.SetPropertyS("Artikelrabatt2ExklMwstFW", msig);
					}
					finally {
						msig.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}
		/// <summary>
		/// Percentage of the second discount group, handled like Artikelrabatt1InProzent, with no
		/// client-side range check.
		/// </summary>
		public virtual decimal? Artikelrabatt2InProzent
		{
			get
			{
				// property
				try {
					System.Threading.Monitor.Enter(base.Connection);
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature msig = base.Connection.GetMtdSignature();
					try {
						msig.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						base.GetPropertyS("Artikelrabatt2InProzent", msig);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)msig.ReturnValue).Value;
					}
					finally {
						msig.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
			set
			{
				// property
				try {
					System.Threading.Monitor.Enter(base.Connection);
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature msig = base.Connection.GetMtdSignature();
					try {
						// arg value
						msig.Add(value, false);
						base.SetPropertyS("Artikelrabatt2InProzent", msig);
					}
					finally {
						msig.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}
		/// <summary>
		/// Writable decimal property of the second discount group. Its getter and setter use the
		/// same server name string.
		/// </summary>
		public virtual decimal? Artikelrabatt2InklMwstEW
		{
			get
			{
				// property
				try {
					System.Threading.Monitor.Enter(base.Connection);
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature msig = base.Connection.GetMtdSignature();
					try {
						msig.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						base.GetPropertyS("Artikelrabatt2InklMwstEW", msig);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)msig.ReturnValue).Value;
					}
					finally {
						msig.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
			set
			{
				// property
				try {
					System.Threading.Monitor.Enter(base.Connection);
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature msig = base.Connection.GetMtdSignature();
					try {
						// arg value
						msig.Add(value, false);
						base.SetPropertyS("Artikelrabatt2InklMwstEW", msig);
					}
					finally {
						msig.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}
		/// <summary>
		/// Writable decimal property, accessed through the same lock, signature and cleanup
		/// sequence as the others.
		/// </summary>
		public virtual decimal? Artikelrabatt2InklMwstFW
		{
			get
			{
				// property
				try {
					System.Threading.Monitor.Enter(base.Connection);
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature msig = base.Connection.GetMtdSignature();
					try {
						msig.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						base.GetPropertyS("Artikelrabatt2InklMwstFW", msig);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)msig.ReturnValue).Value;
					}
					finally {
						msig.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
			set
			{
				// property
				try {
					System.Threading.Monitor.Enter(base.Connection);
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature msig = base.Connection.GetMtdSignature();
					try {
						// arg value
						msig.Add(value, false);
						base.SetPropertyS("Artikelrabatt2InklMwstFW", msig);
					}
					finally {
						msig.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}
		/// <summary>
		/// Has only a getter, so assigning to it does not compile.
		/// </summary>
		public virtual decimal? Artikelrabatt2MwstbetragEW
		{
			get
			{
				// property
				try {
					System.Threading.Monitor.Enter(base.Connection);
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature msig = base.Connection.GetMtdSignature();
					try {
						msig.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						base.GetPropertyS("Artikelrabatt2MwstbetragEW", msig);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)msig.ReturnValue).Value;
					}
					finally {
						msig.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}
		/// <summary>
		/// Read-only like Artikelrabatt2MwstbetragEW. It is the last getter-only property in this
		/// class.
		/// </summary>
		public virtual decimal? Artikelrabatt2MwstbetragFW
		{
			get
			{
				// property
				try {
					System.Threading.Monitor.Enter(base.Connection);
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature msig = base.Connection.GetMtdSignature();
					try {
						msig.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						base.GetPropertyS("Artikelrabatt2MwstbetragFW", msig);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)msig.ReturnValue).Value;
					}
					finally {
						msig.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}
		/// <summary>
		/// String property exchanged as tString. A string is a reference type, so null can be
		/// passed to the setter and reaches Add unchanged.
		/// </summary>
		public virtual string BestellNr
		{
			get
			{
				// property
				try {
					System.Threading.Monitor.Enter(base.Connection);
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature msig = base.Connection.GetMtdSignature();
					try {
						// tString matches the CacheStringReturnValue cast on the return line. The
						// getter hands that return value's Value straight to the caller.
						msig.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						base.GetPropertyS("BestellNr", msig);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
					}
					finally {
						msig.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
			set
			{
				// property
				try {
					System.Threading.Monitor.Enter(base.Connection);
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature msig = base.Connection.GetMtdSignature();
					try {
						// arg value
						msig.Add(value, false);
						base.SetPropertyS("BestellNr", msig);
					}
					finally {
						msig.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}
		/// <summary>
		/// Quantity kept as decimal? rather than an integer type, so fractional amounts can be read
		/// and written.
		/// </summary>
		public virtual decimal? BestellteMenge
		{
			get
			{
				// property
				try {
					System.Threading.Monitor.Enter(base.Connection);
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature msig = base.Connection.GetMtdSignature();
					try {
						msig.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						base.GetPropertyS("BestellteMenge", msig);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)msig.ReturnValue).Value;
					}
					finally {
						msig.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
			set
			{
				// property
				try {
					System.Threading.Monitor.Enter(base.Connection);
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature msig = base.Connection.GetMtdSignature();
					try {
						// arg value
						msig.Add(value, false);
						// The value is sent without a client-side check for sign or scale.
						base.SetPropertyS("BestellteMenge", msig);
					}
					finally {
						msig.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}
		/// <summary>
		/// The header type is named without a namespace, so it resolves to Bestellungskopf in this
		/// namespace, GarlaRio.
		/// </summary>
		public virtual Bestellungskopf Bestellungskopf
		{
			// typeof(Bestellungskopf) refers to the same GarlaRio type as the cast on the return
			// line, so a returned object of another type fails that cast.
			get
			{
				// property
				try {
					System.Threading.Monitor.Enter(base.Connection);
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature msig = base.Connection.GetMtdSignature();
					try {
						msig.SetReturnType(base.Connection, typeof(Bestellungskopf));
						base.GetPropertyS("Bestellungskopf", msig);
						return (Bestellungskopf)((InterSystems.Data.CacheTypes.CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally {
						msig.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
			// Sends the head object the same way Artikel does: it is cast to ICacheObject and
			// passed with the connection and a null argument.
			set
			{
				// property
				try {
					System.Threading.Monitor.Enter(base.Connection);
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature msig = base.Connection.GetMtdSignature();
					try {
						// arg value
						msig.Add((InterSystems.Data.CacheTypes.ICacheObject)value, base.Connection, null, false);
						base.SetPropertyS("Bestellungskopf", msig);
					}
					finally {
						msig.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}
		/// <summary>
		/// Returned as the library type CacheRelationshipObject rather than a class from this
		/// program. Callers work with the relationship through that type.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject BestellungsposZusatz
		{
			get
			{
				// property
				try {
					System.Threading.Monitor.Enter(base.Connection);
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature msig = base.Connection.GetMtdSignature();
					try {
						// The .NET type given here is the library type itself, and it has to match
						// the cast on the return line.
						msig.SetReturnType(base.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						base.GetPropertyS("BestellungsposZusatz", msig);
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally {
						msig.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
			// Assigns a whole relationship object. Before it is added, the value is cast to
			// ICacheObject, with the same null and InvalidCastException behaviour as the other
			// object setters.
			set
			{
				// property
				try {
					System.Threading.Monitor.Enter(base.Connection);
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature msig = base.Connection.GetMtdSignature();
					try {
						// arg value
						msig.Add((InterSystems.Data.CacheTypes.ICacheObject)value, base.Connection, null, false);
						base.SetPropertyS("BestellungsposZusatz", msig);
					}
					finally {
						msig.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}
		/// <summary>
		/// Decimal amount with no suffix in its name, handled like the other decimal properties.
		/// </summary>
		public virtual decimal? BetragExklMwst
		{
			get
			{
				// property
				try {
					System.Threading.Monitor.Enter(base.Connection);
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature msig = base.Connection.GetMtdSignature();
					try {
						msig.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						base.GetPropertyS("BetragExklMwst", msig);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)msig.ReturnValue).Value;
					}
					finally {
						msig.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
			// Writes one amount only. A related amount such as BetragExklMwstFW is not changed by
			// this setter on the client side.
			set
			{
				// property
				try {
					System.Threading.Monitor.Enter(base.Connection);
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature msig = base.Connection.GetMtdSignature();
					try {
						// arg value
						msig.Add(value, false);
						base.SetPropertyS("BetragExklMwst", msig);
					}
					finally {
						msig.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}
		/// <summary>
		/// Last property in the class, read and written exactly like BetragExklMwst under a
		/// different server name.
		/// </summary>
		public virtual decimal? BetragExklMwstFW
		{
			get
			{
				// property
				try {
					System.Threading.Monitor.Enter(base.Connection);
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature msig = base.Connection.GetMtdSignature();
					try {
						msig.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						base.GetPropertyS("BetragExklMwstFW", msig);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)msig.ReturnValue).Value;
					}
					finally {
						msig.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
			set
			{
				// property
				try {
					System.Threading.Monitor.Enter(base.Connection);
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature msig = base.Connection.GetMtdSignature();
					try {
						// arg value
						msig.Add(value, false);
						// As in every setter here, the lock is released in the outer finally only
						// after the signature is cleared and PostProcessing has run.
						base.SetPropertyS("BetragExklMwstFW", msig);
					}
					finally {
						msig.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}
	}
}
