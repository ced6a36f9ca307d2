namespace InterSystems.Data.CacheTypes
{
    using InterSystems.Data.CacheClient.ObjBind.IO;
    using InterSystems.Data.CacheClient;
    using System.Runtime.InteropServices; 

    /// <summary>
    /// COM-visible with implicit numbering, so tUnknown is 0 and tCharStream is 7; reordering would
    /// break COM clients.
    /// </summary>
    [ComVisible(true), ]
    public enum ClientObjTypeId
    {
	/// <summary>Client object is unknown.</summary>
	tUnknown,

	/// <summary>Client object is a list of data values.</summary>
	tListOfDT,
	
	/// <summary>Client object is an array of data values.</summary>
	tArrayOfDT,

	/// <summary>Client object is a list of objects.</summary>
	tListOfObj,

	/// <summary>Client object is an array of objects.</summary>
	tArrayOfObj,

	/// <summary>Client object is a relationship.</summary>
	tRelationship,

	/// <summary>Client object is a binary stream.</summary>
	tBinStream,

	/// <summary>Client object is a character stream.</summary>
	tCharStream,
    }

    /// <summary>
    /// PutNext writes a value into an outgoing message, GetNext reads one back. GetCacheValue reads
    /// either from a message or from a NodeInfo.
    /// </summary>
    internal interface ClientType
    {
        void PutNext(MsgWriter writer);
        /// <summary>
        /// Size hint in bytes for the serialized value.
        /// </summary>
        int LikelySerialSize { get; }
        void GetNext(MsgReader reader);
        void GetCacheValue(MsgReader reader);
        void GetCacheValue(NodeInfo data);
    }

    /// <summary>
    /// This type is used to identify types of data values transferred to/from the server.
    /// </summary>
    [ComVisible(true), ]
    public enum ClientTypeId
    {
	/// <summary>Used internally.</summary>
	tVoid = -1,
	
	/// <summary>Client object (class instance) or NULL.</summary>
	tObject = 0,
	
	/// <summary>32-bit integer, equivalent to %Library.Integer</summary>
	tInt = 1,
	
	/// <summary>Floating-point number, equivalent to %Library.Float</summary>
	tDouble = 2,
	
	/// <summary>Binary string, equivalent to BINARY data type</summary>
	tBinary = 3,
	
	/// <summary>Character string, equivalent to VARCHAR data type</summary>
	tString = 4,
	
	/// <summary>Server status code, equivalent to %Library.Status</summary>
	tStatus = 5,
	
	/// <summary>Time, equivalent to %Library.Time</summary>
	tTime = 6,
	
	/// <summary>Date, equivalent to %Library.Date</summary>
	tDate = 7,
	
	/// <summary>Date and time, equivalent to %Library.TimeStamp</summary>
	tTimeStamp = 8,
	
	/// <summary>Boolean, equivalent to %Library.Boolean</summary>
	tBool = 9,
	
	/// <summary>Currency, equivalent to %Library.Currency</summary>
	tCurrency = 10,

	/// <summary>Unused type (for internal use only)</summary>
	tList = 11,

	/// <summary>Large character string (stream), equivalent to %Library.VarString</summary>
	tLongString = 12,

	/// <summary>Large binary string (stream), equivalent to %Library.VarString</summary>
	tLongBinary = 13,

	/// <summary>Does not exist in Cache, equivalent to java.math.BigDecimal</summary>
	tDecimal = 14,

	/// <summary>Used internally </summary>
	tMVDate = 15,

	/// <summary>Collection property of a runtime class definition; its kind is in ClientObjTypeId.</summary>
	tOther = 16
    }
}
