namespace GalleVex
{
	namespace Vieh
	{
		/// <summary>
		/// Proxy for the server class named in ServerClassName. Every member forwards to that class
		/// over the connection, so values are never held locally and each read or write is one
		/// server round trip.
		/// </summary>
		public class AkPos : InterSystems.Data.CacheTypes.CachePersistent
		{
		
			//
			// Constructors 
			//
		
			public AkPos() 
			{
			}
		
		
			/// <summary>
			/// Creates a new server object through Init, passing the extra arguments on to the
			/// server.
			/// </summary>
			public AkPos (InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
			{
				Init (conn, ServerClassName, args);
			}
		
		
			/// <summary>
			/// Creates a new server object on the given connection with no extra arguments.
			/// </summary>
			public AkPos (InterSystems.Data.CacheClient.CacheConnection conn)
			{
				Init (conn, ServerClassName);
			}
		
		
			//
			// Properties
			//
		
			public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject AbzugZuschlag {
				get {
					try {
						// Every member locks on the shared connection. All calls through one
						// connection are serialised, including calls from other proxies on that
						// connection.
						System.Threading.Monitor.Enter(Connection);
					
						AssertIsConnected();
					
						// Set before GetMtdSignature so the provider resolves proxy types from
						// this assembly when it reads the reply.
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						// The signature object comes from the connection and is reused per call.
						// It must be cleared in the finally block before the lock is released.
						InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_cMVA7IxsPuR6xmdGuCZHVw = Connection.GetMtdSignature();
					
						try {
							_fnobj_cMVA7IxsPuR6xmdGuCZHVw.SetReturnType (Connection, typeof (InterSystems.Data.CacheTypes.CacheRelationshipObject));
					
							GetPropertyS ("AbzugZuschlag", _fnobj_cMVA7IxsPuR6xmdGuCZHVw);
							// The return value is read inside the try, before the finally block
							// clears the signature; reading it after Clear would lose it.
							return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(_fnobj_cMVA7IxsPuR6xmdGuCZHVw.ReturnValue)).Value;
						} finally {
							_fnobj_cMVA7IxsPuR6xmdGuCZHVw.Clear(); // aids in garbage collection on the .NET side
							Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
						} // try ends
					} finally {
						// Released in an outer finally, so the lock is freed even when
						// AssertIsConnected or the server call throws.
						System.Threading.Monitor.Exit(Connection);
					} // try ends
				}
				set {
					try {
						System.Threading.Monitor.Enter(Connection);
					
						AssertIsConnected();
					
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_o3bFpBWJpQ62HBuk6MtCVQ = Connection.GetMtdSignature();
					
						try {
							// Object-valued arguments need the connection so the proxy can be
							// passed as a server object reference.
							_fnobj_o3bFpBWJpQ62HBuk6MtCVQ.Add (value, Connection, null, false);
					
							SetPropertyS ("AbzugZuschlag", _fnobj_o3bFpBWJpQ62HBuk6MtCVQ);
						} finally {
							_fnobj_o3bFpBWJpQ62HBuk6MtCVQ.Clear(); // aids in garbage collection on the .NET side
							Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
						} // try ends
					} finally {
						System.Threading.Monitor.Exit(Connection);
					} // try ends
				}
			}
		
			public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject AkKopfFaktAuftragspos {
				get {
					try {
						System.Threading.Monitor.Enter(Connection);
					
						AssertIsConnected();
					
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_dMVA7IxsPuR6xmdGuCZHVw = Connection.GetMtdSignature();
					
						try {
							_fnobj_dMVA7IxsPuR6xmdGuCZHVw.SetReturnType (Connection, typeof (InterSystems.Data.CacheTypes.CacheRelationshipObject));
					
							GetPropertyS ("AkKopfFaktAuftragspos", _fnobj_dMVA7IxsPuR6xmdGuCZHVw);
							return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(_fnobj_dMVA7IxsPuR6xmdGuCZHVw.ReturnValue)).Value;
						} finally {
							_fnobj_dMVA7IxsPuR6xmdGuCZHVw.Clear(); // aids in garbage collection on the .NET side
							Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
						} // try ends
					} finally {
						System.Threading.Monitor.Exit(Connection);
					} // try ends
				}
				set {
					try {
						System.Threading.Monitor.Enter(Connection);
					
						AssertIsConnected();
					
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_p3bFpBWJpQ62HBuk6MtCVQ = Connection.GetMtdSignature();
					
						try {
							_fnobj_p3bFpBWJpQ62HBuk6MtCVQ.Add (value, Connection, null, false);
					
							SetPropertyS ("AkKopfFaktAuftragspos", _fnobj_p3bFpBWJpQ62HBuk6MtCVQ);
						} finally {
							_fnobj_p3bFpBWJpQ62HBuk6MtCVQ.Clear(); // aids in garbage collection on the .NET side
							Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
						} // try ends
					} finally {
						System.Threading.Monitor.Exit(Connection);
					} // try ends
				}
			}
		
			public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject AkPosVkPos {
				get {
					try {
						System.Threading.Monitor.Enter(Connection);
					
						AssertIsConnected();
					
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_eMVA7IxsPuR6xmdGuCZHVw = Connection.GetMtdSignature();
					
						try {
							_fnobj_eMVA7IxsPuR6xmdGuCZHVw.SetReturnType (Connection, typeof (InterSystems.Data.CacheTypes.CacheRelationshipObject));
					
							GetPropertyS ("AkPosVkPos", _fnobj_eMVA7IxsPuR6xmdGuCZHVw);
							return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(_fnobj_eMVA7IxsPuR6xmdGuCZHVw.ReturnValue)).Value;
						} finally {
							_fnobj_eMVA7IxsPuR6xmdGuCZHVw.Clear(); // aids in garbage collection on the .NET side
							Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
						} // try ends
					} finally {
						System.Threading.Monitor.Exit(Connection);
					} // try ends
				}
				set {
					try {
						System.Threading.Monitor.Enter(Connection);
					
						AssertIsConnected();
					
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_q3bFpBWJpQ62HBuk6MtCVQ = Connection.GetMtdSignature();
					
						try {
							_fnobj_q3bFpBWJpQ62HBuk6MtCVQ.Add (value, Connection, null, false);
					
							SetPropertyS ("AkPosVkPos", _fnobj_q3bFpBWJpQ62HBuk6MtCVQ);
						} finally {
							_fnobj_q3bFpBWJpQ62HBuk6MtCVQ.Clear(); // aids in garbage collection on the .NET side
							Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
						} // try ends
					} finally {
						System.Threading.Monitor.Exit(Connection);
					} // try ends
				}
			}
		
			public virtual InterSystems.Data.CacheTypes.CacheDate AnnahmeDatum {
				get {
					try {
						System.Threading.Monitor.Enter(Connection);
					
						AssertIsConnected();
					
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_fMVA7IxsPuR6xmdGuCZHVw = Connection.GetMtdSignature();
					
						try {
							// Dates are requested as Type_DATE and come back as CacheDate, not
							// DateTime.
							_fnobj_fMVA7IxsPuR6xmdGuCZHVw.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDate);
					
							GetPropertyS ("AnnahmeDatum", _fnobj_fMVA7IxsPuR6xmdGuCZHVw);
							return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)(_fnobj_fMVA7IxsPuR6xmdGuCZHVw.ReturnValue)).Value;
						} finally {
							_fnobj_fMVA7IxsPuR6xmdGuCZHVw.Clear(); // aids in garbage collection on the .NET side
							Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
						} // try ends
					} finally {
						System.Threading.Monitor.Exit(Connection);
					} // try ends
				}
				set {
					try {
						System.Threading.Monitor.Enter(Connection);
					
						AssertIsConnected();
					
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_r3bFpBWJpQ62HBuk6MtCVQ = Connection.GetMtdSignature();
					
						try {
							// The date type is given explicitly on write so the value is sent in
							// the server's date format.
							_fnobj_r3bFpBWJpQ62HBuk6MtCVQ.Add (value, InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
					
							SetPropertyS ("AnnahmeDatum", _fnobj_r3bFpBWJpQ62HBuk6MtCVQ);
						} finally {
							_fnobj_r3bFpBWJpQ62HBuk6MtCVQ.Clear(); // aids in garbage collection on the .NET side
							Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
						} // try ends
					} finally {
						System.Threading.Monitor.Exit(Connection);
					} // try ends
				}
			}
		
			public virtual long? AnzahlTiere {
				get {
					try {
						System.Threading.Monitor.Enter(Connection);
					
						AssertIsConnected();
					
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_gMVA7IxsPuR6xmdGuCZHVw = Connection.GetMtdSignature();
					
						try {
							// Type_INT maps to long?. A null result means the property is empty on
							// the server.
							_fnobj_gMVA7IxsPuR6xmdGuCZHVw.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					
							GetPropertyS ("AnzahlTiere", _fnobj_gMVA7IxsPuR6xmdGuCZHVw);
							return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(_fnobj_gMVA7IxsPuR6xmdGuCZHVw.ReturnValue)).Value;
						} finally {
							_fnobj_gMVA7IxsPuR6xmdGuCZHVw.Clear(); // aids in garbage collection on the .NET side
							Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
						} // try ends
					} finally {
						System.Threading.Monitor.Exit(Connection);
					} // try ends
				}
				set {
					try {
						System.Threading.Monitor.Enter(Connection);
					
						AssertIsConnected();
					
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_s3bFpBWJpQ62HBuk6MtCVQ = Connection.GetMtdSignature();
					
						try {
							_fnobj_s3bFpBWJpQ62HBuk6MtCVQ.Add (value, false);
					
							SetPropertyS ("AnzahlTiere", _fnobj_s3bFpBWJpQ62HBuk6MtCVQ);
						} finally {
							_fnobj_s3bFpBWJpQ62HBuk6MtCVQ.Clear(); // aids in garbage collection on the .NET side
							Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
						} // try ends
					} finally {
						System.Threading.Monitor.Exit(Connection);
					} // try ends
				}
			}
		
			public virtual string Bemerkung {
				get {
					try {
						System.Threading.Monitor.Enter(Connection);
					
						AssertIsConnected();
					
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_hMVA7IxsPuR6xmdGuCZHVw = Connection.GetMtdSignature();
					
						try {
							_fnobj_hMVA7IxsPuR6xmdGuCZHVw.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					
							GetPropertyS ("Bemerkung", _fnobj_hMVA7IxsPuR6xmdGuCZHVw);
							return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_fnobj_hMVA7IxsPuR6xmdGuCZHVw.ReturnValue)).Value;
						} finally {
							_fnobj_hMVA7IxsPuR6xmdGuCZHVw.Clear(); // aids in garbage collection on the .NET side
							Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
						} // try ends
					} finally {
						System.Threading.Monitor.Exit(Connection);
					} // try ends
				}
				set {
					try {
						System.Threading.Monitor.Enter(Connection);
					
						AssertIsConnected();
					
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_t3bFpBWJpQ62HBuk6MtCVQ = Connection.GetMtdSignature();
					
						try {
							_fnobj_t3bFpBWJpQ62HBuk6MtCVQ.Add (value, false);
					
							SetPropertyS ("Bemerkung", _fnobj_t3bFpBWJpQ62HBuk6MtCVQ);
						} finally {
							_fnobj_t3bFpBWJpQ62HBuk6MtCVQ.Clear(); // aids in garbage collection on the .NET side
							Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
						} // try ends
					} finally {
						System.Threading.Monitor.Exit(Connection);
					} // try ends
				}
			}
		
			public virtual decimal? Betrag {
				get {
					try {
						System.Threading.Monitor.Enter(Connection);
					
						AssertIsConnected();
					
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_iMVA7IxsPuR6xmdGuCZHVw = Connection.GetMtdSignature();
					
						try {
							// Type_CURRENCY is read as decimal?, while the matching
							// DisplayToLogical and LogicalToDisplay methods use double?. A value
							// that goes through those conversions loses decimal precision.
							_fnobj_iMVA7IxsPuR6xmdGuCZHVw.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
					
							GetPropertyS ("Betrag", _fnobj_iMVA7IxsPuR6xmdGuCZHVw);
							return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(_fnobj_iMVA7IxsPuR6xmdGuCZHVw.ReturnValue)).Value;
						} finally {
							_fnobj_iMVA7IxsPuR6xmdGuCZHVw.Clear(); // aids in garbage collection on the .NET side
							Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
						} // try ends
					} finally {
						System.Threading.Monitor.Exit(Connection);
					} // try ends
				}
				set {
					try {
						System.Threading.Monitor.Enter(Connection);
					
						AssertIsConnected();
					
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_u3bFpBWJpQ62HBuk6MtCVQ = Connection.GetMtdSignature();
					
						try {
							_fnobj_u3bFpBWJpQ62HBuk6MtCVQ.Add (value, false);
					
							SetPropertyS ("Betrag", _fnobj_u3bFpBWJpQ62HBuk6MtCVQ);
						} finally {
							_fnobj_u3bFpBWJpQ62HBuk6MtCVQ.Clear(); // aids in garbage collection on the .NET side
							Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
						} // try ends
					} finally {
						System.Threading.Monitor.Exit(Connection);
					} // try ends
				}
			}
		
			public virtual decimal? EingewichtProzent {
				get {
					try {
						System.Threading.Monitor.Enter(Connection);
					
						AssertIsConnected();
					
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_jMVA7IxsPuR6xmdGuCZHVw = Connection.GetMtdSignature();
					
						try {
							_fnobj_jMVA7IxsPuR6xmdGuCZHVw.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
					
							GetPropertyS ("EingewichtProzent", _fnobj_jMVA7IxsPuR6xmdGuCZHVw);
							return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(_fnobj_jMVA7IxsPuR6xmdGuCZHVw.ReturnValue)).Value;
						} finally {
							_fnobj_jMVA7IxsPuR6xmdGuCZHVw.Clear(); // aids in garbage collection on the .NET side
							Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
						} // try ends
					} finally {
						System.Threading.Monitor.Exit(Connection);
					} // try ends
				}
				set {
					try {
						System.Threading.Monitor.Enter(Connection);
					
						AssertIsConnected();
					
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_v3bFpBWJpQ62HBuk6MtCVQ = Connection.GetMtdSignature();
					
						try {
							_fnobj_v3bFpBWJpQ62HBuk6MtCVQ.Add (value, false);
					
							SetPropertyS ("EingewichtProzent", _fnobj_v3bFpBWJpQ62HBuk6MtCVQ);
						} finally {
							_fnobj_v3bFpBWJpQ62HBuk6MtCVQ.Clear(); // aids in garbage collection on the .NET side
							Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
						} // try ends
					} finally {
						System.Threading.Monitor.Exit(Connection);
					} // try ends
				}
			}
		
			public virtual DBFakturierung.SD.Mengencode Einheit {
				get {
					try {
						System.Threading.Monitor.Enter(Connection);
					
						AssertIsConnected();
					
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_kMVA7IxsPuR6xmdGuCZHVw = Connection.GetMtdSignature();
					
						try {
							_fnobj_kMVA7IxsPuR6xmdGuCZHVw.SetReturnType (Connection, typeof (DBFakturierung.SD.Mengencode));
					
							GetPropertyS ("Einheit", _fnobj_kMVA7IxsPuR6xmdGuCZHVw);
							return (DBFakturierung.SD.Mengencode)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(_fnobj_kMVA7IxsPuR6xmdGuCZHVw.ReturnValue)).Value;
						} finally {
							_fnobj_kMVA7IxsPuR6xmdGuCZHVw.Clear(); // aids in garbage collection on the .NET side
							Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
						} // try ends
					} finally {
						System.Threading.Monitor.Exit(Connection);
					} // try ends
				}
				set {
					try {
						System.Threading.Monitor.Enter(Connection);
					
						AssertIsConnected();
					
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_w3bFpBWJpQ62HBuk6MtCVQ = Connection.GetMtdSignature();
					
						try {
							_fnobj_w3bFpBWJpQ62HBuk6MtCVQ.Add (value, Connection, null, false);
					
							SetPropertyS ("Einheit", _fnobj_w3bFpBWJpQ62HBuk6MtCVQ);
						} finally {
							_fnobj_w3bFpBWJpQ62HBuk6MtCVQ.Clear(); // aids in garbage collection on the .NET side
							Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
						} // try ends
					} finally {
						System.Threading.Monitor.Exit(Connection);
					} // try ends
				}
			}
		
			public virtual string Fleischfarbe {
				get {
					try {
						System.Threading.Monitor.Enter(Connection);
					
						AssertIsConnected();
					
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_lMVA7IxsPuR6xmdGuCZHVw = Connection.GetMtdSignature();
					
						try {
							_fnobj_lMVA7IxsPuR6xmdGuCZHVw.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					
							GetPropertyS ("Fleischfarbe", _fnobj_lMVA7IxsPuR6xmdGuCZHVw);
							return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_fnobj_lMVA7IxsPuR6xmdGuCZHVw.ReturnValue)).Value;
						} finally {
							_fnobj_lMVA7IxsPuR6xmdGuCZHVw.Clear(); // aids in garbage collection on the .NET side
							Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
						} // try ends
					} finally {
						System.Threading.Monitor.Exit(Connection);
					} // try ends
				}
				set {
					try {
						System.Threading.Monitor.Enter(Connection);
					
						AssertIsConnected();
					
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_x3bFpBWJpQ62HBuk6MtCVQ = Connection.GetMtdSignature();
					
						try {
							_fnobj_x3bFpBWJpQ62HBuk6MtCVQ.Add (value, false);
					
							SetPropertyS ("Fleischfarbe", _fnobj_x3bFpBWJpQ62HBuk6MtCVQ);
						} finally {
							_fnobj_x3bFpBWJpQ62HBuk6MtCVQ.Clear(); // aids in garbage collection on the .NET side
							Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
						} // try ends
					} finally {
						System.Threading.Monitor.Exit(Connection);
					} // try ends
				}
			}
		
			public virtual decimal? GewichtBrutto {
				get {
					try {
						System.Threading.Monitor.Enter(Connection);
					
						AssertIsConnected();
					
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_mMVA7IxsPuR6xmdGuCZHVw = Connection.GetMtdSignature();
					
						try {
							_fnobj_mMVA7IxsPuR6xmdGuCZHVw.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
					
							GetPropertyS ("GewichtBrutto", _fnobj_mMVA7IxsPuR6xmdGuCZHVw);
							return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(_fnobj_mMVA7IxsPuR6xmdGuCZHVw.ReturnValue)).Value;
						} finally {
							_fnobj_mMVA7IxsPuR6xmdGuCZHVw.Clear(); // aids in garbage collection on the .NET side
							Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
						} // try ends
					} finally {
						System.Threading.Monitor.Exit(Connection);
					} // try ends
				}
				set {
					try {
						System.Threading.Monitor.Enter(Connection);
					
						AssertIsConnected();
					
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_y3bFpBWJpQ62HBuk6MtCVQ = Connection.GetMtdSignature();
					
						try {
							_fnobj_y3bFpBWJpQ62HBuk6MtCVQ.Add (value, false);
					
							SetPropertyS ("GewichtBrutto", _fnobj_y3bFpBWJpQ62HBuk6MtCVQ);
						} finally {
							_fnobj_y3bFpBWJpQ62HBuk6MtCVQ.Clear(); // aids in garbage collection on the .NET side
							Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
						} // try ends
					} finally {
						System.Threading.Monitor.Exit(Connection);
					} // try ends
				}
			}
		
			public virtual decimal? GewichtNetto {
				get {
					try {
						System.Threading.Monitor.Enter(Connection);
					
						AssertIsConnected();
					
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_nMVA7IxsPuR6xmdGuCZHVw = Connection.GetMtdSignature();
					
						try {
							_fnobj_nMVA7IxsPuR6xmdGuCZHVw.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
					
							GetPropertyS ("GewichtNetto", _fnobj_nMVA7IxsPuR6xmdGuCZHVw);
							return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(_fnobj_nMVA7IxsPuR6xmdGuCZHVw.ReturnValue)).Value;
						} finally {
							_fnobj_nMVA7IxsPuR6xmdGuCZHVw.Clear(); // aids in garbage collection on the .NET side
							Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
						} // try ends
					} finally {
						System.Threading.Monitor.Exit(Connection);
					} // try ends
				}
				set {
					try {
						System.Threading.Monitor.Enter(Connection);
					
						AssertIsConnected();
					
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_z3bFpBWJpQ62HBuk6MtCVQ = Connection.GetMtdSignature();
					
						try {
							_fnobj_z3bFpBWJpQ62HBuk6MtCVQ.Add (value, false);
					
							SetPropertyS ("GewichtNetto", _fnobj_z3bFpBWJpQ62HBuk6MtCVQ);
						} finally {
							_fnobj_z3bFpBWJpQ62HBuk6MtCVQ.Clear(); // aids in garbage collection on the .NET side
							Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
						} // try ends
					} finally {
						System.Threading.Monitor.Exit(Connection);
					} // try ends
				}
			}
		
			public virtual bool? KeineViehhandelskontrolle {
				get {
					try {
						System.Threading.Monitor.Enter(Connection);
					
						AssertIsConnected();
					
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_oMVA7IxsPuR6xmdGuCZHVw = Connection.GetMtdSignature();
					
						try {
							// Three states: true, false, or null when unset on the server.
							_fnobj_oMVA7IxsPuR6xmdGuCZHVw.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					
							GetPropertyS ("KeineViehhandelskontrolle", _fnobj_oMVA7IxsPuR6xmdGuCZHVw);
							return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(_fnobj_oMVA7IxsPuR6xmdGuCZHVw.ReturnValue)).Value;
						} finally {
							_fnobj_oMVA7IxsPuR6xmdGuCZHVw.Clear(); // aids in garbage collection on the .NET side
							Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
						} // try ends
					} finally {
						System.Threading.Monitor.Exit(Connection);
					} // try ends
				}
				set {
					try {
						System.Threading.Monitor.Enter(Connection);
					
						AssertIsConnected();
					
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_03bFpBWJpQ62HBuk6MtCVQ = Connection.GetMtdSignature();
					
						try {
							_fnobj_03bFpBWJpQ62HBuk6MtCVQ.Add (value, false);
					
							SetPropertyS ("KeineViehhandelskontrolle", _fnobj_03bFpBWJpQ62HBuk6MtCVQ);
						} finally {
							_fnobj_03bFpBWJpQ62HBuk6MtCVQ.Clear(); // aids in garbage collection on the .NET side
							Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
						} // try ends
					} finally {
						System.Threading.Monitor.Exit(Connection);
					} // try ends
				}
			}
		
			public virtual GalleVex.Vieh.AkKopf Kopf {
				get {
					try {
						System.Threading.Monitor.Enter(Connection);
					
						AssertIsConnected();
					
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_pMVA7IxsPuR6xmdGuCZHVw = Connection.GetMtdSignature();
					
						try {
							// Returns a proxy for the referenced AkKopf object, which may trigger
							// a load on the server.
							_fnobj_pMVA7IxsPuR6xmdGuCZHVw.SetReturnType (Connection, typeof (GalleVex.Vieh.AkKopf));
					
							GetPropertyS ("Kopf", _fnobj_pMVA7IxsPuR6xmdGuCZHVw);
							return (GalleVex.Vieh.AkKopf)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(_fnobj_pMVA7IxsPuR6xmdGuCZHVw.ReturnValue)).Value;
						} finally {
							_fnobj_pMVA7IxsPuR6xmdGuCZHVw.Clear(); // aids in garbage collection on the .NET side
							Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
						} // try ends
					} finally {
						System.Threading.Monitor.Exit(Connection);
					} // try ends
				}
				set {
					try {
						System.Threading.Monitor.Enter(Connection);
					
						AssertIsConnected();
					
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_13bFpBWJpQ62HBuk6MtCVQ = Connection.GetMtdSignature();
					
						try {
							_fnobj_13bFpBWJpQ62HBuk6MtCVQ.Add (value, Connection, null, false);
					
							SetPropertyS ("Kopf", _fnobj_13bFpBWJpQ62HBuk6MtCVQ);
						} finally {
							_fnobj_13bFpBWJpQ62HBuk6MtCVQ.Clear(); // aids in garbage collection on the .NET side
							Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
						} // try ends
					} finally {
						System.Threading.Monitor.Exit(Connection);
					} // try ends
				}
			}
		
			public virtual string Ohrmarke {
				get {
					try {
						System.Threading.Monitor.Enter(Connection);
					
						AssertIsConnected();
					
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_qMVA7IxsPuR6xmdGuCZHVw = Connection.GetMtdSignature();
					
						try {
							_fnobj_qMVA7IxsPuR6xmdGuCZHVw.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					
							GetPropertyS ("Ohrmarke", _fnobj_qMVA7IxsPuR6xmdGuCZHVw);
							return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_fnobj_qMVA7IxsPuR6xmdGuCZHVw.ReturnValue)).Value;
						} finally {
							_fnobj_qMVA7IxsPuR6xmdGuCZHVw.Clear(); // aids in garbage collection on the .NET side
							Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
						} // try ends
					} finally {
						System.Threading.Monitor.Exit(Connection);
					} // try ends
				}
				set {
					try {
						System.Threading.Monitor.Enter(Connection);
					
						AssertIsConnected();
					
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_23bFpBWJpQ62HBuk6MtCVQ = Connection.GetMtdSignature();
					
						try {
							_fnobj_23bFpBWJpQ62HBuk6MtCVQ.Add (value, false);
					
							SetPropertyS ("Ohrmarke", _fnobj_23bFpBWJpQ62HBuk6MtCVQ);
						} finally {
							_fnobj_23bFpBWJpQ62HBuk6MtCVQ.Clear(); // aids in garbage collection on the .NET side
							Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
						} // try ends
					} finally {
						System.Threading.Monitor.Exit(Connection);
					} // try ends
				}
			}
		
			public virtual decimal? Preis {
				get {
					try {
						System.Threading.Monitor.Enter(Connection);
					
						AssertIsConnected();
					
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_rMVA7IxsPuR6xmdGuCZHVw = Connection.GetMtdSignature();
					
						try {
							_fnobj_rMVA7IxsPuR6xmdGuCZHVw.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
					
							GetPropertyS ("Preis", _fnobj_rMVA7IxsPuR6xmdGuCZHVw);
							return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(_fnobj_rMVA7IxsPuR6xmdGuCZHVw.ReturnValue)).Value;
						} finally {
							_fnobj_rMVA7IxsPuR6xmdGuCZHVw.Clear(); // aids in garbage collection on the .NET side
							Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
						} // try ends
					} finally {
						System.Threading.Monitor.Exit(Connection);
					} // try ends
				}
				set {
					try {
						System.Threading.Monitor.Enter(Connection);
					
						AssertIsConnected();
					
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_33bFpBWJpQ62HBuk6MtCVQ = Connection.GetMtdSignature();
					
						try {
							_fnobj_33bFpBWJpQ62HBuk6MtCVQ.Add (value, false);
					
							SetPropertyS ("Preis", _fnobj_33bFpBWJpQ62HBuk6MtCVQ);
						} finally {
							_fnobj_33bFpBWJpQ62HBuk6MtCVQ.Clear(); // aids in garbage collection on the .NET side
							Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
						} // try ends
					} finally {
						System.Threading.Monitor.Exit(Connection);
					} // try ends
				}
			}
		
			public virtual string Taxation {
				get {
					try {
						System.Threading.Monitor.Enter(Connection);
					
						AssertIsConnected();
					
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_sMVA7IxsPuR6xmdGuCZHVw = Connection.GetMtdSignature();
					
						try {
							_fnobj_sMVA7IxsPuR6xmdGuCZHVw.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					
							GetPropertyS ("Taxation", _fnobj_sMVA7IxsPuR6xmdGuCZHVw);
							return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_fnobj_sMVA7IxsPuR6xmdGuCZHVw.ReturnValue)).Value;
						} finally {
							_fnobj_sMVA7IxsPuR6xmdGuCZHVw.Clear(); // aids in garbage collection on the .NET side
							Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
						} // try ends
					} finally {
						System.Threading.Monitor.Exit(Connection);
					} // try ends
				}
				set {
					try {
						System.Threading.Monitor.Enter(Connection);
					
						AssertIsConnected();
					
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_43bFpBWJpQ62HBuk6MtCVQ = Connection.GetMtdSignature();
					
						try {
							_fnobj_43bFpBWJpQ62HBuk6MtCVQ.Add (value, false);
					
							SetPropertyS ("Taxation", _fnobj_43bFpBWJpQ62HBuk6MtCVQ);
						} finally {
							_fnobj_43bFpBWJpQ62HBuk6MtCVQ.Clear(); // aids in garbage collection on the .NET side
							Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
						} // try ends
					} finally {
						System.Threading.Monitor.Exit(Connection);
					} // try ends
				}
			}
		
			public virtual GalleVex.Vieh.SD.Tierart Tierart {
				get {
					try {
						System.Threading.Monitor.Enter(Connection);
					
						AssertIsConnected();
					
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_tMVA7IxsPuR6xmdGuCZHVw = Connection.GetMtdSignature();
					
						try {
							_fnobj_tMVA7IxsPuR6xmdGuCZHVw.SetReturnType (Connection, typeof (GalleVex.Vieh.SD.Tierart));
					
							GetPropertyS ("Tierart", _fnobj_tMVA7IxsPuR6xmdGuCZHVw);
							return (GalleVex.Vieh.SD.Tierart)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(_fnobj_tMVA7IxsPuR6xmdGuCZHVw.ReturnValue)).Value;
						} finally {
							_fnobj_tMVA7IxsPuR6xmdGuCZHVw.Clear(); // aids in garbage collection on the .NET side
							Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
						} // try ends
					} finally {
						System.Threading.Monitor.Exit(Connection);
					} // try ends
				}
				set {
					try {
						System.Threading.Monitor.Enter(Connection);
					
						AssertIsConnected();
					
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_53bFpBWJpQ62HBuk6MtCVQ = Connection.GetMtdSignature();
					
						try {
							_fnobj_53bFpBWJpQ62HBuk6MtCVQ.Add (value, Connection, null, false);
					
							SetPropertyS ("Tierart", _fnobj_53bFpBWJpQ62HBuk6MtCVQ);
						} finally {
							_fnobj_53bFpBWJpQ62HBuk6MtCVQ.Clear(); // aids in garbage collection on the .NET side
							Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
						} // try ends
					} finally {
						System.Threading.Monitor.Exit(Connection);
					} // try ends
				}
			}
		
			public virtual InterSystems.Data.CacheTypes.CacheDate TierdetailGeburtsdatum {
				get {
					try {
						System.Threading.Monitor.Enter(Connection);
					
						AssertIsConnected();
					
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_uMVA7IxsPuR6xmdGuCZHVw = Connection.GetMtdSignature();
					
						try {
							_fnobj_uMVA7IxsPuR6xmdGuCZHVw.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDate);
					
							GetPropertyS ("TierdetailGeburtsdatum", _fnobj_uMVA7IxsPuR6xmdGuCZHVw);
							return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)(_fnobj_uMVA7IxsPuR6xmdGuCZHVw.ReturnValue)).Value;
						} finally {
							_fnobj_uMVA7IxsPuR6xmdGuCZHVw.Clear(); // aids in garbage collection on the .NET side
							Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
						} // try ends
					} finally {
						System.Threading.Monitor.Exit(Connection);
					} // try ends
				}
				set {
					try {
						System.Threading.Monitor.Enter(Connection);
					
						AssertIsConnected();
					
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_63bFpBWJpQ62HBuk6MtCVQ = Connection.GetMtdSignature();
					
						try {
							_fnobj_63bFpBWJpQ62HBuk6MtCVQ.Add (value, InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
					
							SetPropertyS ("TierdetailGeburtsdatum", _fnobj_63bFpBWJpQ62HBuk6MtCVQ);
						} finally {
							_fnobj_63bFpBWJpQ62HBuk6MtCVQ.Clear(); // aids in garbage collection on the .NET side
							Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
						} // try ends
					} finally {
						System.Threading.Monitor.Exit(Connection);
					} // try ends
				}
			}
		
			public virtual string TierdetailName {
				get {
					try {
						System.Threading.Monitor.Enter(Connection);
					
						AssertIsConnected();
					
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_vMVA7IxsPuR6xmdGuCZHVw = Connection.GetMtdSignature();
					
						try {
							_fnobj_vMVA7IxsPuR6xmdGuCZHVw.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					
							GetPropertyS ("TierdetailName", _fnobj_vMVA7IxsPuR6xmdGuCZHVw);
							return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_fnobj_vMVA7IxsPuR6xmdGuCZHVw.ReturnValue)).Value;
						} finally {
							_fnobj_vMVA7IxsPuR6xmdGuCZHVw.Clear(); // aids in garbage collection on the .NET side
							Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
						} // try ends
					} finally {
						System.Threading.Monitor.Exit(Connection);
					} // try ends
				}
				set {
					try {
						System.Threading.Monitor.Enter(Connection);
					
						AssertIsConnected();
					
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_73bFpBWJpQ62HBuk6MtCVQ = Connection.GetMtdSignature();
					
						try {
							_fnobj_73bFpBWJpQ62HBuk6MtCVQ.Add (value, false);
					
							SetPropertyS ("TierdetailName", _fnobj_73bFpBWJpQ62HBuk6MtCVQ);
						} finally {
							_fnobj_73bFpBWJpQ62HBuk6MtCVQ.Clear(); // aids in garbage collection on the .NET side
							Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
						} // try ends
					} finally {
						System.Threading.Monitor.Exit(Connection);
					} // try ends
				}
			}
		
			public virtual GalleVex.Vieh.SD.TierRasse TierdetailRasse {
				get {
					try {
						System.Threading.Monitor.Enter(Connection);
					
						AssertIsConnected();
					
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_wMVA7IxsPuR6xmdGuCZHVw = Connection.GetMtdSignature();
					
						try {
							_fnobj_wMVA7IxsPuR6xmdGuCZHVw.SetReturnType (Connection, typeof (GalleVex.Vieh.SD.TierRasse));
					
							GetPropertyS ("TierdetailRasse", _fnobj_wMVA7IxsPuR6xmdGuCZHVw);
							return (GalleVex.Vieh.SD.TierRasse)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(_fnobj_wMVA7IxsPuR6xmdGuCZHVw.ReturnValue)).Value;
						} finally {
							_fnobj_wMVA7IxsPuR6xmdGuCZHVw.Clear(); // aids in garbage collection on the .NET side
							Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
						} // try ends
					} finally {
						System.Threading.Monitor.Exit(Connection);
					} // try ends
				}
				set {
					try {
						System.Threading.Monitor.Enter(Connection);
					
						AssertIsConnected();
					
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_83bFpBWJpQ62HBuk6MtCVQ = Connection.GetMtdSignature();
					
						try {
							_fnobj_83bFpBWJpQ62HBuk6MtCVQ.Add (value, Connection, null, false);
					
							SetPropertyS ("TierdetailRasse", _fnobj_83bFpBWJpQ62HBuk6MtCVQ);
						} finally {
							_fnobj_83bFpBWJpQ62HBuk6MtCVQ.Clear(); // aids in garbage collection on the .NET side
							Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
						} // try ends
					} finally {
						System.Threading.Monitor.Exit(Connection);
					} // try ends
				}
			}
		
		
			//
			// Class Methods 
			//
		
			public static void SysComposeOid (InterSystems.Data.CacheClient.CacheConnection conn, string id)
			{
				// Class methods take the connection as a parameter and need no open instance, so
				// there is no AssertIsConnected here.
				try {
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_QB_bpoVaSCy__zH79Bz9wA = conn.GetMtdSignature();
					try {
						_fnobj_QB_bpoVaSCy__zH79Bz9wA.SetReturnType (conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
						_fnobj_QB_bpoVaSCy__zH79Bz9wA.Add (id, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "%ComposeOid", _fnobj_QB_bpoVaSCy__zH79Bz9wA);
					} finally {
						_fnobj_QB_bpoVaSCy__zH79Bz9wA.Clear(); // aids in garbage collection on the .NET side
						conn.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent (InterSystems.Data.CacheClient.CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
			{
				try {
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_BEWjeDL6zSCK_l3eVdYbJQ = conn.GetMtdSignature();
					try {
						_fnobj_BEWjeDL6zSCK_l3eVdYbJQ.SetReturnType (conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
						_fnobj_BEWjeDL6zSCK_l3eVdYbJQ.Add (concurrency, false);
						// The true flag marks the argument as by-reference, so the server can
						// write back into it.
						_fnobj_BEWjeDL6zSCK_l3eVdYbJQ.Add (deletecount, true);
						_fnobj_BEWjeDL6zSCK_l3eVdYbJQ.Add (instancecount, true);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "%DeleteExtent", _fnobj_BEWjeDL6zSCK_l3eVdYbJQ);
						// By-reference results are read back by position. Index 1 is deletecount
						// because it was the second argument added, so changing the Add order
						// breaks these reads.
						deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(_fnobj_BEWjeDL6zSCK_l3eVdYbJQ.Arguments[1])).Value;
						// Index 2 is instancecount, the third argument added.
						instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(_fnobj_BEWjeDL6zSCK_l3eVdYbJQ.Arguments[2])).Value;
					
						return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_fnobj_BEWjeDL6zSCK_l3eVdYbJQ.ReturnValue)).Value;
					} finally {
						_fnobj_BEWjeDL6zSCK_l3eVdYbJQ.Clear(); // aids in garbage collection on the .NET side
						conn.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent (InterSystems.Data.CacheClient.CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
			{
				try {
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_VgamTjVLQRCD44i_azxv5g = conn.GetMtdSignature();
					try {
						_fnobj_VgamTjVLQRCD44i_azxv5g.SetReturnType (conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
						_fnobj_VgamTjVLQRCD44i_azxv5g.Add (concurrency, false);
						_fnobj_VgamTjVLQRCD44i_azxv5g.Add (deletecount, true);
						_fnobj_VgamTjVLQRCD44i_azxv5g.Add (instancecount, true);
						// Optional trailing argument. The shorter overload omits it and leaves the
						// server default in force.
						_fnobj_VgamTjVLQRCD44i_azxv5g.Add (pInitializeExtent, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "%DeleteExtent", _fnobj_VgamTjVLQRCD44i_azxv5g);
						deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(_fnobj_VgamTjVLQRCD44i_azxv5g.Arguments[1])).Value;
						instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(_fnobj_VgamTjVLQRCD44i_azxv5g.Arguments[2])).Value;
					
						return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_fnobj_VgamTjVLQRCD44i_azxv5g.ReturnValue)).Value;
					} finally {
						_fnobj_VgamTjVLQRCD44i_azxv5g.Clear(); // aids in garbage collection on the .NET side
						conn.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			public static long? SysIsA (InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
			{
				try {
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_8qbjQNwAzRmmUAmGEaqRMw = conn.GetMtdSignature();
					try {
						_fnobj_8qbjQNwAzRmmUAmGEaqRMw.SetReturnType (conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
						_fnobj_8qbjQNwAzRmmUAmGEaqRMw.Add (isclass, false);
						// The result is an integer flag from the server, not a bool.
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "%IsA", _fnobj_8qbjQNwAzRmmUAmGEaqRMw);
					
						return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(_fnobj_8qbjQNwAzRmmUAmGEaqRMw.ReturnValue)).Value;
					} finally {
						_fnobj_8qbjQNwAzRmmUAmGEaqRMw.Clear(); // aids in garbage collection on the .NET side
						conn.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices (InterSystems.Data.CacheClient.CacheConnection conn)
			{
				try {
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_YS8rusrgSKG1KJ_Yq4m1xw = conn.GetMtdSignature();
					try {
						_fnobj_YS8rusrgSKG1KJ_Yq4m1xw.SetReturnType (conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "%SaveIndices", _fnobj_YS8rusrgSKG1KJ_Yq4m1xw);
					
						return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_fnobj_YS8rusrgSKG1KJ_Yq4m1xw.ReturnValue)).Value;
					} finally {
						_fnobj_YS8rusrgSKG1KJ_Yq4m1xw.Clear(); // aids in garbage collection on the .NET side
						conn.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			/// <summary>
			/// Passing pStartId alone limits the rebuild to IDs from that start. The overloads grow
			/// one trailing argument at a time.
			/// </summary>
			public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices (InterSystems.Data.CacheClient.CacheConnection conn, string pStartId)
			{
				try {
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_NoCgZPYqQZeEMhqXi321ZA = conn.GetMtdSignature();
					try {
						_fnobj_NoCgZPYqQZeEMhqXi321ZA.SetReturnType (conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
						_fnobj_NoCgZPYqQZeEMhqXi321ZA.Add (pStartId, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "%SaveIndices", _fnobj_NoCgZPYqQZeEMhqXi321ZA);
					
						return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_fnobj_NoCgZPYqQZeEMhqXi321ZA.ReturnValue)).Value;
					} finally {
						_fnobj_NoCgZPYqQZeEMhqXi321ZA.Clear(); // aids in garbage collection on the .NET side
						conn.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices (InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId)
			{
				try {
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_BkHQcFAn2Q6eEcKqkbpVPw = conn.GetMtdSignature();
					try {
						_fnobj_BkHQcFAn2Q6eEcKqkbpVPw.SetReturnType (conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
						_fnobj_BkHQcFAn2Q6eEcKqkbpVPw.Add (pStartId, false);
						_fnobj_BkHQcFAn2Q6eEcKqkbpVPw.Add (pEndId, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "%SaveIndices", _fnobj_BkHQcFAn2Q6eEcKqkbpVPw);
					
						return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_fnobj_BkHQcFAn2Q6eEcKqkbpVPw.ReturnValue)).Value;
					} finally {
						_fnobj_BkHQcFAn2Q6eEcKqkbpVPw.Clear(); // aids in garbage collection on the .NET side
						conn.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices (InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
			{
				try {
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_7Rw6ThcPHRuJ4mg34iPDfw = conn.GetMtdSignature();
					try {
						_fnobj_7Rw6ThcPHRuJ4mg34iPDfw.SetReturnType (conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
						_fnobj_7Rw6ThcPHRuJ4mg34iPDfw.Add (pStartId, false);
						_fnobj_7Rw6ThcPHRuJ4mg34iPDfw.Add (pEndId, false);
						_fnobj_7Rw6ThcPHRuJ4mg34iPDfw.Add (lockExtent, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "%SaveIndices", _fnobj_7Rw6ThcPHRuJ4mg34iPDfw);
					
						return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_fnobj_7Rw6ThcPHRuJ4mg34iPDfw.ReturnValue)).Value;
					} finally {
						_fnobj_7Rw6ThcPHRuJ4mg34iPDfw.Clear(); // aids in garbage collection on the .NET side
						conn.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			/// <summary>
			/// Returns the referenced object's server identity as binary rather than opening the
			/// object.
			/// </summary>
			public virtual byte[] AbzugZuschlagGetObject ()
			{
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_cODORd72RSOevVRqeYs8yw = Connection.GetMtdSignature();
					try {
						_fnobj_cODORd72RSOevVRqeYs8yw.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
						RunMethodS ("AbzugZuschlagGetObject", _fnobj_cODORd72RSOevVRqeYs8yw);
					
						return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(_fnobj_cODORd72RSOevVRqeYs8yw.ReturnValue)).Value;
					} finally {
						_fnobj_cODORd72RSOevVRqeYs8yw.Clear(); // aids in garbage collection on the .NET side
						Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(Connection);
				} // try ends
			}
		
			/// <summary>
			/// The force value is passed to the server unchanged. Its meaning is defined by the
			/// server method.
			/// </summary>
			public virtual byte[] AbzugZuschlagGetObject (long? force)
			{
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_xCmqFvjFRUONuf05C3ovMQ = Connection.GetMtdSignature();
					try {
						_fnobj_xCmqFvjFRUONuf05C3ovMQ.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
						_fnobj_xCmqFvjFRUONuf05C3ovMQ.Add (force, false);
						RunMethodS ("AbzugZuschlagGetObject", _fnobj_xCmqFvjFRUONuf05C3ovMQ);
					
						return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(_fnobj_xCmqFvjFRUONuf05C3ovMQ.ReturnValue)).Value;
					} finally {
						_fnobj_xCmqFvjFRUONuf05C3ovMQ.Clear(); // aids in garbage collection on the .NET side
						Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(Connection);
				} // try ends
			}
		
			public virtual string AbzugZuschlagGetObjectId ()
			{
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_CEVBAmGsRySDYMLYWCYo_g = Connection.GetMtdSignature();
					try {
						_fnobj_CEVBAmGsRySDYMLYWCYo_g.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						RunMethodS ("AbzugZuschlagGetObjectId", _fnobj_CEVBAmGsRySDYMLYWCYo_g);
					
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_fnobj_CEVBAmGsRySDYMLYWCYo_g.ReturnValue)).Value;
					} finally {
						_fnobj_CEVBAmGsRySDYMLYWCYo_g.Clear(); // aids in garbage collection on the .NET side
						Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(Connection);
				} // try ends
			}
		
			public virtual string AbzugZuschlagGetObjectId (long? force)
			{
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_exV1ocphSdCYpf1k62Z2bg = Connection.GetMtdSignature();
					try {
						_fnobj_exV1ocphSdCYpf1k62Z2bg.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						_fnobj_exV1ocphSdCYpf1k62Z2bg.Add (force, false);
						RunMethodS ("AbzugZuschlagGetObjectId", _fnobj_exV1ocphSdCYpf1k62Z2bg);
					
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_fnobj_exV1ocphSdCYpf1k62Z2bg.ReturnValue)).Value;
					} finally {
						_fnobj_exV1ocphSdCYpf1k62Z2bg.Clear(); // aids in garbage collection on the .NET side
						Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(Connection);
				} // try ends
			}
		
			/// <summary>
			/// Returns a status instead of throwing. Callers must check it.
			/// </summary>
			public static InterSystems.Data.CacheTypes.CacheStatus AbzugZuschlagIsValid (InterSystems.Data.CacheClient.CacheConnection conn, string value)
			{
				try {
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_CAjB1TBISCKyu84rgqmMSw = conn.GetMtdSignature();
					try {
						_fnobj_CAjB1TBISCKyu84rgqmMSw.SetReturnType (conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
						_fnobj_CAjB1TBISCKyu84rgqmMSw.Add (value, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "AbzugZuschlagIsValid", _fnobj_CAjB1TBISCKyu84rgqmMSw);
					
						return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_fnobj_CAjB1TBISCKyu84rgqmMSw.ReturnValue)).Value;
					} finally {
						_fnobj_CAjB1TBISCKyu84rgqmMSw.Clear(); // aids in garbage collection on the .NET side
						conn.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			public virtual byte[] AkKopfFaktAuftragsposGetObject ()
			{
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_rrN94U3FQXy38yVepF9zyQ = Connection.GetMtdSignature();
					try {
						_fnobj_rrN94U3FQXy38yVepF9zyQ.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
						RunMethodS ("AkKopfFaktAuftragsposGetObject", _fnobj_rrN94U3FQXy38yVepF9zyQ);
					
						return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(_fnobj_rrN94U3FQXy38yVepF9zyQ.ReturnValue)).Value;
					} finally {
						_fnobj_rrN94U3FQXy38yVepF9zyQ.Clear(); // aids in garbage collection on the .NET side
						Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(Connection);
				} // try ends
			}
		
			public virtual byte[] AkKopfFaktAuftragsposGetObject (long? force)
			{
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_5NDUVjVdTryWS3xSX_xLvA = Connection.GetMtdSignature();
					try {
						_fnobj_5NDUVjVdTryWS3xSX_xLvA.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
						_fnobj_5NDUVjVdTryWS3xSX_xLvA.Add (force, false);
						RunMethodS ("AkKopfFaktAuftragsposGetObject", _fnobj_5NDUVjVdTryWS3xSX_xLvA);
					
						return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(_fnobj_5NDUVjVdTryWS3xSX_xLvA.ReturnValue)).Value;
					} finally {
						_fnobj_5NDUVjVdTryWS3xSX_xLvA.Clear(); // aids in garbage collection on the .NET side
						Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(Connection);
				} // try ends
			}
		
			public virtual string AkKopfFaktAuftragsposGetObjectId ()
			{
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_0v2FJbSmT1mgaqGZ_Ntp6g = Connection.GetMtdSignature();
					try {
						_fnobj_0v2FJbSmT1mgaqGZ_Ntp6g.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						RunMethodS ("AkKopfFaktAuftragsposGetObjectId", _fnobj_0v2FJbSmT1mgaqGZ_Ntp6g);
					
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_fnobj_0v2FJbSmT1mgaqGZ_Ntp6g.ReturnValue)).Value;
					} finally {
						_fnobj_0v2FJbSmT1mgaqGZ_Ntp6g.Clear(); // aids in garbage collection on the .NET side
						Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(Connection);
				} // try ends
			}
		
			public virtual string AkKopfFaktAuftragsposGetObjectId (long? force)
			{
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_qSG2LoQoT1GW9yY7EFfrnw = Connection.GetMtdSignature();
					try {
						_fnobj_qSG2LoQoT1GW9yY7EFfrnw.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						_fnobj_qSG2LoQoT1GW9yY7EFfrnw.Add (force, false);
						RunMethodS ("AkKopfFaktAuftragsposGetObjectId", _fnobj_qSG2LoQoT1GW9yY7EFfrnw);
					
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_fnobj_qSG2LoQoT1GW9yY7EFfrnw.ReturnValue)).Value;
					} finally {
						_fnobj_qSG2LoQoT1GW9yY7EFfrnw.Clear(); // aids in garbage collection on the .NET side
						Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(Connection);
				} // try ends
			}
		
			public static InterSystems.Data.CacheTypes.CacheStatus AkKopfFaktAuftragsposIsValid (InterSystems.Data.CacheClient.CacheConnection conn, string value)
			{
				try {
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_GEpZxx4SH0qiHFiyE4UToQ = conn.GetMtdSignature();
					try {
						_fnobj_GEpZxx4SH0qiHFiyE4UToQ.SetReturnType (conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
						_fnobj_GEpZxx4SH0qiHFiyE4UToQ.Add (value, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "AkKopfFaktAuftragsposIsValid", _fnobj_GEpZxx4SH0qiHFiyE4UToQ);
					
						return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_fnobj_GEpZxx4SH0qiHFiyE4UToQ.ReturnValue)).Value;
					} finally {
						_fnobj_GEpZxx4SH0qiHFiyE4UToQ.Clear(); // aids in garbage collection on the .NET side
						conn.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			public virtual byte[] AkPosVkPosGetObject ()
			{
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_8RNqzYdbQP64zU__hcHSgA = Connection.GetMtdSignature();
					try {
						_fnobj_8RNqzYdbQP64zU__hcHSgA.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
						RunMethodS ("AkPosVkPosGetObject", _fnobj_8RNqzYdbQP64zU__hcHSgA);
					
						return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(_fnobj_8RNqzYdbQP64zU__hcHSgA.ReturnValue)).Value;
					} finally {
						_fnobj_8RNqzYdbQP64zU__hcHSgA.Clear(); // aids in garbage collection on the .NET side
						Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(Connection);
				} // try ends
			}
		
			public virtual byte[] AkPosVkPosGetObject (long? force)
			{
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_iJxaaIzGR1u1T7_k42hVJw = Connection.GetMtdSignature();
					try {
						_fnobj_iJxaaIzGR1u1T7_k42hVJw.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
						_fnobj_iJxaaIzGR1u1T7_k42hVJw.Add (force, false);
						RunMethodS ("AkPosVkPosGetObject", _fnobj_iJxaaIzGR1u1T7_k42hVJw);
					
						return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(_fnobj_iJxaaIzGR1u1T7_k42hVJw.ReturnValue)).Value;
					} finally {
						_fnobj_iJxaaIzGR1u1T7_k42hVJw.Clear(); // aids in garbage collection on the .NET side
						Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(Connection);
				} // try ends
			}
		
			public virtual string AkPosVkPosGetObjectId ()
			{
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_YDdBOB3MRqqQPkWGlKSRsw = Connection.GetMtdSignature();
					try {
						_fnobj_YDdBOB3MRqqQPkWGlKSRsw.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						RunMethodS ("AkPosVkPosGetObjectId", _fnobj_YDdBOB3MRqqQPkWGlKSRsw);
					
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_fnobj_YDdBOB3MRqqQPkWGlKSRsw.ReturnValue)).Value;
					} finally {
						_fnobj_YDdBOB3MRqqQPkWGlKSRsw.Clear(); // aids in garbage collection on the .NET side
						Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(Connection);
				} // try ends
			}
		
			public virtual string AkPosVkPosGetObjectId (long? force)
			{
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_V8x_J1JJQE2SxX8YHhdlGQ = Connection.GetMtdSignature();
					try {
						_fnobj_V8x_J1JJQE2SxX8YHhdlGQ.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						_fnobj_V8x_J1JJQE2SxX8YHhdlGQ.Add (force, false);
						RunMethodS ("AkPosVkPosGetObjectId", _fnobj_V8x_J1JJQE2SxX8YHhdlGQ);
					
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_fnobj_V8x_J1JJQE2SxX8YHhdlGQ.ReturnValue)).Value;
					} finally {
						_fnobj_V8x_J1JJQE2SxX8YHhdlGQ.Clear(); // aids in garbage collection on the .NET side
						Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(Connection);
				} // try ends
			}
		
			public static InterSystems.Data.CacheTypes.CacheStatus AkPosVkPosIsValid (InterSystems.Data.CacheClient.CacheConnection conn, string value)
			{
				try {
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_uj5DyKZeSTWLBH5HcbkcsQ = conn.GetMtdSignature();
					try {
						_fnobj_uj5DyKZeSTWLBH5HcbkcsQ.SetReturnType (conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
						_fnobj_uj5DyKZeSTWLBH5HcbkcsQ.Add (value, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "AkPosVkPosIsValid", _fnobj_uj5DyKZeSTWLBH5HcbkcsQ);
					
						return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_fnobj_uj5DyKZeSTWLBH5HcbkcsQ.ReturnValue)).Value;
					} finally {
						_fnobj_uj5DyKZeSTWLBH5HcbkcsQ.Clear(); // aids in garbage collection on the .NET side
						conn.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			/// <summary>
			/// Parsing of the display text happens on the server. The format accepted is the
			/// server's, not the client culture's.
			/// </summary>
			public static InterSystems.Data.CacheTypes.CacheDate AnnahmeDatumDisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
			{
				try {
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_AwWVuoNYRVGJaxZk98DEcg = conn.GetMtdSignature();
					try {
						_fnobj_AwWVuoNYRVGJaxZk98DEcg.SetReturnType (conn, InterSystems.Data.CacheTypes.ClientTypeId.tDate);
						_fnobj_AwWVuoNYRVGJaxZk98DEcg.Add (_argument1, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "AnnahmeDatumDisplayToLogical", _fnobj_AwWVuoNYRVGJaxZk98DEcg);
					
						return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)(_fnobj_AwWVuoNYRVGJaxZk98DEcg.ReturnValue)).Value;
					} finally {
						_fnobj_AwWVuoNYRVGJaxZk98DEcg.Clear(); // aids in garbage collection on the .NET side
						conn.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			public static InterSystems.Data.CacheTypes.CacheStatus AnnahmeDatumIsValid (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
			{
				try {
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_8KARWLbjQISZKUmyDl7DKw = conn.GetMtdSignature();
					try {
						_fnobj_8KARWLbjQISZKUmyDl7DKw.SetReturnType (conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
						_fnobj_8KARWLbjQISZKUmyDl7DKw.Add (_argument1, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "AnnahmeDatumIsValid", _fnobj_8KARWLbjQISZKUmyDl7DKw);
					
						return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_fnobj_8KARWLbjQISZKUmyDl7DKw.ReturnValue)).Value;
					} finally {
						_fnobj_8KARWLbjQISZKUmyDl7DKw.Clear(); // aids in garbage collection on the .NET side
						conn.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			public static string AnnahmeDatumLogicalToDisplay (InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate _argument1)
			{
				try {
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_6wwZDIoi3GWEQCanExEHRA = conn.GetMtdSignature();
					try {
						_fnobj_6wwZDIoi3GWEQCanExEHRA.SetReturnType (conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						// The date is passed with an explicit type so the server receives a
						// logical date, not text.
						_fnobj_6wwZDIoi3GWEQCanExEHRA.Add (_argument1, InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "AnnahmeDatumLogicalToDisplay", _fnobj_6wwZDIoi3GWEQCanExEHRA);
					
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_fnobj_6wwZDIoi3GWEQCanExEHRA.ReturnValue)).Value;
					} finally {
						_fnobj_6wwZDIoi3GWEQCanExEHRA.Clear(); // aids in garbage collection on the .NET side
						conn.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			public static long? AnzahlTiereDisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
			{
				try {
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_pYfkdtIwQw2PYuccqsphAg = conn.GetMtdSignature();
					try {
						_fnobj_pYfkdtIwQw2PYuccqsphAg.SetReturnType (conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
						_fnobj_pYfkdtIwQw2PYuccqsphAg.Add (_argument1, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "AnzahlTiereDisplayToLogical", _fnobj_pYfkdtIwQw2PYuccqsphAg);
					
						return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(_fnobj_pYfkdtIwQw2PYuccqsphAg.ReturnValue)).Value;
					} finally {
						_fnobj_pYfkdtIwQw2PYuccqsphAg.Clear(); // aids in garbage collection on the .NET side
						conn.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			public static InterSystems.Data.CacheTypes.CacheStatus AnzahlTiereIsValid (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
			{
				try {
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_a30aJ57bRmi73NIZKY7orA = conn.GetMtdSignature();
					try {
						_fnobj_a30aJ57bRmi73NIZKY7orA.SetReturnType (conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
						_fnobj_a30aJ57bRmi73NIZKY7orA.Add (_argument1, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "AnzahlTiereIsValid", _fnobj_a30aJ57bRmi73NIZKY7orA);
					
						return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_fnobj_a30aJ57bRmi73NIZKY7orA.ReturnValue)).Value;
					} finally {
						_fnobj_a30aJ57bRmi73NIZKY7orA.Clear(); // aids in garbage collection on the .NET side
						conn.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			public static string AnzahlTiereLogicalToDisplay (InterSystems.Data.CacheClient.CacheConnection conn, long? _argument1)
			{
				try {
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_fth2yuij_0euadSuLBAbUw = conn.GetMtdSignature();
					try {
						_fnobj_fth2yuij_0euadSuLBAbUw.SetReturnType (conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						_fnobj_fth2yuij_0euadSuLBAbUw.Add (_argument1, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "AnzahlTiereLogicalToDisplay", _fnobj_fth2yuij_0euadSuLBAbUw);
					
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_fnobj_fth2yuij_0euadSuLBAbUw.ReturnValue)).Value;
					} finally {
						_fnobj_fth2yuij_0euadSuLBAbUw.Clear(); // aids in garbage collection on the .NET side
						conn.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			public static string BemerkungDisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
			{
				try {
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_qW5JUVdgQxCbxhdKFYYhRA = conn.GetMtdSignature();
					try {
						_fnobj_qW5JUVdgQxCbxhdKFYYhRA.SetReturnType (conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						_fnobj_qW5JUVdgQxCbxhdKFYYhRA.Add (_argument1, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "BemerkungDisplayToLogical", _fnobj_qW5JUVdgQxCbxhdKFYYhRA);
					
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_fnobj_qW5JUVdgQxCbxhdKFYYhRA.ReturnValue)).Value;
					} finally {
						_fnobj_qW5JUVdgQxCbxhdKFYYhRA.Clear(); // aids in garbage collection on the .NET side
						conn.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			public static InterSystems.Data.CacheTypes.CacheStatus BemerkungIsValid (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
			{
				try {
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_9I4FH5cQQni4lFz2EJXtcw = conn.GetMtdSignature();
					try {
						_fnobj_9I4FH5cQQni4lFz2EJXtcw.SetReturnType (conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
						_fnobj_9I4FH5cQQni4lFz2EJXtcw.Add (_argument1, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "BemerkungIsValid", _fnobj_9I4FH5cQQni4lFz2EJXtcw);
					
						return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_fnobj_9I4FH5cQQni4lFz2EJXtcw.ReturnValue)).Value;
					} finally {
						_fnobj_9I4FH5cQQni4lFz2EJXtcw.Clear(); // aids in garbage collection on the .NET side
						conn.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			public static string BemerkungLogicalToDisplay (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
			{
				try {
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_tb7TDq4Pq0y_ns5OgjFLow = conn.GetMtdSignature();
					try {
						_fnobj_tb7TDq4Pq0y_ns5OgjFLow.SetReturnType (conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						_fnobj_tb7TDq4Pq0y_ns5OgjFLow.Add (_argument1, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "BemerkungLogicalToDisplay", _fnobj_tb7TDq4Pq0y_ns5OgjFLow);
					
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_fnobj_tb7TDq4Pq0y_ns5OgjFLow.ReturnValue)).Value;
					} finally {
						_fnobj_tb7TDq4Pq0y_ns5OgjFLow.Clear(); // aids in garbage collection on the .NET side
						conn.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			/// <summary>
			/// Returns double even though the property is decimal. See the note at Betrag.
			/// </summary>
			public static double? BetragDisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
			{
				try {
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_js8T6YxY_06dJtofGrym7w = conn.GetMtdSignature();
					try {
						_fnobj_js8T6YxY_06dJtofGrym7w.SetReturnType (conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
						_fnobj_js8T6YxY_06dJtofGrym7w.Add (_argument1, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "BetragDisplayToLogical", _fnobj_js8T6YxY_06dJtofGrym7w);
					
						return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(_fnobj_js8T6YxY_06dJtofGrym7w.ReturnValue)).Value;
					} finally {
						_fnobj_js8T6YxY_06dJtofGrym7w.Clear(); // aids in garbage collection on the .NET side
						conn.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			public static InterSystems.Data.CacheTypes.CacheStatus BetragIsValid (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
			{
				try {
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_D4e0YaOOSRyg3mGrNPWouQ = conn.GetMtdSignature();
					try {
						_fnobj_D4e0YaOOSRyg3mGrNPWouQ.SetReturnType (conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
						_fnobj_D4e0YaOOSRyg3mGrNPWouQ.Add (_argument1, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "BetragIsValid", _fnobj_D4e0YaOOSRyg3mGrNPWouQ);
					
						return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_fnobj_D4e0YaOOSRyg3mGrNPWouQ.ReturnValue)).Value;
					} finally {
						_fnobj_D4e0YaOOSRyg3mGrNPWouQ.Clear(); // aids in garbage collection on the .NET side
						conn.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			public static string BetragLogicalToDisplay (InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1)
			{
				try {
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_IkAF0_zsRVuGTgs6Z0D9lg = conn.GetMtdSignature();
					try {
						_fnobj_IkAF0_zsRVuGTgs6Z0D9lg.SetReturnType (conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						_fnobj_IkAF0_zsRVuGTgs6Z0D9lg.Add (_argument1, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "BetragLogicalToDisplay", _fnobj_IkAF0_zsRVuGTgs6Z0D9lg);
					
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_fnobj_IkAF0_zsRVuGTgs6Z0D9lg.ReturnValue)).Value;
					} finally {
						_fnobj_IkAF0_zsRVuGTgs6Z0D9lg.Clear(); // aids in garbage collection on the .NET side
						conn.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			public static double? EingewichtProzentDisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
			{
				try {
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_M_CCskpBTgC1DrnM8oKQEQ = conn.GetMtdSignature();
					try {
						_fnobj_M_CCskpBTgC1DrnM8oKQEQ.SetReturnType (conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
						_fnobj_M_CCskpBTgC1DrnM8oKQEQ.Add (_argument1, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "EingewichtProzentDisplayToLogical", _fnobj_M_CCskpBTgC1DrnM8oKQEQ);
					
						return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(_fnobj_M_CCskpBTgC1DrnM8oKQEQ.ReturnValue)).Value;
					} finally {
						_fnobj_M_CCskpBTgC1DrnM8oKQEQ.Clear(); // aids in garbage collection on the .NET side
						conn.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			public static InterSystems.Data.CacheTypes.CacheStatus EingewichtProzentIsValid (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
			{
				try {
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_t1_c2Y2xQdy2IebCHsZlma5Q = conn.GetMtdSignature();
					try {
						_fnobj_t1_c2Y2xQdy2IebCHsZlma5Q.SetReturnType (conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
						_fnobj_t1_c2Y2xQdy2IebCHsZlma5Q.Add (_argument1, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "EingewichtProzentIsValid", _fnobj_t1_c2Y2xQdy2IebCHsZlma5Q);
					
						return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_fnobj_t1_c2Y2xQdy2IebCHsZlma5Q.ReturnValue)).Value;
					} finally {
						_fnobj_t1_c2Y2xQdy2IebCHsZlma5Q.Clear(); // aids in garbage collection on the .NET side
						conn.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			public static string EingewichtProzentLogicalToDisplay (InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1)
			{
				try {
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_iJ7EBgs9S8ieIyN8gLvOdw = conn.GetMtdSignature();
					try {
						_fnobj_iJ7EBgs9S8ieIyN8gLvOdw.SetReturnType (conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						_fnobj_iJ7EBgs9S8ieIyN8gLvOdw.Add (_argument1, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "EingewichtProzentLogicalToDisplay", _fnobj_iJ7EBgs9S8ieIyN8gLvOdw);
					
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_fnobj_iJ7EBgs9S8ieIyN8gLvOdw.ReturnValue)).Value;
					} finally {
						_fnobj_iJ7EBgs9S8ieIyN8gLvOdw.Clear(); // aids in garbage collection on the .NET side
						conn.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			public virtual byte[] EinheitGetObject ()
			{
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_qKABGvwMQrqSOuXuRqPLRA = Connection.GetMtdSignature();
					try {
						_fnobj_qKABGvwMQrqSOuXuRqPLRA.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
						RunMethodS ("EinheitGetObject", _fnobj_qKABGvwMQrqSOuXuRqPLRA);
					
						return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(_fnobj_qKABGvwMQrqSOuXuRqPLRA.ReturnValue)).Value;
					} finally {
						_fnobj_qKABGvwMQrqSOuXuRqPLRA.Clear(); // aids in garbage collection on the .NET side
						Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(Connection);
				} // try ends
			}
		
			public virtual byte[] EinheitGetObject (long? force)
			{
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_XPd5T9hYSzOyZgdJCaaDVg = Connection.GetMtdSignature();
					try {
						_fnobj_XPd5T9hYSzOyZgdJCaaDVg.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
						_fnobj_XPd5T9hYSzOyZgdJCaaDVg.Add (force, false);
						RunMethodS ("EinheitGetObject", _fnobj_XPd5T9hYSzOyZgdJCaaDVg);
					
						return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(_fnobj_XPd5T9hYSzOyZgdJCaaDVg.ReturnValue)).Value;
					} finally {
						_fnobj_XPd5T9hYSzOyZgdJCaaDVg.Clear(); // aids in garbage collection on the .NET side
						Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(Connection);
				} // try ends
			}
		
			public virtual string EinheitGetObjectId ()
			{
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_wz9RHpONQvmwm_eqU8NlzA = Connection.GetMtdSignature();
					try {
						_fnobj_wz9RHpONQvmwm_eqU8NlzA.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						RunMethodS ("EinheitGetObjectId", _fnobj_wz9RHpONQvmwm_eqU8NlzA);
					
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_fnobj_wz9RHpONQvmwm_eqU8NlzA.ReturnValue)).Value;
					} finally {
						_fnobj_wz9RHpONQvmwm_eqU8NlzA.Clear(); // aids in garbage collection on the .NET side
						Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(Connection);
				} // try ends
			}
		
			public virtual string EinheitGetObjectId (long? force)
			{
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_IddLZMX5TF6bxSyKidtNsw = Connection.GetMtdSignature();
					try {
						_fnobj_IddLZMX5TF6bxSyKidtNsw.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						_fnobj_IddLZMX5TF6bxSyKidtNsw.Add (force, false);
						RunMethodS ("EinheitGetObjectId", _fnobj_IddLZMX5TF6bxSyKidtNsw);
					
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_fnobj_IddLZMX5TF6bxSyKidtNsw.ReturnValue)).Value;
					} finally {
						_fnobj_IddLZMX5TF6bxSyKidtNsw.Clear(); // aids in garbage collection on the .NET side
						Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(Connection);
				} // try ends
			}
		
			public static InterSystems.Data.CacheTypes.CacheStatus EinheitIsValid (InterSystems.Data.CacheClient.CacheConnection conn, string value)
			{
				try {
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_R5N90kYUt0e4sCMW58KuCQ = conn.GetMtdSignature();
					try {
						_fnobj_R5N90kYUt0e4sCMW58KuCQ.SetReturnType (conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
						_fnobj_R5N90kYUt0e4sCMW58KuCQ.Add (value, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "EinheitIsValid", _fnobj_R5N90kYUt0e4sCMW58KuCQ);
					
						return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_fnobj_R5N90kYUt0e4sCMW58KuCQ.ReturnValue)).Value;
					} finally {
						_fnobj_R5N90kYUt0e4sCMW58KuCQ.Clear(); // aids in garbage collection on the .NET side
						conn.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			/// <summary>
			/// Sets the reference from a binary server identity, such as one returned by
			/// EinheitGetObject.
			/// </summary>
			public virtual InterSystems.Data.CacheTypes.CacheStatus EinheitSetObject (byte[] newvalue)
			{
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_54HJ4xlOQsO9r8pgNKXS3Q = Connection.GetMtdSignature();
					try {
						_fnobj_54HJ4xlOQsO9r8pgNKXS3Q.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
						_fnobj_54HJ4xlOQsO9r8pgNKXS3Q.Add (newvalue, false);
						RunMethodS ("EinheitSetObject", _fnobj_54HJ4xlOQsO9r8pgNKXS3Q);
					
						return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_fnobj_54HJ4xlOQsO9r8pgNKXS3Q.ReturnValue)).Value;
					} finally {
						_fnobj_54HJ4xlOQsO9r8pgNKXS3Q.Clear(); // aids in garbage collection on the .NET side
						Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(Connection);
				} // try ends
			}
		
			/// <summary>
			/// Sets the reference by ID string without opening the object on the client.
			/// </summary>
			public virtual InterSystems.Data.CacheTypes.CacheStatus EinheitSetObjectId (string newid)
			{
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_BmASruLAQ0GUYRJ_D_34NA = Connection.GetMtdSignature();
					try {
						_fnobj_BmASruLAQ0GUYRJ_D_34NA.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
						_fnobj_BmASruLAQ0GUYRJ_D_34NA.Add (newid, false);
						RunMethodS ("EinheitSetObjectId", _fnobj_BmASruLAQ0GUYRJ_D_34NA);
					
						return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_fnobj_BmASruLAQ0GUYRJ_D_34NA.ReturnValue)).Value;
					} finally {
						_fnobj_BmASruLAQ0GUYRJ_D_34NA.Clear(); // aids in garbage collection on the .NET side
						Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(Connection);
				} // try ends
			}
		
			public static string FleischfarbeDisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
			{
				try {
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_QGueFw__ThqhsN2mf17saA = conn.GetMtdSignature();
					try {
						_fnobj_QGueFw__ThqhsN2mf17saA.SetReturnType (conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						_fnobj_QGueFw__ThqhsN2mf17saA.Add (_argument1, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "FleischfarbeDisplayToLogical", _fnobj_QGueFw__ThqhsN2mf17saA);
					
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_fnobj_QGueFw__ThqhsN2mf17saA.ReturnValue)).Value;
					} finally {
						_fnobj_QGueFw__ThqhsN2mf17saA.Clear(); // aids in garbage collection on the .NET side
						conn.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			public static InterSystems.Data.CacheTypes.CacheStatus FleischfarbeIsValid (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
			{
				try {
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_MiVTDttpRE6JsmzrAEUwQA = conn.GetMtdSignature();
					try {
						_fnobj_MiVTDttpRE6JsmzrAEUwQA.SetReturnType (conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
						_fnobj_MiVTDttpRE6JsmzrAEUwQA.Add (_argument1, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "FleischfarbeIsValid", _fnobj_MiVTDttpRE6JsmzrAEUwQA);
					
						return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_fnobj_MiVTDttpRE6JsmzrAEUwQA.ReturnValue)).Value;
					} finally {
						_fnobj_MiVTDttpRE6JsmzrAEUwQA.Clear(); // aids in garbage collection on the .NET side
						conn.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			public static string FleischfarbeLogicalToDisplay (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
			{
				try {
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_yGSOm5SoQ4eQWGQo7N61Ow = conn.GetMtdSignature();
					try {
						_fnobj_yGSOm5SoQ4eQWGQo7N61Ow.SetReturnType (conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						_fnobj_yGSOm5SoQ4eQWGQo7N61Ow.Add (_argument1, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "FleischfarbeLogicalToDisplay", _fnobj_yGSOm5SoQ4eQWGQo7N61Ow);
					
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_fnobj_yGSOm5SoQ4eQWGQo7N61Ow.ReturnValue)).Value;
					} finally {
						_fnobj_yGSOm5SoQ4eQWGQo7N61Ow.Clear(); // aids in garbage collection on the .NET side
						conn.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			/// <summary>
			/// Takes an object identity string and returns a string. Empty or missing results are
			/// whatever the server method produces.
			/// </summary>
			public static string GetFirstAkPosByVkPos (InterSystems.Data.CacheClient.CacheConnection conn, string PosOid)
			{
				try {
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_tgcx18r__U6b7o5x6ZBN5A = conn.GetMtdSignature();
					try {
						_fnobj_tgcx18r__U6b7o5x6ZBN5A.SetReturnType (conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						_fnobj_tgcx18r__U6b7o5x6ZBN5A.Add (PosOid, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "GetFirstAkPosByVkPos", _fnobj_tgcx18r__U6b7o5x6ZBN5A);
					
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_fnobj_tgcx18r__U6b7o5x6ZBN5A.ReturnValue)).Value;
					} finally {
						_fnobj_tgcx18r__U6b7o5x6ZBN5A.Clear(); // aids in garbage collection on the .NET side
						conn.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			public static string GetFirstPos (InterSystems.Data.CacheClient.CacheConnection conn, string KopfOid)
			{
				try {
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_7YzPnaSW1026VOEJl8mDyw = conn.GetMtdSignature();
					try {
						_fnobj_7YzPnaSW1026VOEJl8mDyw.SetReturnType (conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						_fnobj_7YzPnaSW1026VOEJl8mDyw.Add (KopfOid, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "GetFirstPos", _fnobj_7YzPnaSW1026VOEJl8mDyw);
					
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_fnobj_7YzPnaSW1026VOEJl8mDyw.ReturnValue)).Value;
					} finally {
						_fnobj_7YzPnaSW1026VOEJl8mDyw.Clear(); // aids in garbage collection on the .NET side
						conn.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			/// <summary>
			/// A server-side total returned as currency, mapped to decimal?.
			/// </summary>
			public static decimal? GetTotalAbzugZuschlag (InterSystems.Data.CacheClient.CacheConnection conn, string PosOid)
			{
				try {
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_KfnmUOagT9_pppNcmf_6_w = conn.GetMtdSignature();
					try {
						_fnobj_KfnmUOagT9_pppNcmf_6_w.SetReturnType (conn, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						_fnobj_KfnmUOagT9_pppNcmf_6_w.Add (PosOid, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "GetTotalAbzugZuschlag", _fnobj_KfnmUOagT9_pppNcmf_6_w);
					
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(_fnobj_KfnmUOagT9_pppNcmf_6_w.ReturnValue)).Value;
					} finally {
						_fnobj_KfnmUOagT9_pppNcmf_6_w.Clear(); // aids in garbage collection on the .NET side
						conn.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			public static double? GewichtBruttoDisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
			{
				try {
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_QCw41OVixUeUGr5xcZ8IDw = conn.GetMtdSignature();
					try {
						_fnobj_QCw41OVixUeUGr5xcZ8IDw.SetReturnType (conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
						_fnobj_QCw41OVixUeUGr5xcZ8IDw.Add (_argument1, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "GewichtBruttoDisplayToLogical", _fnobj_QCw41OVixUeUGr5xcZ8IDw);
					
						return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(_fnobj_QCw41OVixUeUGr5xcZ8IDw.ReturnValue)).Value;
					} finally {
						_fnobj_QCw41OVixUeUGr5xcZ8IDw.Clear(); // aids in garbage collection on the .NET side
						conn.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			public static InterSystems.Data.CacheTypes.CacheStatus GewichtBruttoIsValid (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
			{
				try {
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_MjSws2DaS_6VWb8j27U_Jw = conn.GetMtdSignature();
					try {
						_fnobj_MjSws2DaS_6VWb8j27U_Jw.SetReturnType (conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
						_fnobj_MjSws2DaS_6VWb8j27U_Jw.Add (_argument1, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "GewichtBruttoIsValid", _fnobj_MjSws2DaS_6VWb8j27U_Jw);
					
						return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_fnobj_MjSws2DaS_6VWb8j27U_Jw.ReturnValue)).Value;
					} finally {
						_fnobj_MjSws2DaS_6VWb8j27U_Jw.Clear(); // aids in garbage collection on the .NET side
						conn.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			public static string GewichtBruttoLogicalToDisplay (InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1)
			{
				try {
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj__EJLpnQmSj2jZeTBJZkq2g = conn.GetMtdSignature();
					try {
						_fnobj__EJLpnQmSj2jZeTBJZkq2g.SetReturnType (conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						_fnobj__EJLpnQmSj2jZeTBJZkq2g.Add (_argument1, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "GewichtBruttoLogicalToDisplay", _fnobj__EJLpnQmSj2jZeTBJZkq2g);
					
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_fnobj__EJLpnQmSj2jZeTBJZkq2g.ReturnValue)).Value;
					} finally {
						_fnobj__EJLpnQmSj2jZeTBJZkq2g.Clear(); // aids in garbage collection on the .NET side
						conn.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			public static double? GewichtNettoDisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
			{
				try {
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_V2__12nUSLqN62mVFLDDzA = conn.GetMtdSignature();
					try {
						_fnobj_V2__12nUSLqN62mVFLDDzA.SetReturnType (conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
						_fnobj_V2__12nUSLqN62mVFLDDzA.Add (_argument1, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "GewichtNettoDisplayToLogical", _fnobj_V2__12nUSLqN62mVFLDDzA);
					
						return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(_fnobj_V2__12nUSLqN62mVFLDDzA.ReturnValue)).Value;
					} finally {
						_fnobj_V2__12nUSLqN62mVFLDDzA.Clear(); // aids in garbage collection on the .NET side
						conn.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			public static InterSystems.Data.CacheTypes.CacheStatus GewichtNettoIsValid (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
			{
				try {
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_Q_TugE3GQ_KyWNMm__krBQ = conn.GetMtdSignature();
					try {
						_fnobj_Q_TugE3GQ_KyWNMm__krBQ.SetReturnType (conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
						_fnobj_Q_TugE3GQ_KyWNMm__krBQ.Add (_argument1, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "GewichtNettoIsValid", _fnobj_Q_TugE3GQ_KyWNMm__krBQ);
					
						return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_fnobj_Q_TugE3GQ_KyWNMm__krBQ.ReturnValue)).Value;
					} finally {
						_fnobj_Q_TugE3GQ_KyWNMm__krBQ.Clear(); // aids in garbage collection on the .NET side
						conn.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			public static string GewichtNettoLogicalToDisplay (InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1)
			{
				try {
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_IBu4zwC_SmaOs8VkFhulUg = conn.GetMtdSignature();
					try {
						_fnobj_IBu4zwC_SmaOs8VkFhulUg.SetReturnType (conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						_fnobj_IBu4zwC_SmaOs8VkFhulUg.Add (_argument1, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "GewichtNettoLogicalToDisplay", _fnobj_IBu4zwC_SmaOs8VkFhulUg);
					
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_fnobj_IBu4zwC_SmaOs8VkFhulUg.ReturnValue)).Value;
					} finally {
						_fnobj_IBu4zwC_SmaOs8VkFhulUg.Clear(); // aids in garbage collection on the .NET side
						conn.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			/// <summary>
			/// Deletes by the IDKEY index value K1, not by object ID.
			/// </summary>
			public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete (InterSystems.Data.CacheClient.CacheConnection conn, string K1)
			{
				try {
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_o_8z5Q8fT8Sm5uQCPDHw0g = conn.GetMtdSignature();
					try {
						_fnobj_o_8z5Q8fT8Sm5uQCPDHw0g.SetReturnType (conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
						_fnobj_o_8z5Q8fT8Sm5uQCPDHw0g.Add (K1, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYDelete", _fnobj_o_8z5Q8fT8Sm5uQCPDHw0g);
					
						return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_fnobj_o_8z5Q8fT8Sm5uQCPDHw0g.ReturnValue)).Value;
					} finally {
						_fnobj_o_8z5Q8fT8Sm5uQCPDHw0g.Clear(); // aids in garbage collection on the .NET side
						conn.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete (InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency)
			{
				try {
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_SpUF2onCSCeksrq1_GAUrg = conn.GetMtdSignature();
					try {
						_fnobj_SpUF2onCSCeksrq1_GAUrg.SetReturnType (conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
						_fnobj_SpUF2onCSCeksrq1_GAUrg.Add (K1, false);
						_fnobj_SpUF2onCSCeksrq1_GAUrg.Add (concurrency, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYDelete", _fnobj_SpUF2onCSCeksrq1_GAUrg);
					
						return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_fnobj_SpUF2onCSCeksrq1_GAUrg.ReturnValue)).Value;
					} finally {
						_fnobj_SpUF2onCSCeksrq1_GAUrg.Clear(); // aids in garbage collection on the .NET side
						conn.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			public static bool? IDKEYExists (InterSystems.Data.CacheClient.CacheConnection conn, string K1)
			{
				try {
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_3ZvogwDo0k6bXbjVcsBEww = conn.GetMtdSignature();
					try {
						_fnobj_3ZvogwDo0k6bXbjVcsBEww.SetReturnType (conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
						_fnobj_3ZvogwDo0k6bXbjVcsBEww.Add (K1, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYExists", _fnobj_3ZvogwDo0k6bXbjVcsBEww);
					
						return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(_fnobj_3ZvogwDo0k6bXbjVcsBEww.ReturnValue)).Value;
					} finally {
						_fnobj_3ZvogwDo0k6bXbjVcsBEww.Clear(); // aids in garbage collection on the .NET side
						conn.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			/// <summary>
			/// On return, id holds the object ID the server found for K1. It is read back from
			/// argument index 1.
			/// </summary>
			public static bool? IDKEYExists (InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
			{
				try {
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_h_1v81YGQCaO2Bz7cJ6dTg = conn.GetMtdSignature();
					try {
						_fnobj_h_1v81YGQCaO2Bz7cJ6dTg.SetReturnType (conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
						_fnobj_h_1v81YGQCaO2Bz7cJ6dTg.Add (K1, false);
						_fnobj_h_1v81YGQCaO2Bz7cJ6dTg.Add (id, true);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYExists", _fnobj_h_1v81YGQCaO2Bz7cJ6dTg);
						id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(_fnobj_h_1v81YGQCaO2Bz7cJ6dTg.Arguments[1])).Value;
					
						return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(_fnobj_h_1v81YGQCaO2Bz7cJ6dTg.ReturnValue)).Value;
					} finally {
						_fnobj_h_1v81YGQCaO2Bz7cJ6dTg.Clear(); // aids in garbage collection on the .NET side
						conn.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			/// <summary>
			/// Returns a proxy for the object whose IDKEY value is K1.
			/// </summary>
			public static AkPos IDKEYOpen (InterSystems.Data.CacheClient.CacheConnection conn, string K1)
			{
				try {
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_ZNsjMbKEQBqNZuSbLnIAlw = conn.GetMtdSignature();
					try {
						_fnobj_ZNsjMbKEQBqNZuSbLnIAlw.SetReturnType (conn, typeof (GalleVex.Vieh.AkPos));
						_fnobj_ZNsjMbKEQBqNZuSbLnIAlw.Add (K1, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYOpen", _fnobj_ZNsjMbKEQBqNZuSbLnIAlw);
					
						return (GalleVex.Vieh.AkPos)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(_fnobj_ZNsjMbKEQBqNZuSbLnIAlw.ReturnValue)).Value;
					} finally {
						_fnobj_ZNsjMbKEQBqNZuSbLnIAlw.Clear(); // aids in garbage collection on the .NET side
						conn.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			/// <summary>
			/// concurrency is passed to the server unchanged to choose the lock taken on open.
			/// </summary>
			public static AkPos IDKEYOpen (InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency)
			{
				try {
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_WYCE17__RD_QU9g7sNsjVg = conn.GetMtdSignature();
					try {
						_fnobj_WYCE17__RD_QU9g7sNsjVg.SetReturnType (conn, typeof (GalleVex.Vieh.AkPos));
						_fnobj_WYCE17__RD_QU9g7sNsjVg.Add (K1, false);
						_fnobj_WYCE17__RD_QU9g7sNsjVg.Add (concurrency, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYOpen", _fnobj_WYCE17__RD_QU9g7sNsjVg);
					
						return (GalleVex.Vieh.AkPos)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(_fnobj_WYCE17__RD_QU9g7sNsjVg.ReturnValue)).Value;
					} finally {
						_fnobj_WYCE17__RD_QU9g7sNsjVg.Clear(); // aids in garbage collection on the .NET side
						conn.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			public static AkPos IDKEYOpen (InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
			{
				try {
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_Yx1CviHQQ2iPlB2ItU6TJg = conn.GetMtdSignature();
					try {
						_fnobj_Yx1CviHQQ2iPlB2ItU6TJg.SetReturnType (conn, typeof (GalleVex.Vieh.AkPos));
						_fnobj_Yx1CviHQQ2iPlB2ItU6TJg.Add (K1, false);
						_fnobj_Yx1CviHQQ2iPlB2ItU6TJg.Add (concurrency, false);
						// sc is passed by reference and read back from index 2 after the call, so
						// a failed open reports its status there.
						_fnobj_Yx1CviHQQ2iPlB2ItU6TJg.Add (sc, conn, true);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYOpen", _fnobj_Yx1CviHQQ2iPlB2ItU6TJg);
						// Index 2 matches the third argument added, sc.
						sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)(_fnobj_Yx1CviHQQ2iPlB2ItU6TJg.Arguments[2])).Value;
					
						return (GalleVex.Vieh.AkPos)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(_fnobj_Yx1CviHQQ2iPlB2ItU6TJg.ReturnValue)).Value;
					} finally {
						_fnobj_Yx1CviHQQ2iPlB2ItU6TJg.Clear(); // aids in garbage collection on the .NET side
						conn.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			public static bool? KeineViehhandelskontrolleDisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
			{
				try {
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_eLjpVLQZT02OhhDcx1MCuw = conn.GetMtdSignature();
					try {
						_fnobj_eLjpVLQZT02OhhDcx1MCuw.SetReturnType (conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
						_fnobj_eLjpVLQZT02OhhDcx1MCuw.Add (_argument1, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "KeineViehhandelskontrolleDisplayToLogical", _fnobj_eLjpVLQZT02OhhDcx1MCuw);
					
						return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(_fnobj_eLjpVLQZT02OhhDcx1MCuw.ReturnValue)).Value;
					} finally {
						_fnobj_eLjpVLQZT02OhhDcx1MCuw.Clear(); // aids in garbage collection on the .NET side
						conn.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			/// <summary>
			/// Overload with no value argument. It calls the same server method with nothing
			/// passed.
			/// </summary>
			public static InterSystems.Data.CacheTypes.CacheStatus KeineViehhandelskontrolleIsValid (InterSystems.Data.CacheClient.CacheConnection conn)
			{
				try {
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_1jUUkvJswkmybJAak34lBA = conn.GetMtdSignature();
					try {
						_fnobj_1jUUkvJswkmybJAak34lBA.SetReturnType (conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "KeineViehhandelskontrolleIsValid", _fnobj_1jUUkvJswkmybJAak34lBA);
					
						return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_fnobj_1jUUkvJswkmybJAak34lBA.ReturnValue)).Value;
					} finally {
						_fnobj_1jUUkvJswkmybJAak34lBA.Clear(); // aids in garbage collection on the .NET side
						conn.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			public static InterSystems.Data.CacheTypes.CacheStatus KeineViehhandelskontrolleIsValid (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
			{
				try {
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_OGEcilYMQ_mOAO4GVfSkFw = conn.GetMtdSignature();
					try {
						_fnobj_OGEcilYMQ_mOAO4GVfSkFw.SetReturnType (conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
						_fnobj_OGEcilYMQ_mOAO4GVfSkFw.Add (_argument1, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "KeineViehhandelskontrolleIsValid", _fnobj_OGEcilYMQ_mOAO4GVfSkFw);
					
						return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_fnobj_OGEcilYMQ_mOAO4GVfSkFw.ReturnValue)).Value;
					} finally {
						_fnobj_OGEcilYMQ_mOAO4GVfSkFw.Clear(); // aids in garbage collection on the .NET side
						conn.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			public static string KeineViehhandelskontrolleLogicalToDisplay (InterSystems.Data.CacheClient.CacheConnection conn, bool? _argument1)
			{
				try {
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_6Vf_d5q1Q9WM0GXD91rcHg = conn.GetMtdSignature();
					try {
						_fnobj_6Vf_d5q1Q9WM0GXD91rcHg.SetReturnType (conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						_fnobj_6Vf_d5q1Q9WM0GXD91rcHg.Add (_argument1, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "KeineViehhandelskontrolleLogicalToDisplay", _fnobj_6Vf_d5q1Q9WM0GXD91rcHg);
					
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_fnobj_6Vf_d5q1Q9WM0GXD91rcHg.ReturnValue)).Value;
					} finally {
						_fnobj_6Vf_d5q1Q9WM0GXD91rcHg.Clear(); // aids in garbage collection on the .NET side
						conn.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			public virtual byte[] KopfGetObject ()
			{
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_hgqYTIQ5T1ykyAolAB85LA = Connection.GetMtdSignature();
					try {
						_fnobj_hgqYTIQ5T1ykyAolAB85LA.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
						RunMethodS ("KopfGetObject", _fnobj_hgqYTIQ5T1ykyAolAB85LA);
					
						return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(_fnobj_hgqYTIQ5T1ykyAolAB85LA.ReturnValue)).Value;
					} finally {
						_fnobj_hgqYTIQ5T1ykyAolAB85LA.Clear(); // aids in garbage collection on the .NET side
						Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(Connection);
				} // try ends
			}
		
			public virtual byte[] KopfGetObject (long? force)
			{
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_nd5EfNbNRBS3X5z5ZvKFtA = Connection.GetMtdSignature();
					try {
						_fnobj_nd5EfNbNRBS3X5z5ZvKFtA.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
						_fnobj_nd5EfNbNRBS3X5z5ZvKFtA.Add (force, false);
						RunMethodS ("KopfGetObject", _fnobj_nd5EfNbNRBS3X5z5ZvKFtA);
					
						return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(_fnobj_nd5EfNbNRBS3X5z5ZvKFtA.ReturnValue)).Value;
					} finally {
						_fnobj_nd5EfNbNRBS3X5z5ZvKFtA.Clear(); // aids in garbage collection on the .NET side
						Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(Connection);
				} // try ends
			}
		
			public virtual string KopfGetObjectId ()
			{
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_faZgNI4FS8KjBU_T3vSvJg = Connection.GetMtdSignature();
					try {
						_fnobj_faZgNI4FS8KjBU_T3vSvJg.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						RunMethodS ("KopfGetObjectId", _fnobj_faZgNI4FS8KjBU_T3vSvJg);
					
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_fnobj_faZgNI4FS8KjBU_T3vSvJg.ReturnValue)).Value;
					} finally {
						_fnobj_faZgNI4FS8KjBU_T3vSvJg.Clear(); // aids in garbage collection on the .NET side
						Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(Connection);
				} // try ends
			}
		
			public virtual string KopfGetObjectId (long? force)
			{
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_NZ7mxiZ6TbegxkIkkN__ZA = Connection.GetMtdSignature();
					try {
						_fnobj_NZ7mxiZ6TbegxkIkkN__ZA.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						_fnobj_NZ7mxiZ6TbegxkIkkN__ZA.Add (force, false);
						RunMethodS ("KopfGetObjectId", _fnobj_NZ7mxiZ6TbegxkIkkN__ZA);
					
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_fnobj_NZ7mxiZ6TbegxkIkkN__ZA.ReturnValue)).Value;
					} finally {
						_fnobj_NZ7mxiZ6TbegxkIkkN__ZA.Clear(); // aids in garbage collection on the .NET side
						Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(Connection);
				} // try ends
			}
		
			public static bool? KopfIdxExists (InterSystems.Data.CacheClient.CacheConnection conn, GalleVex.Vieh.AkKopf K1)
			{
				try {
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_PEwbUnK__UWOpg0nVB6Olg = conn.GetMtdSignature();
					try {
						_fnobj_PEwbUnK__UWOpg0nVB6Olg.SetReturnType (conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
						// The AkKopf proxy is passed as an object with its declared type so the
						// server receives a reference to it.
						_fnobj_PEwbUnK__UWOpg0nVB6Olg.Add (K1, conn, typeof (GalleVex.Vieh.AkKopf), false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "KopfIdxExists", _fnobj_PEwbUnK__UWOpg0nVB6Olg);
					
						return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(_fnobj_PEwbUnK__UWOpg0nVB6Olg.ReturnValue)).Value;
					} finally {
						_fnobj_PEwbUnK__UWOpg0nVB6Olg.Clear(); // aids in garbage collection on the .NET side
						conn.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			public static bool? KopfIdxExists (InterSystems.Data.CacheClient.CacheConnection conn, GalleVex.Vieh.AkKopf K1, ref string id)
			{
				try {
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_FLTheVm3SCuZJbvoGaEsuQ = conn.GetMtdSignature();
					try {
						_fnobj_FLTheVm3SCuZJbvoGaEsuQ.SetReturnType (conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
						_fnobj_FLTheVm3SCuZJbvoGaEsuQ.Add (K1, conn, typeof (GalleVex.Vieh.AkKopf), false);
						_fnobj_FLTheVm3SCuZJbvoGaEsuQ.Add (id, true);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "KopfIdxExists", _fnobj_FLTheVm3SCuZJbvoGaEsuQ);
						// The matching object ID comes back through argument index 1.
						id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(_fnobj_FLTheVm3SCuZJbvoGaEsuQ.Arguments[1])).Value;
					
						return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(_fnobj_FLTheVm3SCuZJbvoGaEsuQ.ReturnValue)).Value;
					} finally {
						_fnobj_FLTheVm3SCuZJbvoGaEsuQ.Clear(); // aids in garbage collection on the .NET side
						conn.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			public static InterSystems.Data.CacheTypes.CacheStatus KopfIsValid (InterSystems.Data.CacheClient.CacheConnection conn, string value)
			{
				try {
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_PJRLAfJUTHGHTH3t0TVTWw = conn.GetMtdSignature();
					try {
						_fnobj_PJRLAfJUTHGHTH3t0TVTWw.SetReturnType (conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
						_fnobj_PJRLAfJUTHGHTH3t0TVTWw.Add (value, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "KopfIsValid", _fnobj_PJRLAfJUTHGHTH3t0TVTWw);
					
						return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_fnobj_PJRLAfJUTHGHTH3t0TVTWw.ReturnValue)).Value;
					} finally {
						_fnobj_PJRLAfJUTHGHTH3t0TVTWw.Clear(); // aids in garbage collection on the .NET side
						conn.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			public virtual InterSystems.Data.CacheTypes.CacheStatus KopfSetObject (byte[] newvalue)
			{
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_Dpes6si1QN2_KjCq3y2Z8g = Connection.GetMtdSignature();
					try {
						_fnobj_Dpes6si1QN2_KjCq3y2Z8g.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
						_fnobj_Dpes6si1QN2_KjCq3y2Z8g.Add (newvalue, false);
						RunMethodS ("KopfSetObject", _fnobj_Dpes6si1QN2_KjCq3y2Z8g);
					
						return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_fnobj_Dpes6si1QN2_KjCq3y2Z8g.ReturnValue)).Value;
					} finally {
						_fnobj_Dpes6si1QN2_KjCq3y2Z8g.Clear(); // aids in garbage collection on the .NET side
						Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(Connection);
				} // try ends
			}
		
			public virtual InterSystems.Data.CacheTypes.CacheStatus KopfSetObjectId (string newid)
			{
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_RmdSvcOdTRKox_jmZ2nSug = Connection.GetMtdSignature();
					try {
						_fnobj_RmdSvcOdTRKox_jmZ2nSug.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
						_fnobj_RmdSvcOdTRKox_jmZ2nSug.Add (newid, false);
						RunMethodS ("KopfSetObjectId", _fnobj_RmdSvcOdTRKox_jmZ2nSug);
					
						return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_fnobj_RmdSvcOdTRKox_jmZ2nSug.ReturnValue)).Value;
					} finally {
						_fnobj_RmdSvcOdTRKox_jmZ2nSug.Clear(); // aids in garbage collection on the .NET side
						Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(Connection);
				} // try ends
			}
		
			public static string OhrmarkeDisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
			{
				try {
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_cD_HWsBQTj2dQNGS6gRQ3Q = conn.GetMtdSignature();
					try {
						_fnobj_cD_HWsBQTj2dQNGS6gRQ3Q.SetReturnType (conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						_fnobj_cD_HWsBQTj2dQNGS6gRQ3Q.Add (_argument1, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "OhrmarkeDisplayToLogical", _fnobj_cD_HWsBQTj2dQNGS6gRQ3Q);
					
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_fnobj_cD_HWsBQTj2dQNGS6gRQ3Q.ReturnValue)).Value;
					} finally {
						_fnobj_cD_HWsBQTj2dQNGS6gRQ3Q.Clear(); // aids in garbage collection on the .NET side
						conn.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			public static InterSystems.Data.CacheTypes.CacheStatus OhrmarkeIsValid (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
			{
				try {
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_D1s0kp1qQue_mISglWFygw = conn.GetMtdSignature();
					try {
						_fnobj_D1s0kp1qQue_mISglWFygw.SetReturnType (conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
						_fnobj_D1s0kp1qQue_mISglWFygw.Add (_argument1, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "OhrmarkeIsValid", _fnobj_D1s0kp1qQue_mISglWFygw);
					
						return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_fnobj_D1s0kp1qQue_mISglWFygw.ReturnValue)).Value;
					} finally {
						_fnobj_D1s0kp1qQue_mISglWFygw.Clear(); // aids in garbage collection on the .NET side
						conn.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			public static string OhrmarkeLogicalToDisplay (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
			{
				try {
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_ZobUZ6i1QgedyFpv_ZZFbw = conn.GetMtdSignature();
					try {
						_fnobj_ZobUZ6i1QgedyFpv_ZZFbw.SetReturnType (conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						_fnobj_ZobUZ6i1QgedyFpv_ZZFbw.Add (_argument1, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "OhrmarkeLogicalToDisplay", _fnobj_ZobUZ6i1QgedyFpv_ZZFbw);
					
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_fnobj_ZobUZ6i1QgedyFpv_ZZFbw.ReturnValue)).Value;
					} finally {
						_fnobj_ZobUZ6i1QgedyFpv_ZZFbw.Clear(); // aids in garbage collection on the .NET side
						conn.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			public static double? PreisDisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
			{
				try {
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_nupv_v_2RZicSJ2h3mQiHQ = conn.GetMtdSignature();
					try {
						_fnobj_nupv_v_2RZicSJ2h3mQiHQ.SetReturnType (conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
						_fnobj_nupv_v_2RZicSJ2h3mQiHQ.Add (_argument1, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "PreisDisplayToLogical", _fnobj_nupv_v_2RZicSJ2h3mQiHQ);
					
						return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(_fnobj_nupv_v_2RZicSJ2h3mQiHQ.ReturnValue)).Value;
					} finally {
						_fnobj_nupv_v_2RZicSJ2h3mQiHQ.Clear(); // aids in garbage collection on the .NET side
						conn.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			public static InterSystems.Data.CacheTypes.CacheStatus PreisIsValid (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
			{
				try {
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_fRlZKSc_hReBby__wrKXJQ = conn.GetMtdSignature();
					try {
						_fnobj_fRlZKSc_hReBby__wrKXJQ.SetReturnType (conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
						_fnobj_fRlZKSc_hReBby__wrKXJQ.Add (_argument1, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "PreisIsValid", _fnobj_fRlZKSc_hReBby__wrKXJQ);
					
						return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_fnobj_fRlZKSc_hReBby__wrKXJQ.ReturnValue)).Value;
					} finally {
						_fnobj_fRlZKSc_hReBby__wrKXJQ.Clear(); // aids in garbage collection on the .NET side
						conn.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			public static string PreisLogicalToDisplay (InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1)
			{
				try {
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_frEDCFVjS2iAyWnPJNx_TA = conn.GetMtdSignature();
					try {
						_fnobj_frEDCFVjS2iAyWnPJNx_TA.SetReturnType (conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						_fnobj_frEDCFVjS2iAyWnPJNx_TA.Add (_argument1, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "PreisLogicalToDisplay", _fnobj_frEDCFVjS2iAyWnPJNx_TA);
					
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_fnobj_frEDCFVjS2iAyWnPJNx_TA.ReturnValue)).Value;
					} finally {
						_fnobj_frEDCFVjS2iAyWnPJNx_TA.Clear(); // aids in garbage collection on the .NET side
						conn.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			public static string TaxationDisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
			{
				try {
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_Y0HJd_EcR_SQvZ6LVJMmXQ = conn.GetMtdSignature();
					try {
						_fnobj_Y0HJd_EcR_SQvZ6LVJMmXQ.SetReturnType (conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						_fnobj_Y0HJd_EcR_SQvZ6LVJMmXQ.Add (_argument1, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "TaxationDisplayToLogical", _fnobj_Y0HJd_EcR_SQvZ6LVJMmXQ);
					
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_fnobj_Y0HJd_EcR_SQvZ6LVJMmXQ.ReturnValue)).Value;
					} finally {
						_fnobj_Y0HJd_EcR_SQvZ6LVJMmXQ.Clear(); // aids in garbage collection on the .NET side
						conn.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			public static InterSystems.Data.CacheTypes.CacheStatus TaxationIsValid (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
			{
				try {
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_2uteRX9lTTqXt_mdp_aN7A = conn.GetMtdSignature();
					try {
						_fnobj_2uteRX9lTTqXt_mdp_aN7A.SetReturnType (conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
						_fnobj_2uteRX9lTTqXt_mdp_aN7A.Add (_argument1, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "TaxationIsValid", _fnobj_2uteRX9lTTqXt_mdp_aN7A);
					
						return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_fnobj_2uteRX9lTTqXt_mdp_aN7A.ReturnValue)).Value;
					} finally {
						_fnobj_2uteRX9lTTqXt_mdp_aN7A.Clear(); // aids in garbage collection on the .NET side
						conn.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			public static string TaxationLogicalToDisplay (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
			{
				try {
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_t_hREu6jSSS9xFsHgYfBqw = conn.GetMtdSignature();
					try {
						_fnobj_t_hREu6jSSS9xFsHgYfBqw.SetReturnType (conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						_fnobj_t_hREu6jSSS9xFsHgYfBqw.Add (_argument1, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "TaxationLogicalToDisplay", _fnobj_t_hREu6jSSS9xFsHgYfBqw);
					
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_fnobj_t_hREu6jSSS9xFsHgYfBqw.ReturnValue)).Value;
					} finally {
						_fnobj_t_hREu6jSSS9xFsHgYfBqw.Clear(); // aids in garbage collection on the .NET side
						conn.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			public virtual byte[] TierartGetObject ()
			{
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_3isqORgaTnaeyyoET4sq9Q = Connection.GetMtdSignature();
					try {
						_fnobj_3isqORgaTnaeyyoET4sq9Q.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
						RunMethodS ("TierartGetObject", _fnobj_3isqORgaTnaeyyoET4sq9Q);
					
						return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(_fnobj_3isqORgaTnaeyyoET4sq9Q.ReturnValue)).Value;
					} finally {
						_fnobj_3isqORgaTnaeyyoET4sq9Q.Clear(); // aids in garbage collection on the .NET side
						Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(Connection);
				} // try ends
			}
		
			public virtual byte[] TierartGetObject (long? force)
			{
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_ysVZJ7OhSS2YmL6QMIxXqw = Connection.GetMtdSignature();
					try {
						_fnobj_ysVZJ7OhSS2YmL6QMIxXqw.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
						_fnobj_ysVZJ7OhSS2YmL6QMIxXqw.Add (force, false);
						RunMethodS ("TierartGetObject", _fnobj_ysVZJ7OhSS2YmL6QMIxXqw);
					
						return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(_fnobj_ysVZJ7OhSS2YmL6QMIxXqw.ReturnValue)).Value;
					} finally {
						_fnobj_ysVZJ7OhSS2YmL6QMIxXqw.Clear(); // aids in garbage collection on the .NET side
						Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(Connection);
				} // try ends
			}
		
			public virtual string TierartGetObjectId ()
			{
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_4pgYl5F5QLWEjk3pTjJldw = Connection.GetMtdSignature();
					try {
						_fnobj_4pgYl5F5QLWEjk3pTjJldw.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						RunMethodS ("TierartGetObjectId", _fnobj_4pgYl5F5QLWEjk3pTjJldw);
					
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_fnobj_4pgYl5F5QLWEjk3pTjJldw.ReturnValue)).Value;
					} finally {
						_fnobj_4pgYl5F5QLWEjk3pTjJldw.Clear(); // aids in garbage collection on the .NET side
						Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(Connection);
				} // try ends
			}
		
			public virtual string TierartGetObjectId (long? force)
			{
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_hpVocv6ZQ3eafuuEKmPesg = Connection.GetMtdSignature();
					try {
						_fnobj_hpVocv6ZQ3eafuuEKmPesg.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						_fnobj_hpVocv6ZQ3eafuuEKmPesg.Add (force, false);
						RunMethodS ("TierartGetObjectId", _fnobj_hpVocv6ZQ3eafuuEKmPesg);
					
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_fnobj_hpVocv6ZQ3eafuuEKmPesg.ReturnValue)).Value;
					} finally {
						_fnobj_hpVocv6ZQ3eafuuEKmPesg.Clear(); // aids in garbage collection on the .NET side
						Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(Connection);
				} // try ends
			}
		
			public static InterSystems.Data.CacheTypes.CacheStatus TierartIsValid (InterSystems.Data.CacheClient.CacheConnection conn, string value)
			{
				try {
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_mns7ZmRCR7qo2q1h4NB5jA = conn.GetMtdSignature();
					try {
						_fnobj_mns7ZmRCR7qo2q1h4NB5jA.SetReturnType (conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
						_fnobj_mns7ZmRCR7qo2q1h4NB5jA.Add (value, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "TierartIsValid", _fnobj_mns7ZmRCR7qo2q1h4NB5jA);
					
						return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_fnobj_mns7ZmRCR7qo2q1h4NB5jA.ReturnValue)).Value;
					} finally {
						_fnobj_mns7ZmRCR7qo2q1h4NB5jA.Clear(); // aids in garbage collection on the .NET side
						conn.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			public virtual InterSystems.Data.CacheTypes.CacheStatus TierartSetObject (byte[] newvalue)
			{
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_bonT59QgS4iFvP8Ny87eFw = Connection.GetMtdSignature();
					try {
						_fnobj_bonT59QgS4iFvP8Ny87eFw.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
						_fnobj_bonT59QgS4iFvP8Ny87eFw.Add (newvalue, false);
						RunMethodS ("TierartSetObject", _fnobj_bonT59QgS4iFvP8Ny87eFw);
					
						return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_fnobj_bonT59QgS4iFvP8Ny87eFw.ReturnValue)).Value;
					} finally {
						_fnobj_bonT59QgS4iFvP8Ny87eFw.Clear(); // aids in garbage collection on the .NET side
						Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(Connection);
				} // try ends
			}
		
			public virtual InterSystems.Data.CacheTypes.CacheStatus TierartSetObjectId (string newid)
			{
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_YeI8MaBJR0iBfundBcudFw = Connection.GetMtdSignature();
					try {
						_fnobj_YeI8MaBJR0iBfundBcudFw.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
						_fnobj_YeI8MaBJR0iBfundBcudFw.Add (newid, false);
						RunMethodS ("TierartSetObjectId", _fnobj_YeI8MaBJR0iBfundBcudFw);
					
						return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_fnobj_YeI8MaBJR0iBfundBcudFw.ReturnValue)).Value;
					} finally {
						_fnobj_YeI8MaBJR0iBfundBcudFw.Clear(); // aids in garbage collection on the .NET side
						Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(Connection);
				} // try ends
			}
		
			public static InterSystems.Data.CacheTypes.CacheDate TierdetailGeburtsdatumDisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
			{
				try {
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_wuQ8WTokQ6_2qM8zmBCELA = conn.GetMtdSignature();
					try {
						_fnobj_wuQ8WTokQ6_2qM8zmBCELA.SetReturnType (conn, InterSystems.Data.CacheTypes.ClientTypeId.tDate);
						_fnobj_wuQ8WTokQ6_2qM8zmBCELA.Add (_argument1, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "TierdetailGeburtsdatumDisplayToLogical", _fnobj_wuQ8WTokQ6_2qM8zmBCELA);
					
						return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)(_fnobj_wuQ8WTokQ6_2qM8zmBCELA.ReturnValue)).Value;
					} finally {
						_fnobj_wuQ8WTokQ6_2qM8zmBCELA.Clear(); // aids in garbage collection on the .NET side
						conn.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			public static InterSystems.Data.CacheTypes.CacheStatus TierdetailGeburtsdatumIsValid (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
			{
				try {
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_8dkt_BUrQ0G6tHLMhKmejQ = conn.GetMtdSignature();
					try {
						_fnobj_8dkt_BUrQ0G6tHLMhKmejQ.SetReturnType (conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
						_fnobj_8dkt_BUrQ0G6tHLMhKmejQ.Add (_argument1, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "TierdetailGeburtsdatumIsValid", _fnobj_8dkt_BUrQ0G6tHLMhKmejQ);
					
						return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_fnobj_8dkt_BUrQ0G6tHLMhKmejQ.ReturnValue)).Value;
					} finally {
						_fnobj_8dkt_BUrQ0G6tHLMhKmejQ.Clear(); // aids in garbage collection on the .NET side
						conn.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			public static string TierdetailGeburtsdatumLogicalToDisplay (InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate _argument1)
			{
				try {
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_mHHokxt2SEmLsGEj6t18pw = conn.GetMtdSignature();
					try {
						_fnobj_mHHokxt2SEmLsGEj6t18pw.SetReturnType (conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						_fnobj_mHHokxt2SEmLsGEj6t18pw.Add (_argument1, InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "TierdetailGeburtsdatumLogicalToDisplay", _fnobj_mHHokxt2SEmLsGEj6t18pw);
					
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_fnobj_mHHokxt2SEmLsGEj6t18pw.ReturnValue)).Value;
					} finally {
						_fnobj_mHHokxt2SEmLsGEj6t18pw.Clear(); // aids in garbage collection on the .NET side
						conn.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			public static string TierdetailNameDisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
			{
				try {
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_GvtnEo2BTJWVEciAWNHCXQ = conn.GetMtdSignature();
					try {
						_fnobj_GvtnEo2BTJWVEciAWNHCXQ.SetReturnType (conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						_fnobj_GvtnEo2BTJWVEciAWNHCXQ.Add (_argument1, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "TierdetailNameDisplayToLogical", _fnobj_GvtnEo2BTJWVEciAWNHCXQ);
					
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_fnobj_GvtnEo2BTJWVEciAWNHCXQ.ReturnValue)).Value;
					} finally {
						_fnobj_GvtnEo2BTJWVEciAWNHCXQ.Clear(); // aids in garbage collection on the .NET side
						conn.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			public static InterSystems.Data.CacheTypes.CacheStatus TierdetailNameIsValid (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
			{
				try {
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_jo0LLKu1QD2BcPrmQefXkA = conn.GetMtdSignature();
					try {
						_fnobj_jo0LLKu1QD2BcPrmQefXkA.SetReturnType (conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
						_fnobj_jo0LLKu1QD2BcPrmQefXkA.Add (_argument1, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "TierdetailNameIsValid", _fnobj_jo0LLKu1QD2BcPrmQefXkA);
					
						return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_fnobj_jo0LLKu1QD2BcPrmQefXkA.ReturnValue)).Value;
					} finally {
						_fnobj_jo0LLKu1QD2BcPrmQefXkA.Clear(); // aids in garbage collection on the .NET side
						conn.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			public static string TierdetailNameLogicalToDisplay (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
			{
				try {
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_yvquQqZmShKCUcui___Qcw = conn.GetMtdSignature();
					try {
						_fnobj_yvquQqZmShKCUcui___Qcw.SetReturnType (conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						_fnobj_yvquQqZmShKCUcui___Qcw.Add (_argument1, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "TierdetailNameLogicalToDisplay", _fnobj_yvquQqZmShKCUcui___Qcw);
					
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_fnobj_yvquQqZmShKCUcui___Qcw.ReturnValue)).Value;
					} finally {
						_fnobj_yvquQqZmShKCUcui___Qcw.Clear(); // aids in garbage collection on the .NET side
						conn.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			public virtual byte[] TierdetailRasseGetObject ()
			{
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_2nX7x8ufS86y6Pwf3ofKbg = Connection.GetMtdSignature();
					try {
						_fnobj_2nX7x8ufS86y6Pwf3ofKbg.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
						RunMethodS ("TierdetailRasseGetObject", _fnobj_2nX7x8ufS86y6Pwf3ofKbg);
					
						return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(_fnobj_2nX7x8ufS86y6Pwf3ofKbg.ReturnValue)).Value;
					} finally {
						_fnobj_2nX7x8ufS86y6Pwf3ofKbg.Clear(); // aids in garbage collection on the .NET side
						Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(Connection);
				} // try ends
			}
		
			public virtual byte[] TierdetailRasseGetObject (long? force)
			{
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_AZlZWWTrSsiSTSnDN5ZWZQ = Connection.GetMtdSignature();
					try {
						_fnobj_AZlZWWTrSsiSTSnDN5ZWZQ.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
						_fnobj_AZlZWWTrSsiSTSnDN5ZWZQ.Add (force, false);
						RunMethodS ("TierdetailRasseGetObject", _fnobj_AZlZWWTrSsiSTSnDN5ZWZQ);
					
						return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(_fnobj_AZlZWWTrSsiSTSnDN5ZWZQ.ReturnValue)).Value;
					} finally {
						_fnobj_AZlZWWTrSsiSTSnDN5ZWZQ.Clear(); // aids in garbage collection on the .NET side
						Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(Connection);
				} // try ends
			}
		
			public virtual string TierdetailRasseGetObjectId ()
			{
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_qaGJV2VFT8K2Y0Dyc5CNHw = Connection.GetMtdSignature();
					try {
						_fnobj_qaGJV2VFT8K2Y0Dyc5CNHw.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						RunMethodS ("TierdetailRasseGetObjectId", _fnobj_qaGJV2VFT8K2Y0Dyc5CNHw);
					
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_fnobj_qaGJV2VFT8K2Y0Dyc5CNHw.ReturnValue)).Value;
					} finally {
						_fnobj_qaGJV2VFT8K2Y0Dyc5CNHw.Clear(); // aids in garbage collection on the .NET side
						Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(Connection);
				} // try ends
			}
		
			public virtual string TierdetailRasseGetObjectId (long? force)
			{
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_80bH73opQZ2kPZ_2OBIqzA = Connection.GetMtdSignature();
					try {
						_fnobj_80bH73opQZ2kPZ_2OBIqzA.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						_fnobj_80bH73opQZ2kPZ_2OBIqzA.Add (force, false);
						RunMethodS ("TierdetailRasseGetObjectId", _fnobj_80bH73opQZ2kPZ_2OBIqzA);
					
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_fnobj_80bH73opQZ2kPZ_2OBIqzA.ReturnValue)).Value;
					} finally {
						_fnobj_80bH73opQZ2kPZ_2OBIqzA.Clear(); // aids in garbage collection on the .NET side
						Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(Connection);
				} // try ends
			}
		
			public static InterSystems.Data.CacheTypes.CacheStatus TierdetailRasseIsValid (InterSystems.Data.CacheClient.CacheConnection conn, string value)
			{
				try {
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_E4RIltLsSsmxFGRgv_bdrw = conn.GetMtdSignature();
					try {
						_fnobj_E4RIltLsSsmxFGRgv_bdrw.SetReturnType (conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
						_fnobj_E4RIltLsSsmxFGRgv_bdrw.Add (value, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "TierdetailRasseIsValid", _fnobj_E4RIltLsSsmxFGRgv_bdrw);
					
						return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_fnobj_E4RIltLsSsmxFGRgv_bdrw.ReturnValue)).Value;
					} finally {
						_fnobj_E4RIltLsSsmxFGRgv_bdrw.Clear(); // aids in garbage collection on the .NET side
						conn.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			public virtual InterSystems.Data.CacheTypes.CacheStatus TierdetailRasseSetObject (byte[] newvalue)
			{
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_1ivCmaOiRfCSMbqK2z6pIw = Connection.GetMtdSignature();
					try {
						_fnobj_1ivCmaOiRfCSMbqK2z6pIw.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
						_fnobj_1ivCmaOiRfCSMbqK2z6pIw.Add (newvalue, false);
						RunMethodS ("TierdetailRasseSetObject", _fnobj_1ivCmaOiRfCSMbqK2z6pIw);
					
						return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_fnobj_1ivCmaOiRfCSMbqK2z6pIw.ReturnValue)).Value;
					} finally {
						_fnobj_1ivCmaOiRfCSMbqK2z6pIw.Clear(); // aids in garbage collection on the .NET side
						Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(Connection);
				} // try ends
			}
		
			public virtual InterSystems.Data.CacheTypes.CacheStatus TierdetailRasseSetObjectId (string newid)
			{
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _fnobj_KCgLrYg8T1OFU2ETuYuLLA = Connection.GetMtdSignature();
					try {
						_fnobj_KCgLrYg8T1OFU2ETuYuLLA.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
						_fnobj_KCgLrYg8T1OFU2ETuYuLLA.Add (newid, false);
						RunMethodS ("TierdetailRasseSetObjectId", _fnobj_KCgLrYg8T1OFU2ETuYuLLA);
					
						return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_fnobj_KCgLrYg8T1OFU2ETuYuLLA.ReturnValue)).Value;
					} finally {
						_fnobj_KCgLrYg8T1OFU2ETuYuLLA.Clear(); // aids in garbage collection on the .NET side
						Connection.PostProcessing(); // releases any outstanding temp string resources that can now be released to avoid resource blockage
					} // try ends
				} finally {
					System.Threading.Monitor.Exit(Connection);
				} // try ends
			}
		
		
			//
			// Query Methods 
			//
		
			public static InterSystems.Data.CacheClient.CacheCommand Extent (InterSystems.Data.CacheClient.CacheConnection conn)
			{
				// Only builds the command. Nothing runs until the caller executes it, and the
				// caller owns the command.
				InterSystems.Data.CacheClient.CacheCommand qCmd = new InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Vieh.AkPos_Extent}", conn);
				return qCmd;
			}
		
		
			//
			// "Object Open, Exists and Delete routines"
			//
		
			public static new GalleVex.Vieh.AkPos Open (InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
			{
				try {
					System.Threading.Monitor.Enter(conn);
			
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			
					// The status is returned through the out parameter, so a failed open can be
					// checked without relying on the return value alone.
					return (GalleVex.Vieh.AkPos)conn.OpenProxyObj (ServerClassName, id, concurrency, typeof (GalleVex.Vieh.AkPos), out status);
				} finally {
					// Pending resources are released before the lock is freed, the same order as
					// in the other members.
					conn.PostProcessing();
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			public static new GalleVex.Vieh.AkPos Open (InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
			{
				try {
					System.Threading.Monitor.Enter(conn);
			
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			
					return (GalleVex.Vieh.AkPos)conn.OpenProxyObj (ServerClassName, id, typeof (GalleVex.Vieh.AkPos), out status);
				} finally {
					conn.PostProcessing();
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			public static new GalleVex.Vieh.AkPos Open (InterSystems.Data.CacheClient.CacheConnection conn, byte[] id)
			{
				try {
					System.Threading.Monitor.Enter(conn);
			
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			
					return (GalleVex.Vieh.AkPos)conn.OpenProxyObj (ServerClassName, id, typeof (GalleVex.Vieh.AkPos));
				} finally {
					conn.PostProcessing();
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			public static new GalleVex.Vieh.AkPos Open (InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
			{
				try {
					System.Threading.Monitor.Enter(conn);
			
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			
					// The timeout applies to acquiring the lock chosen by concurrency.
					return (GalleVex.Vieh.AkPos)conn.OpenProxyObj (ServerClassName, id, concurrency, timeout, typeof (GalleVex.Vieh.AkPos), out status);
				} finally {
					conn.PostProcessing();
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			public static GalleVex.Vieh.AkPos OpenId (InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
			{
				try {
					System.Threading.Monitor.Enter(conn);
			
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			
					// Same as Open but keyed by the string ID instead of the binary identity.
					return (GalleVex.Vieh.AkPos)conn.OpenProxyObj (ServerClassName, id, concurrency, typeof (GalleVex.Vieh.AkPos), out status);
				} finally {
					conn.PostProcessing();
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			public static GalleVex.Vieh.AkPos OpenId (InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
			{
				try {
					System.Threading.Monitor.Enter(conn);
			
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			
					return (GalleVex.Vieh.AkPos)conn.OpenProxyObj (ServerClassName, id, typeof (GalleVex.Vieh.AkPos), out status);
				} finally {
					conn.PostProcessing();
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			public static GalleVex.Vieh.AkPos OpenId (InterSystems.Data.CacheClient.CacheConnection conn, string id)
			{
				try {
					System.Threading.Monitor.Enter(conn);
			
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			
					return (GalleVex.Vieh.AkPos)conn.OpenProxyObj (ServerClassName, id, typeof (GalleVex.Vieh.AkPos));
				} finally {
					conn.PostProcessing();
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			public static GalleVex.Vieh.AkPos OpenId (InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
			{
				try {
					System.Threading.Monitor.Enter(conn);
			
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			
					return (GalleVex.Vieh.AkPos)conn.OpenProxyObj (ServerClassName, id, concurrency, timeout, typeof (GalleVex.Vieh.AkPos), out status);
				} finally {
					conn.PostProcessing();
					System.Threading.Monitor.Exit(conn);
				} // try ends
			}
		
			public static new bool? ExistsId (InterSystems.Data.CacheClient.CacheConnection conn, string id)
			{
				// Delegates to the base class with this class name. Locking, if any, happens
				// there.
				return ExistsIdInternal (conn, ServerClassName, id);
			}
		
			public static new InterSystems.Data.CacheTypes.CacheStatus DeleteId (InterSystems.Data.CacheClient.CacheConnection conn, string id)
			{
				return DeleteIdInternal (conn, ServerClassName, id);
			}
		
			public static new InterSystems.Data.CacheTypes.CacheStatus KillExtent (InterSystems.Data.CacheClient.CacheConnection conn)
			{
				// Removes every stored instance of this class through the base class.
				return KillExtentInternal (conn, ServerClassName);
			}
		
		
			//
			// Internal Methods
			//
		
			public static new void AddToRuntimeMetaInfoClassList (System.Collections.Generic.List<string> list)
			{
				// Lets the runtime gather the server class names to check when it validates
				// metadata.
				list.Add (ServerClassName);
			}
		
			public override void AddToRuntimeMetaInfoClassListWrapper (System.Collections.Generic.List<string> list)
			{
				AddToRuntimeMetaInfoClassList (list);
			}
		
			public static new void ValidateRuntimeMetaInfo (InterSystems.Data.CacheClient.CacheConnection conn)
			{
				InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef _fnobj_89cjjomES0S_S7mKrP9Q3A = conn.GetGenRuntimeClassDef (ServerClassName);
		
				// The outcome of Validate is not acted on here. Whatever happens on a checksum
				// mismatch is left to Validate itself.
				if (_fnobj_89cjjomES0S_S7mKrP9Q3A.Validate (ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
					// no stale info
				} // if ends
		
			}
		
			public override void ValidateRuntimeMetaInfoWrapper (InterSystems.Data.CacheClient.CacheConnection conn)
			{
				ValidateRuntimeMetaInfo (conn);
			}
		
			/// <summary>
			/// Builds the list once from PropertyInfoColn and then returns that cached copy.
			/// Entries added to PropertyInfoColn after the first call do not appear in it.
			/// </summary>
			protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
			{
				if (AllPropertiesInfoColn != null) {
					return AllPropertiesInfoColn;
				}  else {
					// A copy rather than the same list, so changes to the returned list do not
					// alter PropertyInfoColn.
					AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
					return AllPropertiesInfoColn;
				} // if ends
			}
		
			public override string ClassServerName()
			{
				return ServerClassName;
			}
		
			public override bool IsClassGeneratedImpl()
			{
				return true;
			}
		
		
			//
			// Class Constants and Statics
			//
		
			public const string ServerClassName = "GalleVex.Vieh.AkPos";
			/// <summary>
			/// Compared against the server's class checksum during ValidateRuntimeMetaInfo. It must
			/// change whenever the server class definition changes.
			/// </summary>
			public const long ClassCheckSum = 20841L;
		
			/// <summary>
			/// Capacity 82 matches the 82 method entries added in the static constructor. Keep it
			/// in step when entries are added or removed.
			/// </summary>
			private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(82);
			/// <summary>
			/// Capacity 1 matches the single query entry, Extent.
			/// </summary>
			private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
			/// <summary>
			/// Capacity 21 matches the 21 property entries, one per property exposed above.
			/// </summary>
			private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(21);
			private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
		
			/// <summary>
			/// Runs once per process before first use. The type registration makes the connection
			/// return server objects of this class as AkPos, and the tables below feed
			/// ValidateRuntimeMetaInfo.
			/// </summary>
			static AkPos()
			{
				// Without this registration, OpenProxyObj and the object-typed return values would
				// not map this server class to AkPos.
				InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr (ServerClassName, typeof (GalleVex.Vieh.AkPos));
		
				// Entries follow the property order above. Relationship, object and literal
				// properties are told apart by the type code passed in the second or third
				// argument.
				PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AbzugZuschlag", 0, InterSystems.Data.CacheTypes.ClientObjTypeId.tRelationship, 12393L));
				PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AkKopfFaktAuftragspos", 0, InterSystems.Data.CacheTypes.ClientObjTypeId.tRelationship, 31947L));
				PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AkPosVkPos", 0, InterSystems.Data.CacheTypes.ClientObjTypeId.tRelationship, 47567L));
				PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AnnahmeDatum", InterSystems.Data.CacheTypes.ClientTypeId.tDate, 0, 49942L));
				PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AnzahlTiere", InterSystems.Data.CacheTypes.ClientTypeId.tInt, 0, 30524L));
				PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bemerkung", InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, 1518L));
				PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Betrag", InterSystems.Data.CacheTypes.ClientTypeId.tCurrency, 0, 50725L));
				PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("EingewichtProzent", InterSystems.Data.CacheTypes.ClientTypeId.tCurrency, 0, 50725L));
				PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Einheit", 0, 0, 31492L));
				PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Fleischfarbe", InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, 1518L));
				PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GewichtBrutto", InterSystems.Data.CacheTypes.ClientTypeId.tCurrency, 0, 50725L));
				PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GewichtNetto", InterSystems.Data.CacheTypes.ClientTypeId.tCurrency, 0, 50725L));
				PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KeineViehhandelskontrolle", InterSystems.Data.CacheTypes.ClientTypeId.tBool, 0, 56241L));
				PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Kopf", 0, 0, 25308L));
				PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Ohrmarke", InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, 1518L));
				PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Preis", InterSystems.Data.CacheTypes.ClientTypeId.tCurrency, 0, 50725L));
				PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Taxation", InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, 1518L));
				PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Tierart", 0, 0, 23754L));
				PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TierdetailGeburtsdatum", InterSystems.Data.CacheTypes.ClientTypeId.tDate, 0, 49942L));
				PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TierdetailName", InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, 1518L));
				PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TierdetailRasse", 0, 0, 35470L));
		
				// MethodInfo Table
				CheckSumMethodDict.Add("%ComposeOid", 25785);
				CheckSumMethodDict.Add("%DeleteExtent", 56782);
				CheckSumMethodDict.Add("%IsA", 40977);
				CheckSumMethodDict.Add("%SaveIndices", 30436);
				CheckSumMethodDict.Add("AbzugZuschlagGetObject", 44394);
				CheckSumMethodDict.Add("AbzugZuschlagGetObjectId", 4555);
				CheckSumMethodDict.Add("AbzugZuschlagIsValid", 30030);
				CheckSumMethodDict.Add("AkKopfFaktAuftragsposGetObject", 44394);
				CheckSumMethodDict.Add("AkKopfFaktAuftragsposGetObjectId", 4555);
				CheckSumMethodDict.Add("AkKopfFaktAuftragsposIsValid", 30030);
				CheckSumMethodDict.Add("AkPosVkPosGetObject", 44394);
				CheckSumMethodDict.Add("AkPosVkPosGetObjectId", 4555);
				CheckSumMethodDict.Add("AkPosVkPosIsValid", 30030);
				CheckSumMethodDict.Add("AnnahmeDatumDisplayToLogical", 15751);
				CheckSumMethodDict.Add("AnnahmeDatumIsValid", 4756);
				CheckSumMethodDict.Add("AnnahmeDatumLogicalToDisplay", 21196);
				CheckSumMethodDict.Add("AnzahlTiereDisplayToLogical", 20538);
				CheckSumMethodDict.Add("AnzahlTiereIsValid", 4756);
				CheckSumMethodDict.Add("AnzahlTiereLogicalToDisplay", 26184);
				CheckSumMethodDict.Add("BemerkungDisplayToLogical", 59650);
				CheckSumMethodDict.Add("BemerkungIsValid", 4756);
				CheckSumMethodDict.Add("BemerkungLogicalToDisplay", 59650);
				CheckSumMethodDict.Add("BetragDisplayToLogical", 34006);
				CheckSumMethodDict.Add("BetragIsValid", 4756);
				CheckSumMethodDict.Add("BetragLogicalToDisplay", 50385);
				CheckSumMethodDict.Add("EingewichtProzentDisplayToLogical", 34006);
				CheckSumMethodDict.Add("EingewichtProzentIsValid", 4756);
				CheckSumMethodDict.Add("EingewichtProzentLogicalToDisplay", 50385);
				CheckSumMethodDict.Add("EinheitGetObject", 44394);
				CheckSumMethodDict.Add("EinheitGetObjectId", 4555);
				CheckSumMethodDict.Add("EinheitIsValid", 30030);
				CheckSumMethodDict.Add("EinheitSetObject", 15000);
				CheckSumMethodDict.Add("EinheitSetObjectId", 27957);
				CheckSumMethodDict.Add("FleischfarbeDisplayToLogical", 59650);
				CheckSumMethodDict.Add("FleischfarbeIsValid", 4756);
				CheckSumMethodDict.Add("FleischfarbeLogicalToDisplay", 59650);
				CheckSumMethodDict.Add("GetFirstAkPosByVkPos", 6441);
				CheckSumMethodDict.Add("GetFirstPos", 6441);
				CheckSumMethodDict.Add("GetTotalAbzugZuschlag", 7413);
				CheckSumMethodDict.Add("GewichtBruttoDisplayToLogical", 34006);
				CheckSumMethodDict.Add("GewichtBruttoIsValid", 4756);
				CheckSumMethodDict.Add("GewichtBruttoLogicalToDisplay", 50385);
				CheckSumMethodDict.Add("GewichtNettoDisplayToLogical", 34006);
				CheckSumMethodDict.Add("GewichtNettoIsValid", 4756);
				CheckSumMethodDict.Add("GewichtNettoLogicalToDisplay", 50385);
				CheckSumMethodDict.Add("IDKEYDelete", 46328);
				CheckSumMethodDict.Add("IDKEYExists", 13237);
				CheckSumMethodDict.Add("IDKEYOpen", 19486);
				CheckSumMethodDict.Add("KeineViehhandelskontrolleDisplayToLogical", 28298);
				CheckSumMethodDict.Add("KeineViehhandelskontrolleIsValid", 11187);
				CheckSumMethodDict.Add("KeineViehhandelskontrolleLogicalToDisplay", 20405);
				CheckSumMethodDict.Add("KopfGetObject", 44394);
				CheckSumMethodDict.Add("KopfGetObjectId", 4555);
				CheckSumMethodDict.Add("KopfIdxExists", 35138);
				CheckSumMethodDict.Add("KopfIsValid", 30030);
				CheckSumMethodDict.Add("KopfSetObject", 15000);
				CheckSumMethodDict.Add("KopfSetObjectId", 27957);
				CheckSumMethodDict.Add("OhrmarkeDisplayToLogical", 59650);
				CheckSumMethodDict.Add("OhrmarkeIsValid", 4756);
				CheckSumMethodDict.Add("OhrmarkeLogicalToDisplay", 59650);
				CheckSumMethodDict.Add("PreisDisplayToLogical", 34006);
				CheckSumMethodDict.Add("PreisIsValid", 4756);
				CheckSumMethodDict.Add("PreisLogicalToDisplay", 50385);
				CheckSumMethodDict.Add("TaxationDisplayToLogical", 59650);
				CheckSumMethodDict.Add("TaxationIsValid", 4756);
				CheckSumMethodDict.Add("TaxationLogicalToDisplay", 59650);
				CheckSumMethodDict.Add("TierartGetObject", 44394);
				CheckSumMethodDict.Add("TierartGetObjectId", 4555);
				CheckSumMethodDict.Add("TierartIsValid", 30030);
				CheckSumMethodDict.Add("TierartSetObject", 15000);
				CheckSumMethodDict.Add("TierartSetObjectId", 27957);
				CheckSumMethodDict.Add("TierdetailGeburtsdatumDisplayToLogical", 15751);
				CheckSumMethodDict.Add("TierdetailGeburtsdatumIsValid", 4756);
				CheckSumMethodDict.Add("TierdetailGeburtsdatumLogicalToDisplay", 21196);
				CheckSumMethodDict.Add("TierdetailNameDisplayToLogical", 59650);
				CheckSumMethodDict.Add("TierdetailNameIsValid", 4756);
				CheckSumMethodDict.Add("TierdetailNameLogicalToDisplay", 59650);
				CheckSumMethodDict.Add("TierdetailRasseGetObject", 44394);
				CheckSumMethodDict.Add("TierdetailRasseGetObjectId", 4555);
				CheckSumMethodDict.Add("TierdetailRasseIsValid", 30030);
				CheckSumMethodDict.Add("TierdetailRasseSetObject", 15000);
				CheckSumMethodDict.Add("TierdetailRasseSetObjectId", 27957);
		
				// QueryInfo Table
				CheckSumQueryDict.Add("Extent", 31069);
			} // static AkPos() ends 
		} // public class AkPos ends
	} // namespace Vieh ends 
} // namespace GalleVex ends 
