namespace DBAnlagebu.Gewerbe
{
	using System;
	using System.Threading;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheClient.ObjBind;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	using InterSystems.Data.CacheTypes;
	using System.Reflection;
	using System.Collections.Generic;

	using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
	
    [Serializable()]   
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability","CA1506:AvoidExcessiveClassCoupling")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CacheClient Object Binding", "3.2.50")]
	public partial class AnlagePosZusatz : CachePersistent
	{
		///  
		/// Name of the corresponding server class (objectScript)
        ///		
		public new const string ServerClassName = "DBAnlagebu.Gewerbe.AnlagePosZusatz";

		///  
		/// CheckSum of runtime metadata saved when generated. Used to validate class 
		/// definition at runtime.
		///		
		public new const long ClassCheckSum = 20841;

		// Return type ids passed to the method signatures.
		private static class ReturnTypeId
		{
			public const int None = -1;
			public const int Int = 1;
			public const int Double = 2;
			public const int Binary = 3;
			public const int String = 4;
			public const int Status = 5;
			public const int Boolean = 9;
			public const int Decimal = 14;
		}

		// CHECKSUM METADATA SECTION
		
		// Hash list for method check sums.
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(40){			
			{"%ComposeOid", 25785},			{"%DeleteExtent", 56782},			{"%IsA", 40977},			{"%SaveIndices", 30436},			{"AnlagePosGetObject", 44394},			{"AnlagePosGetObjectId", 4555},			{"AnlagePosIsValid", 30030},			{"AnlagePosSetObject", 15000},			{"AnlagePosSetObjectId", 27957},			{"GetFirstIdByAnlagePos", 6441},			{"IDKEYDelete", 23949},			{"IDKEYExists", 33997},			{"IDKEYOpen", 15924},			{"LieferantGetObject", 44394},			{"LieferantGetObjectId", 4555},			{"LieferantIndexExists", 29732},			{"LieferantIsValid", 30030},			{"LieferantSetObject", 15000},			{"LieferantSetObjectId", 27957},			{"MonateGarantieDisplayToLogical", 20538},			{"MonateGarantieIsValid", 4756},			{"MonateGarantieLogicalToDisplay", 26184},			{"VersicherungGetObject", 44394},			{"VersicherungGetObjectId", 4555},			{"VersicherungIndexExists", 29732},			{"VersicherungIsValid", 30030},			{"VersicherungSetObject", 15000},			{"VersicherungSetObjectId", 27957},			{"VersicherungswertDisplayToLogical", 34006},			{"VersicherungswertIsValid", 4756},			{"VersicherungswertLogicalToDisplay", 50385},			{"WartungsbedingungDisplayToLogical", 59650},			{"WartungsbedingungIsValid", 4756},			{"WartungsbedingungLogicalToDisplay", 59650},			{"WiederbeschaffungswertDisplayToLogical", 34006},			{"WiederbeschaffungswertIsValid", 4756},			{"WiederbeschaffungswertLogicalToDisplay", 50385},			{"ZusatztextDisplayToLogical", 59650},			{"ZusatztextIsValid", 4756},			{"ZusatztextLogicalToDisplay", 59650}		};
		
		// Hash list dictionary for queries checksums
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1){			{"Extent", 53421}
		};				

		/// <summary>
		/// Property Info List 
		/// Metadata cache used to validate local metadata info.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(8)
		{ 
				new PropertyInfo("AnlagePos", 0, 0, 52027),
				new PropertyInfo("Lieferant", 0, 0, 55784),
				new PropertyInfo("MonateGarantie", 1, 0, 30524),
				new PropertyInfo("Versicherung", 0, 0, 55784),
				new PropertyInfo("Versicherungswert", 14, 0, 50725),
				new PropertyInfo("Wartungsbedingung", 4, 0, 1518),
				new PropertyInfo("Wiederbeschaffungswert", 14, 0, 50725),
				new PropertyInfo("Zusatztext", 4, 0, 1518)
		};

		static AnlagePosZusatz()
		{
			// Register this client class to map serverName back to clientName
			CacheConnection.AddClientTypeDescr(AnlagePosZusatz.ServerClassName, typeof(AnlagePosZusatz));
		}

        ///  
        /// Default Constructor
		///		
		public AnlagePosZusatz()
		{
		}

		///  
		/// Constructor - Create a proxy object to a server-side instance, passing the given arguments.
		///		
		public AnlagePosZusatz(CacheConnection conn, params object[] args)
		{
			Init(conn, AnlagePosZusatz.ServerClassName, args);
		}

        ///  
		/// Constructor - Create a proxy object to a new server-side instance without arguments.
		///	
		public AnlagePosZusatz(CacheConnection conn)
		{
			Init(conn, AnlagePosZusatz.ServerClassName);
		}
		
		/// 
		/// AnlagePos Property
		/// 
		/// Gets/Sets server value for AnlagePos from the server, which is expected to be a  AnlagePos
		/// Persistent Object instance.
		/// 
		public virtual AnlagePos AnlagePos
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signatureAnlagePos = Connection.GetMtdSignature();
					try
					{
						signatureAnlagePos.SetReturnType(Connection, typeof(AnlagePos));
						GetPropertyS("AnlagePos", signatureAnlagePos); 
						return (AnlagePos)((CacheObjReturnValue)signatureAnlagePos.ReturnValue).Value;
					}
					finally
					{
						signatureAnlagePos.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signatureAnlagePos = Connection.GetMtdSignature();
					try
					{
						signatureAnlagePos.Add(value, Connection, null, false);
						SetPropertyS("AnlagePos", signatureAnlagePos); 
                    }
					finally
					{
						signatureAnlagePos.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// 
		/// Lieferant Property
		/// 
		/// Gets/Sets server value for Lieferant from the server, which is expected to be a  Adresse
		/// Persistent Object instance.
		/// 
		public virtual DBAdressen.Adresse Lieferant
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signatureLieferant = Connection.GetMtdSignature();
					try
					{
						signatureLieferant.SetReturnType(Connection, typeof(DBAdressen.Adresse));
						GetPropertyS("Lieferant", signatureLieferant); 
						return (DBAdressen.Adresse)((CacheObjReturnValue)signatureLieferant.ReturnValue).Value;
					}
					finally
					{
						signatureLieferant.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signatureLieferant = Connection.GetMtdSignature();
					try
					{
						signatureLieferant.Add(value, Connection, null, false);
						SetPropertyS("Lieferant", signatureLieferant); 
                    }
					finally
					{
						signatureLieferant.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// 
		/// MonateGarantie Property
		/// 
		/// Gets/Sets server value for MonateGarantie from the server, which is expected to be a %Library.Integer
		/// 
		public virtual long? MonateGarantie
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signatureMonateGarantie = Connection.GetMtdSignature();
					try
					{
						signatureMonateGarantie.SetReturnType(Connection, ReturnTypeId.Int);
						GetPropertyS("MonateGarantie", signatureMonateGarantie); 
						return ((CacheIntReturnValue)signatureMonateGarantie.ReturnValue).Value;
					}
					finally
					{
						signatureMonateGarantie.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signatureMonateGarantie = Connection.GetMtdSignature();
					try
					{
						signatureMonateGarantie.Add(value, false);
						SetPropertyS("MonateGarantie", signatureMonateGarantie); 
                    }
					finally
					{
						signatureMonateGarantie.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// 
		/// Versicherung Property
		/// 
		/// Gets/Sets server value for Versicherung from the server, which is expected to be a  Adresse
		/// Persistent Object instance.
		/// 
		public virtual DBAdressen.Adresse Versicherung
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signatureVersicherung = Connection.GetMtdSignature();
					try
					{
						signatureVersicherung.SetReturnType(Connection, typeof(DBAdressen.Adresse));
						GetPropertyS("Versicherung", signatureVersicherung); 
						return (DBAdressen.Adresse)((CacheObjReturnValue)signatureVersicherung.ReturnValue).Value;
					}
					finally
					{
						signatureVersicherung.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signatureVersicherung = Connection.GetMtdSignature();
					try
					{
						signatureVersicherung.Add(value, Connection, null, false);
						SetPropertyS("Versicherung", signatureVersicherung); 
                    }
					finally
					{
						signatureVersicherung.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// 
		/// Versicherungswert Property
		/// 
		/// Gets/Sets server value for Versicherungswert from the server, which is expected to be a %Library.Currency
		/// 
		public virtual decimal? Versicherungswert
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signatureVersicherungswert = Connection.GetMtdSignature();
					try
					{
						signatureVersicherungswert.SetReturnType(Connection, ReturnTypeId.Decimal);
						GetPropertyS("Versicherungswert", signatureVersicherungswert); 
						return ((CacheDecimalReturnValue)signatureVersicherungswert.ReturnValue).Value;
					}
					finally
					{
						signatureVersicherungswert.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signatureVersicherungswert = Connection.GetMtdSignature();
					try
					{
						signatureVersicherungswert.Add(value, false);
						SetPropertyS("Versicherungswert", signatureVersicherungswert); 
                    }
					finally
					{
						signatureVersicherungswert.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// 
		/// Wartungsbedingung Property
		/// 
		/// Gets/Sets server value for Wartungsbedingung from the server, which is expected to be a %Library.String
		/// 
		public virtual string Wartungsbedingung
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signatureWartungsbedingung = Connection.GetMtdSignature();
					try
					{
						signatureWartungsbedingung.SetReturnType(Connection, ReturnTypeId.String);
						GetPropertyS("Wartungsbedingung", signatureWartungsbedingung); 
						return ((CacheStringReturnValue)signatureWartungsbedingung.ReturnValue).Value;
					}
					finally
					{
						signatureWartungsbedingung.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signatureWartungsbedingung = Connection.GetMtdSignature();
					try
					{
						signatureWartungsbedingung.Add(value, false);
						SetPropertyS("Wartungsbedingung", signatureWartungsbedingung); 
                    }
					finally
					{
						signatureWartungsbedingung.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// 
		/// Wiederbeschaffungswert Property
		/// 
		/// Gets/Sets server value for Wiederbeschaffungswert from the server, which is expected to be a %Library.Currency
		/// 
		public virtual decimal? Wiederbeschaffungswert
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signatureWiederbeschaffungswert = Connection.GetMtdSignature();
					try
					{
						signatureWiederbeschaffungswert.SetReturnType(Connection, ReturnTypeId.Decimal);
						GetPropertyS("Wiederbeschaffungswert", signatureWiederbeschaffungswert); 
						return ((CacheDecimalReturnValue)signatureWiederbeschaffungswert.ReturnValue).Value;
					}
					finally
					{
						signatureWiederbeschaffungswert.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signatureWiederbeschaffungswert = Connection.GetMtdSignature();
					try
					{
						signatureWiederbeschaffungswert.Add(value, false);
						SetPropertyS("Wiederbeschaffungswert", signatureWiederbeschaffungswert); 
                    }
					finally
					{
						signatureWiederbeschaffungswert.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// 
		/// Zusatztext Property
		/// 
		/// Gets/Sets server value for Zusatztext from the server, which is expected to be a %Library.String
		/// 
		public virtual string Zusatztext
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signatureZusatztext = Connection.GetMtdSignature();
					try
					{
						signatureZusatztext.SetReturnType(Connection, ReturnTypeId.String);
						GetPropertyS("Zusatztext", signatureZusatztext); 
						return ((CacheStringReturnValue)signatureZusatztext.ReturnValue).Value;
					}
					finally
					{
						signatureZusatztext.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signatureZusatztext = Connection.GetMtdSignature();
					try
					{
						signatureZusatztext.Add(value, false);
						SetPropertyS("Zusatztext", signatureZusatztext); 
                    }
					finally
					{
						signatureZusatztext.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		// SERVER METHOD PROXIES

		/// 
		/// %ComposeOid Method, part of generated methods to call serverside methods on this class
		///		
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			 
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature6 = conn.GetMtdSignature();
				try
				{signature6.SetReturnType(conn,ReturnTypeId.None);
					
					signature6.Add(id,false); 
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", signature6); 


		} 
			finally 
			{ 
				signature6.Clear();
				conn.PostProcessing();
			}
			} 
			
			finally 
			{ 
				Monitor.Exit(conn);
			}
		}

		/// 
		/// %DeleteExtent Method, part of generated methods to call serverside methods on this class
		///		
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
		{
			 
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature6 = conn.GetMtdSignature();
				try
				{signature6.SetReturnType(conn,ReturnTypeId.Status);
					
					signature6.Add(concurrency,false); 					 
					signature6.Add(deletecount, true);
					signature6.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature6); 

					deletecount = ((CacheStringArgument)signature6.Arguments[1]).Value; 
					instancecount = ((CacheStringArgument)signature6.Arguments[2]).Value; 


				return ((CacheStatusReturnValue)signature6.ReturnValue).Value;} 
			finally 
			{ 
				signature6.Clear();
				conn.PostProcessing();
			}
			} 
			
			finally 
			{ 
				Monitor.Exit(conn);
			}
		}

		/// 
		/// %DeleteExtent Method, part of generated methods to call serverside methods on this class
		///		
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
		{
			 
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature7 = conn.GetMtdSignature();
				try
				{signature7.SetReturnType(conn,ReturnTypeId.Status);
					
					signature7.Add(concurrency,false); 					 
					signature7.Add(deletecount, true);
					signature7.Add(instancecount, true);
					signature7.Add(pInitializeExtent,false); 
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature7); 

					deletecount = ((CacheStringArgument)signature7.Arguments[1]).Value; 
					instancecount = ((CacheStringArgument)signature7.Arguments[2]).Value; 


				return ((CacheStatusReturnValue)signature7.ReturnValue).Value;} 
			finally 
			{ 
				signature7.Clear();
				conn.PostProcessing();
			}
			} 
			
			finally 
			{ 
				Monitor.Exit(conn);
			}
		}

		/// 
		/// %IsA Method, part of generated methods to call serverside methods on this class
		///		
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			 
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature6 = conn.GetMtdSignature();
				try
				{signature6.SetReturnType(conn,ReturnTypeId.Int);
					
					signature6.Add(isclass,false); 
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", signature6); 

				return ((CacheIntReturnValue)signature6.ReturnValue).Value;} 
			finally 
			{ 
				signature6.Clear();
				conn.PostProcessing();
			}
			} 
			
			finally 
			{ 
				Monitor.Exit(conn);
			}
		}

		/// 
		/// %SaveIndices Method, part of generated methods to call serverside methods on this class
		///		
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			 
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature5 = conn.GetMtdSignature();
				try
				{signature5.SetReturnType(conn,ReturnTypeId.Status);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature5); 

				return ((CacheStatusReturnValue)signature5.ReturnValue).Value;} 
			finally 
			{ 
				signature5.Clear();
				conn.PostProcessing();
			}
			} 
			
			finally 
			{ 
				Monitor.Exit(conn);
			}
		}

		/// 
		/// %SaveIndices Method, part of generated methods to call serverside methods on this class
		///		
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			 
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature6 = conn.GetMtdSignature();
				try
				{signature6.SetReturnType(conn,ReturnTypeId.Status);
					
					signature6.Add(pStartId,false); 
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature6); 

				return ((CacheStatusReturnValue)signature6.ReturnValue).Value;} 
			finally 
			{ 
				signature6.Clear();
				conn.PostProcessing();
			}
			} 
			
			finally 
			{ 
				Monitor.Exit(conn);
			}
		}

		/// 
		/// %SaveIndices Method, part of generated methods to call serverside methods on this class
		///		
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			 
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature7 = conn.GetMtdSignature();
				try
				{signature7.SetReturnType(conn,ReturnTypeId.Status);
					
					signature7.Add(pStartId,false); 					 
					signature7.Add(pEndId,false); 
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature7); 

				return ((CacheStatusReturnValue)signature7.ReturnValue).Value;} 
			finally 
			{ 
				signature7.Clear();
				conn.PostProcessing();
			}
			} 
			
			finally 
			{ 
				Monitor.Exit(conn);
			}
		}

		/// 
		/// %SaveIndices Method, part of generated methods to call serverside methods on this class
		///		
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
		{
			 
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature8 = conn.GetMtdSignature();
				try
				{signature8.SetReturnType(conn,ReturnTypeId.Status);
					
					signature8.Add(pStartId,false); 					 
					signature8.Add(pEndId,false); 					 
					signature8.Add(lockExtent,false); 
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature8); 

				return ((CacheStatusReturnValue)signature8.ReturnValue).Value;} 
			finally 
			{ 
				signature8.Clear();
				conn.PostProcessing();
			}
			} 
			
			finally 
			{ 
				Monitor.Exit(conn);
			}
		}

		/// 
		/// AnlagePosGetObject Method, part of generated methods to call serverside methods on this class
		///		
		public virtual byte[] AnlagePosGetObject()
		{
			 
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature5 = Connection.GetMtdSignature();
				try
				{signature5.SetReturnType(Connection,ReturnTypeId.Binary);
					
RunMethodS("AnlagePosGetObject", signature5); 


		return ((CacheBinaryReturnValue)signature5.ReturnValue).Value;} 
			finally 
			{ 
				signature5.Clear();
				Connection.PostProcessing();
			}
			} 
			
			finally 
			{ 
				Monitor.Exit(Connection);
			}
		}

		/// 
		/// AnlagePosGetObject Method, part of generated methods to call serverside methods on this class
		///		
		public virtual byte[] AnlagePosGetObject(long? force)
		{
			 
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature6 = Connection.GetMtdSignature();
				try
				{signature6.SetReturnType(Connection,ReturnTypeId.Binary);
					
signature6.Add(force,false); 
					RunMethodS("AnlagePosGetObject", signature6); 


		return ((CacheBinaryReturnValue)signature6.ReturnValue).Value;} 
			finally 
			{ 
				signature6.Clear();
				Connection.PostProcessing();
			}
			} 
			
			finally 
			{ 
				Monitor.Exit(Connection);
			}
		}

		/// 
		/// AnlagePosGetObjectId Method, part of generated methods to call serverside methods on this class
		///		
		public virtual string AnlagePosGetObjectId()
		{
			 
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature5 = Connection.GetMtdSignature();
				try
				{signature5.SetReturnType(Connection,ReturnTypeId.String);
					
RunMethodS("AnlagePosGetObjectId", signature5); 


		return ((CacheStringReturnValue)signature5.ReturnValue).Value;} 
			finally 
			{ 
				signature5.Clear();
				Connection.PostProcessing();
			}
			} 
			
			finally 
			{ 
				Monitor.Exit(Connection);
			}
		}

		/// 
		/// AnlagePosGetObjectId Method, part of generated methods to call serverside methods on this class
		///		
		public virtual string AnlagePosGetObjectId(long? force)
		{
			 
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature6 = Connection.GetMtdSignature();
				try
				{signature6.SetReturnType(Connection,ReturnTypeId.String);
					
signature6.Add(force,false); 
					RunMethodS("AnlagePosGetObjectId", signature6); 


		return ((CacheStringReturnValue)signature6.ReturnValue).Value;} 
			finally 
			{ 
				signature6.Clear();
				Connection.PostProcessing();
			}
			} 
			
			finally 
			{ 
				Monitor.Exit(Connection);
			}
		}

		/// 
		/// AnlagePosIsValid Method, part of generated methods to call serverside methods on this class
		///		
		public static CacheStatus AnlagePosIsValid(CacheConnection conn, string value)
		{
			 
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature6 = conn.GetMtdSignature();
				try
				{signature6.SetReturnType(conn,ReturnTypeId.Status);
					
					signature6.Add(value,false); 
					CacheObject.RunClassMethodS(conn, ServerClassName, "AnlagePosIsValid", signature6); 

				return ((CacheStatusReturnValue)signature6.ReturnValue).Value;} 
			finally 
			{ 
				signature6.Clear();
				conn.PostProcessing();
			}
			} 
			
			finally 
			{ 
				Monitor.Exit(conn);
			}
		}

		/// 
		/// AnlagePosSetObject Method, part of generated methods to call serverside methods on this class
		///		
		public virtual CacheStatus AnlagePosSetObject(byte[] newvalue)
		{
			 
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature5 = Connection.GetMtdSignature();
				try
				{signature5.SetReturnType(Connection,ReturnTypeId.Status);
					
signature5.Add(newvalue,false); 
					RunMethodS("AnlagePosSetObject", signature5); 


		return ((CacheStatusReturnValue)signature5.ReturnValue).Value;} 
			finally 
			{ 
				signature5.Clear();
				Connection.PostProcessing();
			}
			} 
			
			finally 
			{ 
				Monitor.Exit(Connection);
			}
		}

		/// 
		/// AnlagePosSetObjectId Method, part of generated methods to call serverside methods on this class
		///		
		public virtual CacheStatus AnlagePosSetObjectId(string newid)
		{
			 
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature5 = Connection.GetMtdSignature();
				try
				{signature5.SetReturnType(Connection,ReturnTypeId.Status);
					
signature5.Add(newid,false); 
					RunMethodS("AnlagePosSetObjectId", signature5); 


		return ((CacheStatusReturnValue)signature5.ReturnValue).Value;} 
			finally 
			{ 
				signature5.Clear();
				Connection.PostProcessing();
			}
			} 
			
			finally 
			{ 
				Monitor.Exit(Connection);
			}
		}

		/// 
		/// GetFirstIdByAnlagePos Method, part of generated methods to call serverside methods on this class
		///		
		public static string GetFirstIdByAnlagePos(CacheConnection conn, string AnlagePosOid)
		{
			 
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature6 = conn.GetMtdSignature();
				try
				{signature6.SetReturnType(conn,ReturnTypeId.String);
					
					signature6.Add(AnlagePosOid,false); 
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstIdByAnlagePos", signature6); 

				return ((CacheStringReturnValue)signature6.ReturnValue).Value;} 
			finally 
			{ 
				signature6.Clear();
				conn.PostProcessing();
			}
			} 
			
			finally 
			{ 
				Monitor.Exit(conn);
			}
		}

		/// 
		/// IDKEYDelete Method, part of generated methods to call serverside methods on this class
		///		
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
		{
			 
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature7 = conn.GetMtdSignature();
				try
				{signature7.SetReturnType(conn,ReturnTypeId.Status);
					
					signature7.Add(K1,false); 					 
					signature7.Add(K2,false); 
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature7); 

				return ((CacheStatusReturnValue)signature7.ReturnValue).Value;} 
			finally 
			{ 
				signature7.Clear();
				conn.PostProcessing();
			}
			} 
			
			finally 
			{ 
				Monitor.Exit(conn);
			}
		}

		/// 
		/// IDKEYDelete Method, part of generated methods to call serverside methods on this class
		///		
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, long? concurrency)
		{
			 
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature8 = conn.GetMtdSignature();
				try
				{signature8.SetReturnType(conn,ReturnTypeId.Status);
					
					signature8.Add(K1,false); 					 
					signature8.Add(K2,false); 					 
					signature8.Add(concurrency,false); 
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature8); 

				return ((CacheStatusReturnValue)signature8.ReturnValue).Value;} 
			finally 
			{ 
				signature8.Clear();
				conn.PostProcessing();
			}
			} 
			
			finally 
			{ 
				Monitor.Exit(conn);
			}
		}

		/// 
		/// IDKEYExists Method, part of generated methods to call serverside methods on this class
		///		
		public static bool? IDKEYExists(CacheConnection conn, string K1, string K2)
		{
			 
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature7 = conn.GetMtdSignature();
				try
				{signature7.SetReturnType(conn,ReturnTypeId.Boolean);
					
					signature7.Add(K1,false); 					 
					signature7.Add(K2,false); 
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature7); 

				return ((CacheBooleanReturnValue)signature7.ReturnValue).Value;} 
			finally 
			{ 
				signature7.Clear();
				conn.PostProcessing();
			}
			} 
			
			finally 
			{ 
				Monitor.Exit(conn);
			}
		}

		/// 
		/// IDKEYExists Method, part of generated methods to call serverside methods on this class
		///		
		public static bool? IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
		{
			 
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature8 = conn.GetMtdSignature();
				try
				{signature8.SetReturnType(conn,ReturnTypeId.Boolean);
					
					signature8.Add(K1,false); 					 
					signature8.Add(K2,false); 					 
					signature8.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature8); 

					id = ((CacheStringArgument)signature8.Arguments[2]).Value; 


				return ((CacheBooleanReturnValue)signature8.ReturnValue).Value;} 
			finally 
			{ 
				signature8.Clear();
				conn.PostProcessing();
			}
			} 
			
			finally 
			{ 
				Monitor.Exit(conn);
			}
		}

		/// 
		/// IDKEYOpen Method, part of generated methods to call serverside methods on this class
		///		
		public static AnlagePosZusatz IDKEYOpen(CacheConnection conn, string K1, string K2)
		{
			 
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature7 = conn.GetMtdSignature();
				try
				{signature7.SetReturnType(conn, typeof(AnlagePosZusatz));
			
					signature7.Add(K1,false); 					 
					signature7.Add(K2,false); 
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature7); 

				 return (AnlagePosZusatz)((CacheObjReturnValue)signature7.ReturnValue).Value; }
			finally 
			{ 
				signature7.Clear();
				conn.PostProcessing();
			}
			} 
			
			finally 
			{ 
				Monitor.Exit(conn);
			}
		}

		/// 
		/// IDKEYOpen Method, part of generated methods to call serverside methods on this class
		///		
		public static AnlagePosZusatz IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency)
		{
			 
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature8 = conn.GetMtdSignature();
				try
				{signature8.SetReturnType(conn, typeof(AnlagePosZusatz));
			
					signature8.Add(K1,false); 					 
					signature8.Add(K2,false); 					 
					signature8.Add(concurrency,false); 
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature8); 

				 return (AnlagePosZusatz)((CacheObjReturnValue)signature8.ReturnValue).Value; }
			finally 
			{ 
				signature8.Clear();
				conn.PostProcessing();
			}
			} 
			
			finally 
			{ 
				Monitor.Exit(conn);
			}
		}

		/// 
		/// IDKEYOpen Method, part of generated methods to call serverside methods on this class
		///		
		public static AnlagePosZusatz IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency, ref CacheStatus sc)
		{
			 
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature9 = conn.GetMtdSignature();
				try
				{signature9.SetReturnType(conn, typeof(AnlagePosZusatz));
			
					signature9.Add(K1,false); 					 
					signature9.Add(K2,false); 					 
					signature9.Add(concurrency,false); 					 
					signature9.Add(sc,conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature9); 

					sc = ((CacheStatusArgument)signature9.Arguments[3]).Value; 


				 return (AnlagePosZusatz)((CacheObjReturnValue)signature9.ReturnValue).Value; }
			finally 
			{ 
				signature9.Clear();
				conn.PostProcessing();
			}
			} 
			
			finally 
			{ 
				Monitor.Exit(conn);
			}
		}


		/// 
		/// LieferantGetObject Method, part of generated methods to call serverside methods on this class
		///		
		public virtual byte[] LieferantGetObject()
		{
			 
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature5 = Connection.GetMtdSignature();
				try
				{signature5.SetReturnType(Connection,ReturnTypeId.Binary);
					
RunMethodS("LieferantGetObject", signature5); 


		return ((CacheBinaryReturnValue)signature5.ReturnValue).Value;} 
			finally 
			{ 
				signature5.Clear();
				Connection.PostProcessing();
			}
			} 
			
			finally 
			{ 
				Monitor.Exit(Connection);
			}
		}

		/// 
		/// LieferantGetObject Method, part of generated methods to call serverside methods on this class
		///		
		public virtual byte[] LieferantGetObject(long? force)
		{
			 
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature6 = Connection.GetMtdSignature();
				try
				{signature6.SetReturnType(Connection,ReturnTypeId.Binary);
					
signature6.Add(force,false); 
					RunMethodS("LieferantGetObject", signature6); 


		return ((CacheBinaryReturnValue)signature6.ReturnValue).Value;} 
			finally 
			{ 
				signature6.Clear();
				Connection.PostProcessing();
			}
			} 
			
			finally 
			{ 
				Monitor.Exit(Connection);
			}
		}

		/// 
		/// LieferantGetObjectId Method, part of generated methods to call serverside methods on this class
		///		
		public virtual string LieferantGetObjectId()
		{
			 
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature5 = Connection.GetMtdSignature();
				try
				{signature5.SetReturnType(Connection,ReturnTypeId.String);
					
RunMethodS("LieferantGetObjectId", signature5); 


		return ((CacheStringReturnValue)signature5.ReturnValue).Value;} 
			finally 
			{ 
				signature5.Clear();
				Connection.PostProcessing();
			}
			} 
			
			finally 
			{ 
				Monitor.Exit(Connection);
			}
		}

		/// 
		/// LieferantGetObjectId Method, part of generated methods to call serverside methods on this class
		///		
		public virtual string LieferantGetObjectId(long? force)
		{
			 
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature6 = Connection.GetMtdSignature();
				try
				{signature6.SetReturnType(Connection,ReturnTypeId.String);
					
signature6.Add(force,false); 
					RunMethodS("LieferantGetObjectId", signature6); 


		return ((CacheStringReturnValue)signature6.ReturnValue).Value;} 
			finally 
			{ 
				signature6.Clear();
				Connection.PostProcessing();
			}
			} 
			
			finally 
			{ 
				Monitor.Exit(Connection);
			}
		}

		/// 
		/// LieferantIndexExists Method, part of generated methods to call serverside methods on this class
		///		
		public static bool? LieferantIndexExists(CacheConnection conn, DBAdressen.Adresse K1)
		{
			 
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature6 = conn.GetMtdSignature();
				try
				{signature6.SetReturnType(conn,ReturnTypeId.Boolean);
					
					signature6.Add(K1,conn, typeof(DBAdressen.Adresse),false); 
					CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantIndexExists", signature6); 

				return ((CacheBooleanReturnValue)signature6.ReturnValue).Value;} 
			finally 
			{ 
				signature6.Clear();
				conn.PostProcessing();
			}
			} 
			
			finally 
			{ 
				Monitor.Exit(conn);
			}
		}

		/// 
		/// LieferantIndexExists Method, part of generated methods to call serverside methods on this class
		///		
		public static bool? LieferantIndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref string id)
		{
			 
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature7 = conn.GetMtdSignature();
				try
				{signature7.SetReturnType(conn,ReturnTypeId.Boolean);
					
					signature7.Add(K1,conn, typeof(DBAdressen.Adresse),false); 					 
					signature7.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantIndexExists", signature7); 

					id = ((CacheStringArgument)signature7.Arguments[1]).Value; 


				return ((CacheBooleanReturnValue)signature7.ReturnValue).Value;} 
			finally 
			{ 
				signature7.Clear();
				conn.PostProcessing();
			}
			} 
			
			finally 
			{ 
				Monitor.Exit(conn);
			}
		}

		/// 
		/// LieferantIsValid Method, part of generated methods to call serverside methods on this class
		///		
		public static CacheStatus LieferantIsValid(CacheConnection conn, string value)
		{
			 
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature6 = conn.GetMtdSignature();
				try
				{signature6.SetReturnType(conn,ReturnTypeId.Status);
					
					signature6.Add(value,false); 
					CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantIsValid", signature6); 

				return ((CacheStatusReturnValue)signature6.ReturnValue).Value;} 
			finally 
			{ 
				signature6.Clear();
				conn.PostProcessing();
			}
			} 
			
			finally 
			{ 
				Monitor.Exit(conn);
			}
		}

		/// 
		/// LieferantSetObject Method, part of generated methods to call serverside methods on this class
		///		
		public virtual CacheStatus LieferantSetObject(byte[] newvalue)
		{
			 
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature5 = Connection.GetMtdSignature();
				try
				{signature5.SetReturnType(Connection,ReturnTypeId.Status);
					
signature5.Add(newvalue,false); 
					RunMethodS("LieferantSetObject", signature5); 


		return ((CacheStatusReturnValue)signature5.ReturnValue).Value;} 
			finally 
			{ 
				signature5.Clear();
				Connection.PostProcessing();
			}
			} 
			
			finally 
			{ 
				Monitor.Exit(Connection);
			}
		}

		/// 
		/// LieferantSetObjectId Method, part of generated methods to call serverside methods on this class
		///		
		public virtual CacheStatus LieferantSetObjectId(string newid)
		{
			 
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature5 = Connection.GetMtdSignature();
				try
				{signature5.SetReturnType(Connection,ReturnTypeId.Status);
					
signature5.Add(newid,false); 
					RunMethodS("LieferantSetObjectId", signature5); 


		return ((CacheStatusReturnValue)signature5.ReturnValue).Value;} 
			finally 
			{ 
				signature5.Clear();
				Connection.PostProcessing();
			}
			} 
			
			finally 
			{ 
				Monitor.Exit(Connection);
			}
		}

		/// 
		/// MonateGarantieDisplayToLogical Method, part of generated methods to call serverside methods on this class
		///		
		public static long? MonateGarantieDisplayToLogical(CacheConnection conn, string _argument1)
		{
			 
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature6 = conn.GetMtdSignature();
				try
				{signature6.SetReturnType(conn,ReturnTypeId.Int);
					
					signature6.Add(_argument1,false); 
					CacheObject.RunClassMethodS(conn, ServerClassName, "MonateGarantieDisplayToLogical", signature6); 

				return ((CacheIntReturnValue)signature6.ReturnValue).Value;} 
			finally 
			{ 
				signature6.Clear();
				conn.PostProcessing();
			}
			} 
			
			finally 
			{ 
				Monitor.Exit(conn);
			}
		}

		/// 
		/// MonateGarantieIsValid Method, part of generated methods to call serverside methods on this class
		///		
		public static CacheStatus MonateGarantieIsValid(CacheConnection conn, string _argument1)
		{
			 
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature6 = conn.GetMtdSignature();
				try
				{signature6.SetReturnType(conn,ReturnTypeId.Status);
					
					signature6.Add(_argument1,false); 
					CacheObject.RunClassMethodS(conn, ServerClassName, "MonateGarantieIsValid", signature6); 

				return ((CacheStatusReturnValue)signature6.ReturnValue).Value;} 
			finally 
			{ 
				signature6.Clear();
				conn.PostProcessing();
			}
			} 
			
			finally 
			{ 
				Monitor.Exit(conn);
			}
		}

		/// 
		/// MonateGarantieLogicalToDisplay Method, part of generated methods to call serverside methods on this class
		///		
		public static string MonateGarantieLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			 
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature6 = conn.GetMtdSignature();
				try
				{signature6.SetReturnType(conn,ReturnTypeId.String);
					
					signature6.Add(_argument1,false); 
					CacheObject.RunClassMethodS(conn, ServerClassName, "MonateGarantieLogicalToDisplay", signature6); 

				return ((CacheStringReturnValue)signature6.ReturnValue).Value;} 
			finally 
			{ 
				signature6.Clear();
				conn.PostProcessing();
			}
			} 
			
			finally 
			{ 
				Monitor.Exit(conn);
			}
		}

		/// 
		/// VersicherungGetObject Method, part of generated methods to call serverside methods on this class
		///		
		public virtual byte[] VersicherungGetObject()
		{
			 
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature5 = Connection.GetMtdSignature();
				try
				{signature5.SetReturnType(Connection,ReturnTypeId.Binary);
					
RunMethodS("VersicherungGetObject", signature5); 


		return ((CacheBinaryReturnValue)signature5.ReturnValue).Value;} 
			finally 
			{ 
				signature5.Clear();
				Connection.PostProcessing();
			}
			} 
			
			finally 
			{ 
				Monitor.Exit(Connection);
			}
		}

		/// 
		/// VersicherungGetObject Method, part of generated methods to call serverside methods on this class
		///		
		public virtual byte[] VersicherungGetObject(long? force)
		{
			 
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature6 = Connection.GetMtdSignature();
				try
				{signature6.SetReturnType(Connection,ReturnTypeId.Binary);
					
signature6.Add(force,false); 
					RunMethodS("VersicherungGetObject", signature6); 


		return ((CacheBinaryReturnValue)signature6.ReturnValue).Value;} 
			finally 
			{ 
				signature6.Clear();
				Connection.PostProcessing();
			}
			} 
			
			finally 
			{ 
				Monitor.Exit(Connection);
			}
		}

		/// 
		/// VersicherungGetObjectId Method, part of generated methods to call serverside methods on this class
		///		
		public virtual string VersicherungGetObjectId()
		{
			 
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature5 = Connection.GetMtdSignature();
				try
				{signature5.SetReturnType(Connection,ReturnTypeId.String);
					
RunMethodS("VersicherungGetObjectId", signature5); 


		return ((CacheStringReturnValue)signature5.ReturnValue).Value;} 
			finally 
			{ 
				signature5.Clear();
				Connection.PostProcessing();
			}
			} 
			
			finally 
			{ 
				Monitor.Exit(Connection);
			}
		}

		/// 
		/// VersicherungGetObjectId Method, part of generated methods to call serverside methods on this class
		///		
		public virtual string VersicherungGetObjectId(long? force)
		{
			 
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature6 = Connection.GetMtdSignature();
				try
				{signature6.SetReturnType(Connection,ReturnTypeId.String);
					
signature6.Add(force,false); 
					RunMethodS("VersicherungGetObjectId", signature6); 


		return ((CacheStringReturnValue)signature6.ReturnValue).Value;} 
			finally 
			{ 
				signature6.Clear();
				Connection.PostProcessing();
			}
			} 
			
			finally 
			{ 
				Monitor.Exit(Connection);
			}
		}

		/// 
		/// VersicherungIndexExists Method, part of generated methods to call serverside methods on this class
		///		
		public static bool? VersicherungIndexExists(CacheConnection conn, DBAdressen.Adresse K1)
		{
			 
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature6 = conn.GetMtdSignature();
				try
				{signature6.SetReturnType(conn,ReturnTypeId.Boolean);
					
					signature6.Add(K1,conn, typeof(DBAdressen.Adresse),false); 
					CacheObject.RunClassMethodS(conn, ServerClassName, "VersicherungIndexExists", signature6); 

				return ((CacheBooleanReturnValue)signature6.ReturnValue).Value;} 
			finally 
			{ 
				signature6.Clear();
				conn.PostProcessing();
			}
			} 
			
			finally 
			{ 
				Monitor.Exit(conn);
			}
		}

		/// 
		/// VersicherungIndexExists Method, part of generated methods to call serverside methods on this class
		///		
		public static bool? VersicherungIndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref string id)
		{
			 
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature7 = conn.GetMtdSignature();
				try
				{signature7.SetReturnType(conn,ReturnTypeId.Boolean);
					
					signature7.Add(K1,conn, typeof(DBAdressen.Adresse),false); 					 
					signature7.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VersicherungIndexExists", signature7); 

					id = ((CacheStringArgument)signature7.Arguments[1]).Value; 


				return ((CacheBooleanReturnValue)signature7.ReturnValue).Value;} 
			finally 
			{ 
				signature7.Clear();
				conn.PostProcessing();
			}
			} 
			
			finally 
			{ 
				Monitor.Exit(conn);
			}
		}

		/// 
		/// VersicherungIsValid Method, part of generated methods to call serverside methods on this class
		///		
		public static CacheStatus VersicherungIsValid(CacheConnection conn, string value)
		{
			 
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature6 = conn.GetMtdSignature();
				try
				{signature6.SetReturnType(conn,ReturnTypeId.Status);
					
					signature6.Add(value,false); 
					CacheObject.RunClassMethodS(conn, ServerClassName, "VersicherungIsValid", signature6); 

				return ((CacheStatusReturnValue)signature6.ReturnValue).Value;} 
			finally 
			{ 
				signature6.Clear();
				conn.PostProcessing();
			}
			} 
			
			finally 
			{ 
				Monitor.Exit(conn);
			}
		}

		/// 
		/// VersicherungSetObject Method, part of generated methods to call serverside methods on this class
		///		
		public virtual CacheStatus VersicherungSetObject(byte[] newvalue)
		{
			 
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature5 = Connection.GetMtdSignature();
				try
				{signature5.SetReturnType(Connection,ReturnTypeId.Status);
					
signature5.Add(newvalue,false); 
					RunMethodS("VersicherungSetObject", signature5); 


		return ((CacheStatusReturnValue)signature5.ReturnValue).Value;} 
			finally 
			{ 
				signature5.Clear();
				Connection.PostProcessing();
			}
			} 
			
			finally 
			{ 
				Monitor.Exit(Connection);
			}
		}

		/// 
		/// VersicherungSetObjectId Method, part of generated methods to call serverside methods on this class
		///		
		public virtual CacheStatus VersicherungSetObjectId(string newid)
		{
			 
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature5 = Connection.GetMtdSignature();
				try
				{signature5.SetReturnType(Connection,ReturnTypeId.Status);
					
signature5.Add(newid,false); 
					RunMethodS("VersicherungSetObjectId", signature5); 


		return ((CacheStatusReturnValue)signature5.ReturnValue).Value;} 
			finally 
			{ 
				signature5.Clear();
				Connection.PostProcessing();
			}
			} 
			
			finally 
			{ 
				Monitor.Exit(Connection);
			}
		}

		/// 
		/// VersicherungswertDisplayToLogical Method, part of generated methods to call serverside methods on this class
		///		
		public static double? VersicherungswertDisplayToLogical(CacheConnection conn, string _argument1)
		{
			 
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature6 = conn.GetMtdSignature();
				try
				{signature6.SetReturnType(conn,ReturnTypeId.Double);
					
					signature6.Add(_argument1,false); 
					CacheObject.RunClassMethodS(conn, ServerClassName, "VersicherungswertDisplayToLogical", signature6); 

				return ((CacheDoubleReturnValue)signature6.ReturnValue).Value;} 
			finally 
			{ 
				signature6.Clear();
				conn.PostProcessing();
			}
			} 
			
			finally 
			{ 
				Monitor.Exit(conn);
			}
		}

		/// 
		/// VersicherungswertIsValid Method, part of generated methods to call serverside methods on this class
		///		
		public static CacheStatus VersicherungswertIsValid(CacheConnection conn, string _argument1)
		{
			 
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature6 = conn.GetMtdSignature();
				try
				{signature6.SetReturnType(conn,ReturnTypeId.Status);
					
					signature6.Add(_argument1,false); 
					CacheObject.RunClassMethodS(conn, ServerClassName, "VersicherungswertIsValid", signature6); 

				return ((CacheStatusReturnValue)signature6.ReturnValue).Value;} 
			finally 
			{ 
				signature6.Clear();
				conn.PostProcessing();
			}
			} 
			
			finally 
			{ 
				Monitor.Exit(conn);
			}
		}

		/// 
		/// VersicherungswertLogicalToDisplay Method, part of generated methods to call serverside methods on this class
		///		
		public static string VersicherungswertLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			 
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature6 = conn.GetMtdSignature();
				try
				{signature6.SetReturnType(conn,ReturnTypeId.String);
					
					signature6.Add(_argument1,false); 
					CacheObject.RunClassMethodS(conn, ServerClassName, "VersicherungswertLogicalToDisplay", signature6); 

				return ((CacheStringReturnValue)signature6.ReturnValue).Value;} 
			finally 
			{ 
				signature6.Clear();
				conn.PostProcessing();
			}
			} 
			
			finally 
			{ 
				Monitor.Exit(conn);
			}
		}

		/// 
		/// WartungsbedingungDisplayToLogical Method, part of generated methods to call serverside methods on this class
		///		
		public static string WartungsbedingungDisplayToLogical(CacheConnection conn, string _argument1)
		{
			 
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature6 = conn.GetMtdSignature();
				try
				{signature6.SetReturnType(conn,ReturnTypeId.String);
					
					signature6.Add(_argument1,false); 
					CacheObject.RunClassMethodS(conn, ServerClassName, "WartungsbedingungDisplayToLogical", signature6); 

				return ((CacheStringReturnValue)signature6.ReturnValue).Value;} 
			finally 
			{ 
				signature6.Clear();
				conn.PostProcessing();
			}
			} 
			
			finally 
			{ 
				Monitor.Exit(conn);
			}
		}

		/// 
		/// WartungsbedingungIsValid Method, part of generated methods to call serverside methods on this class
		///		
		public static CacheStatus WartungsbedingungIsValid(CacheConnection conn, string _argument1)
		{
			 
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature6 = conn.GetMtdSignature();
				try
				{signature6.SetReturnType(conn,ReturnTypeId.Status);
					
					signature6.Add(_argument1,false); 
					CacheObject.RunClassMethodS(conn, ServerClassName, "WartungsbedingungIsValid", signature6); 

				return ((CacheStatusReturnValue)signature6.ReturnValue).Value;} 
			finally 
			{ 
				signature6.Clear();
				conn.PostProcessing();
			}
			} 
			
			finally 
			{ 
				Monitor.Exit(conn);
			}
		}

		/// 
		/// WartungsbedingungLogicalToDisplay Method, part of generated methods to call serverside methods on this class
		///		
		public static string WartungsbedingungLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			 
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature6 = conn.GetMtdSignature();
				try
				{signature6.SetReturnType(conn,ReturnTypeId.String);
					
					signature6.Add(_argument1,false); 
					CacheObject.RunClassMethodS(conn, ServerClassName, "WartungsbedingungLogicalToDisplay", signature6); 

				return ((CacheStringReturnValue)signature6.ReturnValue).Value;} 
			finally 
			{ 
				signature6.Clear();
				conn.PostProcessing();
			}
			} 
			
			finally 
			{ 
				Monitor.Exit(conn);
			}
		}

		/// 
		/// WiederbeschaffungswertDisplayToLogical Method, part of generated methods to call serverside methods on this class
		///		
		public static double? WiederbeschaffungswertDisplayToLogical(CacheConnection conn, string _argument1)
		{
			 
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature6 = conn.GetMtdSignature();
				try
				{signature6.SetReturnType(conn,ReturnTypeId.Double);
					
					signature6.Add(_argument1,false); 
					CacheObject.RunClassMethodS(conn, ServerClassName, "WiederbeschaffungswertDisplayToLogical", signature6); 

				return ((CacheDoubleReturnValue)signature6.ReturnValue).Value;} 
			finally 
			{ 
				signature6.Clear();
				conn.PostProcessing();
			}
			} 
			
			finally 
			{ 
				Monitor.Exit(conn);
			}
		}

		/// 
		/// WiederbeschaffungswertIsValid Method, part of generated methods to call serverside methods on this class
		///		
		public static CacheStatus WiederbeschaffungswertIsValid(CacheConnection conn, string _argument1)
		{
			 
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature6 = conn.GetMtdSignature();
				try
				{signature6.SetReturnType(conn,ReturnTypeId.Status);
					
					signature6.Add(_argument1,false); 
					CacheObject.RunClassMethodS(conn, ServerClassName, "WiederbeschaffungswertIsValid", signature6); 

				return ((CacheStatusReturnValue)signature6.ReturnValue).Value;} 
			finally 
			{ 
				signature6.Clear();
				conn.PostProcessing();
			}
			} 
			
			finally 
			{ 
				Monitor.Exit(conn);
			}
		}

		/// 
		/// WiederbeschaffungswertLogicalToDisplay Method, part of generated methods to call serverside methods on this class
		///		
		public static string WiederbeschaffungswertLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			 
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature6 = conn.GetMtdSignature();
				try
				{signature6.SetReturnType(conn,ReturnTypeId.String);
					
					signature6.Add(_argument1,false); 
					CacheObject.RunClassMethodS(conn, ServerClassName, "WiederbeschaffungswertLogicalToDisplay", signature6); 

				return ((CacheStringReturnValue)signature6.ReturnValue).Value;} 
			finally 
			{ 
				signature6.Clear();
				conn.PostProcessing();
			}
			} 
			
			finally 
			{ 
				Monitor.Exit(conn);
			}
		}

		/// 
		/// ZusatztextDisplayToLogical Method, part of generated methods to call serverside methods on this class
		///		
		public static string ZusatztextDisplayToLogical(CacheConnection conn, string _argument1)
		{
			 
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature6 = conn.GetMtdSignature();
				try
				{signature6.SetReturnType(conn,ReturnTypeId.String);
					
					signature6.Add(_argument1,false); 
					CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatztextDisplayToLogical", signature6); 

				return ((CacheStringReturnValue)signature6.ReturnValue).Value;} 
			finally 
			{ 
				signature6.Clear();
				conn.PostProcessing();
			}
			} 
			
			finally 
			{ 
				Monitor.Exit(conn);
			}
		}

		/// 
		/// ZusatztextIsValid Method, part of generated methods to call serverside methods on this class
		///		
		public static CacheStatus ZusatztextIsValid(CacheConnection conn, string _argument1)
		{
			 
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature6 = conn.GetMtdSignature();
				try
				{signature6.SetReturnType(conn,ReturnTypeId.Status);
					
					signature6.Add(_argument1,false); 
					CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatztextIsValid", signature6); 

				return ((CacheStatusReturnValue)signature6.ReturnValue).Value;} 
			finally 
			{ 
				signature6.Clear();
				conn.PostProcessing();
			}
			} 
			
			finally 
			{ 
				Monitor.Exit(conn);
			}
		}

		/// 
		/// ZusatztextLogicalToDisplay Method, part of generated methods to call serverside methods on this class
		///		
		public static string ZusatztextLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			 
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature6 = conn.GetMtdSignature();
				try
				{signature6.SetReturnType(conn,ReturnTypeId.String);
					
					signature6.Add(_argument1,false); 
					CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatztextLogicalToDisplay", signature6); 

				return ((CacheStringReturnValue)signature6.ReturnValue).Value;} 
			finally 
			{ 
				signature6.Clear();
				conn.PostProcessing();
			}
			} 
			
			finally 
			{ 
				Monitor.Exit(conn);
			}
		}

		///  
		/// Static method for creating the server SQL query Extent.
        ///		
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design","CA1062:Validate arguments of public methods",
         Justification = "CacheCommand constructor validates argument in DesignTime.Instance.ValidateCacheCommandConstr(conn)")]
		public static CacheCommand Extent(CacheConnection conn)
		{
			 
			CacheCommand result = new CacheCommand
			 (
			 "{ call DBAnlagebu_Gewerbe.AnlagePosZusatz_Extent}", (CacheADOConnection)conn
			 );
			 return result;
		}


		/// <summary>
		/// Opens the server instance with the given object id, using the given concurrency.
		/// </summary>
		/// <param name="conn">Input connection.</param>
		/// <param name="id">Input object id.</param>
		/// <param name="concurrency">Concurrency type.</param>
		/// <param name="status">Operation status.</param>
        public static AnlagePosZusatz Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
			try
			{
				 Monitor.Enter(conn);
				 conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				 return (AnlagePosZusatz)conn.OpenProxyObj(AnlagePosZusatz.ServerClassName, id, concurrency, typeof(AnlagePosZusatz), out status);
			} 
			finally 
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
        }


		/// <summary>
		/// Opens the server instance with the given object id.
		/// </summary>
		/// <param name="conn">Input connection.</param>
		/// <param name="id">Input object id.</param>
		/// <param name="status">Operation status.</param>
        public static AnlagePosZusatz Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out CacheStatus status)
        {
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (AnlagePosZusatz)conn.OpenProxyObj(AnlagePosZusatz.ServerClassName, id, typeof(AnlagePosZusatz), out status);
			} 
			finally 
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}

        }


		/// <summary>
		/// Opens the server instance with the given object id.
		/// </summary>
		/// <param name="conn">Input connection.</param>
		/// <param name="id">Input object id.</param>
        public static AnlagePosZusatz Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id)
        {
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (AnlagePosZusatz)conn.OpenProxyObj(AnlagePosZusatz.ServerClassName, id, typeof(AnlagePosZusatz));
			} 
			finally 
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
        }


		/// <summary>
		/// Opens the server instance with the given object id, using the given concurrency and lock timeout.
		/// </summary>
		/// <param name="conn">Input connection.</param>
		/// <param name="id">Input object id.</param>
		/// <param name="concurrency">Concurrency type.</param>
		/// <param name="timeout">Seconds to wait for a lock.</param>
		/// <param name="status">Operation status.</param>
        public static AnlagePosZusatz Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (AnlagePosZusatz)conn.OpenProxyObj(AnlagePosZusatz.ServerClassName, id, concurrency, timeout, typeof(AnlagePosZusatz), out status);
			} 
			finally 
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
        }


		/// <summary>
		/// Open an interoperable client-native object for the server instance defined by objectId 'id'. 
		/// </summary>
		/// <param name="conn">Input connection</param>
		/// <param name="id">Input object id </param>
		/// <param name="concurrency">Concurrency type.</param>
		/// <param name="status">Operation status</param>
		/// <returns>Allocated AnlagePosZusatz instance</returns> 
        public static AnlagePosZusatz OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (AnlagePosZusatz)conn.OpenProxyObj(AnlagePosZusatz.ServerClassName, id, concurrency, typeof(AnlagePosZusatz), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
        }
	
		/// <summary>
		/// Open an interoperable client-native object for the server instance defined by objectId 'id'. 
		/// </summary>
		///<param name="conn">Input connection</param>
		///<param name="id">Input object id</param> 
		///<param name="status">Operation status</param>
		///<returns>Allocated AnlagePosZusatz instance</returns> 
        public static AnlagePosZusatz OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out CacheStatus status)
        {
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (AnlagePosZusatz)conn.OpenProxyObj(AnlagePosZusatz.ServerClassName, id, typeof(AnlagePosZusatz), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
        }


		/// <summary>
		/// Open an interoperable client-native object for the server instance defined by objectId 'id'. 
		/// </summary>
		/// <param name="conn">Input connection</param>
		/// <param name="id">Input object id</param> 
		/// <returns>Allocated AnlagePosZusatz instance</returns> 
        public static AnlagePosZusatz OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (AnlagePosZusatz)conn.OpenProxyObj(AnlagePosZusatz.ServerClassName, id, typeof(AnlagePosZusatz));
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
        }

		/// <summary>
		/// Open an interoperable client-native object for the server instance defined by object Id 'id'. 
		/// </summary>
		/// <param name="conn">Input connection</param>
		/// <param name="id">Input object id </param>
		/// <param name="concurrency">Concurrency type.</param>
		/// <param name="timeout">The length of time (in seconds) to wait for a lock, 
		/// if the requested lock is not immediately available.</param> 
		/// <param name="status"> status object with success, or failure code. </param> 
		/// <returns> allocated instance </returns> 
        public static AnlagePosZusatz OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
			try
			{
	 			Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (AnlagePosZusatz)conn.OpenProxyObj(AnlagePosZusatz.ServerClassName, id, concurrency, timeout, typeof(AnlagePosZusatz), out status);
			}
			finally
			{
				conn.PostProcessing();
	 			Monitor.Exit(conn);
			}
        }

		/// <summary>
		/// Checks with the server whether an object with the given id exists, without opening it.
		/// </summary> 	
		/// <param name="conn">Input connection.</param>
		/// <param name="id">Input object id.</param>
		/// <returns>true if exists in database.</returns> 
		public static bool? ExistsId(CacheConnection conn, string id)
        {
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }


		/// <summary>
		/// Deletes the object with the given id directly at the server.
		/// </summary> 	
		/// <param name="conn">Input connection.</param>
		/// <param name="id">Input object id.</param>
		/// <returns>Operation status.</returns> 
		public static CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }


		/// <summary>Clear all objects from the server class extent.</summary> 	
        public static CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
        {
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }


		/// <summary>
		///	Adds the server class name of this class to the given list.
		/// </summary> 	
		/// <param name="list"> List to be extended.</param>
		public static void AddToRuntimeMetaInfoClassList(List<string> list) 
		{
			list.Add(ServerClassName);
		}

		/// <summary> Instance wrapper for AddToRuntimeMetaInfoClassList.
        /// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) 
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>Validate the runtime metadata of the server class against the metadata
		/// stored in this client class.
		/// </summary> 	
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
			GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);

			bool res = genClassDef.Validate
				(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()); 
        }

		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) 
		{ 
			ValidateRuntimeMetaInfo(conn);
		}

		private static List<PropertyInfo> AllPropertiesInfoColn;

		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{		
			if (AllPropertiesInfoColn != null)
			{
				return AllPropertiesInfoColn;
			}
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

			return AllPropertiesInfoColn;
		}

		/// <summary> Returns the name of the corresponding server class.
		/// </summary> 	
		public override string ClassServerName()
        {
			return ServerClassName;
		}


		/// <summary> Marks this class as a generated proxy.
		/// </summary> 	
		public override bool IsClassGeneratedImpl()
        {
			return true;	
		}
	}
}
