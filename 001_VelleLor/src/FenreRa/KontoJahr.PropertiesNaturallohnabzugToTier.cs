namespace FenreRa
{
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;

	public partial class KontoJahr : global::InterSystems.Data.CacheTypes.CachePersistent
	{
		/// <summary> This is a property object ('NaturallohnSollKonto') which represents server property 
		/// 'Buchhaltung.KontoJahr.NaturallohnSollKonto'.  In its getter, it will 
		/// invoke the server implementation 
		/// to fetch the remote value and return it to the caller.  If the value is going to change
		/// then it will invoke the setter on the proxy which will in turn invoke the server implementation to
		/// update the remote value.
		/// <para>The actual class type of this property is
		///  <see cref="FenreRa.KontoSollFibuStandard"/>
		/// which is represented in the proxy as
		///  <see cref="FenreRa.KontoSollFibu"/>
		/// .</para></summary>
		public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject NaturallohnSollKonto
		{
			// Every getter and setter in this class makes its own round trip to the server and
			// takes and releases the lock on its own. Reading PeriodenAktuell and then
			// PeriodenBudgetAkt is two separate reads, not one snapshot. Another thread on the
			// same connection can write between them.
			get
			{
				try {
					// The lock is on Connection, not on this object, so all proxies that share one
					// connection are serialized against each other. The method signature and
					// GeneratedAssembly belong to the connection, so the lock is held from before
					// GetMtdSignature until after PostProcessing.
					global::System.Threading.Monitor.Enter(Connection);
					// The connection check runs under the lock and before any signature is taken
					// or any server call is made.
					AssertIsConnected();
					// GeneratedAssembly is state on the shared connection that other callers can
					// assign too. It is set again on every call, while the lock is held, so it
					// refers to this assembly for the duration of this call.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The signature comes from the connection and is not kept past the inner
					// finally. It is cleared there before the lock is released, so it must never
					// be stored in a field or used after this block.
					global::InterSystems.Data.CacheTypes.CacheMethodSignature aMtdSig_ = Connection.GetMtdSignature();
					try{
						// The return type set here and the cast in the return statement below are
						// a pair. The cast expects a CacheObjReturnValue wrapping a
						// CacheRelationshipObject, so change both together or neither.
						aMtdSig_.SetReturnType(Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject) );
						// The string is the server property name and must match it exactly. It is
						// not tied to the C# property name, so renaming the property in C# still
						// reads and writes the same server property.
						base.GetPropertyS("NaturallohnSollKonto", aMtdSig_);
						// The return expression is evaluated before the finally block runs, so the
						// value is taken out of the signature before Clear empties it. Callers get
						// the relationship object, not a KontoSollFibu proxy, and must unwrap it
						// themselves.
						return (global::InterSystems.Data.CacheTypes.CacheRelationshipObject )((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)(aMtdSig_.ReturnValue)).Value;
					}
					finally{
						// This inner finally runs even when the server call or the cast throws.
						// The signature is therefore always cleared and PostProcessing always runs
						// before the lock is released below.
						aMtdSig_.Clear();
						// PostProcessing runs while the lock is still held, so no other thread can
						// start a call on this connection before it finishes.
						Connection.PostProcessing();
					}
				}
				finally{
					// The lock is released last, after clearing and post-processing. Order: clear
					// the signature, post-process, exit the monitor.
					global::System.Threading.Monitor.Exit(Connection);
				}
			}
			// Each assignment is its own server call. Setting several account links one after
			// another is several independent writes, with nothing grouping them.
			set
			{
				try {
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature aMtdSig_ = Connection.GetMtdSignature();
					try{
						// Object-valued properties use the Add overload that takes the connection.
						// Scalar properties such as PrefixBelegnr and Soll use the two-argument
						// overload instead.
						aMtdSig_.Add(value, Connection, null, false);
						// Same name rule as the getter: the string must match the server property,
						// and the getter and setter strings must stay identical.
						base.SetPropertyS("NaturallohnSollKonto", aMtdSig_);
					}
					finally{
						aMtdSig_.Clear();
						Connection.PostProcessing();
					}
				}
				finally{
					global::System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary> This is a property object ('NaturallohnabzugHabenKonto') which represents server property 
		/// 'Buchhaltung.KontoJahr.NaturallohnabzugHabenKonto'.  In its getter, it will 
		/// invoke the server implementation 
		/// to fetch the remote value and return it to the caller.  If the value is going to change
		/// then it will invoke the setter on the proxy which will in turn invoke the server implementation to
		/// update the remote value.
		/// <para>The actual class type of this property is
		///  <see cref="FenreRa.KontoHabenFibuStandard"/>
		/// which is represented in the proxy as
		///  <see cref="FenreRa.KontoHabenFibu"/>
		/// .</para></summary>
		public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject NaturallohnabzugHabenKonto
		{
			// This is the Haben-side counterpart of NaturallohnabzugSollKonto. The two are
			// separate server properties, and setting one does nothing to the other here.
			get
			{
				try {
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature aMtdSig_ = Connection.GetMtdSignature();
					try{
						aMtdSig_.SetReturnType(Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject) );
						base.GetPropertyS("NaturallohnabzugHabenKonto", aMtdSig_);
						// As with the other account links, the getter yields a
						// CacheRelationshipObject rather than a KontoHabenFibu proxy.
						return (global::InterSystems.Data.CacheTypes.CacheRelationshipObject )((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)(aMtdSig_.ReturnValue)).Value;
					}
					finally{
						aMtdSig_.Clear();
						Connection.PostProcessing();
					}
				}
				finally{
					global::System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try {
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature aMtdSig_ = Connection.GetMtdSignature();
					try{
						aMtdSig_.Add(value, Connection, null, false);
						base.SetPropertyS("NaturallohnabzugHabenKonto", aMtdSig_);
					}
					finally{
						aMtdSig_.Clear();
						Connection.PostProcessing();
					}
				}
				finally{
					global::System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary> This is a property object ('NaturallohnabzugSollKonto') which represents server property 
		/// 'Buchhaltung.KontoJahr.NaturallohnabzugSollKonto'.  In its getter, it will 
		/// invoke the server implementation 
		/// to fetch the remote value and return it to the caller.  If the value is going to change
		/// then it will invoke the setter on the proxy which will in turn invoke the server implementation to
		/// update the remote value.
		/// <para>The actual class type of this property is
		///  <see cref="FenreRa.KontoSollFibuStandard"/>
		/// which is represented in the proxy as
		///  <see cref="FenreRa.KontoSollFibu"/>
		/// .</para></summary>
		public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject NaturallohnabzugSollKonto
		{
			// This is the Soll-side link for the same wages-in-kind deduction, typed like
			// NaturallohnSollKonto.
			get
			{
				try {
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature aMtdSig_ = Connection.GetMtdSignature();
					try{
						aMtdSig_.SetReturnType(Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject) );
						base.GetPropertyS("NaturallohnabzugSollKonto", aMtdSig_);
						return (global::InterSystems.Data.CacheTypes.CacheRelationshipObject )((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)(aMtdSig_.ReturnValue)).Value;
					}
					finally{
						aMtdSig_.Clear();
						Connection.PostProcessing();
					}
				}
				finally{
					global::System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try {
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature aMtdSig_ = Connection.GetMtdSignature();
					try{
						aMtdSig_.Add(value, Connection, null, false);
						base.SetPropertyS("NaturallohnabzugSollKonto", aMtdSig_);
					}
					finally{
						aMtdSig_.Clear();
						Connection.PostProcessing();
					}
				}
				finally{
					global::System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary> This is a property object ('PeriodenAktuell') which represents server property 
		/// 'Buchhaltung.KontoJahr.PeriodenAktuell'.  In its getter, it will 
		/// invoke the server implementation 
		/// to fetch the remote value and return it to the caller.  If the value is going to change
		/// then it will invoke the setter on the proxy which will in turn invoke the server implementation to
		/// update the remote value.
		/// <para>The actual class type of this property is
		///  <see cref="RWBapp.CacheArrayOfCurrencies"/>
		/// which is represented in the proxy as
		///  <see cref="InterSystems.Data.CacheTypes.CacheArrayOfDecimals"/>
		/// .</para></summary>
		public virtual global::InterSystems.Data.CacheTypes.CacheArrayOfDecimals PeriodenAktuell
		{
			get
			{
				try {
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature aMtdSig_ = Connection.GetMtdSignature();
					try{
						// Unlike the account links, the array return type is given as two numbers
						// rather than a typeof. The same pair is used for PeriodenBudgetAkt,
						// PeriodenBudgetGew, PeriodenBudgetNeu and PeriodenVorjahr, which share
						// the CacheArrayOfDecimals cast. Keep all five in step.
						aMtdSig_.SetReturnType(Connection, 2, 14 );
						base.GetPropertyS("PeriodenAktuell", aMtdSig_);
						// The cast fixes the client view of the period totals as
						// CacheArrayOfDecimals, whatever array class the server declares.
						return (global::InterSystems.Data.CacheTypes.CacheArrayOfDecimals )((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)(aMtdSig_.ReturnValue)).Value;
					}
					finally{
						aMtdSig_.Clear();
						Connection.PostProcessing();
					}
				}
				finally{
					global::System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try {
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature aMtdSig_ = Connection.GetMtdSignature();
					try{
						// The setter passes the whole array object through the object overload.
						// Assigning sends that object in one server write, not element by element.
						aMtdSig_.Add(value, Connection, null, false);
						base.SetPropertyS("PeriodenAktuell", aMtdSig_);
					}
					finally{
						aMtdSig_.Clear();
						Connection.PostProcessing();
					}
				}
				finally{
					global::System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary> This is a property object ('PeriodenBudgetAkt') which represents server property 
		/// 'Buchhaltung.KontoJahr.PeriodenBudgetAkt'.  In its getter, it will 
		/// invoke the server implementation 
		/// to fetch the remote value and return it to the caller.  If the value is going to change
		/// then it will invoke the setter on the proxy which will in turn invoke the server implementation to
		/// update the remote value.
		/// <para>The actual class type of this property is
		///  <see cref="RWBapp.CacheArrayOfCurrencies"/>
		/// which is represented in the proxy as
		///  <see cref="InterSystems.Data.CacheTypes.CacheArrayOfDecimals"/>
		/// .</para></summary>
		public virtual global::InterSystems.Data.CacheTypes.CacheArrayOfDecimals PeriodenBudgetAkt
		{
			get
			{
				try {
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature aMtdSig_ = Connection.GetMtdSignature();
					try{
						// Budget arrays use the same return-type pair and cast as PeriodenAktuell.
						// Keep them matched.
						aMtdSig_.SetReturnType(Connection, 2, 14 );
						base.GetPropertyS("PeriodenBudgetAkt", aMtdSig_);
						return (global::InterSystems.Data.CacheTypes.CacheArrayOfDecimals )((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)(aMtdSig_.ReturnValue)).Value;
					}
					finally{
						aMtdSig_.Clear();
						Connection.PostProcessing();
					}
				}
				finally{
					global::System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try {
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature aMtdSig_ = Connection.GetMtdSignature();
					try{
						aMtdSig_.Add(value, Connection, null, false);
						base.SetPropertyS("PeriodenBudgetAkt", aMtdSig_);
					}
					finally{
						aMtdSig_.Clear();
						Connection.PostProcessing();
					}
				}
				finally{
					global::System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary> This is a property object ('PeriodenBudgetGew') which represents server property 
		/// 'Buchhaltung.KontoJahr.PeriodenBudgetGew'.  In its getter, it will 
		/// invoke the server implementation 
		/// to fetch the remote value and return it to the caller.  If the value is going to change
		/// then it will invoke the setter on the proxy which will in turn invoke the server implementation to
		/// update the remote value.
		/// <para>The actual class type of this property is
		///  <see cref="RWBapp.CacheArrayOfCurrencies"/>
		/// which is represented in the proxy as
		///  <see cref="InterSystems.Data.CacheTypes.CacheArrayOfDecimals"/>
		/// .</para></summary>
		public virtual global::InterSystems.Data.CacheTypes.CacheArrayOfDecimals PeriodenBudgetGew
		{
			get
			{
				try {
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature aMtdSig_ = Connection.GetMtdSignature();
					try{
						// Same return-type pair and cast as the other period arrays.
						aMtdSig_.SetReturnType(Connection, 2, 14 );
						base.GetPropertyS("PeriodenBudgetGew", aMtdSig_);
						return (global::InterSystems.Data.CacheTypes.CacheArrayOfDecimals )((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)(aMtdSig_.ReturnValue)).Value;
					}
					finally{
						aMtdSig_.Clear();
						Connection.PostProcessing();
					}
				}
				finally{
					global::System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try {
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature aMtdSig_ = Connection.GetMtdSignature();
					try{
						aMtdSig_.Add(value, Connection, null, false);
						base.SetPropertyS("PeriodenBudgetGew", aMtdSig_);
					}
					finally{
						aMtdSig_.Clear();
						Connection.PostProcessing();
					}
				}
				finally{
					global::System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary> This is a property object ('PeriodenBudgetNeu') which represents server property 
		/// 'Buchhaltung.KontoJahr.PeriodenBudgetNeu'.  In its getter, it will 
		/// invoke the server implementation 
		/// to fetch the remote value and return it to the caller.  If the value is going to change
		/// then it will invoke the setter on the proxy which will in turn invoke the server implementation to
		/// update the remote value.
		/// <para>The actual class type of this property is
		///  <see cref="RWBapp.CacheArrayOfCurrencies"/>
		/// which is represented in the proxy as
		///  <see cref="InterSystems.Data.CacheTypes.CacheArrayOfDecimals"/>
		/// .</para></summary>
		public virtual global::InterSystems.Data.CacheTypes.CacheArrayOfDecimals PeriodenBudgetNeu
		{
			get
			{
				try {
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature aMtdSig_ = Connection.GetMtdSignature();
					try{
						// Same return-type pair and cast as the other period arrays.
						aMtdSig_.SetReturnType(Connection, 2, 14 );
						base.GetPropertyS("PeriodenBudgetNeu", aMtdSig_);
						return (global::InterSystems.Data.CacheTypes.CacheArrayOfDecimals )((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)(aMtdSig_.ReturnValue)).Value;
					}
					finally{
						aMtdSig_.Clear();
						Connection.PostProcessing();
					}
				}
				finally{
					global::System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try {
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature aMtdSig_ = Connection.GetMtdSignature();
					try{
						aMtdSig_.Add(value, Connection, null, false);
						base.SetPropertyS("PeriodenBudgetNeu", aMtdSig_);
					}
					finally{
						aMtdSig_.Clear();
						Connection.PostProcessing();
					}
				}
				finally{
					global::System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary> This is a property object ('PeriodenVorjahr') which represents server property 
		/// 'Buchhaltung.KontoJahr.PeriodenVorjahr'.  In its getter, it will 
		/// invoke the server implementation 
		/// to fetch the remote value and return it to the caller.  If the value is going to change
		/// then it will invoke the setter on the proxy which will in turn invoke the server implementation to
		/// update the remote value.
		/// <para>The actual class type of this property is
		///  <see cref="RWBapp.CacheArrayOfCurrencies"/>
		/// which is represented in the proxy as
		///  <see cref="InterSystems.Data.CacheTypes.CacheArrayOfDecimals"/>
		/// .</para></summary>
		public virtual global::InterSystems.Data.CacheTypes.CacheArrayOfDecimals PeriodenVorjahr
		{
			get
			{
				try {
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature aMtdSig_ = Connection.GetMtdSignature();
					try{
						// The previous-year totals share the return-type pair and cast of the
						// other period arrays.
						aMtdSig_.SetReturnType(Connection, 2, 14 );
						base.GetPropertyS("PeriodenVorjahr", aMtdSig_);
						return (global::InterSystems.Data.CacheTypes.CacheArrayOfDecimals )((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)(aMtdSig_.ReturnValue)).Value;
					}
					finally{
						aMtdSig_.Clear();
						Connection.PostProcessing();
					}
				}
				finally{
					global::System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try {
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature aMtdSig_ = Connection.GetMtdSignature();
					try{
						aMtdSig_.Add(value, Connection, null, false);
						base.SetPropertyS("PeriodenVorjahr", aMtdSig_);
					}
					finally{
						aMtdSig_.Clear();
						Connection.PostProcessing();
					}
				}
				finally{
					global::System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary> This is a property object ('PrefixBelegnr') which represents server property 
		/// 'Buchhaltung.KontoJahr.PrefixBelegnr'.  In its getter, it will 
		/// invoke the server implementation 
		/// to fetch the remote value and return it to the caller.  If the value is going to change
		/// then it will invoke the setter on the proxy which will in turn invoke the server implementation to
		/// update the remote value.
		/// </summary>
		public virtual string PrefixBelegnr
		{
			get
			{
				try {
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature aMtdSig_ = Connection.GetMtdSignature();
					try{
						// The return type code here pairs with the CacheStringReturnValue cast
						// below. Steuerungscode uses the same code and cast, so a change to one
						// string property's code needs the matching cast change.
						aMtdSig_.SetReturnType(Connection, 4);
						base.GetPropertyS("PrefixBelegnr", aMtdSig_);
						// This returns whatever string the server supplies. An empty prefix and a
						// missing one are not told apart in this proxy.
						return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(aMtdSig_.ReturnValue)).Value;
					}
					finally{
						aMtdSig_.Clear();
						Connection.PostProcessing();
					}
				}
				finally{
					global::System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try {
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature aMtdSig_ = Connection.GetMtdSignature();
					try{
						// Scalar values go through the Add overload without the connection
						// argument, unlike the object-valued properties.
						aMtdSig_.Add(value, false);
						base.SetPropertyS("PrefixBelegnr", aMtdSig_);
					}
					finally{
						aMtdSig_.Clear();
						Connection.PostProcessing();
					}
				}
				finally{
					global::System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary> This is a property object ('PrivatanteilHabenKonto') which represents server property 
		/// 'Buchhaltung.KontoJahr.PrivatanteilHabenKonto'.  In its getter, it will 
		/// invoke the server implementation 
		/// to fetch the remote value and return it to the caller.  If the value is going to change
		/// then it will invoke the setter on the proxy which will in turn invoke the server implementation to
		/// update the remote value.
		/// <para>The actual class type of this property is
		///  <see cref="FenreRa.KontoHabenFibuStandard"/>
		/// which is represented in the proxy as
		///  <see cref="FenreRa.KontoHabenFibu"/>
		/// .</para></summary>
		public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject PrivatanteilHabenKonto
		{
			get
			{
				try {
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature aMtdSig_ = Connection.GetMtdSignature();
					try{
						// This is the Haben side of the private-share pair. PrivatanteilSollKonto
						// below is written separately.
						aMtdSig_.SetReturnType(Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject) );
						base.GetPropertyS("PrivatanteilHabenKonto", aMtdSig_);
						return (global::InterSystems.Data.CacheTypes.CacheRelationshipObject )((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)(aMtdSig_.ReturnValue)).Value;
					}
					finally{
						aMtdSig_.Clear();
						Connection.PostProcessing();
					}
				}
				finally{
					global::System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try {
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature aMtdSig_ = Connection.GetMtdSignature();
					try{
						aMtdSig_.Add(value, Connection, null, false);
						base.SetPropertyS("PrivatanteilHabenKonto", aMtdSig_);
					}
					finally{
						aMtdSig_.Clear();
						Connection.PostProcessing();
					}
				}
				finally{
					global::System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary> This is a property object ('PrivatanteilSollKonto') which represents server property 
		/// 'Buchhaltung.KontoJahr.PrivatanteilSollKonto'.  In its getter, it will 
		/// invoke the server implementation 
		/// to fetch the remote value and return it to the caller.  If the value is going to change
		/// then it will invoke the setter on the proxy which will in turn invoke the server implementation to
		/// update the remote value.
		/// <para>The actual class type of this property is
		///  <see cref="FenreRa.KontoSollFibuStandard"/>
		/// which is represented in the proxy as
		///  <see cref="FenreRa.KontoSollFibu"/>
		/// .</para></summary>
		public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject PrivatanteilSollKonto
		{
			get
			{
				try {
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature aMtdSig_ = Connection.GetMtdSignature();
					try{
						// This is the Soll side of the private-share pair, also returned as a bare
						// CacheRelationshipObject.
						aMtdSig_.SetReturnType(Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject) );
						base.GetPropertyS("PrivatanteilSollKonto", aMtdSig_);
						return (global::InterSystems.Data.CacheTypes.CacheRelationshipObject )((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)(aMtdSig_.ReturnValue)).Value;
					}
					finally{
						aMtdSig_.Clear();
						Connection.PostProcessing();
					}
				}
				finally{
					global::System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try {
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature aMtdSig_ = Connection.GetMtdSignature();
					try{
						aMtdSig_.Add(value, Connection, null, false);
						base.SetPropertyS("PrivatanteilSollKonto", aMtdSig_);
					}
					finally{
						aMtdSig_.Clear();
						Connection.PostProcessing();
					}
				}
				finally{
					global::System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary> This is a property object ('ProjektGegenkonto') which represents server property 
		/// 'Buchhaltung.KontoJahr.ProjektGegenkonto'.  In its getter, it will 
		/// invoke the server implementation 
		/// to fetch the remote value and return it to the caller.  If the value is going to change
		/// then it will invoke the setter on the proxy which will in turn invoke the server implementation to
		/// update the remote value.
		/// <para>The actual class type of this property is
		///  <see cref="SD.Projekt"/>
		/// which is represented in the proxy as
		///  <see cref="InterSystems.Data.CacheTypes.CachePersistent"/>
		/// .</para></summary>
		public virtual global::DrasaRex.SD.Projekt ProjektGegenkonto
		{
			get
			{
				try {
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature aMtdSig_ = Connection.GetMtdSignature();
					try{
						// Projects come back as the typed DrasaRex.SD.Projekt proxy rather than a
						// relationship object. The typeof here and the cast below must name the
						// same type, or the cast throws InvalidCastException.
						aMtdSig_.SetReturnType(Connection, typeof(global::DrasaRex.SD.Projekt) );
						base.GetPropertyS("ProjektGegenkonto", aMtdSig_);
						return (global::DrasaRex.SD.Projekt )((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)(aMtdSig_.ReturnValue)).Value;
					}
					finally{
						aMtdSig_.Clear();
						Connection.PostProcessing();
					}
				}
				finally{
					global::System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try {
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature aMtdSig_ = Connection.GetMtdSignature();
					try{
						// A Projekt proxy is passed through the same object overload used for
						// account links.
						aMtdSig_.Add(value, Connection, null, false);
						base.SetPropertyS("ProjektGegenkonto", aMtdSig_);
					}
					finally{
						aMtdSig_.Clear();
						Connection.PostProcessing();
					}
				}
				finally{
					global::System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary> This is a property object ('ProjektKostenstelle') which represents server property 
		/// 'Buchhaltung.KontoJahr.ProjektKostenstelle'.  In its getter, it will 
		/// invoke the server implementation 
		/// to fetch the remote value and return it to the caller.  If the value is going to change
		/// then it will invoke the setter on the proxy which will in turn invoke the server implementation to
		/// update the remote value.
		/// <para>The actual class type of this property is
		///  <see cref="SD.Projekt"/>
		/// which is represented in the proxy as
		///  <see cref="InterSystems.Data.CacheTypes.CachePersistent"/>
		/// .</para></summary>
		public virtual global::DrasaRex.SD.Projekt ProjektKostenstelle
		{
			get
			{
				try {
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature aMtdSig_ = Connection.GetMtdSignature();
					try{
						// The cost-centre project is a separate server property from
						// ProjektGegenkonto, with the same typed proxy and the same return-type
						// and cast pairing.
						aMtdSig_.SetReturnType(Connection, typeof(global::DrasaRex.SD.Projekt) );
						base.GetPropertyS("ProjektKostenstelle", aMtdSig_);
						return (global::DrasaRex.SD.Projekt )((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)(aMtdSig_.ReturnValue)).Value;
					}
					finally{
						aMtdSig_.Clear();
						Connection.PostProcessing();
					}
				}
				finally{
					global::System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try {
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature aMtdSig_ = Connection.GetMtdSignature();
					try{
						aMtdSig_.Add(value, Connection, null, false);
						base.SetPropertyS("ProjektKostenstelle", aMtdSig_);
					}
					finally{
						aMtdSig_.Clear();
						Connection.PostProcessing();
					}
				}
				finally{
					global::System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary> This is a property object ('Soll') which represents server property 
		/// 'Buchhaltung.KontoJahr.Soll'.  In its getter, it will 
		/// invoke the server implementation 
		/// to fetch the remote value and return it to the caller.  If the value is going to change
		/// then it will invoke the setter on the proxy which will in turn invoke the server implementation to
		/// update the remote value.
		/// </summary>
		public virtual global::System.Nullable<global::System.Boolean> Soll
		{
			get
			{
				try {
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature aMtdSig_ = Connection.GetMtdSignature();
					try{
						// The return type code pairs with the CacheBooleanReturnValue cast below.
						// Both must change together.
						aMtdSig_.SetReturnType(Connection, 9);
						base.GetPropertyS("Soll", aMtdSig_);
						// The result is a Nullable<bool>, so callers must allow for null. Reading
						// .Value on a null result throws InvalidOperationException, so use
						// HasValue or GetValueOrDefault.
						return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(aMtdSig_.ReturnValue)).Value;
					}
					finally{
						aMtdSig_.Clear();
						Connection.PostProcessing();
					}
				}
				finally{
					global::System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try {
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature aMtdSig_ = Connection.GetMtdSignature();
					try{
						// The nullable value is passed on as it is, null included. No conversion
						// to true or false happens here.
						aMtdSig_.Add(value, false);
						base.SetPropertyS("Soll", aMtdSig_);
					}
					finally{
						aMtdSig_.Clear();
						Connection.PostProcessing();
					}
				}
				finally{
					global::System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary> This is a property object ('Steuerungscode') which represents server property 
		/// 'Buchhaltung.KontoJahr.Steuerungscode'.  In its getter, it will 
		/// invoke the server implementation 
		/// to fetch the remote value and return it to the caller.  If the value is going to change
		/// then it will invoke the setter on the proxy which will in turn invoke the server implementation to
		/// update the remote value.
		/// </summary>
		public virtual string Steuerungscode
		{
			get
			{
				try {
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature aMtdSig_ = Connection.GetMtdSignature();
					try{
						// Same return type code and string cast as PrefixBelegnr. The control code
						// is returned exactly as the server gives it.
						aMtdSig_.SetReturnType(Connection, 4);
						base.GetPropertyS("Steuerungscode", aMtdSig_);
						return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(aMtdSig_.ReturnValue)).Value;
					}
					finally{
						aMtdSig_.Clear();
						Connection.PostProcessing();
					}
				}
				finally{
					global::System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try {
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature aMtdSig_ = Connection.GetMtdSignature();
					try{
						// The control code is written as a plain string. Nothing in this proxy
						// checks its content or length before the server call.
						aMtdSig_.Add(value, false);
						base.SetPropertyS("Steuerungscode", aMtdSig_);
					}
					finally{
						aMtdSig_.Clear();
						Connection.PostProcessing();
					}
				}
				finally{
					global::System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary> This is a property object ('TeilbuchungGegenkonto') which represents server property 
		/// 'Buchhaltung.KontoJahr.TeilbuchungGegenkonto'.  In its getter, it will 
		/// invoke the server implementation 
		/// to fetch the remote value and return it to the caller.  If the value is going to change
		/// then it will invoke the setter on the proxy which will in turn invoke the server implementation to
		/// update the remote value.
		/// <para>The actual class type of this property is
		///  <see cref="FenreRa.KontoHabenFibuStandard"/>
		/// which is represented in the proxy as
		///  <see cref="FenreRa.KontoHabenFibu"/>
		/// .</para></summary>
		public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject TeilbuchungGegenkonto
		{
			get
			{
				try {
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature aMtdSig_ = Connection.GetMtdSignature();
					try{
						// This is the Haben-side counter-account for split bookings.
						// TeilbuchungHauptkonto and TeilbuchungMwstKonto below are Soll-side, and
						// each is set separately.
						aMtdSig_.SetReturnType(Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject) );
						base.GetPropertyS("TeilbuchungGegenkonto", aMtdSig_);
						return (global::InterSystems.Data.CacheTypes.CacheRelationshipObject )((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)(aMtdSig_.ReturnValue)).Value;
					}
					finally{
						aMtdSig_.Clear();
						Connection.PostProcessing();
					}
				}
				finally{
					global::System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try {
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature aMtdSig_ = Connection.GetMtdSignature();
					try{
						aMtdSig_.Add(value, Connection, null, false);
						base.SetPropertyS("TeilbuchungGegenkonto", aMtdSig_);
					}
					finally{
						aMtdSig_.Clear();
						Connection.PostProcessing();
					}
				}
				finally{
					global::System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary> This is a property object ('TeilbuchungHauptkonto') which represents server property 
		/// 'Buchhaltung.KontoJahr.TeilbuchungHauptkonto'.  In its getter, it will 
		/// invoke the server implementation 
		/// to fetch the remote value and return it to the caller.  If the value is going to change
		/// then it will invoke the setter on the proxy which will in turn invoke the server implementation to
		/// update the remote value.
		/// <para>The actual class type of this property is
		///  <see cref="FenreRa.KontoSollFibuStandard"/>
		/// which is represented in the proxy as
		///  <see cref="FenreRa.KontoSollFibu"/>
		/// .</para></summary>
		public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject TeilbuchungHauptkonto
		{
			get
			{
				try {
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature aMtdSig_ = Connection.GetMtdSignature();
					try{
						// This is the main account for split bookings. It is returned as a
						// relationship object, like the counter-account.
						aMtdSig_.SetReturnType(Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject) );
						base.GetPropertyS("TeilbuchungHauptkonto", aMtdSig_);
						return (global::InterSystems.Data.CacheTypes.CacheRelationshipObject )((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)(aMtdSig_.ReturnValue)).Value;
					}
					finally{
						aMtdSig_.Clear();
						Connection.PostProcessing();
					}
				}
				finally{
					global::System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try {
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature aMtdSig_ = Connection.GetMtdSignature();
					try{
						aMtdSig_.Add(value, Connection, null, false);
						base.SetPropertyS("TeilbuchungHauptkonto", aMtdSig_);
					}
					finally{
						aMtdSig_.Clear();
						Connection.PostProcessing();
					}
				}
				finally{
					global::System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary> This is a property object ('TeilbuchungMwstKonto') which represents server property 
		/// 'Buchhaltung.KontoJahr.TeilbuchungMwstKonto'.  In its getter, it will 
		/// invoke the server implementation 
		/// to fetch the remote value and return it to the caller.  If the value is going to change
		/// then it will invoke the setter on the proxy which will in turn invoke the server implementation to
		/// update the remote value.
		/// <para>The actual class type of this property is
		///  <see cref="FenreRa.KontoSollFibuStandard"/>
		/// which is represented in the proxy as
		///  <see cref="FenreRa.KontoSollFibu"/>
		/// .</para></summary>
		public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject TeilbuchungMwstKonto
		{
			get
			{
				try {
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature aMtdSig_ = Connection.GetMtdSignature();
					try{
						// This is the VAT account for split bookings, on the Soll side like
						// TeilbuchungHauptkonto.
						aMtdSig_.SetReturnType(Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject) );
						base.GetPropertyS("TeilbuchungMwstKonto", aMtdSig_);
						return (global::InterSystems.Data.CacheTypes.CacheRelationshipObject )((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)(aMtdSig_.ReturnValue)).Value;
					}
					finally{
						aMtdSig_.Clear();
						Connection.PostProcessing();
					}
				}
				finally{
					global::System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try {
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature aMtdSig_ = Connection.GetMtdSignature();
					try{
						aMtdSig_.Add(value, Connection, null, false);
						base.SetPropertyS("TeilbuchungMwstKonto", aMtdSig_);
					}
					finally{
						aMtdSig_.Clear();
						Connection.PostProcessing();
					}
				}
				finally{
					global::System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary> This is a property object ('TierBestandeskonto') which represents server property 
		/// 'Buchhaltung.KontoJahr.TierBestandeskonto'.  In its getter, it will 
		/// invoke the server implementation 
		/// to fetch the remote value and return it to the caller.  If the value is going to change
		/// then it will invoke the setter on the proxy which will in turn invoke the server implementation to
		/// update the remote value.
		/// <para>The actual class type of this property is
		///  <see cref="FenreRa.KontoSollFibuStandard"/>
		/// which is represented in the proxy as
		///  <see cref="FenreRa.KontoSollFibu"/>
		/// .</para></summary>
		public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject TierBestandeskonto
		{
			get
			{
				try {
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature aMtdSig_ = Connection.GetMtdSignature();
					try{
						// This is the livestock inventory account link. It follows the same
						// relationship-object return and object-overload write as the other
						// account links.
						aMtdSig_.SetReturnType(Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject) );
						base.GetPropertyS("TierBestandeskonto", aMtdSig_);
						return (global::InterSystems.Data.CacheTypes.CacheRelationshipObject )((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)(aMtdSig_.ReturnValue)).Value;
					}
					finally{
						aMtdSig_.Clear();
						Connection.PostProcessing();
					}
				}
				finally{
					global::System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try {
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature aMtdSig_ = Connection.GetMtdSignature();
					try{
						aMtdSig_.Add(value, Connection, null, false);
						base.SetPropertyS("TierBestandeskonto", aMtdSig_);
					}
					finally{
						aMtdSig_.Clear();
						Connection.PostProcessing();
					}
				}
				finally{
					global::System.Threading.Monitor.Exit(Connection);
				}
			}
		}
	}
}
