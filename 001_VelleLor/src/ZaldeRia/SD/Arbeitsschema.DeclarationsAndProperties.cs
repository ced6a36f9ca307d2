/*
 * Exposes one server-side persistent object as a .NET proxy, where every property read or write is
 * forwarded through a CacheConnection instead of being kept in a local field. Each accessor
 * follows the same sequence: lock the connection, check it is connected, register the executing
 * assembly, take a method signature from the connection, fill in a return type or an argument,
 * call GetPropertyS or SetPropertyS with the property's name as a string, and finally clear the
 * signature and run PostProcessing. The only state the accessors share is the Connection inherited
 * from CachePersistent. Values are scalars (string, bool, long), object references, or
 * relationship objects.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace ZaldeRia.SD
{
public partial class Arbeitsschema : CachePersistent
{
	/// <summary>
	/// Hides the base class member of the same name with `new`, so code holding the object as a
	/// CachePersistent sees the base value, not this one. The constructors below pass this string
	/// to Init to tie the proxy to a server class.
	/// </summary>
	public new const string ServerClassName = "ZaldeRia.SD.Arbeitsschema";
	/// <summary>
	/// Skips Init, so no connection is bound here. Every property below locks on and uses
	/// Connection, so one has to be attached before any property is touched.
	/// </summary>
	public Arbeitsschema() : base() {}
	/// <summary>
	/// The extra args go straight to Init together with ServerClassName. What they mean is left to
	/// Init.
	/// </summary>
	public Arbeitsschema(CacheConnection conn, params object[] args) : base() { Init(conn, ServerClassName, args); }
	/// <summary>
	/// Same as the overload above, but without arguments.
	/// </summary>
	public Arbeitsschema(CacheConnection conn) : base() { Init(conn, ServerClassName); }

	/// <summary>
	/// This type comes from the DrasaRex.SD namespace, while Lohnart comes from ZaldeRia.SD. Both
	/// are read and written as object references through the connection.
	/// </summary>
	public virtual DrasaRex.SD.Arbeitsposition Arbeitsposition
	{
		get
		{
			// Locks on the connection object itself, so all proxies sharing one connection
			// serialize their property calls. Reading two properties is still two separate locked
			// calls, and another thread can change the object between them. Locking on a null
			// Connection throws ArgumentNullException before AssertIsConnected is reached.
			lock(this.Connection)
			{
				AssertIsConnected();

				// Set on every access, before the signature is taken, so the connection sees this
				// assembly during the call that follows. The value is shared connection state,
				// which the surrounding lock protects.
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature object belongs to the connection. The finally block clears it on
				// every path, including when the call or the cast throws.
				CacheMethodSignature ms = Connection.GetMtdSignature();
				try {
					// Declares the expected result as an object of this proxy type, and the cast
					// on the return line relies on it. If the server property held some other kind
					// of value, that cast would throw InvalidCastException.
					ms.SetReturnType(Connection, typeof(DrasaRex.SD.Arbeitsposition));

					// The string has to match the server property name exactly. It is not checked
					// at compile time, so renaming the C# property leaves it unchanged and still
					// working, but editing the string points the call at a different property.
					base.GetPropertyS("Arbeitsposition", ms);

					// C# evaluates the return expression before the finally block runs, so the
					// value is taken out of ms while it still holds the result, before ms.Clear.
					return (DrasaRex.SD.Arbeitsposition)((CacheObjReturnValue)ms.ReturnValue).Value;
				}
				finally 
				{
					ms.Clear();
					// Runs after Clear and still inside the lock. Every accessor in this class
					// ends with this same pair in this order.
					Connection.PostProcessing();
				}
			}
		}

		set
		{
			lock(this.Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = Connection.GetMtdSignature();
				try {
					// The object overload of Add also receives the connection. The cast only
					// restates the property type.
					ms.Add((DrasaRex.SD.Arbeitsposition)value, Connection);
					// Unlike the getter, this returns nothing. Any failure surfaces as an
					// exception after the finally block has cleaned up.
					base.SetPropertyS("Arbeitsposition", ms);
				}
				finally 
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Like the other flags below, this is exposed as a nullable bool. The getter hands back
	/// whatever CacheBooleanReturnValue.Value yields, and the setter passes the nullable value to
	/// Add unchanged.
	/// </summary>
	public virtual System.Nullable<bool> Arbeitszeitvorschlagen
	{
		get
		{
			lock(this.Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = Connection.GetMtdSignature();
				try {
					// tBool pairs with the CacheBooleanReturnValue cast below. Changing one
					// without the other makes the cast throw.
					ms.SetReturnType(Connection, ClientTypeId.tBool);

					base.GetPropertyS("Arbeitszeitvorschlagen", ms);

					return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
				}
				finally 
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		set
		{
			lock(this.Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = Connection.GetMtdSignature();
				try {
					// Scalar values use the Add overload without the connection argument. Only the
					// object and relationship properties pass Connection.
					ms.Add(value);
					base.SetPropertyS("Arbeitszeitvorschlagen", ms);
				}
				finally 
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// A string property, fetched with tString and read through CacheStringReturnValue. It follows
	/// exactly the same locking and cleanup sequence as the other properties.
	/// </summary>
	public virtual string Bezeichnung
	{
		get
		{
			lock(this.Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = Connection.GetMtdSignature();
				try {
					ms.SetReturnType(Connection, ClientTypeId.tString);

					base.GetPropertyS("Bezeichnung", ms);

					return ((CacheStringReturnValue)ms.ReturnValue).Value;
				}
				finally 
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		set
		{
			lock(this.Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = Connection.GetMtdSignature();
				try {
					// The string goes to the server as given. Any length or content checks happen
					// in code this proxy calls, not here.
					ms.Add(value);
					base.SetPropertyS("Bezeichnung", ms);
				}
				finally 
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// A further flag with the same accessor pattern as Arbeitszeitvorschlagen. Only the property
	/// name string differs.
	/// </summary>
	public virtual System.Nullable<bool> IstStundenlohn
	{
		get
		{
			lock(this.Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = Connection.GetMtdSignature();
				try {
					ms.SetReturnType(Connection, ClientTypeId.tBool);

					base.GetPropertyS("IstStundenlohn", ms);

					return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
				}
				finally 
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		set
		{
			lock(this.Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = Connection.GetMtdSignature();
				try {
					ms.Add(value);
					base.SetPropertyS("IstStundenlohn", ms);
				}
				finally 
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// An object reference typed as ZaldeRia.Lohnart. It works like Arbeitsposition: the return
	/// type is a Type rather than a ClientTypeId, and the setter passes Connection to Add.
	/// </summary>
	public virtual ZaldeRia.Lohnart Lohnart
	{
		get
		{
			lock(this.Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = Connection.GetMtdSignature();
				try {
					// The requested Type and the cast on the return line must name the same class.
					// Otherwise the getter throws even though the server call succeeded.
					ms.SetReturnType(Connection, typeof(ZaldeRia.Lohnart));

					base.GetPropertyS("Lohnart", ms);

					return (ZaldeRia.Lohnart)((CacheObjReturnValue)ms.ReturnValue).Value;
				}
				finally 
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		set
		{
			lock(this.Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = Connection.GetMtdSignature();
				try {
					ms.Add((ZaldeRia.Lohnart)value, Connection);
					base.SetPropertyS("Lohnart", ms);
				}
				finally 
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// A plain string property, handled exactly like Bezeichnung.
	/// </summary>
	public virtual string Mandant
	{
		get
		{
			lock(this.Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = Connection.GetMtdSignature();
				try {
					ms.SetReturnType(Connection, ClientTypeId.tString);

					base.GetPropertyS("Mandant", ms);

					return ((CacheStringReturnValue)ms.ReturnValue).Value;
				}
				finally 
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		set
		{
			lock(this.Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = Connection.GetMtdSignature();
				try {
					ms.Add(value);
					base.SetPropertyS("Mandant", ms);
				}
				finally 
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Returned as a generic CacheRelationshipObject rather than a typed proxy. Callers work with
	/// the relationship through that type's own members.
	/// </summary>
	public virtual CacheRelationshipObject Mitarbeiter
	{
		get
		{
			lock(this.Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = Connection.GetMtdSignature();
				try {
					// Uses typeof(CacheRelationshipObject) as the return type, so the result comes
					// back through CacheObjReturnValue like the other object properties.
					ms.SetReturnType(Connection, typeof(CacheRelationshipObject));

					base.GetPropertyS("Mitarbeiter", ms);

					return (CacheRelationshipObject)((CacheObjReturnValue)ms.ReturnValue).Value;
				}
				finally 
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		set
		{
			lock(this.Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = Connection.GetMtdSignature();
				try {
					// Assigning replaces the relationship value sent to the server as a whole.
					// Nothing here merges it with what the server held before.
					ms.Add((CacheRelationshipObject)value, Connection);
					base.SetPropertyS("Mitarbeiter", ms);
				}
				finally 
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// A second relationship with the same handling as Mitarbeiter, under a different server
	/// property name.
	/// </summary>
	public virtual CacheRelationshipObject MitarbeiterLohn
	{
		get
		{
			lock(this.Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = Connection.GetMtdSignature();
				try {
					ms.SetReturnType(Connection, typeof(CacheRelationshipObject));

					base.GetPropertyS("MitarbeiterLohn", ms);

					return (CacheRelationshipObject)((CacheObjReturnValue)ms.ReturnValue).Value;
				}
				finally 
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		set
		{
			lock(this.Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = Connection.GetMtdSignature();
				try {
					ms.Add((CacheRelationshipObject)value, Connection);
					base.SetPropertyS("MitarbeiterLohn", ms);
				}
				finally 
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// The C# type is a nullable long, while the server call uses tInt and CacheIntReturnValue. Its
	/// Value converts into long? on return.
	/// </summary>
	public virtual System.Nullable<long> Nr
	{
		get
		{
			lock(this.Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = Connection.GetMtdSignature();
				try {
					// tInt and the CacheIntReturnValue cast belong together, as tBool and the
					// boolean cast do for the flags.
					ms.SetReturnType(Connection, ClientTypeId.tInt);

					base.GetPropertyS("Nr", ms);

					return ((CacheIntReturnValue)ms.ReturnValue).Value;
				}
				finally 
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		set
		{
			lock(this.Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = Connection.GetMtdSignature();
				try {
					// The nullable long is passed to Add unchanged. No range check is done on this
					// side.
					ms.Add(value);
					base.SetPropertyS("Nr", ms);
				}
				finally 
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// A flag with the same accessor pattern as the other nullable bools.
	/// </summary>
	public virtual System.Nullable<bool> PausenEditierbar
	{
		get
		{
			lock(this.Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = Connection.GetMtdSignature();
				try {
					ms.SetReturnType(Connection, ClientTypeId.tBool);

					base.GetPropertyS("PausenEditierbar", ms);

					return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
				}
				finally 
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		set
		{
			lock(this.Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = Connection.GetMtdSignature();
				try {
					ms.Add(value);
					base.SetPropertyS("PausenEditierbar", ms);
				}
				finally 
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// This starts a run of seven SAANach flags and later five SAANormal flags. They differ only in
	/// the suffix of the server property name, so copying an accessor means updating both the
	/// getter's and the setter's string.
	/// </summary>
	public virtual System.Nullable<bool> SAANachDi
	{
		get
		{
			lock(this.Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = Connection.GetMtdSignature();
				try {
					ms.SetReturnType(Connection, ClientTypeId.tBool);

					base.GetPropertyS("SAANachDi", ms);

					return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
				}
				finally 
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		set
		{
			lock(this.Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = Connection.GetMtdSignature();
				try {
					ms.Add(value);
					base.SetPropertyS("SAANachDi", ms);
				}
				finally 
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Same pattern as SAANachDi. Only the name string passed to GetPropertyS and SetPropertyS
	/// changes.
	/// </summary>
	public virtual System.Nullable<bool> SAANachDo
	{
		get
		{
			lock(this.Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = Connection.GetMtdSignature();
				try {
					ms.SetReturnType(Connection, ClientTypeId.tBool);

					base.GetPropertyS("SAANachDo", ms);

					return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
				}
				finally 
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		set
		{
			lock(this.Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = Connection.GetMtdSignature();
				try {
					ms.Add(value);
					base.SetPropertyS("SAANachDo", ms);
				}
				finally 
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Same pattern again. Keep this string identical in the getter and the setter, or a read and a
	/// write will touch different server properties.
	/// </summary>
	public virtual System.Nullable<bool> SAANachFr
	{
		get
		{
			lock(this.Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = Connection.GetMtdSignature();
				try {
					ms.SetReturnType(Connection, ClientTypeId.tBool);

					base.GetPropertyS("SAANachFr", ms);

					return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
				}
				finally 
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		set
		{
			lock(this.Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = Connection.GetMtdSignature();
				try {
					ms.Add(value);
					base.SetPropertyS("SAANachFr", ms);
				}
				finally 
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Another member of the SAANach group, handled like the ones before it.
	/// </summary>
	public virtual System.Nullable<bool> SAANachMi
	{
		get
		{
			lock(this.Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = Connection.GetMtdSignature();
				try {
					ms.SetReturnType(Connection, ClientTypeId.tBool);

					base.GetPropertyS("SAANachMi", ms);

					return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
				}
				finally 
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		set
		{
			lock(this.Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = Connection.GetMtdSignature();
				try {
					ms.Add(value);
					base.SetPropertyS("SAANachMi", ms);
				}
				finally 
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Another member of the SAANach group. The server name appears twice, in GetPropertyS and in
	/// SetPropertyS.
	/// </summary>
	public virtual System.Nullable<bool> SAANachMo
	{
		get
		{
			lock(this.Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = Connection.GetMtdSignature();
				try {
					ms.SetReturnType(Connection, ClientTypeId.tBool);

					base.GetPropertyS("SAANachMo", ms);

					return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
				}
				finally 
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		set
		{
			lock(this.Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = Connection.GetMtdSignature();
				try {
					ms.Add(value);
					base.SetPropertyS("SAANachMo", ms);
				}
				finally 
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Another member of the SAANach group, with the usual tBool return type and boolean cast.
	/// </summary>
	public virtual System.Nullable<bool> SAANachSa
	{
		get
		{
			lock(this.Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = Connection.GetMtdSignature();
				try {
					ms.SetReturnType(Connection, ClientTypeId.tBool);

					base.GetPropertyS("SAANachSa", ms);

					return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
				}
				finally 
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		set
		{
			lock(this.Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = Connection.GetMtdSignature();
				try {
					ms.Add(value);
					base.SetPropertyS("SAANachSa", ms);
				}
				finally 
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Last of the seven SAANach flags.
	/// </summary>
	public virtual System.Nullable<bool> SAANachSo
	{
		get
		{
			lock(this.Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = Connection.GetMtdSignature();
				try {
					ms.SetReturnType(Connection, ClientTypeId.tBool);

					base.GetPropertyS("SAANachSo", ms);

					return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
				}
				finally 
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		set
		{
			lock(this.Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = Connection.GetMtdSignature();
				try {
					ms.Add(value);
					base.SetPropertyS("SAANachSo", ms);
				}
				finally 
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Starts the SAANormal group. Five of these are shown, with the same accessor body as the
	/// SAANach flags.
	/// </summary>
	public virtual System.Nullable<bool> SAANormalDi
	{
		get
		{
			lock(this.Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = Connection.GetMtdSignature();
				try {
					ms.SetReturnType(Connection, ClientTypeId.tBool);

					base.GetPropertyS("SAANormalDi", ms);

					return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
				}
				finally 
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		set
		{
			lock(this.Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = Connection.GetMtdSignature();
				try {
					ms.Add(value);
					base.SetPropertyS("SAANormalDi", ms);
				}
				finally 
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Same SAANormal pattern. Only the property name string differs.
	/// </summary>
	public virtual System.Nullable<bool> SAANormalDo
	{
		get
		{
			lock(this.Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = Connection.GetMtdSignature();
				try {
					ms.SetReturnType(Connection, ClientTypeId.tBool);

					base.GetPropertyS("SAANormalDo", ms);

					return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
				}
				finally 
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		set
		{
			lock(this.Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = Connection.GetMtdSignature();
				try {
					ms.Add(value);
					base.SetPropertyS("SAANormalDo", ms);
				}
				finally 
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Same SAANormal pattern, ending in the same Clear and PostProcessing cleanup.
	/// </summary>
	public virtual System.Nullable<bool> SAANormalFr
	{
		get
		{
			lock(this.Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = Connection.GetMtdSignature();
				try {
					ms.SetReturnType(Connection, ClientTypeId.tBool);

					base.GetPropertyS("SAANormalFr", ms);

					return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
				}
				finally 
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		set
		{
			lock(this.Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = Connection.GetMtdSignature();
				try {
					ms.Add(value);
					base.SetPropertyS("SAANormalFr", ms);
				}
				finally 
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Last of the SAANormal flags and the final property here.
	/// </summary>
	public virtual System.Nullable<bool> SAANormalMi
	{
		get
		{
			lock(this.Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = Connection.GetMtdSignature();
				try {
					ms.SetReturnType(Connection, ClientTypeId.tBool);

					base.GetPropertyS("SAANormalMi", ms);

					return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
				}
				finally 
				{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		set
		{
			lock(this.Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = Connection.GetMtdSignature();
				try {
					// As with every setter, Add fills the freshly taken signature, and
					// SetPropertyS sends it under the name string.
					ms.Add(value);
					base.SetPropertyS("SAANormalMi", ms);
				}
				finally 
				{
					ms.Clear();
					// Called on both success and failure paths, so a maintainer adding a property
					// should keep the try/finally shape to preserve this cleanup.
					Connection.PostProcessing();
				}
			}
		}
	}

}
}
