namespace InterSystems.Data.CacheClient.ObjBind.MetaInfo
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using InterSystems.Data.CacheClient.ObjBind.IO;
    using InterSystems.Data.CacheTypes;

    //
    // Runtime property definition ("gru" meta information)
    //
  [ComVisible(true)]
  public class GenRuntimePropDef
    {
      #region Public Fields

      public readonly string          Name;
      public readonly ClientTypeId    TypeId;
      public readonly ClientObjTypeId ObjTypeId;
      /// <summary>Node of the property value in the object's cached data (k_prop_slot).</summary>
      public readonly int             Slot;
      /// <summary>Node of a collection's stored value, -1 when none (k_prop_disk_slot).</summary>
      public readonly int             DiskSlot;
      /// <summary>Reads must go to the server, never to the cached data (k_prop_get_direct).</summary>
      public readonly bool            IsNonCacheableGet;
      /// <summary>Writes must go to the server at once (k_prop_set_direct).</summary>
      public readonly bool            IsNonCacheableSet;
      public readonly long            CheckSum;

      #endregion Public Fields

      #region Constructors

      /// <summary>
      /// A property collection: the name, then keyword/value pairs up to the collection end.
      /// A collection type (k_prop_coln) makes the type tOther with the collection kind in
      /// ObjTypeId; streams are tObject with a stream ObjTypeId.
      /// </summary>
      internal GenRuntimePropDef(CacheConnection conn, MsgInputStream istream, MsgReader reader)
       {
        reader.SkipNext(); // skip property name
        Name = Meta_info_parser.GetStringValue(istream, reader);
        SrvTypeId clientType = SrvTypeId.tVARCHAR;
        SrvTypeId colnElemType = SrvTypeId.tVARCHAR;
        meta_coln_type_id coln = meta_coln_type_id.e_coln_type_none;
        Slot = -1;
        DiskSlot = -1;
        while (! Meta_info_parser.ColnAtEnd(istream, reader)) {
          int c = Meta_info_parser.get_keyword(istream, reader);
          switch (c)
           {
            case (int)meta_prop_id.k_prop_client_type:
              int t;
              reader.GetNextNotNull(out t);
              clientType = (SrvTypeId)t;
              break;

            case (int)meta_prop_id.k_prop_coln:
              int k;
              reader.GetNextNotNull(out k);
              coln = (meta_coln_type_id)k;
              break;

            case (int)meta_prop_id.k_prop_coln_elem_client_type:
              int e;
              reader.GetNextNotNull(out e);
              colnElemType = (SrvTypeId)e;
              break;

            case (int)meta_prop_id.k_prop_slot:
              reader.GetNextNotNull(out Slot);
              break;

            case (int)meta_prop_id.k_prop_disk_slot:
              reader.GetNextNotNull(out DiskSlot);
              break;

            case (int)meta_prop_id.k_prop_get_direct:
              reader.GetNextNotNull(out IsNonCacheableGet);
              break;

            case (int)meta_prop_id.k_prop_set_direct:
              reader.GetNextNotNull(out IsNonCacheableSet);
              break;

            case (int)meta_const_id.elem_check_sum:
              reader.GetNextNotNull(out CheckSum);
              break;

            default:
              if (c == Meta_info_parser.k_start_coln)
                Meta_info_parser.skip_rest_coln(istream, reader, true);
              else
                reader.SkipNext();
              break;
           }
        }
        ObjTypeId = ClientObjTypeId.tUnknown;
        if (coln != meta_coln_type_id.e_coln_type_none && coln != meta_coln_type_id.e_coln_type_unknown) {
          TypeId = ClientTypeId.tOther;
          ObjTypeId = GenElemDef.GetColnObjTypeId(coln, colnElemType);
        }
        else if (clientType == SrvTypeId.tBINARYSTREAM) {
          TypeId = ClientTypeId.tObject;
          ObjTypeId = ClientObjTypeId.tBinStream;
        }
        else if (clientType == SrvTypeId.tCHARACTERSTREAM) {
          TypeId = ClientTypeId.tObject;
          ObjTypeId = ClientObjTypeId.tCharStream;
        }
        else
          TypeId = GenElemDef.GetTypeId(clientType);
      }

      #endregion Constructors
    }

    //
    // Runtime class definition ("gru" meta information): what a generated proxy needs to reach
    // its properties, and the checksums that validate the proxy against the server class.
    //
  [ComVisible(true)]
  public class GenRuntimeClassDef
    {
      #region Public Fields

      public readonly string ClassName;
      public readonly long   CheckSum;
      /// <summary>Runtime definition of the primary super class, linked after download.</summary>
      public GenRuntimeClassDef BaseClassDef;

      #endregion Public Fields

      #region Private Fields

      private readonly Dictionary<string, GenRuntimePropDef> properties = new Dictionary<string, GenRuntimePropDef>();
      private readonly Dictionary<int, GenRuntimePropDef> slots = new Dictionary<int, GenRuntimePropDef>();
      private readonly Dictionary<int, GenRuntimePropDef> diskSlots = new Dictionary<int, GenRuntimePropDef>();
      private readonly Dictionary<string, long> methods = new Dictionary<string, long>();
      private readonly Dictionary<string, long> queries = new Dictionary<string, long>();

      #endregion Private Fields

      #region Constructors

      /// <summary>
      /// A class collection: the class name, then keyword/value pairs; nested collections with
      /// the keywords of meta_category_id hold the properties (k_property), the methods
      /// (k_method) and the queries (k_query), each member a name with its keywords.
      /// </summary>
      internal GenRuntimeClassDef(CacheConnection conn, MsgInputStream istream, MsgReader reader)
       {
        reader.SkipNext(); // skip class name
        ClassName = Meta_info_parser.GetStringValue(istream, reader);
        while (! Meta_info_parser.ColnAtEnd(istream, reader)) {
          int c = Meta_info_parser.get_keyword(istream, reader);
          if (c == Meta_info_parser.k_start_coln) {
            switch (Meta_info_parser.get_keyword(istream, reader))
             {
              case (int)meta_category_id.k_property:
                while (! Meta_info_parser.ColnAtEnd(istream, reader)) {
                  GenRuntimePropDef pd = new GenRuntimePropDef(conn, istream, reader);
                  properties[pd.Name] = pd;
                  if (pd.Slot >= 0) slots[pd.Slot] = pd;
                  if (pd.DiskSlot >= 0) diskSlots[pd.DiskSlot] = pd;
                }
                break;

              case (int)meta_category_id.k_method:
                ReadMembers(istream, reader, methods);
                break;

              case (int)meta_category_id.k_query:
                ReadMembers(istream, reader, queries);
                break;

              default:
                Meta_info_parser.skip_rest_coln(istream, reader, false);
                break;
             }
          }
          else if (c == (int)meta_const_id.elem_check_sum)
            reader.GetNextNotNull(out CheckSum);
          else
            reader.SkipNext();
        }
      }

      /// <summary>
      /// Members given by name and checksum only; other keywords are skipped.
      /// </summary>
      private static void ReadMembers(MsgInputStream istream, MsgReader reader, Dictionary<string, long> members)
       {
        while (! Meta_info_parser.ColnAtEnd(istream, reader)) {
          reader.SkipNext(); // skip member name
          string name = Meta_info_parser.GetStringValue(istream, reader);
          long checkSum = 0;
          while (! Meta_info_parser.ColnAtEnd(istream, reader)) {
            int c = Meta_info_parser.get_keyword(istream, reader);
            if (c == (int)meta_const_id.elem_check_sum)
              reader.GetNextNotNull(out checkSum);
            else if (c == Meta_info_parser.k_start_coln)
              Meta_info_parser.skip_rest_coln(istream, reader, true);
            else
              reader.SkipNext();
          }
          members[name] = checkSum;
        }
      }

      #endregion Constructors

      #region Lookup

      /// <summary>
      /// The property of this class or, failing that, of its base classes; null when unknown.
      /// </summary>
      public GenRuntimePropDef GetPropertyDef(string name)
       {
        GenRuntimePropDef pd;
        for (GenRuntimeClassDef cd = this; cd != null; cd = cd.BaseClassDef)
          if (cd.properties.TryGetValue(name, out pd))
            return pd;
        return null;
      }

      /// <summary>
      /// The property kept in node slot of the cached object data; null when none.
      /// </summary>
      public GenRuntimePropDef GetPropertyDef(int slot)
       {
        GenRuntimePropDef pd;
        for (GenRuntimeClassDef cd = this; cd != null; cd = cd.BaseClassDef)
          if (cd.slots.TryGetValue(slot, out pd))
            return pd;
        return null;
      }

      /// <summary>
      /// The collection property whose stored value is node slot; null when none.
      /// </summary>
      public GenRuntimePropDef GetDiskSlotPropertyDef(int slot)
       {
        GenRuntimePropDef pd;
        for (GenRuntimeClassDef cd = this; cd != null; cd = cd.BaseClassDef)
          if (cd.diskSlots.TryGetValue(slot, out pd))
            return pd;
        return null;
      }

      #endregion Lookup

      #region Validation

      /// <summary>
      /// Checks a generated proxy against this definition: every property of allProperties must
      /// exist here (or in a base class) with the same type, and every checksum the server sent
      /// (non-zero) must equal the proxy's. A mismatch means the proxy was generated from another
      /// version of the class and throws CacheInvalidProxyException.
      /// </summary>
      public bool Validate(long classCheckSum, List<PropertyInfo> properties,
                           IDictionary<string, int> methodCheckSums, IDictionary<string, int> queryCheckSums,
                           List<PropertyInfo> allProperties)
       {
        if (CheckSum != 0 && classCheckSum != 0 && CheckSum != classCheckSum)
          Mismatch("class checksum " + classCheckSum + " differs from the server's " + CheckSum);
        foreach (PropertyInfo pi in (allProperties ?? properties)) {
          GenRuntimePropDef pd = GetPropertyDef(pi.Name);
          if (pd == null)
            Mismatch("property " + pi.Name + " does not exist on the server");
          if (pd.TypeId != pi.TypeId && pd.TypeId != ClientTypeId.tOther)
            Mismatch("property " + pi.Name + " is of type " + pd.TypeId + " on the server, " + pi.TypeId + " in the proxy");
          if (pd.CheckSum != 0 && pi.CheckSum != 0 && pd.CheckSum != pi.CheckSum)
            Mismatch("property " + pi.Name + " has changed on the server");
        }
        CheckMembers("method", methods, methodCheckSums);
        CheckMembers("query", queries, queryCheckSums);
        return true;
      }

      private void CheckMembers(string kind, Dictionary<string, long> srv, IDictionary<string, int> client)
       {
        if (client == null)
          return;
        foreach (KeyValuePair<string, int> entry in client) {
          long checkSum;
          if (srv.TryGetValue(entry.Key, out checkSum) && checkSum != 0 && entry.Value != 0 && checkSum != entry.Value)
            Mismatch(kind + " " + entry.Key + " has changed on the server");
        }
      }

      private void Mismatch(string what)
       {
        throw new CacheInvalidProxyException("The proxy class for " + ClassName + " does not match the server: " + what);
      }

      #endregion Validation
    }
}
