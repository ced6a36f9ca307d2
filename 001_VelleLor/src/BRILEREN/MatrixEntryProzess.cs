using System;
using MetaInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using BRILEREN.SD;
using DBCore;

namespace BRILEREN {
	/// <summary>
	/// Proxy for the server class BRILEREN.MatrixEntryProzess. Each entry holds a Mitarbeiter
	/// reference, a Prozessgruppe reference and a Text string. Every member forwards to the server
	/// over a CacheConnection while holding that connection's monitor.
	/// </summary>
	public class MatrixEntryProzess : CachePersistent {
		
		public const string   ServerClassName          = "BRILEREN.MatrixEntryProzess";
		/// <summary>
		/// This checksum is passed to classDef.Validate together with the property and method
		/// tables. It describes the server class as it is known here and is not computed at
		/// runtime.
		/// </summary>
		public const long     ClassCheckSum            = 20841;
		private static Dictionary<string, int> CheckSumMethodDict;
		private static Dictionary<string, int> CheckSumQueryDict;
		private static List<MetaInfo.PropertyInfo> PropertyInfoColn;
		private static List<MetaInfo.PropertyInfo> AllPropertiesInfoColn;
		
		
		/// <summary>
		/// The static constructor runs once before this type is first used. It fills the metadata
		/// tables that ValidateRuntimeMetaInfo and GetAllPropertiesInfoColn depend on.
		/// </summary>
		static MatrixEntryProzess() {
			CheckSumMethodDict = new Dictionary<string, int>(23);
			CheckSumQueryDict  = new Dictionary<string, int>(1);
			PropertyInfoColn = new List<MetaInfo.PropertyInfo>(3);
			// Register this wrapper type for the server class name so the connection can
			// materialize objects of this server class as MatrixEntryProzess proxies. The other
			// lists and dictionaries filled here are only read later, when ValidateRuntimeMetaInfo
			// runs.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(MatrixEntryProzess));
			// Mitarbeiter and Prozess are registered with client type 0, while Text uses
			// ClientTypeId.tString. The same two properties are declared as relation properties
			// and are read with typeof(Mitarbeiter) and typeof(Prozessgruppe).
			PropertyInfoColn.Add(new MetaInfo.PropertyInfo("Mitarbeiter", 0, 0, 52094));
			PropertyInfoColn.Add(new MetaInfo.PropertyInfo("Prozess", 0, 0, 28837));
			PropertyInfoColn.Add(new MetaInfo.PropertyInfo("Text", ClientTypeId.tString, 0, 1518));
			// Every method and query name that the server class exposes is listed with a checksum.
			// ValidateRuntimeMetaInfo compares these against the server's class definition. If the
			// server signature of any of these members changes, the matching entry here has to
			// change with it.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 29774);
			CheckSumMethodDict.Add("MitarbeiterGetObject", 44394);
			CheckSumMethodDict.Add("MitarbeiterGetObjectId", 4555);
			CheckSumMethodDict.Add("MitarbeiterIndexExists", 42960);
			CheckSumMethodDict.Add("MitarbeiterIsValid", 30030);
			CheckSumMethodDict.Add("MitarbeiterSetObject", 15000);
			CheckSumMethodDict.Add("MitarbeiterSetObjectId", 27957);
			CheckSumMethodDict.Add("ProzessGetObject", 44394);
			CheckSumMethodDict.Add("ProzessGetObjectId", 4555);
			CheckSumMethodDict.Add("ProzessIndexExists", 47218);
			CheckSumMethodDict.Add("ProzessIsValid", 30030);
			CheckSumMethodDict.Add("ProzessSetObject", 15000);
			CheckSumMethodDict.Add("ProzessSetObjectId", 27957);
			CheckSumMethodDict.Add("SetValue", 25597);
			CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
			CheckSumMethodDict.Add("TextIsValid", 4756);
			CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);
			// Extent is the only query registered, so CheckSumQueryDict holds exactly one entry.
			CheckSumQueryDict.Add("Extent", 41342);
		}
		
		/// <summary>
		/// This constructor does not call Init, so the instance is not bound to a connection. The
		/// other constructors both call Init.
		/// </summary>
		public MatrixEntryProzess() {
			// This constructor is intentionally empty. Nothing special is required here.
		}
		
		/// Diese Konstruktor erzeugt eine Wrapper-Instanz für das Serverobjekt.
		/// Den serverseitigen Konstruktor wie in Object Script definiert kann man aufrufen, indem man die Parameter-Werte als Objekte übergibt. 
		/// Oder man kann auch die %New-Methode aufrufen.
		/// <param name="conn">Aktuelle Datenbank-Verbindung</param>
		/// <param name="args">Parameter für serverseitigen Konstruktor</param>
		public MatrixEntryProzess(CacheConnection conn, params object[] args) {
			// Passing args means the server-side constructor runs with those values.
			Init(conn, ServerClassName, args);
		}
		
		/// Dieser Konstruktor erzeugt eine Wrapper-Instanz für das Serverobjekt.
		/// <param name="conn">Aktuelle Datenbank-Verbindung</param>
		public MatrixEntryProzess(CacheConnection conn) {
			Init(conn, ServerClassName);
		}
		
		
        /// <summary>
        /// Every property accessor repeats the same order of steps. First lock the connection, then
        /// assert that it is connected, then set GeneratedAssembly, then take a signature. The
        /// signature is used inside an inner try so that Clear and PostProcessing always run before
        /// the lock is released. Because the same monitor also guards the static methods, calls
        /// that share a connection are serialized against each other.
        /// </summary>
        public virtual Mitarbeiter Mitarbeiter { // relation
			get {
				try {
					// Проверка на потоки.
					System.Threading.Monitor.Enter(this.Connection);
					// Проверка на открытое соединение.
					AssertIsConnected();
					// Если нет - инициализация генератора.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Генерация документа метода.
					CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
					// The return value is cast inside the try. The signature is cleared only
					// afterwards, in the finally block, so its ReturnValue must be read before
					// Clear runs.
					try {
						// Устанавливаем тип возвращаемого значения.  
						MtdSignature.SetReturnType(Connection, typeof(Mitarbeiter));
						// Отправка на сервер.
						GetPropertyS("Mitarbeiter", MtdSignature);
						// Возврат значения.
						return (Mitarbeiter) ((CacheObjReturnValue) MtdSignature.ReturnValue).Value;
					} finally {
						// Clear runs even when the server call throws, so a signature that still
						// holds arguments is not left behind on the connection.
						MtdSignature.Clear();
						// Проверка и закрытие неиспользуемых объектов.
						Connection.PostProcessing();
					}
				} finally {
					// Снятие монитора потоков с объекта.
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			// The relation is assigned by sending the proxy object itself to the server, not an
			// id. The null passed here is the third argument to Add.
			set {
				try {
					// Проверка на потоки.
					System.Threading.Monitor.Enter(this.Connection);
					// Проверка открытия соединения.
					AssertIsConnected();
					// Если нет - инициализация генератора.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Генерация документа метода.
					CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
					try {
						// И укажет параметр метода.
						MtdSignature.Add(value, Connection, null, false);
						// Отправляем запрос на сервер.
						SetPropertyS("Mitarbeiter", MtdSignature);
					} finally {
						MtdSignature.Clear();
						// Закрытие неиспользованных объектов.
						Connection.PostProcessing();
					}
				} finally {
					// Снятие монитора потоков с объекта.
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		public virtual Prozessgruppe Prozess { // relation
			get {
				try {
					// Проверка на потоки.
					System.Threading.Monitor.Enter(this.Connection);
					// Проверка на открытое соединение.
					AssertIsConnected();
					// Если нет - инициализация генератора.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Генерация документа метода.
					CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
					try {
						// Устанавливаем тип возвращаемого значения.  
						MtdSignature.SetReturnType(Connection, typeof(Prozessgruppe));
						// Отправка на сервер.
						GetPropertyS("Prozess", MtdSignature);
						// Возврат значения.
						return (Prozessgruppe) ((CacheObjReturnValue) MtdSignature.ReturnValue).Value;
					} finally {
						MtdSignature.Clear();
						// Проверка и закрытие неиспользуемых объектов.
						Connection.PostProcessing();
					}
				} finally {
					// Снятие монитора потоков с объекта.
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set {
				try {
					// Проверка на потоки.
					System.Threading.Monitor.Enter(this.Connection);
					// Проверка открытия соединения.
					AssertIsConnected();
					// Если нет - инициализация генератора.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Генерация документа метода.
					CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
					try {
						// И укажет параметр метода.
						MtdSignature.Add(value, Connection, null, false);
						// Отправляем запрос на сервер.
						SetPropertyS("Prozess", MtdSignature);
					} finally {
						MtdSignature.Clear();
						// Закрытие неиспользованных объектов.
						Connection.PostProcessing();
					}
				} finally {
					// Снятие монитора потоков с объекта.
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Text is read and written as a plain string. On the wire it is typed tString, and the
		/// value is cast from CacheStringReturnValue.
		/// </summary>
		public virtual System.String Text { 
			get {
				try {
					// Проверка на потоки.
					System.Threading.Monitor.Enter(this.Connection);
					// Проверка на открытое соединение.
					AssertIsConnected();
					// Если нет - инициализация генератора.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Генерация документа метода.
					CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
					try {
						// Устанавливаем тип возвращаемого значения.  
						MtdSignature.SetReturnType(Connection, ClientTypeId.tString);
						// Отправка на сервер.
						GetPropertyS("Text", MtdSignature);
						// Возврат значения.
						return (System.String) ((CacheStringReturnValue) MtdSignature.ReturnValue).Value;
					} finally {
						MtdSignature.Clear();
						// Проверка и закрытие неиспользуемых объектов.
						Connection.PostProcessing();
					}
				} finally {
					// Снятие монитора потоков с объекта.
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set {
				try {
					// Проверка на потоки.
					System.Threading.Monitor.Enter(this.Connection);
					// Проверка открытия соединения.
					AssertIsConnected();
					// Если нет - инициализация генератора.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Генерация документа метода.
					CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
					try {
						// И укажет параметр метода.
						MtdSignature.Add(value, false);
						// Отправляем запрос на сервер.
						SetPropertyS("Text", MtdSignature);
					} finally {
						MtdSignature.Clear();
						// Закрытие неиспользованных объектов.
						Connection.PostProcessing();
					}
				} finally {
					// Снятие монитора потоков с объекта.
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		
		
        /// <param name="conn">текущее соединение</param>
		/// <param name="id">Идентификатор объекта</param>
		public static void SysComposeOid(CacheConnection conn, string id) {
			// This is a static call with no instance, so it locks conn directly and does not call
			// AssertIsConnected.
			try {
				// Проверка на потоки.
				System.Threading.Monitor.Enter(conn);
				// Если нет - инициализация генератора.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Генерация документа метода.
				CacheMethodSignature MtdSignature = conn.GetMtdSignature();
				try {
					// Устанавливаем тип возвращаемого значения.  
					MtdSignature.SetReturnType(conn, ClientTypeId.tVoid);
					// И устанавливаем параметры метода.   
					MtdSignature.Add(id, false);
					// Вызов метода.
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", MtdSignature);
				} finally {
					MtdSignature.Clear();
					// Проверка и закрытие неиспользуемых объектов.
					conn.PostProcessing();
				}
			} finally {
				// Снятие монитора потоков с объекта.
				System.Threading.Monitor.Exit(conn);
			}
		} // End of Method SysComposeOid
		
		/// Purge the whole extent, but leave behind a pristine extent.
		/// <param name="conn">текущее соединение</param>
		/// <return>	объект-статус</return>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref System.String deletecount, ref System.String instancecount) {
			try {
				// Проверка на потоки.
				System.Threading.Monitor.Enter(conn);
				// Если нет - инициализация генератора.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Генерация документа метода.
				CacheMethodSignature MtdSignature = conn.GetMtdSignature();
				try {
					// Устанавливаем тип возвращаемого значения.  
					MtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					// И устанавливаем параметры метода.   
					MtdSignature.Add(concurrency, false);
					// By-reference arguments are marked true. Their position in the argument list
					// (1 and 2) must match the indexes read back after the call.
					MtdSignature.Add(deletecount, true);
					MtdSignature.Add(instancecount, true);
					// Вызов метода.
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", MtdSignature);
					// Arguments[1] and [2] are the by-reference slots that were added above. Index
					// 0 is concurrency.
					deletecount = ((CacheStringArgument) MtdSignature.Arguments[1]).Value;
					instancecount = ((CacheStringArgument) MtdSignature.Arguments[2]).Value;
					return (CacheStatus) ((CacheStatusReturnValue) MtdSignature.ReturnValue).Value;
				} finally {
					MtdSignature.Clear();
					// Проверка и закрытие неиспользуемых объектов.
					conn.PostProcessing();
				}
			} finally {
				// Снятие монитора потоков с объекта.
				System.Threading.Monitor.Exit(conn);
			}
		} // End of Method SysDeleteExtent
		
		/// Purge the whole extent, but leave behind a pristine extent.
		/// <param name="conn">текущее соединение</param>
		/// <return>	объект-статус</return>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref System.String deletecount, ref System.String instancecount, long? pInitializeExtent) {
			try {
				// Проверка на потоки.
				System.Threading.Monitor.Enter(conn);
				// Если нет - инициализация генератора.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Генерация документа метода.
				CacheMethodSignature MtdSignature = conn.GetMtdSignature();
				try {
					// Устанавливаем тип возвращаемого значения.  
					MtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					// И устанавливаем параметры метода.   
					MtdSignature.Add(concurrency, false);
					MtdSignature.Add(deletecount, true);
					MtdSignature.Add(instancecount, true);
					// pInitializeExtent is added after the by-reference arguments, so it does not
					// shift indexes 1 and 2.
					MtdSignature.Add(pInitializeExtent, false);
					// Вызов метода.
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", MtdSignature);
					deletecount = ((CacheStringArgument) MtdSignature.Arguments[1]).Value;
					instancecount = ((CacheStringArgument) MtdSignature.Arguments[2]).Value;
					return (CacheStatus) ((CacheStatusReturnValue) MtdSignature.ReturnValue).Value;
				} finally {
					MtdSignature.Clear();
					// Проверка и закрытие неиспользуемых объектов.
					conn.PostProcessing();
				}
			} finally {
				// Снятие монитора потоков с объекта.
				System.Threading.Monitor.Exit(conn);
			}
		} // End of Method SysDeleteExtent
		
        /// <param name="conn">текущее соединение</param>
		public static long? SysIsA(CacheConnection conn, string isclass) {
			try {
				// Проверка на потоки.
				System.Threading.Monitor.Enter(conn);
				// Если нет - инициализация генератора.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Генерация документа метода.
				CacheMethodSignature MtdSignature = conn.GetMtdSignature();
				try {
					// Устанавливаем тип возвращаемого значения.  
					MtdSignature.SetReturnType(conn, ClientTypeId.tInt);
					// И устанавливаем параметры метода.   
					MtdSignature.Add(isclass, false);
					// Вызов метода.
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", MtdSignature);
					// %IsA is answered as a nullable integer here, not as a bool.
					return (long?) ((CacheIntReturnValue) MtdSignature.ReturnValue).Value;
				} finally {
					MtdSignature.Clear();
					// Проверка и закрытие неиспользуемых объектов.
					conn.PostProcessing();
				}
			} finally {
				// Снятие монитора потоков с объекта.
				System.Threading.Monitor.Exit(conn);
			}
		} // End of Method SysIsA
		
		/// <param name="conn">текущее соединение</param>
		public static CacheStatus SysSaveIndices(CacheConnection conn) {
			try {
				// Проверка на потоки.
				System.Threading.Monitor.Enter(conn);
				// Если нет - инициализация генератора.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Генерация документа метода.
				CacheMethodSignature MtdSignature = conn.GetMtdSignature();
				try {
					// Устанавливаем тип возвращаемого значения.  
					MtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					// Вызов метода.
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", MtdSignature);
					return (CacheStatus) ((CacheStatusReturnValue) MtdSignature.ReturnValue).Value;
				} finally {
					MtdSignature.Clear();
					// Проверка и закрытие неиспользуемых объектов.
					conn.PostProcessing();
				}
			} finally {
				// Снятие монитора потоков с объекта.
				System.Threading.Monitor.Exit(conn);
			}
		} // End of Method SysSaveIndices
		
		/// <param name="conn">текущее соединение</param>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
			try {
				// Проверка на потоки.
				System.Threading.Monitor.Enter(conn);
				// Если нет - инициализация генератора.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Генерация документа метода.
				CacheMethodSignature MtdSignature = conn.GetMtdSignature();
				try {
					// Устанавливаем тип возвращаемого значения.  
					MtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					// И устанавливаем параметры метода.   
					MtdSignature.Add(pStartId, false);
					// Вызов метода.
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", MtdSignature);
					return (CacheStatus) ((CacheStatusReturnValue) MtdSignature.ReturnValue).Value;
				} finally {
					MtdSignature.Clear();
					// Проверка и закрытие неиспользуемых объектов.
					conn.PostProcessing();
				}
			} finally {
				// Снятие монитора потоков с объекта.
				System.Threading.Monitor.Exit(conn);
			}
		} // End of Method SysSaveIndices
		
		/// <param name="conn">текущее соединение</param>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
			try {
				// Проверка на потоки.
				System.Threading.Monitor.Enter(conn);
				// Если нет - инициализация генератора.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Генерация документа метода.
				CacheMethodSignature MtdSignature = conn.GetMtdSignature();
				try {
					// Устанавливаем тип возвращаемого значения.  
					MtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					// И устанавливаем параметры метода.   
					MtdSignature.Add(pStartId, false);
					MtdSignature.Add(pEndId, false);
					// Вызов метода.
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", MtdSignature);
					return (CacheStatus) ((CacheStatusReturnValue) MtdSignature.ReturnValue).Value;
				} finally {
					MtdSignature.Clear();
					// Проверка и закрытие неиспользуемых объектов.
					conn.PostProcessing();
				}
			} finally {
				// Снятие монитора потоков с объекта.
				System.Threading.Monitor.Exit(conn);
			}
		} // End of Method SysSaveIndices
		
		/// <param name="conn">текущее соединение</param>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
			try {
				// Проверка на потоки.
				System.Threading.Monitor.Enter(conn);
				// Если нет - инициализация генератора.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Генерация документа метода.
				CacheMethodSignature MtdSignature = conn.GetMtdSignature();
				try {
					// Устанавливаем тип возвращаемого значения.  
					MtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					// И устанавливаем параметры метода.   
					MtdSignature.Add(pStartId, false);
					MtdSignature.Add(pEndId, false);
					MtdSignature.Add(lockExtent, false);
					// Вызов метода.
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", MtdSignature);
					return (CacheStatus) ((CacheStatusReturnValue) MtdSignature.ReturnValue).Value;
				} finally {
					MtdSignature.Clear();
					// Проверка и закрытие неиспользуемых объектов.
					conn.PostProcessing();
				}
			} finally {
				// Снятие монитора потоков с объекта.
				System.Threading.Monitor.Exit(conn);
			}
		} // End of Method SysSaveIndices
		
		/// Delete an object by id
        /// <param name="conn">текущее соединение</param>
		/// <param name="K1">Идентификатор объекта</param>
		public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1) {
			try {
				// Проверка на потоки.
				System.Threading.Monitor.Enter(conn);
				// Если нет - инициализация генератора.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Генерация документа метода.
				CacheMethodSignature MtdSignature = conn.GetMtdSignature();
				try {
					// Устанавливаем тип возвращаемого значения.  
					MtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					// И устанавливаем параметры метода.   
					MtdSignature.Add(K1, false);
					// Вызов метода.
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", MtdSignature);
					return (CacheStatus) ((CacheStatusReturnValue) MtdSignature.ReturnValue).Value;
				} finally {
					MtdSignature.Clear();
					// Проверка и закрытие неиспользуемых объектов.
					conn.PostProcessing();
				}
			} finally {
				// Снятие монитора потоков с объекта.
				System.Threading.Monitor.Exit(conn);
			}
		} // End of Method IDKEYDelete
		
		/// Delete an object by id
        /// <param name="conn">текущее соединение</param>
		/// <param name="K1">Идентификатор объекта</param>
		public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, long? concurrency) {
			try {
				// Проверка на потоки.
				System.Threading.Monitor.Enter(conn);
				// Если нет - инициализация генератора.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Генерация документа метода.
				CacheMethodSignature MtdSignature = conn.GetMtdSignature();
				try {
					// Устанавливаем тип возвращаемого значения.  
					MtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					// И устанавливаем параметры метода.   
					MtdSignature.Add(K1, false);
					MtdSignature.Add(concurrency, false);
					// Вызов метода.
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", MtdSignature);
					return (CacheStatus) ((CacheStatusReturnValue) MtdSignature.ReturnValue).Value;
				} finally {
					MtdSignature.Clear();
					// Проверка и закрытие неиспользуемых объектов.
					conn.PostProcessing();
				}
			} finally {
				// Снятие монитора потоков с объекта.
				System.Threading.Monitor.Exit(conn);
			}
		} // End of Method IDKEYDelete
		
		/// <param name="conn">текущее соединение</param>
		/// <param name="K1">Идентификатор объекта</param>
		public static bool? IDKEYExists(CacheConnection conn, System.String K1) {
			try {
				// Проверка на потоки.
				System.Threading.Monitor.Enter(conn);
				// Если нет - инициализация генератора.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Генерация документа метода.
				CacheMethodSignature MtdSignature = conn.GetMtdSignature();
				try {
					// Устанавливаем тип возвращаемого значения.  
					MtdSignature.SetReturnType(conn, ClientTypeId.tBool);
					// И устанавливаем параметры метода.   
					MtdSignature.Add(K1, false);
					// Вызов метода.
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", MtdSignature);
					return (bool?) ((CacheBooleanReturnValue) MtdSignature.ReturnValue).Value;
				} finally {
					MtdSignature.Clear();
					// Проверка и закрытие неиспользуемых объектов.
					conn.PostProcessing();
				}
			} finally {
				// Снятие монитора потоков с объекта.
				System.Threading.Monitor.Exit(conn);
			}
		} // End of Method IDKEYExists
		
		/// <param name="conn">текущее соединение</param>
		/// <param name="K1">Идентификатор объекта</param>
		/// <param name="id">	 Internal ID value of the the object that we are looking for If found, otherwise "".</param>
		public static bool? IDKEYExists(CacheConnection conn, System.String K1, ref System.String id) {
			try {
				// Проверка на потоки.
				System.Threading.Monitor.Enter(conn);
				// Если нет - инициализация генератора.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Генерация документа метода.
				CacheMethodSignature MtdSignature = conn.GetMtdSignature();
				try {
					// Устанавливаем тип возвращаемого значения.  
					MtdSignature.SetReturnType(conn, ClientTypeId.tBool);
					// И устанавливаем параметры метода.   
					MtdSignature.Add(K1, false);
					// This slot is by reference, and its index 1 is read back below.
					MtdSignature.Add(id, true);
					// Вызов метода.
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", MtdSignature);
					id = ((CacheStringArgument) MtdSignature.Arguments[1]).Value;
					return (bool?) ((CacheBooleanReturnValue) MtdSignature.ReturnValue).Value;
				} finally {
					MtdSignature.Clear();
					// Проверка и закрытие неиспользуемых объектов.
					conn.PostProcessing();
				}
			} finally {
				// Снятие монитора потоков с объекта.
				System.Threading.Monitor.Exit(conn);
			}
		} // End of Method IDKEYExists
		
		/// Open an object by id.
		/// <param name="conn">текущее соединение</param>
		/// <param name="K1">Идентификатор объекта</param>
		public static MatrixEntryProzess IDKEYOpen(CacheConnection conn, System.String K1) {
			try {
				// Проверка на потоки.
				System.Threading.Monitor.Enter(conn);
				// Если нет - инициализация генератора.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Генерация документа метода.
				CacheMethodSignature MtdSignature = conn.GetMtdSignature();
				try {
					// Устанавливаем тип возвращаемого значения.  
					MtdSignature.SetReturnType(conn, typeof(MatrixEntryProzess));
					// И устанавливаем параметры метода.   
					MtdSignature.Add(K1, false);
					// Вызов метода.
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", MtdSignature);
					return (MatrixEntryProzess) ((CacheObjReturnValue) MtdSignature.ReturnValue).Value;
				} finally {
					MtdSignature.Clear();
					// Проверка и закрытие неиспользуемых объектов.
					conn.PostProcessing();
				}
			} finally {
				// Снятие монитора потоков с объекта.
				System.Threading.Monitor.Exit(conn);
			}
		} // End of Method IDKEYOpen
		
		/// Open an object by id.
		/// <param name="conn">текущее соединение</param>
		/// <param name="K1">Идентификатор объекта</param>
		public static MatrixEntryProzess IDKEYOpen(CacheConnection conn, System.String K1, long? concurrency) {
			try {
				// Проверка на потоки.
				System.Threading.Monitor.Enter(conn);
				// Если нет - инициализация генератора.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Генерация документа метода.
				CacheMethodSignature MtdSignature = conn.GetMtdSignature();
				try {
					// Устанавливаем тип возвращаемого значения.  
					MtdSignature.SetReturnType(conn, typeof(MatrixEntryProzess));
					// И устанавливаем параметры метода.   
					MtdSignature.Add(K1, false);
					MtdSignature.Add(concurrency, false);
					// Вызов метода.
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", MtdSignature);
					return (MatrixEntryProzess) ((CacheObjReturnValue) MtdSignature.ReturnValue).Value;
				} finally {
					MtdSignature.Clear();
					// Проверка и закрытие неиспользуемых объектов.
					conn.PostProcessing();
				}
			} finally {
				// Снятие монитора потоков с объекта.
				System.Threading.Monitor.Exit(conn);
			}
		} // End of Method IDKEYOpen
		
		/// Open an object by id.
		/// <param name="conn">текущее соединение</param>
		/// <param name="K1">Идентификатор объекта</param>
		/// <param name="sc">	объект-статус</param>
		public static MatrixEntryProzess IDKEYOpen(CacheConnection conn, System.String K1, long? concurrency, ref CacheStatus sc) {
			try {
				// Проверка на потоки.
				System.Threading.Monitor.Enter(conn);
				// Если нет - инициализация генератора.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Генерация документа метода.
				CacheMethodSignature MtdSignature = conn.GetMtdSignature();
				try {
					// Устанавливаем тип возвращаемого значения.  
					MtdSignature.SetReturnType(conn, typeof(MatrixEntryProzess));
					// И устанавливаем параметры метода.   
					MtdSignature.Add(K1, false);
					MtdSignature.Add(concurrency, false);
					// The status argument needs the connection for marshalling. It is marked by
					// reference so that Arguments[2] carries the server's status back.
					MtdSignature.Add(sc, conn, true);
					// Вызов метода.
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", MtdSignature);
					sc = (CacheStatus) ((CacheStatusArgument) MtdSignature.Arguments[2]).Value;
					return (MatrixEntryProzess) ((CacheObjReturnValue) MtdSignature.ReturnValue).Value;
				} finally {
					MtdSignature.Clear();
					// Проверка и закрытие неиспользуемых объектов.
					conn.PostProcessing();
				}
			} finally {
				// Снятие монитора потоков с объекта.
				System.Threading.Monitor.Exit(conn);
			}
		} // End of Method IDKEYOpen
		
		/// <summary>
		/// The referenced Mitarbeiter object is returned as a raw binary value.
		/// </summary>
		public virtual byte[] MitarbeiterGetObject() {
			try {
				// Проверка на потоки.
				System.Threading.Monitor.Enter(this.Connection);
				// Проверка на открытое соединение.
				AssertIsConnected();
				// Если нет - инициализация генератора.
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Генерация документа метода.
				CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
				try {
					// Устанавливаем тип возвращаемого значения.  
					MtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);

					// Вызов метода.
					RunMethodS("MitarbeiterGetObject", MtdSignature);
					return (byte[]) ((CacheBinaryReturnValue) MtdSignature.ReturnValue).Value;
				} finally {
					MtdSignature.Clear();
					// Проверка и закрытие неиспользуемых объектов.
					Connection.PostProcessing();
				}
			} finally {
				// Снятие монитора потоков с объекта.
				System.Threading.Monitor.Exit(this.Connection);
			}
		} // End of Method MitarbeiterGetObject
		
		/// <summary>
		/// force is passed through unchanged. A null value is still added as an argument.
		/// </summary>
		public virtual byte[] MitarbeiterGetObject(long? force) {
			try {
				// Проверка на потоки.
				System.Threading.Monitor.Enter(this.Connection);
				// Проверка на открытое соединение.
				AssertIsConnected();
				// Если нет - инициализация генератора.
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Генерация документа метода.
				CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
				try {
					// Устанавливаем тип возвращаемого значения.  
					MtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
					// И устанавливаем параметры метода.   
					MtdSignature.Add(force, false);
					// Вызов метода.
					RunMethodS("MitarbeiterGetObject", MtdSignature);
					return (byte[]) ((CacheBinaryReturnValue) MtdSignature.ReturnValue).Value;
				} finally {
					MtdSignature.Clear();
					// Проверка и закрытие неиспользуемых объектов.
					Connection.PostProcessing();
				}
			} finally {
				// Снятие монитора потоков с объекта.
				System.Threading.Monitor.Exit(this.Connection);
			}
		} // End of Method MitarbeiterGetObject
		
		/// Retrieve the object reference to the referenced object as an oid
		public virtual System.String MitarbeiterGetObjectId() {
			try {
				// Проверка на потоки.
				System.Threading.Monitor.Enter(this.Connection);
				// Проверка на открытое соединение.
				AssertIsConnected();
				// Если нет - инициализация генератора.
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Генерация документа метода.
				CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
				try {
					// Устанавливаем тип возвращаемого значения.  
					MtdSignature.SetReturnType(Connection, ClientTypeId.tString);

					// Вызов метода.
					RunMethodS("MitarbeiterGetObjectId", MtdSignature);
					return (System.String) ((CacheStringReturnValue) MtdSignature.ReturnValue).Value;
				} finally {
					MtdSignature.Clear();
					// Проверка и закрытие неиспользуемых объектов.
					Connection.PostProcessing();
				}
			} finally {
				// Снятие монитора потоков с объекта.
				System.Threading.Monitor.Exit(this.Connection);
			}
		} // End of Method MitarbeiterGetObjectId
		
		/// Retrieve the object reference to the referenced object as an oid
		public virtual System.String MitarbeiterGetObjectId(long? force) {
			try {
				// Проверка на потоки.
				System.Threading.Monitor.Enter(this.Connection);
				// Проверка на открытое соединение.
				AssertIsConnected();
				// Если нет - инициализация генератора.
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Генерация документа метода.
				CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
				try {
					// Устанавливаем тип возвращаемого значения.  
					MtdSignature.SetReturnType(Connection, ClientTypeId.tString);
					// И устанавливаем параметры метода.   
					MtdSignature.Add(force, false);
					// Вызов метода.
					RunMethodS("MitarbeiterGetObjectId", MtdSignature);
					return (System.String) ((CacheStringReturnValue) MtdSignature.ReturnValue).Value;
				} finally {
					MtdSignature.Clear();
					// Проверка и закрытие неиспользуемых объектов.
					Connection.PostProcessing();
				}
			} finally {
				// Снятие монитора потоков с объекта.
				System.Threading.Monitor.Exit(this.Connection);
			}
		} // End of Method MitarbeiterGetObjectId
		
		/// Given the unique index for this file, get the ID value that uses this index value
        /// <param name="conn">текущее соединение</param>
		/// <param name="K1">Идентификатор объекта</param>
		public static bool? MitarbeiterIndexExists(CacheConnection conn, Mitarbeiter K1) {
			try {
				// Проверка на потоки.
				System.Threading.Monitor.Enter(conn);
				// Если нет - инициализация генератора.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Генерация документа метода.
				CacheMethodSignature MtdSignature = conn.GetMtdSignature();
				try {
					// Устанавливаем тип возвращаемого значения.  
					MtdSignature.SetReturnType(conn, ClientTypeId.tBool);
					// И устанавливаем параметры метода.   
					MtdSignature.Add(K1, conn, typeof(Mitarbeiter), false);
					// Вызов метода.
					CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterIndexExists", MtdSignature);
					return (bool?) ((CacheBooleanReturnValue) MtdSignature.ReturnValue).Value;
				} finally {
					MtdSignature.Clear();
					// Проверка и закрытие неиспользуемых объектов.
					conn.PostProcessing();
				}
			} finally {
				// Снятие монитора потоков с объекта.
				System.Threading.Monitor.Exit(conn);
			}
		} // End of Method MitarbeiterIndexExists
		
		/// Given the unique index for this file, get the ID value that uses this index value
		/// <param name="conn">текущее соединение</param>
		/// <param name="K1">Идентификатор объекта</param>
		/// <param name="id">	 Internal ID value of the the object that we are looking for If found, otherwise "".</param>
		public static bool? MitarbeiterIndexExists(CacheConnection conn, Mitarbeiter K1, ref System.String id) {
			try {
				// Проверка на потоки.
				System.Threading.Monitor.Enter(conn);
				// Если нет - инициализация генератора.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Генерация документа метода.
				CacheMethodSignature MtdSignature = conn.GetMtdSignature();
				try {
					// Устанавливаем тип возвращаемого значения.  
					MtdSignature.SetReturnType(conn, ClientTypeId.tBool);
					// И устанавливаем параметры метода.   
					MtdSignature.Add(K1, conn, typeof(Mitarbeiter), false);
					MtdSignature.Add(id, true);
					// Вызов метода.
					CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterIndexExists", MtdSignature);
					id = ((CacheStringArgument) MtdSignature.Arguments[1]).Value;
					return (bool?) ((CacheBooleanReturnValue) MtdSignature.ReturnValue).Value;
				} finally {
					MtdSignature.Clear();
					// Проверка и закрытие неиспользуемых объектов.
					conn.PostProcessing();
				}
			} finally {
				// Снятие монитора потоков с объекта.
				System.Threading.Monitor.Exit(conn);
			}
		} // End of Method MitarbeiterIndexExists
		
		/// Validation method for property Mitarbeiter.  This is normally called by %ValidateObject.
		/// <param name="conn">текущее соединение</param>
		/// <param name="value">новое значение свойства Mitarbeiter.</param>
		public static CacheStatus MitarbeiterIsValid(CacheConnection conn, string value) {
			try {
				// Проверка на потоки.
				System.Threading.Monitor.Enter(conn);
				// Если нет - инициализация генератора.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Генерация документа метода.
				CacheMethodSignature MtdSignature = conn.GetMtdSignature();
				try {
					// Устанавливаем тип возвращаемого значения.  
					MtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					// И устанавливаем параметры метода.   
					MtdSignature.Add(value, false);
					// Вызов метода.
					CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterIsValid", MtdSignature);
					return (CacheStatus) ((CacheStatusReturnValue) MtdSignature.ReturnValue).Value;
				} finally {
					MtdSignature.Clear();
					// Проверка и закрытие неиспользуемых объектов.
					conn.PostProcessing();
				}
			} finally {
				// Снятие монитора потоков с объекта.
				System.Threading.Monitor.Exit(conn);
			}
		} // End of Method MitarbeiterIsValid
		
		public virtual CacheStatus MitarbeiterSetObject(byte[] newvalue) {
			try {
				// Проверка на потоки.
				System.Threading.Monitor.Enter(this.Connection);
				// Проверка на открытое соединение.
				AssertIsConnected();
				// Если нет - инициализация генератора.
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Генерация документа метода.
				CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
				try {
					// Устанавливаем тип возвращаемого значения.  
					MtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
					// И устанавливаем параметры метода.   
					MtdSignature.Add(newvalue, false);
					// Вызов метода.
					RunMethodS("MitarbeiterSetObject", MtdSignature);
					return (CacheStatus) ((CacheStatusReturnValue) MtdSignature.ReturnValue).Value;
				} finally {
					MtdSignature.Clear();
					// Проверка и закрытие неиспользуемых объектов.
					Connection.PostProcessing();
				}
			} finally {
				// Снятие монитора потоков с объекта.
				System.Threading.Monitor.Exit(this.Connection);
			}
		} // End of Method MitarbeiterSetObject
		
		/// <param name="newid">	A oid</param>
		public virtual CacheStatus MitarbeiterSetObjectId(string newid) {
			try {
				// Проверка на потоки.
				System.Threading.Monitor.Enter(this.Connection);
				// Проверка на открытое соединение.
				AssertIsConnected();
				// Если нет - инициализация генератора.
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Генерация документа метода.
				CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
				try {
					// Устанавливаем тип возвращаемого значения.  
					MtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
					// И устанавливаем параметры метода.   
					MtdSignature.Add(newid, false);
					// Вызов метода.
					RunMethodS("MitarbeiterSetObjectId", MtdSignature);
					return (CacheStatus) ((CacheStatusReturnValue) MtdSignature.ReturnValue).Value;
				} finally {
					MtdSignature.Clear();
					// Проверка и закрытие неиспользуемых объектов.
					Connection.PostProcessing();
				}
			} finally {
				// Снятие монитора потоков с объекта.
				System.Threading.Monitor.Exit(this.Connection);
			}
		} // End of Method MitarbeiterSetObjectId
		
		public virtual byte[] ProzessGetObject() {
			try {
				// Проверка на потоки.
				System.Threading.Monitor.Enter(this.Connection);
				// Проверка на открытое соединение.
				AssertIsConnected();
				// Если нет - инициализация генератора.
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Генерация документа метода.
				CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
				try {
					// Устанавливаем тип возвращаемого значения.  
					MtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);

					// Вызов метода.
					RunMethodS("ProzessGetObject", MtdSignature);
					return (byte[]) ((CacheBinaryReturnValue) MtdSignature.ReturnValue).Value;
				} finally {
					MtdSignature.Clear();
					// Проверка и закрытие неиспользуемых объектов.
					Connection.PostProcessing();
				}
			} finally {
				// Снятие монитора потоков с объекта.
				System.Threading.Monitor.Exit(this.Connection);
			}
		} // End of Method ProzessGetObject
		
		public virtual byte[] ProzessGetObject(long? force) {
			try {
				// Проверка на потоки.
				System.Threading.Monitor.Enter(this.Connection);
				// Проверка на открытое соединение.
				AssertIsConnected();
				// Если нет - инициализация генератора.
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Генерация документа метода.
				CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
				try {
					// Устанавливаем тип возвращаемого значения.  
					MtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
					// И устанавливаем параметры метода.   
					MtdSignature.Add(force, false);
					// Вызов метода.
					RunMethodS("ProzessGetObject", MtdSignature);
					return (byte[]) ((CacheBinaryReturnValue) MtdSignature.ReturnValue).Value;
				} finally {
					MtdSignature.Clear();
					// Проверка и закрытие неиспользуемых объектов.
					Connection.PostProcessing();
				}
			} finally {
				// Снятие монитора потоков с объекта.
				System.Threading.Monitor.Exit(this.Connection);
			}
		} // End of Method ProzessGetObject
		
		/// Retrieve the object reference to the referenced object as an oid
		public virtual System.String ProzessGetObjectId() {
			try {
				// Проверка на потоки.
				System.Threading.Monitor.Enter(this.Connection);
				// Проверка на открытое соединение.
				AssertIsConnected();
				// Если нет - инициализация генератора.
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Генерация документа метода.
				CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
				try {
					// Устанавливаем тип возвращаемого значения.  
					MtdSignature.SetReturnType(Connection, ClientTypeId.tString);

					// Вызов метода.
					RunMethodS("ProzessGetObjectId", MtdSignature);
					return (System.String) ((CacheStringReturnValue) MtdSignature.ReturnValue).Value;
				} finally {
					MtdSignature.Clear();
					// Проверка и закрытие неиспользуемых объектов.
					Connection.PostProcessing();
				}
			} finally {
				// Снятие монитора потоков с объекта.
				System.Threading.Monitor.Exit(this.Connection);
			}
		} // End of Method ProzessGetObjectId
		
		/// Retrieve the object reference to the referenced object as an oid
		public virtual System.String ProzessGetObjectId(long? force) {
			try {
				// Проверка на потоки.
				System.Threading.Monitor.Enter(this.Connection);
				// Проверка на открытое соединение.
				AssertIsConnected();
				// Если нет - инициализация генератора.
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Генерация документа метода.
				CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
				try {
					// Устанавливаем тип возвращаемого значения.  
					MtdSignature.SetReturnType(Connection, ClientTypeId.tString);
					// И устанавливаем параметры метода.   
					MtdSignature.Add(force, false);
					// Вызов метода.
					RunMethodS("ProzessGetObjectId", MtdSignature);
					return (System.String) ((CacheStringReturnValue) MtdSignature.ReturnValue).Value;
				} finally {
					MtdSignature.Clear();
					// Проверка и закрытие неиспользуемых объектов.
					Connection.PostProcessing();
				}
			} finally {
				// Снятие монитора потоков с объекта.
				System.Threading.Monitor.Exit(this.Connection);
			}
		} // End of Method ProzessGetObjectId
		
		/// Given the unique index for this file, get the ID value that uses this index value
        /// <param name="conn">текущее соединение</param>
		/// <param name="K1">Идентификатор объекта</param>
		public static bool? ProzessIndexExists(CacheConnection conn, Prozessgruppe K1) {
			try {
				// Проверка на потоки.
				System.Threading.Monitor.Enter(conn);
				// Если нет - инициализация генератора.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Генерация документа метода.
				CacheMethodSignature MtdSignature = conn.GetMtdSignature();
				try {
					// Устанавливаем тип возвращаемого значения.  
					MtdSignature.SetReturnType(conn, ClientTypeId.tBool);
					// И устанавливаем параметры метода.   
					MtdSignature.Add(K1, conn, typeof(Prozessgruppe), false);
					// Вызов метода.
					CacheObject.RunClassMethodS(conn, ServerClassName, "ProzessIndexExists", MtdSignature);
					return (bool?) ((CacheBooleanReturnValue) MtdSignature.ReturnValue).Value;
				} finally {
					MtdSignature.Clear();
					// Проверка и закрытие неиспользуемых объектов.
					conn.PostProcessing();
				}
			} finally {
				// Снятие монитора потоков с объекта.
				System.Threading.Monitor.Exit(conn);
			}
		} // End of Method ProzessIndexExists
		
		/// Given the unique index for this file, get the ID value that uses this index value
		/// <param name="conn">текущее соединение</param>
		/// <param name="K1">Идентификатор объекта</param>
		/// <param name="id">	 Internal ID value of the the object that we are looking for If found, otherwise "".</param>
		public static bool? ProzessIndexExists(CacheConnection conn, Prozessgruppe K1, ref System.String id) {
			try {
				// Проверка на потоки.
				System.Threading.Monitor.Enter(conn);
				// Если нет - инициализация генератора.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Генерация документа метода.
				CacheMethodSignature MtdSignature = conn.GetMtdSignature();
				try {
					// Устанавливаем тип возвращаемого значения.  
					MtdSignature.SetReturnType(conn, ClientTypeId.tBool);
					// И устанавливаем параметры метода.   
					MtdSignature.Add(K1, conn, typeof(Prozessgruppe), false);
					MtdSignature.Add(id, true);
					// Вызов метода.
					CacheObject.RunClassMethodS(conn, ServerClassName, "ProzessIndexExists", MtdSignature);
					id = ((CacheStringArgument) MtdSignature.Arguments[1]).Value;
					return (bool?) ((CacheBooleanReturnValue) MtdSignature.ReturnValue).Value;
				} finally {
					MtdSignature.Clear();
					// Проверка и закрытие неиспользуемых объектов.
					conn.PostProcessing();
				}
			} finally {
				// Снятие монитора потоков с объекта.
				System.Threading.Monitor.Exit(conn);
			}
		} // End of Method ProzessIndexExists
		
		/// Validation method for property Prozess.  This is normally called by %ValidateObject.
		/// <param name="conn">текущее соединение</param>
		/// <param name="value">новое значение свойства Prozess.</param>
		public static CacheStatus ProzessIsValid(CacheConnection conn, string value) {
			try {
				// Проверка на потоки.
				System.Threading.Monitor.Enter(conn);
				// Если нет - инициализация генератора.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Генерация документа метода.
				CacheMethodSignature MtdSignature = conn.GetMtdSignature();
				try {
					// Устанавливаем тип возвращаемого значения.  
					MtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					// И устанавливаем параметры метода.   
					MtdSignature.Add(value, false);
					// Вызов метода.
					CacheObject.RunClassMethodS(conn, ServerClassName, "ProzessIsValid", MtdSignature);
					return (CacheStatus) ((CacheStatusReturnValue) MtdSignature.ReturnValue).Value;
				} finally {
					MtdSignature.Clear();
					// Проверка и закрытие неиспользуемых объектов.
					conn.PostProcessing();
				}
			} finally {
				// Снятие монитора потоков с объекта.
				System.Threading.Monitor.Exit(conn);
			}
		} // End of Method ProzessIsValid
		
		public virtual CacheStatus ProzessSetObject(byte[] newvalue) {
			try {
				// Проверка на потоки.
				System.Threading.Monitor.Enter(this.Connection);
				// Проверка на открытое соединение.
				AssertIsConnected();
				// Если нет - инициализация генератора.
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Генерация документа метода.
				CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
				try {
					// Устанавливаем тип возвращаемого значения.  
					MtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
					// И устанавливаем параметры метода.   
					MtdSignature.Add(newvalue, false);
					// Вызов метода.
					RunMethodS("ProzessSetObject", MtdSignature);
					return (CacheStatus) ((CacheStatusReturnValue) MtdSignature.ReturnValue).Value;
				} finally {
					MtdSignature.Clear();
					// Проверка и закрытие неиспользуемых объектов.
					Connection.PostProcessing();
				}
			} finally {
				// Снятие монитора потоков с объекта.
				System.Threading.Monitor.Exit(this.Connection);
			}
		} // End of Method ProzessSetObject
		
		/// <param name="newid">	A oid</param>
		public virtual CacheStatus ProzessSetObjectId(string newid) {
			try {
				// Проверка на потоки.
				System.Threading.Monitor.Enter(this.Connection);
				// Проверка на открытое соединение.
				AssertIsConnected();
				// Если нет - инициализация генератора.
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Генерация документа метода.
				CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
				try {
					// Устанавливаем тип возвращаемого значения.  
					MtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
					// И устанавливаем параметры метода.   
					MtdSignature.Add(newid, false);
					// Вызов метода.
					RunMethodS("ProzessSetObjectId", MtdSignature);
					return (CacheStatus) ((CacheStatusReturnValue) MtdSignature.ReturnValue).Value;
				} finally {
					MtdSignature.Clear();
					// Проверка и закрытие неиспользуемых объектов.
					Connection.PostProcessing();
				}
			} finally {
				// Снятие монитора потоков с объекта.
				System.Threading.Monitor.Exit(this.Connection);
			}
		} // End of Method ProzessSetObjectId
		
		/// <summary>
		/// The whole entry is set in a single server call from two oids and a text. The return type
		/// is void, so failures can only appear as exceptions.
		/// </summary>
		public static void SetValue(CacheConnection conn, string MitarbeiterOid, string ProzessOid, string txt) {
			try {
				// Проверка на потоки.
				System.Threading.Monitor.Enter(conn);
				// Если нет - инициализация генератора.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Генерация документа метода.
				CacheMethodSignature MtdSignature = conn.GetMtdSignature();
				try {
					// Устанавливаем тип возвращаемого значения.  
					MtdSignature.SetReturnType(conn, ClientTypeId.tVoid);
					// И устанавливаем параметры метода.   
					MtdSignature.Add(MitarbeiterOid, false);
					MtdSignature.Add(ProzessOid, false);
					MtdSignature.Add(txt, false);
					// Вызов метода.
					CacheObject.RunClassMethodS(conn, ServerClassName, "SetValue", MtdSignature);
				} finally {
					MtdSignature.Clear();
					// Проверка и закрытие неиспользуемых объектов.
					conn.PostProcessing();
				}
			} finally {
				// Снятие монитора потоков с объекта.
				System.Threading.Monitor.Exit(conn);
			}
		} // End of Method SetValue
		
		public static string TextDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				// Проверка на потоки.
				System.Threading.Monitor.Enter(conn);
				// Если нет - инициализация генератора.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Генерация документа метода.
				CacheMethodSignature MtdSignature = conn.GetMtdSignature();
				try {
					// Устанавливаем тип возвращаемого значения.  
					MtdSignature.SetReturnType(conn, ClientTypeId.tString);
					// И устанавливаем параметры метода.   
					MtdSignature.Add(_argument1, false);
					// Вызов метода.
					CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", MtdSignature);
					return (System.String) ((CacheStringReturnValue) MtdSignature.ReturnValue).Value;
				} finally {
					MtdSignature.Clear();
					// Проверка и закрытие неиспользуемых объектов.
					conn.PostProcessing();
				}
			} finally {
				// Снятие монитора потоков с объекта.
				System.Threading.Monitor.Exit(conn);
			}
		} // End of Method TextDisplayToLogical
		
		public static CacheStatus TextIsValid(CacheConnection conn, string _argument1) {
			try {
				// Проверка на потоки.
				System.Threading.Monitor.Enter(conn);
				// Если нет - инициализация генератора.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Генерация документа метода.
				CacheMethodSignature MtdSignature = conn.GetMtdSignature();
				try {
					// Устанавливаем тип возвращаемого значения.  
					MtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					// И устанавливаем параметры метода.   
					MtdSignature.Add(_argument1, false);
					// Вызов метода.
					CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", MtdSignature);
					return (CacheStatus) ((CacheStatusReturnValue) MtdSignature.ReturnValue).Value;
				} finally {
					MtdSignature.Clear();
					// Проверка и закрытие неиспользуемых объектов.
					conn.PostProcessing();
				}
			} finally {
				// Снятие монитора потоков с объекта.
				System.Threading.Monitor.Exit(conn);
			}
		} // End of Method TextIsValid
		
		public static string TextLogicalToDisplay(CacheConnection conn, string _argument1) {
			try {
				// Проверка на потоки.
				System.Threading.Monitor.Enter(conn);
				// Если нет - инициализация генератора.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Генерация документа метода.
				CacheMethodSignature MtdSignature = conn.GetMtdSignature();
				try {
					// Устанавливаем тип возвращаемого значения.  
					MtdSignature.SetReturnType(conn, ClientTypeId.tString);
					// И устанавливаем параметры метода.   
					MtdSignature.Add(_argument1, false);
					// Вызов метода.
					CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", MtdSignature);
					return (System.String) ((CacheStringReturnValue) MtdSignature.ReturnValue).Value;
				} finally {
					MtdSignature.Clear();
					// Проверка и закрытие неиспользуемых объектов.
					conn.PostProcessing();
				}
			} finally {
				// Снятие монитора потоков с объекта.
				System.Threading.Monitor.Exit(conn);
			}
		} // End of Method TextLogicalToDisplay
		
		/// <summary>
		/// This only builds the command for the Extent stored procedure. It does not execute or
		/// open the command. The caller owns it and must dispose of it.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn) {
			CacheCommand cmd = new CacheCommand("{ call BRILEREN.MatrixEntryProzess_Extent}", conn);
			return cmd;
		} // End of Method Extent
		
		/// <summary>
		/// The Open and OpenId overloads call PostProcessing in the outer finally before exiting
		/// the monitor. No signature is used here, so there is nothing to clear.
		/// </summary>
		public static new MatrixEntryProzess Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
			try {
				// Проверка на потоки.
				System.Threading.Monitor.Enter(conn);
				// Если нет - инициализация генератора.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The server object is materialized as MatrixEntryProzess because this type is
				// passed to OpenProxyObj.
				return (MatrixEntryProzess) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(MatrixEntryProzess), out status);
			} finally {
				// Проверка и закрытие неиспользуемых объектов.
				conn.PostProcessing();
				// Снятие монитора потоков с объекта.
				System.Threading.Monitor.Exit(conn);
			}
		} // End of Method Open
		
		public static new MatrixEntryProzess Open(CacheConnection conn, byte[] id, out CacheStatus status) {
			try {
				// Проверка на потоки.
				System.Threading.Monitor.Enter(conn);
				// Если нет - инициализация генератора.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (MatrixEntryProzess) conn.OpenProxyObj(ServerClassName, id, typeof(MatrixEntryProzess), out status);
			} finally {
				// Проверка и закрытие неиспользуемых объектов.
				conn.PostProcessing();
				// Снятие монитора потоков с объекта.
				System.Threading.Monitor.Exit(conn);
			}
		} // End of Method Open
		
		public static new MatrixEntryProzess Open(CacheConnection conn, byte[] id) {
			try {
				// Проверка на потоки.
				System.Threading.Monitor.Enter(conn);
				// Если нет - инициализация генератора.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (MatrixEntryProzess) conn.OpenProxyObj(ServerClassName, id, typeof(MatrixEntryProzess));
			} finally {
				// Проверка и закрытие неиспользуемых объектов.
				conn.PostProcessing();
				// Снятие монитора потоков с объекта.
				System.Threading.Monitor.Exit(conn);
			}
		} // End of Method Open
		
		public static new MatrixEntryProzess Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
			try {
				// Проверка на потоки.
				System.Threading.Monitor.Enter(conn);
				// Если нет - инициализация генератора.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (MatrixEntryProzess) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(MatrixEntryProzess), out status);
			} finally {
				// Проверка и закрытие неиспользуемых объектов.
				conn.PostProcessing();
				// Снятие монитора потоков с объекта.
				System.Threading.Monitor.Exit(conn);
			}
		} // End of Method Open
		
		/// <summary>
		/// OpenId takes a string id. Open takes the byte[] form. Apart from that, the overloads
		/// mirror each other.
		/// </summary>
		public static new MatrixEntryProzess OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
			try {
				// Проверка на потоки.
				System.Threading.Monitor.Enter(conn);
				// Если нет - инициализация генератора.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (MatrixEntryProzess) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(MatrixEntryProzess), out status);
			} finally {
				// Проверка и закрытие неиспользуемых объектов.
				conn.PostProcessing();
				// Снятие монитора потоков с объекта.
				System.Threading.Monitor.Exit(conn);
			}
		} // End of Method OpenId
		
		public static new MatrixEntryProzess OpenId(CacheConnection conn, string id, out CacheStatus status) {
			try {
				// Проверка на потоки.
				System.Threading.Monitor.Enter(conn);
				// Если нет - инициализация генератора.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (MatrixEntryProzess) conn.OpenProxyObj(ServerClassName, id, typeof(MatrixEntryProzess), out status);
			} finally {
				// Проверка и закрытие неиспользуемых объектов.
				conn.PostProcessing();
				// Снятие монитора потоков с объекта.
				System.Threading.Monitor.Exit(conn);
			}
		} // End of Method OpenId
		
		public static new MatrixEntryProzess OpenId(CacheConnection conn, string id) {
			try {
				// Проверка на потоки.
				System.Threading.Monitor.Enter(conn);
				// Если нет - инициализация генератора.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (MatrixEntryProzess) conn.OpenProxyObj(ServerClassName, id, typeof(MatrixEntryProzess));
			} finally {
				// Проверка и закрытие неиспользуемых объектов.
				conn.PostProcessing();
				// Снятие монитора потоков с объекта.
				System.Threading.Monitor.Exit(conn);
			}
		} // End of Method OpenId
		
		public static new MatrixEntryProzess OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
			try {
				// Проверка на потоки.
				System.Threading.Monitor.Enter(conn);
				// Если нет - инициализация генератора.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (MatrixEntryProzess) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(MatrixEntryProzess), out status);
			} finally {
				// Проверка и закрытие неиспользуемых объектов.
				conn.PostProcessing();
				// Снятие монитора потоков с объекта.
				System.Threading.Monitor.Exit(conn);
			}
		} // End of Method OpenId
		
		/// <summary>
		/// This delegates to the base helper with this class's server name. It takes no lock here.
		/// </summary>
		public static new bool? ExistsId(CacheConnection conn, string id) {
			return ExistsIdInternal(conn, ServerClassName, id);
		} // End of Method ExistsId
		
		public static new CacheStatus DeleteId(CacheConnection conn, string id) {
			return DeleteIdInternal(conn, ServerClassName, id);
		} // End of Method DeleteId
		
		/// <summary>
		/// This removes every stored entry of this class through the base helper.
		/// </summary>
		public static new CacheStatus KillExtent(CacheConnection conn) {
			return KillExtentInternal(conn, ServerClassName);
		} // End of Method KillExtent
		
		public static new void AddToRuntimeMetaInfoClassList(List<string> list) {
			list.Add(ServerClassName);
		} // End of Method AddToRuntimeMetaInfoClassList
		
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
			AddToRuntimeMetaInfoClassList(list);
		} // End of Method AddToRuntimeMetaInfoClassListWrapper
		
		public static new void ValidateRuntimeMetaInfo(CacheConnection conn) {
			MetaInfo.GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
			// The result of Validate is ignored. Any reaction to a mismatch has to come from
			// inside Validate itself, for example by throwing.
			if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {} // class version is OK
		} // End of Method ValidateRuntimeMetaInfo
		
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
			ValidateRuntimeMetaInfo(conn);
		} // End of Method ValidateRuntimeMetaInfoWrapper
		
		/// <summary>
		/// The result is created lazily and then cached. It is a copy of PropertyInfoColn, because
		/// this class adds no inherited properties. Two threads calling this at the same time may
		/// each build the list, and the last one to assign wins.
		/// </summary>
		protected static new List<MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
			// After the first call the same list instance is returned, so changes made to it by a
			// caller persist.
			if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn; // already created
			AllPropertiesInfoColn = new List<MetaInfo.PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		} // End of Method GetAllPropertiesInfoColn
		
		public override string ClassServerName() {
			return ServerClassName;
		} // End of Method ClassServerName
		
		/// <summary>
		/// Returning true marks this proxy as a generated implementation of the server class.
		/// </summary>
		public override bool IsClassGeneratedImpl() {
			return true;
		} // End of Method IsClassGeneratedImpl
		
	} // End of Class MatrixEntryProzess
} // End of Namespace BRILEREN
