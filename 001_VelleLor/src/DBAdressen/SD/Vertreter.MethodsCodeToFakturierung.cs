namespace DBAdressen.SD {
    using System;
    #if VERSION1
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    #else
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    #endif

    public partial class Vertreter : CachePersistent {

        public static Vertreter CodeIndexOpen(CacheConnection conn, Int64? K1, Int64? K2, Int64? concurrency, ref CacheStatus sc) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature metsig = conn.GetMtdSignature();
                try {
                    metsig.SetReturnType(conn, typeof(Vertreter));
                    metsig.Add(K1, false);
                    metsig.Add(K2, false);
                    metsig.Add(concurrency, false);
                    metsig.Add(sc, conn, true);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", metsig);
                    sc = ((CacheStatusArgument)metsig.Arguments[(3)]).Value;
                    return (Vertreter)((CacheObjReturnValue)metsig.ReturnValue).Value;
                } finally { 
                    metsig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        public static CacheStatus CodeIsValid(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature metsig = conn.GetMtdSignature();
                try {
                    metsig.SetReturnType(conn, ClientTypeId.tStatus);
                    metsig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIsValid", metsig);
                    return ((CacheStatusReturnValue)metsig.ReturnValue).Value;
                } finally { 
                    metsig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        public static string CodeLogicalToDisplay(CacheConnection conn, Int64? _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature metsig = conn.GetMtdSignature();
                try {
                    metsig.SetReturnType(conn, ClientTypeId.tString);
                    metsig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeLogicalToDisplay", metsig);
                    return ((CacheStringReturnValue)(metsig.ReturnValue)).Value;
                } finally { 
                    metsig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        public static void CopyVertreterFromMandant(CacheConnection conn, string srcMandOid, string dstMandOid) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature metsig = conn.GetMtdSignature();
                try {
                    metsig.SetReturnType(conn, ClientTypeId.tVoid);
                    metsig.Add(srcMandOid, false);
                    metsig.Add(dstMandOid, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "CopyVertreterFromMandant", metsig);
                } finally { 
                    metsig.Clear();
                    conn.PostProcessing();
                }
            }

        }


        public virtual byte[] DauerAuftStvGetObject() {
            lock (Connection) {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature metsig = Connection.GetMtdSignature();
                try {
                    metsig.SetReturnType(Connection, ClientTypeId.tBinary);

                    this.RunMethodS("DauerAuftStvGetObject", metsig);
                    return ((CacheBinaryReturnValue)(metsig.ReturnValue)).Value;
                } finally { 
                    metsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public virtual byte[] DauerAuftStvGetObject(Int64? force) {
            lock (Connection) {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature metsig = Connection.GetMtdSignature();
                try {
                    metsig.SetReturnType(Connection, ClientTypeId.tBinary);
                    metsig.Add(force, false);

                    this.RunMethodS("DauerAuftStvGetObject", metsig);
                    return ((CacheBinaryReturnValue)(metsig.ReturnValue)).Value;
                } finally { 
                    metsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public virtual string DauerAuftStvGetObjectId() {
            lock (Connection) {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature metsig = Connection.GetMtdSignature();
                try {
                    metsig.SetReturnType(Connection, ClientTypeId.tString);

                    this.RunMethodS("DauerAuftStvGetObjectId", metsig);
                    return ((CacheStringReturnValue)(metsig.ReturnValue)).Value;
                } finally { 
                    metsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public virtual string DauerAuftStvGetObjectId(Int64? force) {
            lock (Connection) {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature metsig = Connection.GetMtdSignature();
                try {
                    metsig.SetReturnType(Connection, ClientTypeId.tString);
                    metsig.Add(force, false);

                    this.RunMethodS("DauerAuftStvGetObjectId", metsig);
                    return ((CacheStringReturnValue)(metsig.ReturnValue)).Value;
                } finally { 
                    metsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public static CacheStatus DauerAuftStvIsValid(CacheConnection conn, string value) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature metsig = conn.GetMtdSignature();
                try {
                    metsig.SetReturnType(conn, ClientTypeId.tStatus);
                    metsig.Add(value, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "DauerAuftStvIsValid", metsig);
                    return ((CacheStatusReturnValue)(metsig.ReturnValue)).Value;
                } finally { 
                    metsig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        public virtual byte[] DauerAuftVerteterGetObject() {
            lock (Connection) {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature metsig = Connection.GetMtdSignature();
                try {
                    metsig.SetReturnType(Connection, ClientTypeId.tBinary);

                    this.RunMethodS("DauerAuftVerteterGetObject", metsig);
                    return ((CacheBinaryReturnValue)(metsig.ReturnValue)).Value;
                } finally { 
                    metsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public virtual byte[] DauerAuftVerteterGetObject(Int64? force) {
            lock (Connection) {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature metsig = Connection.GetMtdSignature();
                try {
                    metsig.SetReturnType(Connection, ClientTypeId.tBinary);
                    metsig.Add(force, false);

                    this.RunMethodS("DauerAuftVerteterGetObject", metsig);
                    return ((CacheBinaryReturnValue)(metsig.ReturnValue)).Value;
                } finally { 
                    metsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public virtual string DauerAuftVerteterGetObjectId() {
            lock (Connection) {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature metsig = Connection.GetMtdSignature();
                try {
                    metsig.SetReturnType(Connection, ClientTypeId.tString);

                    this.RunMethodS("DauerAuftVerteterGetObjectId", metsig);
                    return ((CacheStringReturnValue)(metsig.ReturnValue)).Value;
                } finally { 
                    metsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public virtual string DauerAuftVerteterGetObjectId(Int64? force) {
            lock (Connection) {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature metsig = Connection.GetMtdSignature();
                try {
                    metsig.SetReturnType(Connection, ClientTypeId.tString);
                    metsig.Add(force, false);

                    this.RunMethodS("DauerAuftVerteterGetObjectId", metsig);
                    return ((CacheStringReturnValue)(metsig.ReturnValue)).Value;
                } finally { 
                    metsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public static CacheStatus DauerAuftVerteterIsValid(CacheConnection conn, string value) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature metsig = conn.GetMtdSignature();
                try {
                    metsig.SetReturnType(conn, ClientTypeId.tStatus);
                    metsig.Add(value, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "DauerAuftVerteterIsValid", metsig);
                    return ((CacheStatusReturnValue)(metsig.ReturnValue)).Value;
                } finally { 
                    metsig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        public virtual byte[] FaktEKBestellungGetObject() {
            lock (Connection) {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature metsig = Connection.GetMtdSignature();
                try {
                    metsig.SetReturnType(Connection, ClientTypeId.tBinary);

                    this.RunMethodS("FaktEKBestellungGetObject", metsig);
                    return ((CacheBinaryReturnValue)(metsig.ReturnValue)).Value;
                } finally { 
                    metsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public virtual byte[] FaktEKBestellungGetObject(Int64? force) {
            lock (Connection) {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature metsig = Connection.GetMtdSignature();
                try {
                    metsig.SetReturnType(Connection, ClientTypeId.tBinary);
                    metsig.Add(force, false);

                    this.RunMethodS("FaktEKBestellungGetObject", metsig);
                    return ((CacheBinaryReturnValue)(metsig.ReturnValue)).Value;
                } finally { 
                    metsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public virtual string FaktEKBestellungGetObjectId() {
            lock (Connection) {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature metsig = Connection.GetMtdSignature();
                try {
                    metsig.SetReturnType(Connection, ClientTypeId.tString);

                    this.RunMethodS("FaktEKBestellungGetObjectId", metsig);
                    return ((CacheStringReturnValue)(metsig.ReturnValue)).Value;
                } finally { 
                    metsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public virtual string FaktEKBestellungGetObjectId(Int64? force) {
            lock (Connection) {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature metsig = Connection.GetMtdSignature();
                try {
                    metsig.SetReturnType(Connection, ClientTypeId.tString);
                    metsig.Add(force, false);

                    this.RunMethodS("FaktEKBestellungGetObjectId", metsig);
                    return ((CacheStringReturnValue)(metsig.ReturnValue)).Value;
                } finally { 
                    metsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public static CacheStatus FaktEKBestellungIsValid(CacheConnection conn, string value) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature metsig = conn.GetMtdSignature();
                try {
                    metsig.SetReturnType(conn, ClientTypeId.tStatus);
                    metsig.Add(value, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "FaktEKBestellungIsValid", metsig);
                    return ((CacheStatusReturnValue)(metsig.ReturnValue)).Value;
                } finally { 
                    metsig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        public virtual byte[] FaktEKDetailGetObject() {
            lock (Connection) {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature metsig = Connection.GetMtdSignature();
                try {
                    metsig.SetReturnType(Connection, ClientTypeId.tBinary);

                    this.RunMethodS("FaktEKDetailGetObject", metsig);
                    return ((CacheBinaryReturnValue)(metsig.ReturnValue)).Value;
                } finally { 
                    metsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public virtual byte[] FaktEKDetailGetObject(Int64? force) {
            lock (Connection) {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature metsig = Connection.GetMtdSignature();
                try {
                    metsig.SetReturnType(Connection, ClientTypeId.tBinary);
                    metsig.Add(force, false);

                    this.RunMethodS("FaktEKDetailGetObject", metsig);
                    return ((CacheBinaryReturnValue)(metsig.ReturnValue)).Value;
                } finally { 
                    metsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public virtual string FaktEKDetailGetObjectId() {
            lock (Connection) {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature metsig = Connection.GetMtdSignature();
                try {
                    metsig.SetReturnType(Connection, ClientTypeId.tString);

                    this.RunMethodS("FaktEKDetailGetObjectId", metsig);
                    return ((CacheStringReturnValue)(metsig.ReturnValue)).Value;
                } finally { 
                    metsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public virtual string FaktEKDetailGetObjectId(Int64? force) {
            lock (Connection) {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature metsig = Connection.GetMtdSignature();
                try {
                    metsig.SetReturnType(Connection, ClientTypeId.tString);
                    metsig.Add(force, false);

                    this.RunMethodS("FaktEKDetailGetObjectId", metsig);
                    return ((CacheStringReturnValue)(metsig.ReturnValue)).Value;
                } finally { 
                    metsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public static CacheStatus FaktEKDetailIsValid(CacheConnection conn, string value) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature metsig = conn.GetMtdSignature();
                try {
                    metsig.SetReturnType(conn, ClientTypeId.tStatus);
                    metsig.Add(value, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "FaktEKDetailIsValid", metsig);
                    return ((CacheStatusReturnValue)(metsig.ReturnValue)).Value;
                } finally { 
                    metsig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        public virtual byte[] FakturierungAuftragGetObject() {
            lock (Connection) {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature metsig = Connection.GetMtdSignature();
                try {
                    metsig.SetReturnType(Connection, ClientTypeId.tBinary);

                    this.RunMethodS("FakturierungAuftragGetObject", metsig);
                    return ((CacheBinaryReturnValue)(metsig.ReturnValue)).Value;
                } finally { 
                    metsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public virtual byte[] FakturierungAuftragGetObject(Int64? force) {
            lock (Connection) {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature metsig = Connection.GetMtdSignature();
                try {
                    metsig.SetReturnType(Connection, ClientTypeId.tBinary);
                    metsig.Add(force, false);

                    this.RunMethodS("FakturierungAuftragGetObject", metsig);
                    return ((CacheBinaryReturnValue)(metsig.ReturnValue)).Value;
                } finally { 
                    metsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public virtual string FakturierungAuftragGetObjectId() {
            lock (Connection) {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature metsig = Connection.GetMtdSignature();
                try {
                    metsig.SetReturnType(Connection, ClientTypeId.tString);

                    this.RunMethodS("FakturierungAuftragGetObjectId", metsig);
                    return ((CacheStringReturnValue)(metsig.ReturnValue)).Value;
                } finally { 
                    metsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public virtual string FakturierungAuftragGetObjectId(Int64? force) {
            lock (Connection) {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature metsig = Connection.GetMtdSignature();
                try {
                    metsig.SetReturnType(Connection, ClientTypeId.tString);
                    metsig.Add(force, false);

                    this.RunMethodS("FakturierungAuftragGetObjectId", metsig);
                    return ((CacheStringReturnValue)(metsig.ReturnValue)).Value;
                } finally { 
                    metsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public static CacheStatus FakturierungAuftragIsValid(CacheConnection conn, string value) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature metsig = conn.GetMtdSignature();
                try {
                    metsig.SetReturnType(conn, ClientTypeId.tStatus);
                    metsig.Add(value, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "FakturierungAuftragIsValid", metsig);
                    return ((CacheStatusReturnValue)(metsig.ReturnValue)).Value;
                } finally { 
                    metsig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        public virtual byte[] FakturierungDetailGetObject() {
            lock (Connection) {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature metsig = Connection.GetMtdSignature();
                try {
                    metsig.SetReturnType(Connection, ClientTypeId.tBinary);

                    this.RunMethodS("FakturierungDetailGetObject", metsig);
                    return ((CacheBinaryReturnValue)(metsig.ReturnValue)).Value;
                } finally { 
                    metsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public virtual byte[] FakturierungDetailGetObject(Int64? force) {
            lock (Connection) {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature metsig = Connection.GetMtdSignature();
                try {
                    metsig.SetReturnType(Connection, ClientTypeId.tBinary);
                    metsig.Add(force, false);

                    this.RunMethodS("FakturierungDetailGetObject", metsig);
                    return ((CacheBinaryReturnValue)(metsig.ReturnValue)).Value;
                } finally { 
                    metsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public virtual string FakturierungDetailGetObjectId() {
            lock (Connection) {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature metsig = Connection.GetMtdSignature();
                try {
                    metsig.SetReturnType(Connection, ClientTypeId.tString);

                    this.RunMethodS("FakturierungDetailGetObjectId", metsig);
                    return ((CacheStringReturnValue)(metsig.ReturnValue)).Value;
                } finally { 
                    metsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public virtual string FakturierungDetailGetObjectId(Int64? force) {
            lock (Connection) {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature metsig = Connection.GetMtdSignature();
                try {
                    metsig.SetReturnType(Connection, ClientTypeId.tString);
                    metsig.Add(force, false);

                    this.RunMethodS("FakturierungDetailGetObjectId", metsig);
                    return ((CacheStringReturnValue)(metsig.ReturnValue)).Value;
                } finally { 
                    metsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public static CacheStatus FakturierungDetailIsValid(CacheConnection conn, string value) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature metsig = conn.GetMtdSignature();
                try {
                    metsig.SetReturnType(conn, ClientTypeId.tStatus);
                    metsig.Add(value, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "FakturierungDetailIsValid", metsig);
                    return ((CacheStatusReturnValue)(metsig.ReturnValue)).Value;
                } finally { 
                    metsig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        public virtual string GetBeschreibung(string MandOid, string Lang) {
            lock (Connection) {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature metsig = Connection.GetMtdSignature();
                try {
                    metsig.SetReturnType(Connection, ClientTypeId.tString);
                    metsig.Add(MandOid, false);
                    metsig.Add(Lang, false);

                    this.RunMethodS("GetBeschreibung", metsig);
                    return ((CacheStringReturnValue)(metsig.ReturnValue)).Value;
                } finally { 
                    metsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public static string GetBeschreibungClass(CacheConnection conn, string myID, string MandOid, string Lang) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature metsig = conn.GetMtdSignature();
                try {
                    metsig.SetReturnType(conn, ClientTypeId.tString);
                    metsig.Add(myID, false);
                    metsig.Add(MandOid, false);
                    metsig.Add(Lang, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetBeschreibungClass", metsig);
                    return ((CacheStringReturnValue)(metsig.ReturnValue)).Value;
                } finally { 
                    metsig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        public static string GetIdByBasisMitarbeiter(CacheConnection conn, string MitarbeiterOid) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature metsig = conn.GetMtdSignature();
                try {
                    metsig.SetReturnType(conn, ClientTypeId.tString);
                    metsig.Add(MitarbeiterOid, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByBasisMitarbeiter", metsig);
                    return ((CacheStringReturnValue)(metsig.ReturnValue)).Value;
                } finally { 
                    metsig.Clear();
                    conn.PostProcessing();
                }
            }

        }

    }
}
