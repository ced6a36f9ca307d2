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
    /// The form generated proxies use: flags is the object type id, coldescr the checksum.
    /// </summary>
    public PropertyInfo(string name, ClientTypeId type, int flags, long coldescr) :
                      this(name, (int)type, flags, coldescr)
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
