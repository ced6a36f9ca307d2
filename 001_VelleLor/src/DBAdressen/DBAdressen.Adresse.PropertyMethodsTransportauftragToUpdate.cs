namespace DBAdressen
{
	using System.Reflection;
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient;

	public partial class Adresse : CachePersistent
	{
		/// <summary>
		///	Transport position (get) <br>
		/// </summary>
		public virtual byte[] TransportPosGetObject(long? force)
		{
			try 
			{
				// The signature object comes from the connection and is filled, run and cleared
				// within one call. Holding the connection's lock for the whole sequence keeps two
				// threads from adding arguments to the same signature or reading each other's
				// return values.
				System.Threading.Monitor.Enter(this.Connection);
				// This runs before anything touches the connection, so a closed connection fails
				// here and not partway through building the signature.
				AssertIsConnected();
				// The connection can be shared by proxies of many classes, so the assembly that
				// holds these proxy types is set again on every call. It is set after the lock is
				// taken, so no other caller can change it between here and RunMethodS.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				// The return type must be set before the call is run. RT_LIST means the server
				// returns a serialized object, which reaches the caller as a byte[] without being
				// read here.
				try { sig.SetReturnType(Connection, ClientTypeId.tBinary);
					// The force flag is the only argument. Arguments are sent in the order they
					// are added, so any new argument must be added in the server method's
					// parameter order. A null force is passed on as it is.
					sig.Add(force, false);
					// This runs an instance method on the server object behind this proxy. The
					// name must match the server method exactly, because it is looked up by this
					// string at run time.
					RunMethodS("TransportPosGetObject", sig);
					// This cast must match the return type set above. Changing one without the
					// other throws an InvalidCastException after the server call has already run.
					return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
				} finally { sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				// The lock is released in the outer finally, so it is freed on every path,
				// including when AssertIsConnected or the server call throws.
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		///	Transport position (get) <br>
		/// </summary>
		public virtual string TransportPosGetObjectId()
		{
			try 
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				// RT_STRING here returns the id of the linked object, not the object itself, which
				// makes this cheaper than GetObject when only the reference is needed.
				try { sig.SetReturnType(Connection, ClientTypeId.tString);
					// This overload adds no argument before the call, so force is not sent at all.
					RunMethodS("TransportPosGetObjectId", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				} finally { sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		///	Transport position (get) <br>
		/// </summary>
		public virtual string TransportPosGetObjectId(long? force)
		{
			try 
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try { sig.SetReturnType(Connection, ClientTypeId.tString);
					// This is the same server method as the parameterless overload, with the force
					// flag added as its single argument.
					sig.Add(force, false);
					RunMethodS("TransportPosGetObjectId", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				} finally { sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		///	Transport position (set) <br>
		/// </summary>
		public static CacheStatus TransportPosIsValid(CacheConnection conn, string value) {
			// Transport position validation is a static class method with no instance, so it locks
			// the connection passed in.
			try 
			{
				// No AssertIsConnected is called here, so the caller must pass an open connection.
				// The lock is taken on conn itself, so calls through instances on the same
				// connection are serialized with this one.
				System.Threading.Monitor.Enter(conn);
				// The connection is passed in, so the assembly is set on conn rather than on an
				// instance's Connection.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try { sig.SetReturnType(conn, ClientTypeId.tStatus);
					// The value to check is the only argument, sent as a string. A null value is
					// passed on unchanged.
					sig.Add(value, false);
					// This runs a class method against ServerClassName, so no server object is
					// opened or changed by the check.
					CacheObject.RunClassMethodS(conn, ServerClassName, "TransportPosIsValid", sig);
					// The result is returned as a status and not thrown, so the caller has to
					// inspect it to learn whether the value is valid.
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally { sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		///	Transport Zulieferant (get) <br>
		/// </summary>
		public virtual byte[] TransportZulieferantGetObject()
		{
			// Supplier object getter: the same lock, call and clear sequence as above, with no
			// force argument sent.
			try 
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try { sig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("TransportZulieferantGetObject", sig);
					return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
				} finally { sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		///	Transport Zulieferant (get) <br>
		/// </summary>
		public virtual byte[] TransportZulieferantGetObject(long? force)
		{
			try 
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try { sig.SetReturnType(Connection, ClientTypeId.tBinary);
					// Force is added as the single argument, mirroring the transport position
					// overload.
					sig.Add(force, false);
					RunMethodS("TransportZulieferantGetObject", sig);
					return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
				} finally { sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		///	Transport Zulieferant (get) <br>
		/// </summary>
		public virtual string TransportZulieferantGetObjectId()
		{
			try 
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try { sig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("TransportZulieferantGetObjectId", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				} finally { sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		///	Transport Zulieferant (get) <br>
		/// </summary>
		public virtual string TransportZulieferantGetObjectId(long? force)
		{
			try 
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try { sig.SetReturnType(Connection, ClientTypeId.tString);
					sig.Add(force, false);
					RunMethodS("TransportZulieferantGetObjectId", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				} finally { sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		///	Transport Zulieferant (set) <br>
		/// </summary>
		public static CacheStatus TransportZulieferantIsValid(CacheConnection conn, string value) {
			try 
			{
				// Supplier validation: a static check on the given connection with the same
				// locking rules as the other IsValid methods.
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try { sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TransportZulieferantIsValid", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally { sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		///	Transport Auftrag (get) <br>
		/// </summary>
		public virtual byte[] TransportauftragGetObject()
		{
			// Transport order getter: returns the serialized linked object as a byte[].
			try 
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try { sig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("TransportauftragGetObject", sig);
					return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
				} finally { sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		///	Transport Auftrag (get) <br>
		/// </summary>
		public virtual byte[] TransportauftragGetObject(long? force)
		{
			try 
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try { sig.SetReturnType(Connection, ClientTypeId.tBinary);
					sig.Add(force, false);
					RunMethodS("TransportauftragGetObject", sig);
					return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
				} finally { sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		///	Transport Auftrag (get) <br>
		/// </summary>
		public virtual string TransportauftragGetObjectId()
		{
			try 
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try { sig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("TransportauftragGetObjectId", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				} finally { sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		///	Transport Auftrag (get) <br>
		/// </summary>
		public virtual string TransportauftragGetObjectId(long? force)
		{
			try 
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try { sig.SetReturnType(Connection, ClientTypeId.tString);
					sig.Add(force, false);
					RunMethodS("TransportauftragGetObjectId", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				} finally { sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		///	Transport Auftrag (set) <br>
		/// </summary>
		public static CacheStatus TransportauftragIsValid(CacheConnection conn, string value) {
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try { sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TransportauftragIsValid", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally { sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		///	Transporteur Adresse (get) <br>
		///	This ist the Thransport Adress of the so called "Spediteur"
		/// </summary>
		public virtual byte[] TransporteurAdresseGetObject()
		{
			// Carrier address getter: the sequence matches the other getters, so any change to it
			// here should be made to all of them alike.
			try 
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try { sig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("TransporteurAdresseGetObject", sig);
					return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
				} finally { sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		///	Transporteur Adresse (get) <br>
		///	This ist the Thransport Adress of the so called "Spediteur"
		/// </summary>
		public virtual byte[] TransporteurAdresseGetObject(long? force)
		{
			try 
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try { sig.SetReturnType(Connection, ClientTypeId.tBinary);
					sig.Add(force, false);
					RunMethodS("TransporteurAdresseGetObject", sig);
					return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
				} finally { sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		///	Transporteur Adresse (get) <br>
		///	This ist the Thransport Adress of the so called "Spediteur"
		/// </summary>
		public virtual string TransporteurAdresseGetObjectId()
		{
			try 
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try { sig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("TransporteurAdresseGetObjectId", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				} finally { sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		///	Transporteur Adresse (get) <br>
		///	This ist the Thransport Adress of the so called "Spediteur"
		/// </summary>
		public virtual string TransporteurAdresseGetObjectId(long? force)
		{
			try 
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try { sig.SetReturnType(Connection, ClientTypeId.tString);
					sig.Add(force, false);
					RunMethodS("TransporteurAdresseGetObjectId", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				} finally { sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		///	Transporteur Adresse (set) <br>
		///	This ist the Thransport Adress of the so called "Spediteur"
		/// </summary>
		public static CacheStatus TransporteurAdresseIsValid(CacheConnection conn, string value) {
			// Carrier address validation goes through the class method, so it needs no loaded
			// Adresse instance.
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try { sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TransporteurAdresseIsValid", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally { sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		///	Transporteur EKBestKopf* (get) <br>
		///	Dieses Feld enthält einen Verweis auf die Kaufmännische Datenabteilung der Alravan-Datenbank. Dieser Verweis wird gebraucht, wenn die EK-Bestellung erfasst
		///	worden ist und Sie diese an Ihren Lieferanten weiterleiten. Hierzu brauchen Sie aber den Spediteur bzw. Transporteur.
		///	Ihn erreichen Sie über diesen Link.
		/// </summary>
		public virtual byte[] TransporteurEKBestKopfGetObject()
		{
			// Purchase-order header getter: the serialized linked object is returned unread.
			try 
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try { sig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("TransporteurEKBestKopfGetObject", sig);
					return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
				} finally { sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		///	Transporteur EKBestKopf* (get) <br>
		///	Dieses Feld enthält einen Verweis auf die Kaufmännische Datenabteilung der Alravan-Datenbank. Dieser Verweis wird gebraucht, wenn die EK-Bestellung erfasst
		///	worden ist und Sie diese an Ihren Lieferanten weiterleiten. Hierzu brauchen Sie aber den Spediteur bzw. Transporteur.
		///	Ihn erreichen Sie über diesen Link.
		/// </summary>
		public virtual byte[] TransporteurEKBestKopfGetObject(long? force)
		{
			try 
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try { sig.SetReturnType(Connection, ClientTypeId.tBinary);
					sig.Add(force, false);
					RunMethodS("TransporteurEKBestKopfGetObject", sig);
					return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
				} finally { sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		///	Transporteur EKBestKopf* (get) <br>
		///	Dieses Feld enthält einen Verweis auf die Kaufmännische Datenabteilung der Alravan-Datenbank. Dieser Verweis wird gebraucht, wenn die EK-Bestellung erfasst
		///	worden ist und Sie diese an Ihren Lieferanten weiterleiten. Hierzu brauchen Sie aber den Spediteur bzw. Transporteur.
		///	Ihn erreichen Sie über diesen Link.
		/// </summary>
		public virtual string TransporteurEKBestKopfGetObjectId()
		{
			try 
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try { sig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("TransporteurEKBestKopfGetObjectId", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				} finally { sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		///	Transporteur EKBestKopf* (get) <br>
		///	Dieses Feld enthält einen Verweis auf die Kaufmännische Datenabteilung der Alravan-Datenbank. Dieser Verweis wird gebraucht, wenn die EK-Bestellung erfasst
		///	worden ist und Sie diese an Ihren Lieferanten weiterleiten. Hierzu brauchen Sie aber den Spediteur bzw. Transporteur.
		///	Ihn erreichen Sie über diesen Link.
		/// </summary>
		public virtual string TransporteurEKBestKopfGetObjectId(long? force)
		{
			try 
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try { sig.SetReturnType(Connection, ClientTypeId.tString);
					sig.Add(force, false);
					RunMethodS("TransporteurEKBestKopfGetObjectId", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				} finally { sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		///	Transporteur EKBestKopf* (set) <br>
		///	Dieses Feld enthält einen Verweis auf die Kaufmännische Datenabteilung der Alravan-Datenbank. Dieser Verweis wird gebraucht, wenn die EK-Bestellung erfasst
		///	worden ist und Sie diese an Ihren Lieferanten weiterleiten. Hierzu brauchen Sie aber den Spediteur bzw. Transporteur.
		///	Ihn erreichen Sie über diesen Link.
		/// </summary>
		public static CacheStatus TransporteurEKBestKopfIsValid(CacheConnection conn, string value) {
			// Purchase-order header validation: the outcome is reported only in the returned
			// status.
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try { sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TransporteurEKBestKopfIsValid", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally { sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		///	Transporteur EKLieferart* (get) <br>
		///	Dieses Feld enthält einen Verweis auf die Kaufmännische Datenabteilung. Wenn die EK-Bestellung erfasst worden ist und Sie diese an Ihren Lieferanten weiterleiten
		///	müssen, brauchen Sie den entsprechenden Spediteur bzw. Transporteur.<br>
		/// </summary>
		public virtual byte[] TransporteurEKLieferartGetObject()
		{
			// Delivery type getter: this follows the same call sequence as the other getters.
			try 
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try { sig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("TransporteurEKLieferartGetObject", sig);
					return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
				} finally { sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		///	Transporteur EKLieferart* (get) <br>
		///	Dieses Feld enthält einen Verweis auf die Kaufmännische Datenabteilung. Wenn die EK-Bestellung erfasst worden ist und Sie diese an Ihren Lieferanten weiterleiten
		///	müssen, brauchen Sie den entsprechenden Spediteur bzw. Transporteur.<br>
		/// </summary>
		public virtual byte[] TransporteurEKLieferartGetObject(long? force)
		{
			try 
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try { sig.SetReturnType(Connection, ClientTypeId.tBinary);
					sig.Add(force, false);
					RunMethodS("TransporteurEKLieferartGetObject", sig);
					return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
				} finally { sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		///	Transporteur EKLieferart* (get) <br>
		///	Dieses Feld enthält einen Verweis auf die Kaufmännische Datenabteilung. Wenn die EK-Bestellung erfasst worden ist und Sie diese an Ihren Lieferanten weiterleiten
		///	müssen, brauchen Sie den entsprechenden Spediteur bzw. Transporteur.<br>
		/// </summary>
		public virtual string TransporteurEKLieferartGetObjectId()
		{
			try 
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try { sig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("TransporteurEKLieferartGetObjectId", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				} finally { sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		///	Transporteur EKLieferart* (get) <br>
		///	Dieses Feld enthält einen Verweis auf die Kaufmännische Datenabteilung. Wenn die EK-Bestellung erfasst worden ist und Sie diese an Ihren Lieferanten weiterleiten
		///	müssen, brauchen Sie den entsprechenden Spediteur bzw. Transporteur.<br>
		/// </summary>
		public virtual string TransporteurEKLieferartGetObjectId(long? force)
		{
			try 
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try { sig.SetReturnType(Connection, ClientTypeId.tString);
					sig.Add(force, false);
					RunMethodS("TransporteurEKLieferartGetObjectId", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				} finally { sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		///	Transporteur EKLieferart* (set) <br>
		///	Dieses Feld enthält einen Verweis auf die Kaufmännische Datenabteilung. Wenn die EK-Bestellung erfasst worden ist und Sie diese an Ihren Lieferanten weiterleiten
		///	müssen, brauchen Sie den entsprechenden Spediteur bzw. Transporteur.<br>
		/// </summary>
		public static CacheStatus TransporteurEKLieferartIsValid(CacheConnection conn, string value) {
			// Delivery type validation: a static check on the passed connection.
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try { sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TransporteurEKLieferartIsValid", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally { sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		///	Unterorganisation (get) <br>
		///	In dieser Datenabteilung werden Ansprechpartner Ihres Händlers verwaltet. Hier liegt ein Link auf die Kaufmännische Datenabteilung.<br>
		/// </summary>
		public virtual byte[] UnterorganisationGetObject()
		{
			// Sub-organisation getter: this is the only link here that also has setters, which
			// come further down.
			try 
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try { sig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("UnterorganisationGetObject", sig);
					return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
				} finally { sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		///	Unterorganisation (get) <br>
		///	In dieser Datenabteilung werden Ansprechpartner Ihres Händlers verwaltet. Hier liegt ein Link auf die Kaufmännische Datenabteilung.<br>
		/// </summary>
		public virtual byte[] UnterorganisationGetObject(long? force)
		{
			try 
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try { sig.SetReturnType(Connection, ClientTypeId.tBinary);
					sig.Add(force, false);
					RunMethodS("UnterorganisationGetObject", sig);
					return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
				} finally { sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		///	Unterorganisation (get) <br>
		///	In dieser Datenabteilung werden Ansprechpartner Ihres Händlers verwaltet. Hier liegt ein Link auf die Kaufmännische Datenabteilung.<br>
		/// </summary>
		public virtual string UnterorganisationGetObjectId()
		{
			try 
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try { sig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("UnterorganisationGetObjectId", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				} finally { sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		///	Unterorganisation (get) <br>
		///	In dieser Datenabteilung werden Ansprechpartner Ihres Händlers verwaltet. Hier liegt ein Link auf die Kaufmännische Datenabteilung.<br>
		/// </summary>
		public virtual string UnterorganisationGetObjectId(long? force)
		{
			try 
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try { sig.SetReturnType(Connection, ClientTypeId.tString);
					sig.Add(force, false);
					RunMethodS("UnterorganisationGetObjectId", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				} finally { sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		///	Unterorganisation (set) <br>
		///	In dieser Datenabteilung werden Ansprechpartner Ihres Händlers verwaltet. Hier liegt ein Link auf die Kaufmännische Datenabteilung.<br>
		/// </summary>
		public static CacheStatus UnterorganisationIsValid(CacheConnection conn, string value) {
			// Sub-organisation validation: it can be called before SetObjectId to check an id
			// without changing the instance.
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try { sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "UnterorganisationIsValid", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally { sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		///	Unterorganisation (set) <br>
		///	In dieser Datenabteilung werden Ansprechpartner Ihres Händlers verwaltet. Hier liegt ein Link auf die Kaufmännische Datenabteilung.<br>
		/// </summary>
		public virtual CacheStatus UnterorganisationSetObject(byte[] newvalue)
		{
			// This sets the sub-organisation link on the server object from a serialized value,
			// under the instance connection's lock.
			try 
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				// The setter asks for a status and not a value, so a rejected value comes back as
				// a status and not as an exception from this cast.
				try { sig.SetReturnType(Connection, ClientTypeId.tStatus);
					// newvalue is sent as the single argument in its serialized form, the same
					// form GetObject returns. A null array is passed on as it is.
					sig.Add(newvalue, false);
					RunMethodS("UnterorganisationSetObject", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally { sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		///	Unterorganisation (set) <br>
		///	In dieser Datenabteilung werden Ansprechpartner Ihres Händlers verwaltet. Hier liegt ein Link auf die Kaufmännische Datenabteilung.<br>
		/// </summary>
		public virtual CacheStatus UnterorganisationSetObjectId(string newid)
		{
			// This sets the sub-organisation link by id. It pairs with
			// UnterorganisationGetObjectId, which returns the same kind of id.
			try 
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try { sig.SetReturnType(Connection, ClientTypeId.tStatus);
					// newid is the only argument. It is not checked on the client, so
					// UnterorganisationIsValid is the way to test it beforehand.
					sig.Add(newid, false);
					RunMethodS("UnterorganisationSetObjectId", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally { sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		///	Update Kontrolle (get) <br>
		///	In diesem Eingabebereich können Zeitpunkt u. Durchführung einer Updatealarmüberprüfung
		///	eingetragen werden. Außerdem wird festgehalten, welcher Anwender diese Überprüfung
		///	durchgeführt hat.
		/// </summary>
		public virtual byte[] UpdateKontrolleGetObject()
		{
			// Update-control getter: it returns the serialized entry without a force argument.
			try 
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try { sig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("UpdateKontrolleGetObject", sig);
					return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
				} finally { sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		///	Update Kontrolle (get) <br>
		///	In diesem Eingabebereich können Zeitpunkt u. Durchführung einer Updatealarmüberprüfung
		///	eingetragen werden. Außerdem wird festgehalten, welcher Anwender diese Überprüfung
		///	durchgeführt hat.
		/// </summary>
		public virtual byte[] UpdateKontrolleGetObject(long? force)
		{
			try 
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try { sig.SetReturnType(Connection, ClientTypeId.tBinary);
					// Force is sent as the single argument, as in the other forced getters.
					sig.Add(force, false);
					RunMethodS("UpdateKontrolleGetObject", sig);
					return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
				} finally { sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
	}
}
