using System.Runtime.InteropServices;
using InterSystems.Data.CacheTypes;

namespace InterSystems.Data.CacheClient.ObjBind.MetaInfo
{
  /// <summary>
  /// Describes one property of a server class: its name, client type codes and checksum.
  /// </summary>
  [ComVisible(true)]
  public class PropertyInfo
  {
    public string Name;
    public ClientTypeId TypeId;
    public ClientObjTypeId ObjTypeId;
    public long CheckSum;

    public PropertyInfo(string name, int typeId, int objTypeId, long checksum)
    {
      Name = name;
      // The integer codes are cast without validation, so unknown values pass through as unnamed
      // enum values.
      TypeId = (ClientTypeId)typeId;
      ObjTypeId = (ClientObjTypeId)objTypeId;
      CheckSum = checksum;
    }

    /// <summary>
    /// The forms generated proxies use: flags is the object type id, coldescr the checksum. The
    /// codes come as ClientTypeId/ClientObjTypeId, short, uint, long or bool (false = 0) and are
    /// taken by their integer value; object keeps the integer forms binding to the constructor
    /// above.
    /// </summary>
    public PropertyInfo(string name, object type, object flags, long coldescr) :
                      this(name, System.Convert.ToInt32(type), System.Convert.ToInt32(flags), coldescr)
    {
    }

    /// <summary>
    /// Without a checksum, CheckSum is 0.
    /// </summary>
    public PropertyInfo(string name, int typeId, int objTypeId) :
                      this(name, typeId, objTypeId, 0)
    {
    }

  }  // class PropertyInfo

}  // namespace InterSystems.Data.CacheClient.ObjBind.MetaInfo
