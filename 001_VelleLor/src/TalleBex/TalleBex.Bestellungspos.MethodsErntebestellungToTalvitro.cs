/*
 * Client-side stubs that forward calls to a server class over an InterSystems Caché connection,
 * one C# method per server method, each returning the server's typed result. Static methods take
 * an explicit CacheConnection and call class methods by name against ServerClassName. Instance
 * methods use this object's Connection, require it to be connected, and run methods on the server
 * object itself. Every call follows the same order while holding a lock on the connection: set
 * GeneratedAssembly, get a method signature, declare the return type code, add arguments by
 * position, run the call, cast ReturnValue, then clear the signature and call PostProcessing in
 * finally. The connection and the signature it hands out are the only shared state.
 */
using System;
using System.Reflection;

using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

///This is a generated file. Please DO NOT MODIFY any part of it.
namespace TalleBex
{
    /// <summary>
    ///<p>Class name : TalleBex.Bestellungspos</p><p>Super classes : InterSystems.Data.CacheTypes.CachePersistent</p>
    ///</summary>
    public partial class Bestellungspos : InterSystems.Data.CacheTypes.CachePersistent
    {
        ///<summary>
        ///Static method ErntebestellungIsValid
        ///</summary>
        /// <returns>
        ///CacheStatus
        ///</returns>
        public static CacheStatus ErntebestellungIsValid(CacheConnection conn, string value)
        {
        // The monitor on conn is held from setting GeneratedAssembly through PostProcessing. Two
        // threads calling through the same connection object therefore cannot mix their arguments
        // or read each other's return value. If conn is null, the lock statement throws
        // ArgumentNullException before any server work starts.
        lock(conn){
            // GeneratedAssembly is set again on every call, inside the lock, so this call runs
            // with the connection pointing at the assembly that holds this class, whatever an
            // earlier caller left there.
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // The signature is fetched before the try block. If GetMtdSignature throws, the
            // finally block is never entered, so neither Clear nor PostProcessing runs for that
            // failed call.
            CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                // The numeric return type code is declared before any argument is added. Within
                // this class each code always appears with the same return-value class in the cast
                // below, for example 5 with CacheStatusReturnValue. A code and its cast have to be
                // changed together.
                _signature.SetReturnType(conn, 5);
                // The false flag adds an argument that is not read back after the call. Compare
                // the ref overload of GebindeIndexExists, which passes true and then copies the
                // server's value back into the caller's variable.
                _signature.Add(value, false);
                // A class method runs against the server class named by ServerClassName, not
                // against an object instance. The method name is a plain string, so a misspelling
                // compiles and only fails when the call reaches the server.
                CacheObject.RunClassMethodS(conn, ServerClassName, "ErntebestellungIsValid", _signature);
                // C# evaluates the return expression, including the cast and the Value read,
                // before the finally block runs. The result is therefore taken out of the
                // signature before Clear can discard it.
                return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
            }
            finally
            {
                // Clear and PostProcessing run whether the server call succeeded or threw. Either
                // way the signature is reset before the lock is released and the next caller on
                // this connection takes over.
                _signature.Clear();
                conn.PostProcessing();
            }
 
        }
        }

        ///<summary>
        ///Method ErntebestellungSetObject()
        ///</summary>
        public virtual CacheStatus ErntebestellungSetObject(Byte[] newvalue)
        {
        // Instance methods lock on this object's Connection rather than on the object itself.
        // Static calls and instance calls that share one connection therefore exclude each other.
        // If Connection is null, the lock throws ArgumentNullException before AssertIsConnected is
        // reached.
        lock(this.Connection){
            // The connection check comes after taking the lock but before the signature is
            // touched. An object that is not connected fails here, and no server call is made.
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _signature = Connection.GetMtdSignature();
            try
            {
                _signature.SetReturnType(Connection, 5);
                // The byte array goes as the single argument. The CacheStatus result is handed
                // back unchecked, so any failure status from the server has to be inspected by the
                // caller.
                _signature.Add(newvalue, false);
                // RunMethodS takes no class name, because the call targets this object's own
                // server instance instead of ServerClassName.
                RunMethodS("ErntebestellungSetObject", _signature);
                return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                Connection.PostProcessing();
            }
        }
        }

        ///<summary>
        ///Method ErntebestellungSetObjectId()
        ///</summary>
        public virtual CacheStatus ErntebestellungSetObjectId(string newid)
        {
        lock(this.Connection){
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _signature = Connection.GetMtdSignature();
            try
            {
                _signature.SetReturnType(Connection, 5);
                // This sets the same property by a string id, whereas ErntebestellungSetObject
                // passes bytes. Both return the server status without acting on it.
                _signature.Add(newid, false);
                RunMethodS("ErntebestellungSetObjectId", _signature);
                return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                Connection.PostProcessing();
            }
        }
        }


        ///<summary>
        ///Static method ErstbestellmengeDisplayToLogical
        ///</summary>
        /// <returns>
        ///double?
        ///</returns>
        public static double? ErstbestellmengeDisplayToLogical(CacheConnection conn, string _argument1)
        {
        lock(conn){
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                // The result is declared double?, so callers must test for null before doing
                // arithmetic on it.
                _signature.SetReturnType(conn, 2);
                _signature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ErstbestellmengeDisplayToLogical", _signature);
                return ((CacheDoubleReturnValue)_signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
 
        }
        }

        ///<summary>
        ///Static method ErstbestellmengeIsValid
        ///</summary>
        /// <returns>
        ///CacheStatus
        ///</returns>
        public static CacheStatus ErstbestellmengeIsValid(CacheConnection conn, string _argument1)
        {
        lock(conn){
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                _signature.SetReturnType(conn, 5);
                // Together with ErstbestellmengeDisplayToLogical and
                // ErstbestellmengeLogicalToDisplay, this forms a set: a display string can be
                // checked here, turned into a double? by DisplayToLogical, and turned back into a
                // string by LogicalToDisplay. All three run on the server.
                _signature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ErstbestellmengeIsValid", _signature);
                return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
 
        }
        }

        ///<summary>
        ///Static method ErstbestellmengeLogicalToDisplay
        ///</summary>
        /// <returns>
        ///String
        ///</returns>
        public static string ErstbestellmengeLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
        lock(conn){
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                _signature.SetReturnType(conn, 4);
                // The double? argument is added even when it is null. The server receives one
                // argument slot either way, and how it treats a missing value is decided there.
                _signature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ErstbestellmengeLogicalToDisplay", _signature);
                return ((CacheStringReturnValue)_signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
 
        }
        }

        ///<summary>
        ///Method GebindeGetObject()
        ///</summary>
        /// <returns>
        ///Byte[]
        ///</returns>
        public virtual Byte[] GebindeGetObject()
        {
        lock(this.Connection){
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _signature = Connection.GetMtdSignature();
            try
            {
                // Only the return type is declared and no argument is added, so this overload
                // sends zero arguments. The overload taking force sends exactly one.
                _signature.SetReturnType(Connection, 3);
                RunMethodS("GebindeGetObject", _signature);
                return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                Connection.PostProcessing();
            }
        }
        }

        ///<summary>
        ///Method GebindeGetObject()
        ///</summary>
        /// <returns>
        ///Byte[]
        ///</returns>
        public virtual Byte[] GebindeGetObject(long? force)
        {
        lock(this.Connection){
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _signature = Connection.GetMtdSignature();
            try
            {
                _signature.SetReturnType(Connection, 3);
                // The Add runs unconditionally, so a null force still occupies the one argument
                // position.
                _signature.Add(force, false);
                RunMethodS("GebindeGetObject", _signature);
                return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                Connection.PostProcessing();
            }
        }
        }

        ///<summary>
        ///Method GebindeGetObjectId()
        ///</summary>
        /// <returns>
        ///string
        ///</returns>
        public virtual string GebindeGetObjectId()
        {
        lock(this.Connection){
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _signature = Connection.GetMtdSignature();
            try
            {
                // The code paired here with CacheStringReturnValue returns the related object's id
                // as a string, whereas GebindeGetObject returns bytes for the same property.
                _signature.SetReturnType(Connection, 4);
                RunMethodS("GebindeGetObjectId", _signature);
                return ((CacheStringReturnValue)_signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                Connection.PostProcessing();
            }
        }
        }

        ///<summary>
        ///Method GebindeGetObjectId()
        ///</summary>
        /// <returns>
        ///string
        ///</returns>
        public virtual string GebindeGetObjectId(long? force)
        {
        lock(this.Connection){
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _signature = Connection.GetMtdSignature();
            try
            {
                _signature.SetReturnType(Connection, 4);
                // As in the bytes overload, force is always added as the one argument, even when
                // it is null.
                _signature.Add(force, false);
                RunMethodS("GebindeGetObjectId", _signature);
                return ((CacheStringReturnValue)_signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                Connection.PostProcessing();
            }
        }
        }

        ///<summary>
        ///Static method GebindeIndexExists
        ///</summary>
        /// <returns>
        ///bool?
        ///</returns>
        public static bool? GebindeIndexExists(CacheConnection conn, VelleLor.SD.Gebinde K1)
        {
        lock(conn){
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                _signature.SetReturnType(conn, 9);
                // The object-typed parameter uses the Add overload that also receives the
                // connection and the CLR type VelleLor.SD.Gebinde. Every scalar parameter in this
                // class uses the two-argument form instead.
                _signature.Add(K1, conn, typeof(VelleLor.SD.Gebinde), false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeIndexExists", _signature);
                return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
 
        }
        }

        ///<summary>
        ///Static method GebindeIndexExists
        ///</summary>
        /// <returns>
        ///bool?
        ///</returns>
        public static bool? GebindeIndexExists(CacheConnection conn, VelleLor.SD.Gebinde K1, ref string id)
        {
        lock(conn){
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                _signature.SetReturnType(conn, 9);
                _signature.Add(K1, conn, typeof(VelleLor.SD.Gebinde), false);
                // True marks id as a by-reference argument. It sits at position 1, because K1 was
                // added first at position 0.
                _signature.Add(id, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeIndexExists", _signature);
                // Arguments[1] is read back because K1 holds index 0 and id index 1. Inserting
                // another Add before id would shift this index. The assignment only happens when
                // RunClassMethodS returns normally; if it throws, the caller's id keeps its old
                // value.
                id = ((CacheStringArgument)_signature.Arguments[1]).Value;
                return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
 
        }
        }

        ///<summary>
        ///Static method GebindeIsValid
        ///</summary>
        /// <returns>
        ///CacheStatus
        ///</returns>
        public static CacheStatus GebindeIsValid(CacheConnection conn, string value)
        {
        lock(conn){
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                _signature.SetReturnType(conn, 5);
                // The argument is a string value, not a Gebinde object. GebindeIndexExists, by
                // contrast, takes the object itself.
                _signature.Add(value, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeIsValid", _signature);
                return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
 
        }
        }

        ///<summary>
        ///Static method GebindeMutationAllowed
        ///</summary>
        /// <returns>
        ///bool?
        ///</returns>
        public static bool? GebindeMutationAllowed(CacheConnection conn, string BestOid, string GebindeOid)
        {
        lock(conn){
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                _signature.SetReturnType(conn, 9);
                // Both parameters are strings, so swapping BestOid and GebindeOid here still
                // compiles but feeds them to the wrong server parameters. The order of these Add
                // calls must match the server method's parameter order.
                _signature.Add(BestOid, false);
                _signature.Add(GebindeOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeMutationAllowed", _signature);
                return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
 
        }
        }

        ///<summary>
        ///Method GebindeSetObject()
        ///</summary>
        public virtual CacheStatus GebindeSetObject(Byte[] newvalue)
        {
        lock(this.Connection){
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _signature = Connection.GetMtdSignature();
            try
            {
                _signature.SetReturnType(Connection, 5);
                // The server's status is the only outcome the caller receives. Nothing on the
                // client side changes if the set is refused.
                _signature.Add(newvalue, false);
                RunMethodS("GebindeSetObject", _signature);
                return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                Connection.PostProcessing();
            }
        }
        }

        ///<summary>
        ///Method GebindeSetObjectId()
        ///</summary>
        public virtual CacheStatus GebindeSetObjectId(string newid)
        {
        lock(this.Connection){
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _signature = Connection.GetMtdSignature();
            try
            {
                _signature.SetReturnType(Connection, 5);
                // This is the string-id counterpart of GebindeSetObject, with the same lock,
                // connection check and cleanup order.
                _signature.Add(newid, false);
                RunMethodS("GebindeSetObjectId", _signature);
                return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                Connection.PostProcessing();
            }
        }
        }

        ///<summary>
        ///Static method GetAktPosNummer
        ///</summary>
        /// <returns>
        ///long?
        ///</returns>
        public static long? GetAktPosNummer(CacheConnection conn, string BestellungOid)
        {
        lock(conn){
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                // The result is declared long?, so a caller receiving null has no position number
                // to use.
                _signature.SetReturnType(conn, 1);
                _signature.Add(BestellungOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetAktPosNummer", _signature);
                return ((CacheIntReturnValue)_signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
 
        }
        }

        ///<summary>
        ///Static method GetAktZusatztextByPosNummer
        ///</summary>
        /// <returns>
        ///long?
        ///</returns>
        public static long? GetAktZusatztextByPosNummer(CacheConnection conn, string BestellungOid, long? aktPos)
        {
        lock(conn){
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                _signature.SetReturnType(conn, 1);
                _signature.Add(BestellungOid, false);
                // aktPos has the same long? type that GetAktPosNummer returns, so that result can
                // be passed in without conversion. It is added second, after BestellungOid.
                _signature.Add(aktPos, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetAktZusatztextByPosNummer", _signature);
                return ((CacheIntReturnValue)_signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
 
        }
        }

        ///<summary>
        ///Static method GetAnzGebBedarfByEkArtikelDatum
        ///</summary>
        /// <returns>
        ///long?
        ///</returns>
        public static long? GetAnzGebBedarfByEkArtikelDatum(CacheConnection conn, string ArtikelOid, CacheDate Datum, string LagerOid)
        {
        lock(conn){
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                _signature.SetReturnType(conn, 1);
                _signature.Add(ArtikelOid, false);
                // Every CacheDate parameter in this class is added through the three-argument Add
                // with the same numeric code 7. A new date parameter should follow the same form.
                _signature.Add(Datum, 7, false);
                // LagerOid is added after the date, matching the C# parameter order. The server
                // sees ArtikelOid, Datum, LagerOid in that sequence.
                _signature.Add(LagerOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetAnzGebBedarfByEkArtikelDatum", _signature);
                return ((CacheIntReturnValue)_signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
 
        }
        }

        ///<summary>
        ///Static method GetLetzterEP
        ///</summary>
        /// <returns>
        ///decimal?
        ///</returns>
        public static decimal? GetLetzterEP(CacheConnection conn, string ArtikelOid, string KrediOid)
        {
        lock(conn){
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                // The code paired here with CacheDecimalReturnValue yields a decimal?, which may
                // be null when the server returns no price.
                _signature.SetReturnType(conn, 14);
                _signature.Add(ArtikelOid, false);
                _signature.Add(KrediOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetLetzterEP", _signature);
                return ((CacheDecimalReturnValue)_signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
 
        }
        }

        ///<summary>
        ///Static method GetMandantClass
        ///</summary>
        /// <returns>
        ///String
        ///</returns>
        public static string GetMandantClass(CacheConnection conn, string PosID)
        {
        lock(conn){
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                _signature.SetReturnType(conn, 4);
                // PosID is passed as a plain string. The class name comes back as a string, so a
                // caller gets no type checking on it.
                _signature.Add(PosID, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantClass", _signature);
                return ((CacheStringReturnValue)_signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
 
        }
        }

        ///<summary>
        ///Static method GetMengeByArtikelDatumVonBis
        ///</summary>
        /// <returns>
        ///decimal?
        ///</returns>
        public static decimal? GetMengeByArtikelDatumVonBis(CacheConnection conn, string ArtikelOid, CacheDate DatumVon, CacheDate DatumBis, long? MinStatus)
        {
        lock(conn){
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                _signature.SetReturnType(conn, 14);
                _signature.Add(ArtikelOid, false);
                // DatumVon and DatumBis share the same type, so swapping these two Adds compiles
                // but sends the range reversed.
                _signature.Add(DatumVon, 7, false);
                _signature.Add(DatumBis, 7, false);
                // MinStatus is added last as a long?, after both dates.
                _signature.Add(MinStatus, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMengeByArtikelDatumVonBis", _signature);
                return ((CacheDecimalReturnValue)_signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
 
        }
        }

        ///<summary>
        ///Static method GetMengeByArtikelLiefParzDatum
        ///</summary>
        /// <returns>
        ///decimal?
        ///</returns>
        public static decimal? GetMengeByArtikelLiefParzDatum(CacheConnection conn, string ArtikelOid, string LieferantOid, string ParzelleOid, CacheDate Datum, long? MinStatus)
        {
        lock(conn){
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                _signature.SetReturnType(conn, 14);
                // This overload sends five arguments in the order ArtikelOid, LieferantOid,
                // ParzelleOid, Datum, MinStatus. The sibling GetMengeByArtikelLieferantDatum sends
                // the same list without ParzelleOid, so Datum moves from position 3 there to
                // position 4 here.
                _signature.Add(ArtikelOid, false);
                _signature.Add(LieferantOid, false);
                _signature.Add(ParzelleOid, false);
                _signature.Add(Datum, 7, false);
                _signature.Add(MinStatus, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMengeByArtikelLiefParzDatum", _signature);
                return ((CacheDecimalReturnValue)_signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
 
        }
        }

        ///<summary>
        ///Static method GetMengeByArtikelLieferantDatum
        ///</summary>
        /// <returns>
        ///decimal?
        ///</returns>
        public static decimal? GetMengeByArtikelLieferantDatum(CacheConnection conn, string ArtikelOid, string LieferantOid, CacheDate Datum, long? MinStatus)
        {
        lock(conn){
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                _signature.SetReturnType(conn, 14);
                // Four arguments go in the order ArtikelOid, LieferantOid, Datum, MinStatus. Apart
                // from the missing ParzelleOid, this follows the same pattern as the five-argument
                // sibling above.
                _signature.Add(ArtikelOid, false);
                _signature.Add(LieferantOid, false);
                _signature.Add(Datum, 7, false);
                _signature.Add(MinStatus, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMengeByArtikelLieferantDatum", _signature);
                return ((CacheDecimalReturnValue)_signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
 
        }
        }

        ///<summary>
        ///Static method GetNextBestelllistenNummer
        ///</summary>
        /// <returns>
        ///long?
        ///</returns>
        public static long? GetNextBestelllistenNummer(CacheConnection conn, string MandantOid)
        {
        lock(conn){
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                _signature.SetReturnType(conn, 1);
                // Only MandantOid is sent. The result comes back as a long? and may therefore be
                // null.
                _signature.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextBestelllistenNummer", _signature);
                return ((CacheIntReturnValue)_signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
 
        }
        }

        ///<summary>
        ///Static method GetOidByBestPosNrTeilLieferNr
        ///</summary>
        /// <returns>
        ///string
        ///</returns>
        public static string GetOidByBestPosNrTeilLieferNr(CacheConnection conn, string BestOid, long? PositionsNr, long? TeillieferNr)
        {
        lock(conn){
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                _signature.SetReturnType(conn, 4);
                // Three arguments in the order BestOid, PositionsNr, TeillieferNr. The two long?
                // values share a type, so their order has to be kept by hand.
                _signature.Add(BestOid, false);
                _signature.Add(PositionsNr, false);
                _signature.Add(TeillieferNr, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByBestPosNrTeilLieferNr", _signature);
                return ((CacheStringReturnValue)_signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
 
        }
        }

        ///<summary>
        ///Static method GetOidByBestellungArtikelClass
        ///</summary>
        /// <returns>
        ///string
        ///</returns>
        public static string GetOidByBestellungArtikelClass(CacheConnection conn, string BestOid, string Artikel)
        {
        lock(conn){
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                _signature.SetReturnType(conn, 4);
                // BestOid is added before Artikel. Both are strings, so the compiler cannot catch
                // the two being swapped.
                _signature.Add(BestOid, false);
                _signature.Add(Artikel, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByBestellungArtikelClass", _signature);
                return ((CacheStringReturnValue)_signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
 
        }
        }

        ///<summary>
        ///Static method GetOidByChargenId
        ///</summary>
        /// <returns>
        ///string
        ///</returns>
        public static string GetOidByChargenId(CacheConnection conn, string charge)
        {
        lock(conn){
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                _signature.SetReturnType(conn, 4);
                // This is a single-argument lookup. The oid comes back as a string through the
                // same string return code used by the other GetOidBy methods.
                _signature.Add(charge, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByChargenId", _signature);
                return ((CacheStringReturnValue)_signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
 
        }
        }

        ///<summary>
        ///Static method GetOidByKrediDatumArtikelClass
        ///</summary>
        /// <returns>
        ///string
        ///</returns>
        public static string GetOidByKrediDatumArtikelClass(CacheConnection conn, string KrediOid, CacheDate Datum, string Artikel)
        {
        lock(conn){
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                _signature.SetReturnType(conn, 4);
                _signature.Add(KrediOid, false);
                // The date sits between two strings, at position 1, and uses the same
                // three-argument date form as the other date parameters.
                _signature.Add(Datum, 7, false);
                _signature.Add(Artikel, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByKrediDatumArtikelClass", _signature);
                return ((CacheStringReturnValue)_signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
 
        }
        }

        ///<summary>
        ///Static method GetOidByPosAndBestellung
        ///</summary>
        /// <returns>
        ///string
        ///</returns>
        public static string GetOidByPosAndBestellung(CacheConnection conn, string BestellungOid, long? aktPos)
        {
        lock(conn){
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                _signature.SetReturnType(conn, 4);
                // The parameter list matches GetAktZusatztextByPosNummer, but the result comes
                // back as a string through CacheStringReturnValue instead of a long?.
                _signature.Add(BestellungOid, false);
                _signature.Add(aktPos, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByPosAndBestellung", _signature);
                return ((CacheStringReturnValue)_signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
 
        }
        }

        ///<summary>
        ///Static method GetZusatzText1ByBestellungsposOid
        ///</summary>
        /// <returns>
        ///string
        ///</returns>
        public static string GetZusatzText1ByBestellungsposOid(CacheConnection conn, string AuftragsPosOid)
        {
        lock(conn){
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                _signature.SetReturnType(conn, 4);
                // The parameter is named AuftragsPosOid and is passed unchanged as the only
                // argument.
                _signature.Add(AuftragsPosOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetZusatzText1ByBestellungsposOid", _signature);
                return ((CacheStringReturnValue)_signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
 
        }
        }

        ///<summary>
        ///Method TalvitroAnnahmeGetObject()
        ///</summary>
        /// <returns>
        ///Byte[]
        ///</returns>
        public virtual Byte[] TalvitroAnnahmeGetObject()
        {
        lock(this.Connection){
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _signature = Connection.GetMtdSignature();
            try
            {
                // The binary return value holds the serialized reference to the linked TalvitroAnnahme
                // record; the overload with force sends that flag as an extra argument.
                _signature.SetReturnType(Connection, 3);
                RunMethodS("TalvitroAnnahmeGetObject", _signature);
                // Because the cast sits in the return expression, the byte array is taken from the
                // signature before the finally block clears it.
                return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
            }
            finally
            {
                // The cleanup runs even if the server call throws. The connection is left ready
                // for the next caller before the lock on Connection is released.
                _signature.Clear();
                Connection.PostProcessing();
            }
        }
        }

        ///<summary>
        ///Method TalvitroAnnahmeGetObject()
        ///</summary>
        /// <returns>
        ///Byte[]
        ///</returns>
        public virtual Byte[] TalvitroAnnahmeGetObject(long? force)
        {
        lock(this.Connection){
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _signature = Connection.GetMtdSignature();
            try
            {
                _signature.SetReturnType(Connection, 3);
                // As in the other force overloads, force is added even when it is null, so the
                // server always receives exactly one argument from this method.
                _signature.Add(force, false);
                RunMethodS("TalvitroAnnahmeGetObject", _signature);
                return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
            }
            finally
            {
                // This cleanup is identical to the parameterless overload, so both variants leave
                // the connection in the same state when they return or throw.
                _signature.Clear();
                Connection.PostProcessing();
            }
        }
        }

    }
}
