/*
 * Exposes the persistent Caché class named by ServerClassName as a .NET object, where every
 * property read or write is a separate call to the server and nothing is cached on the client.
 * Every accessor follows the same sequence. It locks the shared Connection and checks that it is
 * still connected. It takes a signature object from the connection and either declares the
 * expected return type and calls GetPropertyS, or adds the value and calls SetPropertyS. A finally
 * block clears the signature and runs PostProcessing. Constructors bind the instance to a
 * connection through Init.
 */
namespace DBFakturierung
{


	/// <summary>
	/// Proxy for the Caché class <CODE>DBFakturierung.Auftragspos</CODE> (Auftragsposition).
	/// </summary>
	public partial class Auftragspos : global::InterSystems.Data.CacheTypes.CachePersistent
	{

		/// <summary>
		/// Name of the corresponding Caché ObjectScript class.
		/// </summary>
		public const string ServerClassName = "DBFakturierung.Auftragspos";



		/// <summary>
		/// Does not call Init, so no connection or server object is bound to this instance. Any
		/// property access on an instance built this way reaches the lock on Connection. If
		/// Connection is null there, the lock statement throws ArgumentNullException before
		/// AssertIsConnected runs.
		/// </summary>
		public Auftragspos() { }
		/// <summary>
		/// Frames an object on the given connection, passing optional arguments to the server.
		/// </summary>
		/// <param name='conn'>An open connection to a Caché server.</param>
		/// <param name='args'>Optional arguments.</param>
		public Auftragspos(global::InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) : base() { this.Init(conn, ServerClassName, args); }
		/// <summary>
		/// Frames an object on the given connection.
		/// </summary>
		public Auftragspos(global::InterSystems.Data.CacheClient.CacheConnection conn) { this.Init(conn, ServerClassName); } // NEW with connection object

		/// <summary>
		/// Object-valued property that is read from and written to the server on each access.
		/// Reading it twice performs two separate server calls and may return two distinct proxy
		/// instances. Code that holds the result must not assume a later read yields the same
		/// reference.
		/// </summary>
		public virtual global::GalleVex.Valrorex.ProdDetail AbrufPosProdDetail
		{

			get
			{
				// Every accessor in this class locks the same Connection object, so property calls
				// from different threads on one connection run one at a time. The signature object
				// is filled, sent and cleared without another call interleaving.
				lock (this.Connection)
				{
					// Fails before any signature is taken when the connection is no longer usable,
					// so the finally block below is never reached in that case.
					this.AssertIsConnected();
					// This assignment runs on every access, not once at construction. Whatever
					// another caller set on the shared connection beforehand does not carry over
					// into this call.
					this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					// The signature object comes from the connection rather than being created
					// here. That is why it is cleared in the finally block before the lock is
					// released, leaving it empty for the next call.
					global::InterSystems.Data.CacheTypes.CacheMethodSignature param_info = Connection.GetMtdSignature();
					// The finally block runs Clear and PostProcessing even when GetPropertyS
					// throws or the cast of the return value fails. An error on one property
					// therefore does not leave a half-filled signature behind.
					try
					{
						// The declared return type must match the cast two lines below. If they
						// differ, the cast of ReturnValue throws InvalidCastException, and the
						// finally block still runs.
						param_info.SetReturnType(Connection, typeof(global::GalleVex.Valrorex.ProdDetail));
						// Fetches the property by its server-side name, which must match the
						// server class exactly. A typo here compiles but fails only at run time.
						this.GetPropertyS("AbrufPosProdDetail", param_info);
						// ReturnValue is first cast to the object wrapper and then its Value is
						// cast to the proxy type. When the server holds no referenced object,
						// Value is null and the reference-type cast passes the null through.
						return (global::GalleVex.Valrorex.ProdDetail)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)param_info.ReturnValue).Value;
					}
					finally { param_info.Clear(); Connection.PostProcessing(); }
				}
			}

			// Writes the reference on the server immediately, within the same locked sequence the
			// getter uses.
			set
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature param_info = Connection.GetMtdSignature();
					try
					{
						// The value must be castable to ICacheObject, otherwise
						// InvalidCastException is thrown before anything reaches the server. A
						// null value passes this cast unchanged. The remaining arguments are
						// passed as literal values, identical in all object-valued setters of this
						// class.
						param_info.Add((global::InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
						// The signature must already hold the single value added above.
						// SetPropertyS sends whatever the signature contains under this property
						// name.
						this.SetPropertyS("AbrufPosProdDetail", param_info);
					}
					finally { param_info.Clear(); Connection.PostProcessing(); }
				}
			}

		}

		/// <summary>
		/// Reference property with the same locked get/set sequence as AbrufPosProdDetail. Only the
		/// server-side name and the proxy type in typeof and the casts differ.
		/// </summary>
		public virtual global::DBCore.Abteilung Abteilung
		{

			get
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature param_info = Connection.GetMtdSignature();
					try
					{
						param_info.SetReturnType(Connection, typeof(global::DBCore.Abteilung));
						this.GetPropertyS("Abteilung", param_info);
						return (global::DBCore.Abteilung)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)param_info.ReturnValue).Value;
					}
					finally { param_info.Clear(); Connection.PostProcessing(); }
				}
			}

			set
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature param_info = Connection.GetMtdSignature();
					try
					{
						param_info.Add((global::InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
						this.SetPropertyS("Abteilung", param_info);
					}
					finally { param_info.Clear(); Connection.PostProcessing(); }
				}
			}

		}

		/// <summary>
		/// Reference property following the object-valued pattern. Its proxy type comes from
		/// another namespace, and the typeof in the getter must name that same type as the final
		/// cast.
		/// </summary>
		public virtual global::VelleLor.SD.Abzugstyp Abzugstyp
		{

			get
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature param_info = Connection.GetMtdSignature();
					try
					{
						param_info.SetReturnType(Connection, typeof(global::VelleLor.SD.Abzugstyp));
						this.GetPropertyS("Abzugstyp", param_info);
						return (global::VelleLor.SD.Abzugstyp)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)param_info.ReturnValue).Value;
					}
					finally { param_info.Clear(); Connection.PostProcessing(); }
				}
			}

			set
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature param_info = Connection.GetMtdSignature();
					try
					{
						param_info.Add((global::InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
						this.SetPropertyS("Abzugstyp", param_info);
					}
					finally { param_info.Clear(); Connection.PostProcessing(); }
				}
			}

		}

		/// <summary>
		/// Reference property following the object-valued pattern. The getter returns a new proxy
		/// from the server on each read, so changes made through one returned instance are not
		/// visible through a cached copy held elsewhere.
		/// </summary>
		public virtual global::DBFakturierung.Artikel Artikel
		{

			get
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature param_info = Connection.GetMtdSignature();
					try
					{
						param_info.SetReturnType(Connection, typeof(global::DBFakturierung.Artikel));
						this.GetPropertyS("Artikel", param_info);
						return (global::DBFakturierung.Artikel)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)param_info.ReturnValue).Value;
					}
					finally { param_info.Clear(); Connection.PostProcessing(); }
				}
			}

			set
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature param_info = Connection.GetMtdSignature();
					try
					{
						param_info.Add((global::InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
						this.SetPropertyS("Artikel", param_info);
					}
					finally { param_info.Clear(); Connection.PostProcessing(); }
				}
			}

		}

		/// <summary>
		/// Scalar integer property. Unlike the object-valued ones, the getter passes a numeric code
		/// instead of a typeof to SetReturnType, and the setter adds the raw value without the
		/// connection argument.
		/// </summary>
		public virtual long? Artikelcode
		{

			get
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature param_info = Connection.GetMtdSignature();
					try
					{
						// This numeric code is paired with the CacheIntReturnValue cast below.
						// Changing one without the other makes the cast fail at run time.
						param_info.SetReturnType(Connection, 1);
						this.GetPropertyS("Artikelcode", param_info);
						// Value is returned directly without a further cast. The property type
						// long? lets the result carry no value.
						return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)param_info.ReturnValue).Value;
					}
					finally { param_info.Clear(); Connection.PostProcessing(); }
				}
			}

			set
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature param_info = Connection.GetMtdSignature();
					try
					{
						// Scalar setters add the value itself with one flag argument, instead of
						// the four-argument object form used for references.
						param_info.Add(value, false);
						this.SetPropertyS("Artikelcode", param_info);
					}
					finally { param_info.Clear(); Connection.PostProcessing(); }
				}
			}

		}

		/// <summary>
		/// Decimal property following the scalar pattern. The getter pairs numeric code 14 with a
		/// CacheDecimalReturnValue cast, the same pairing used by every decimal property in this
		/// class.
		/// </summary>
		public virtual decimal? Artikelrabatt1ExklMwstEW
		{

			get
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature param_info = Connection.GetMtdSignature();
					try
					{
						// Code 14 must stay matched with the CacheDecimalReturnValue cast two
						// lines below. Every decimal accessor here repeats this exact pair.
						param_info.SetReturnType(Connection, 14);
						this.GetPropertyS("Artikelrabatt1ExklMwstEW", param_info);
						// The decimal? result lets the property report no value as well as a
						// number.
						return ((global::InterSystems.Data.CacheTypes.CacheDecimalReturnValue)param_info.ReturnValue).Value;
					}
					finally { param_info.Clear(); Connection.PostProcessing(); }
				}
			}

			set
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature param_info = Connection.GetMtdSignature();
					try
					{
						// The decimal? value is added as is. Any rounding or scale handling is
						// left to the server side, since nothing here alters the value.
						param_info.Add(value, false);
						this.SetPropertyS("Artikelrabatt1ExklMwstEW", param_info);
					}
					finally { param_info.Clear(); Connection.PostProcessing(); }
				}
			}

		}

		/// <summary>
		/// Decimal property with the same read/write scalar sequence as Artikelrabatt1ExklMwstEW.
		/// Only the server-side name differs.
		/// </summary>
		public virtual decimal? Artikelrabatt1ExklMwstFW
		{

			get
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature param_info = Connection.GetMtdSignature();
					try
					{
						param_info.SetReturnType(Connection, 14);
						this.GetPropertyS("Artikelrabatt1ExklMwstFW", param_info);
						return ((global::InterSystems.Data.CacheTypes.CacheDecimalReturnValue)param_info.ReturnValue).Value;
					}
					finally { param_info.Clear(); Connection.PostProcessing(); }
				}
			}

			set
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature param_info = Connection.GetMtdSignature();
					try
					{
						param_info.Add(value, false);
						this.SetPropertyS("Artikelrabatt1ExklMwstFW", param_info);
					}
					finally { param_info.Clear(); Connection.PostProcessing(); }
				}
			}

		}

		/// <summary>
		/// Decimal read/write property. Each read is a fresh server call, so reading it before and
		/// after setting a related property can return different values if the server changes it.
		/// </summary>
		public virtual decimal? Artikelrabatt1InProzent
		{

			get
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature param_info = Connection.GetMtdSignature();
					try
					{
						param_info.SetReturnType(Connection, 14);
						this.GetPropertyS("Artikelrabatt1InProzent", param_info);
						return ((global::InterSystems.Data.CacheTypes.CacheDecimalReturnValue)param_info.ReturnValue).Value;
					}
					finally { param_info.Clear(); Connection.PostProcessing(); }
				}
			}

			set
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature param_info = Connection.GetMtdSignature();
					try
					{
						param_info.Add(value, false);
						this.SetPropertyS("Artikelrabatt1InProzent", param_info);
					}
					finally { param_info.Clear(); Connection.PostProcessing(); }
				}
			}

		}

		/// <summary>
		/// Decimal read/write property that repeats the scalar decimal sequence under its own
		/// server name.
		/// </summary>
		public virtual decimal? Artikelrabatt1InklMwstEW
		{

			get
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature param_info = Connection.GetMtdSignature();
					try
					{
						param_info.SetReturnType(Connection, 14);
						this.GetPropertyS("Artikelrabatt1InklMwstEW", param_info);
						return ((global::InterSystems.Data.CacheTypes.CacheDecimalReturnValue)param_info.ReturnValue).Value;
					}
					finally { param_info.Clear(); Connection.PostProcessing(); }
				}
			}

			set
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature param_info = Connection.GetMtdSignature();
					try
					{
						param_info.Add(value, false);
						this.SetPropertyS("Artikelrabatt1InklMwstEW", param_info);
					}
					finally { param_info.Clear(); Connection.PostProcessing(); }
				}
			}

		}

		/// <summary>
		/// Decimal read/write property that repeats the scalar decimal sequence under its own
		/// server name.
		/// </summary>
		public virtual decimal? Artikelrabatt1InklMwstFW
		{

			get
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature param_info = Connection.GetMtdSignature();
					try
					{
						param_info.SetReturnType(Connection, 14);
						this.GetPropertyS("Artikelrabatt1InklMwstFW", param_info);
						return ((global::InterSystems.Data.CacheTypes.CacheDecimalReturnValue)param_info.ReturnValue).Value;
					}
					finally { param_info.Clear(); Connection.PostProcessing(); }
				}
			}

			set
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature param_info = Connection.GetMtdSignature();
					try
					{
						param_info.Add(value, false);
						this.SetPropertyS("Artikelrabatt1InklMwstFW", param_info);
					}
					finally { param_info.Clear(); Connection.PostProcessing(); }
				}
			}

		}

		/// <summary>
		/// Read-only here: the property has a getter but no setter. Client code can observe this
		/// value but has no way to assign it through this class.
		/// </summary>
		public virtual decimal? Artikelrabatt1MwstbetragEW
		{

			get
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature param_info = Connection.GetMtdSignature();
					try
					{
						param_info.SetReturnType(Connection, 14);
						this.GetPropertyS("Artikelrabatt1MwstbetragEW", param_info);
						return ((global::InterSystems.Data.CacheTypes.CacheDecimalReturnValue)param_info.ReturnValue).Value;
					}
					finally { param_info.Clear(); Connection.PostProcessing(); }
				}
			}

		}

		/// <summary>
		/// Read-only decimal property like Artikelrabatt1MwstbetragEW. There is no setter, so its
		/// value is changed only on the server side.
		/// </summary>
		public virtual decimal? Artikelrabatt1MwstbetragFW
		{

			get
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature param_info = Connection.GetMtdSignature();
					try
					{
						param_info.SetReturnType(Connection, 14);
						this.GetPropertyS("Artikelrabatt1MwstbetragFW", param_info);
						return ((global::InterSystems.Data.CacheTypes.CacheDecimalReturnValue)param_info.ReturnValue).Value;
					}
					finally { param_info.Clear(); Connection.PostProcessing(); }
				}
			}

		}

		/// <summary>
		/// First of the second group of decimal properties. They mirror the first group one for
		/// one, with the same code 14 and decimal cast and only the server-side names changed.
		/// </summary>
		public virtual decimal? Artikelrabatt2ExklMwstEW
		{

			get
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature param_info = Connection.GetMtdSignature();
					try
					{
						param_info.SetReturnType(Connection, 14);
						this.GetPropertyS("Artikelrabatt2ExklMwstEW", param_info);
						return ((global::InterSystems.Data.CacheTypes.CacheDecimalReturnValue)param_info.ReturnValue).Value;
					}
					finally { param_info.Clear(); Connection.PostProcessing(); }
				}
			}

			set
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature param_info = Connection.GetMtdSignature();
					try
					{
						param_info.Add(value, false);
						this.SetPropertyS("Artikelrabatt2ExklMwstEW", param_info);
					}
					finally { param_info.Clear(); Connection.PostProcessing(); }
				}
			}

		}

		/// <summary>
		/// Decimal read/write property that follows the same sequence as its counterpart in the
		/// first group.
		/// </summary>
		public virtual decimal? Artikelrabatt2ExklMwstFW
		{

			get
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature param_info = Connection.GetMtdSignature();
					try
					{
						param_info.SetReturnType(Connection, 14);
						this.GetPropertyS("Artikelrabatt2ExklMwstFW", param_info);
						return ((global::InterSystems.Data.CacheTypes.CacheDecimalReturnValue)param_info.ReturnValue).Value;
					}
					finally { param_info.Clear(); Connection.PostProcessing(); }
				}
			}

			set
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature param_info = Connection.GetMtdSignature();
					try
					{
						param_info.Add(value, false);
						this.SetPropertyS("Artikelrabatt2ExklMwstFW", param_info);
					}
					finally { param_info.Clear(); Connection.PostProcessing(); }
				}
			}

		}

		/// <summary>
		/// Decimal read/write property. Like every accessor here, it takes the connection lock, so
		/// reading many of these properties serially costs one locked server call each.
		/// </summary>
		public virtual decimal? Artikelrabatt2InProzent
		{

			get
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature param_info = Connection.GetMtdSignature();
					try
					{
						param_info.SetReturnType(Connection, 14);
						this.GetPropertyS("Artikelrabatt2InProzent", param_info);
						return ((global::InterSystems.Data.CacheTypes.CacheDecimalReturnValue)param_info.ReturnValue).Value;
					}
					finally { param_info.Clear(); Connection.PostProcessing(); }
				}
			}

			set
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature param_info = Connection.GetMtdSignature();
					try
					{
						param_info.Add(value, false);
						this.SetPropertyS("Artikelrabatt2InProzent", param_info);
					}
					finally { param_info.Clear(); Connection.PostProcessing(); }
				}
			}

		}

		/// <summary>
		/// Decimal read/write property that repeats the scalar decimal sequence under its own
		/// server name.
		/// </summary>
		public virtual decimal? Artikelrabatt2InklMwstEW
		{

			get
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature param_info = Connection.GetMtdSignature();
					try
					{
						param_info.SetReturnType(Connection, 14);
						this.GetPropertyS("Artikelrabatt2InklMwstEW", param_info);
						return ((global::InterSystems.Data.CacheTypes.CacheDecimalReturnValue)param_info.ReturnValue).Value;
					}
					finally { param_info.Clear(); Connection.PostProcessing(); }
				}
			}

			set
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature param_info = Connection.GetMtdSignature();
					try
					{
						param_info.Add(value, false);
						this.SetPropertyS("Artikelrabatt2InklMwstEW", param_info);
					}
					finally { param_info.Clear(); Connection.PostProcessing(); }
				}
			}

		}

		/// <summary>
		/// Decimal read/write property that repeats the scalar decimal sequence under its own
		/// server name.
		/// </summary>
		public virtual decimal? Artikelrabatt2InklMwstFW
		{

			get
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature param_info = Connection.GetMtdSignature();
					try
					{
						param_info.SetReturnType(Connection, 14);
						this.GetPropertyS("Artikelrabatt2InklMwstFW", param_info);
						return ((global::InterSystems.Data.CacheTypes.CacheDecimalReturnValue)param_info.ReturnValue).Value;
					}
					finally { param_info.Clear(); Connection.PostProcessing(); }
				}
			}

			set
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature param_info = Connection.GetMtdSignature();
					try
					{
						param_info.Add(value, false);
						this.SetPropertyS("Artikelrabatt2InklMwstFW", param_info);
					}
					finally { param_info.Clear(); Connection.PostProcessing(); }
				}
			}

		}

		/// <summary>
		/// Read-only decimal property with a getter only, matching Artikelrabatt1MwstbetragEW in
		/// the first group.
		/// </summary>
		public virtual decimal? Artikelrabatt2MwstbetragEW
		{

			get
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature param_info = Connection.GetMtdSignature();
					try
					{
						param_info.SetReturnType(Connection, 14);
						this.GetPropertyS("Artikelrabatt2MwstbetragEW", param_info);
						return ((global::InterSystems.Data.CacheTypes.CacheDecimalReturnValue)param_info.ReturnValue).Value;
					}
					finally { param_info.Clear(); Connection.PostProcessing(); }
				}
			}

		}

		/// <summary>
		/// Read-only decimal property with a getter only, matching Artikelrabatt1MwstbetragFW in
		/// the first group.
		/// </summary>
		public virtual decimal? Artikelrabatt2MwstbetragFW
		{

			get
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature param_info = Connection.GetMtdSignature();
					try
					{
						param_info.SetReturnType(Connection, 14);
						this.GetPropertyS("Artikelrabatt2MwstbetragFW", param_info);
						return ((global::InterSystems.Data.CacheTypes.CacheDecimalReturnValue)param_info.ReturnValue).Value;
					}
					finally { param_info.Clear(); Connection.PostProcessing(); }
				}
			}

		}

		/// <summary>
		/// Reference property with the object-valued get/set sequence. Setting it sends the new
		/// reference to the server at once rather than when the object is later saved.
		/// </summary>
		public virtual global::DBFakturierung.Auftragskopf Auftragskopf
		{

			get
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature param_info = Connection.GetMtdSignature();
					try
					{
						param_info.SetReturnType(Connection, typeof(global::DBFakturierung.Auftragskopf));
						this.GetPropertyS("Auftragskopf", param_info);
						return (global::DBFakturierung.Auftragskopf)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)param_info.ReturnValue).Value;
					}
					finally { param_info.Clear(); Connection.PostProcessing(); }
				}
			}

			set
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature param_info = Connection.GetMtdSignature();
					try
					{
						param_info.Add((global::InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
						this.SetPropertyS("Auftragskopf", param_info);
					}
					finally { param_info.Clear(); Connection.PostProcessing(); }
				}
			}

		}

		/// <summary>
		/// Unlike the other object properties, this one returns a generic CacheRelationshipObject
		/// instead of a specific proxy class. Callers work with the relationship through that
		/// library type.
		/// </summary>
		public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject AuftragsposStream
		{

			get
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature param_info = Connection.GetMtdSignature();
					try
					{
						param_info.SetReturnType(Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
						this.GetPropertyS("AuftragsposStream", param_info);
						// The wrapper's Value is cast to CacheRelationshipObject. It must match
						// the typeof given to SetReturnType above, just as the object-valued
						// getters pair typeof with their cast.
						return (global::InterSystems.Data.CacheTypes.CacheRelationshipObject)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)param_info.ReturnValue).Value;
					}
					finally { param_info.Clear(); Connection.PostProcessing(); }
				}
			}

			set
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature param_info = Connection.GetMtdSignature();
					try
					{
						// The relationship object is passed through the same ICacheObject cast and
						// four-argument Add used for ordinary references.
						param_info.Add((global::InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
						this.SetPropertyS("AuftragsposStream", param_info);
					}
					finally { param_info.Clear(); Connection.PostProcessing(); }
				}
			}

		}

		/// <summary>
		/// Second relationship property, using the same CacheRelationshipObject pattern as
		/// AuftragsposStream under a different server-side name.
		/// </summary>
		public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject AuftragsposZusatz
		{

			get
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature param_info = Connection.GetMtdSignature();
					try
					{
						param_info.SetReturnType(Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
						this.GetPropertyS("AuftragsposZusatz", param_info);
						return (global::InterSystems.Data.CacheTypes.CacheRelationshipObject)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)param_info.ReturnValue).Value;
					}
					finally { param_info.Clear(); Connection.PostProcessing(); }
				}
			}

			// Replaces the relationship value on the server through SetPropertyS in one locked
			// call. The finally block clears the signature whether or not the server accepts the
			// value.
			set
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature param_info = Connection.GetMtdSignature();
					try
					{
						param_info.Add((global::InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
						this.SetPropertyS("AuftragsposZusatz", param_info);
					}
					finally { param_info.Clear(); Connection.PostProcessing(); }
				}
			}

		}
	}
}
