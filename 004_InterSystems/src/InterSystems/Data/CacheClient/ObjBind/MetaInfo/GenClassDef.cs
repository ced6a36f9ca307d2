/*
 * Builds the class description the proxy generator works from by reading meta information from a
 * reply: a GenClassDef holds lists of property, method and query definitions, and each method
 * definition holds its arguments. Every constructor shares one istream and reader and takes only
 * its own elements, so the reader ends up at whatever follows. The pattern is the same in each:
 * skip one element, read the name, then read keyword and value pairs until
 * Meta_info_parser.ColnAtEnd. A nested collection opens with Meta_info_parser.k_start_coln
 * followed by a category keyword. Keywords no case handles skip either one element or the rest of
 * a nested collection.
 */
namespace InterSystems.Data.CacheClient.ObjBind.MetaInfo
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using InterSystems.Data.CacheClient.ObjBind.IO;
    using InterSystems.Data.CacheTypes;

    //
    // Generic property definition ("gen" meta information)
    //
  [ComVisible(true)]
  public class GenPropDef : GenElemDef
    {
      /// <summary>
      /// Stays -1 when the reply carries no k_prop_slot keyword.
      /// </summary>
      public int    Slot = -1;
      public bool   GetExists;
      public bool   SetExists;
      public string Description;
      /// <summary>
      /// Set from the shared elem_check_sum keyword; 0 when it is absent.
      /// </summary>
      public long   CheckSum;

      internal GenPropDef(CacheConnection conn, MsgInputStream istream, MsgReader reader)
       {
        reader.SkipNext(); // skip property name
        Name = Meta_info_parser.GetStringValue(istream, reader);
        // Defaults for keywords that may be missing: a property with no type keywords is read as a
        // tVARCHAR scalar, since coln 0 is passed to InitTypeInfo as is.
        int clientType = (int)SrvTypeId.tVARCHAR, coln = 0, colnElemType = (int)SrvTypeId.tVARCHAR;
        // Keywords can arrive in any order; the loop stops at the end of this property's
        // collection, not the end of the reply.
        while (! Meta_info_parser.ColnAtEnd(istream, reader)) {
          int c = Meta_info_parser.get_keyword(istream, reader);
          switch (c)
           {
            case (int)meta_prop_id.k_prop_classname: Type = Meta_info_parser.GetStringValue(istream, reader); break;
            case (int)meta_prop_id.k_prop_class_client_name: TypeClientName = Meta_info_parser.GetStringValue(istream, reader); break;
            case (int)meta_prop_id.k_prop_client_type: reader.GetNextNotNull(out clientType); break;
            case (int)meta_prop_id.k_prop_coln: reader.GetNextNotNull(out coln); break;
            case (int)meta_prop_id.k_prop_coln_elem_classname: ColnElemType = Meta_info_parser.GetStringValue(istream, reader); break;
            case (int)meta_prop_id.k_prop_coln_elem_class_client_name: ColnElemTypeClientName = Meta_info_parser.GetStringValue(istream, reader); break;
            case (int)meta_prop_id.k_prop_coln_elem_client_type: reader.GetNextNotNull(out colnElemType); break;
            case (int)meta_prop_id.k_prop_slot: reader.GetNextNotNull(out Slot); break;
            case (int)meta_prop_id.k_prop_get_exists: reader.GetNextNotNull(out GetExists); break;
            case (int)meta_prop_id.k_prop_set_exists: reader.GetNextNotNull(out SetExists); break;
            case (int)meta_prop_id.k_prop_client_name: ClientName = Meta_info_parser.GetStringValue(istream, reader); break;
            // Read straight from the reader rather than through Meta_info_parser.GetStringValue,
            // as ClientName and the class names are.
            case (int)meta_prop_id.k_prop_description: reader.GetNext(out Description); break;
            case (int)meta_const_id.elem_check_sum: reader.GetNextNotNull(out CheckSum); break;
            default:
              // A nested collection this property does not use is passed over whole with
              // skip_rest_coln; any other unknown keyword is taken to carry exactly one value
              // element, which SkipNext drops to keep the reader in step.
              if (c == Meta_info_parser.k_start_coln)
                Meta_info_parser.skip_rest_coln(istream, reader, true);
              else
                reader.SkipNext();
              break;
           }
        }
        // Called after the loop so that client type, collection kind and element type are all
        // known, whatever order they came in.
        InitTypeInfo((SrvTypeId)clientType, (meta_coln_type_id)coln, (SrvTypeId)colnElemType);
        // Without a k_prop_client_name keyword the client name is the server name.
        if (ClientName == null) ClientName = Name;
      }
    }

    //
    // Generic argument definition ("gen" meta information)
    //
  [ComVisible(true)]
  public class GenArgDef : GenElemDef
    {
      /// <summary>
      /// Set from k_arg_ordinal; GenMethodDef sorts its Arguments by this value.
      /// </summary>
      public int    Idx;
      public bool   ByRef;
      public bool   HasDefaultValue;
      /// <summary>
      /// Filled by GetNext(out byte[]), so the default is kept as the element's bytes, not decoded
      /// into a typed value.
      /// </summary>
      public byte[] DefaultValue;

      internal GenArgDef(CacheConnection conn, MsgInputStream istream, MsgReader reader)
       {
        reader.SkipNext(); // skip argument name
        Name = Meta_info_parser.GetStringValue(istream, reader);
        // Same defaults as a property: tVARCHAR scalar unless the keywords say otherwise.
        int clientType = (int)SrvTypeId.tVARCHAR, coln = 0, colnElemType = (int)SrvTypeId.tVARCHAR;
        while (! Meta_info_parser.ColnAtEnd(istream, reader)) {
          int c = Meta_info_parser.get_keyword(istream, reader);
          switch (c)
           {
            case (int)meta_arg_id.k_arg_classname: Type = Meta_info_parser.GetStringValue(istream, reader); break;
            case (int)meta_arg_id.k_arg_class_client_name: TypeClientName = Meta_info_parser.GetStringValue(istream, reader); break;
            case (int)meta_arg_id.k_arg_client_type: reader.GetNextNotNull(out clientType); break;
            case (int)meta_arg_id.k_arg_coln: reader.GetNextNotNull(out coln); break;
            case (int)meta_arg_id.k_arg_coln_elem_classname: ColnElemType = Meta_info_parser.GetStringValue(istream, reader); break;
            case (int)meta_arg_id.k_arg_coln_elem_class_client_name: ColnElemTypeClientName = Meta_info_parser.GetStringValue(istream, reader); break;
            case (int)meta_arg_id.k_arg_coln_elem_client_type: reader.GetNextNotNull(out colnElemType); break;
            case (int)meta_arg_id.k_arg_ordinal: reader.GetNextNotNull(out Idx); break;
            case (int)meta_arg_id.k_arg_is_by_ref: reader.GetNextNotNull(out ByRef); break;
            case (int)meta_arg_id.k_arg_has_def_val: reader.GetNextNotNull(out HasDefaultValue); break;
            case (int)meta_arg_id.k_arg_def_val: reader.GetNext(out DefaultValue); break;
            case (int)meta_arg_id.k_arg_client_name: ClientName = Meta_info_parser.GetStringValue(istream, reader); break;
            default:
              // As for properties, an unused nested collection is skipped whole and any other
              // unknown keyword is skipped as a single element.
              if (c == Meta_info_parser.k_start_coln)
                Meta_info_parser.skip_rest_coln(istream, reader, true);
              else
                reader.SkipNext();
              break;
           }
        }
        // Type information is set up only after every keyword has been read, so their order does
        // not matter.
        InitTypeInfo((SrvTypeId)clientType, (meta_coln_type_id)coln, (SrvTypeId)colnElemType);
        if (ClientName == null) ClientName = Name;
      }
    }

    //
    // Generic method definition ("gen" meta information)
    //
  [ComVisible(true)]
  public class GenMethodDef : GenElemDef
    {
      public bool            IsClassMethod;
      public bool            ExistsSuper;
      public string          Description;
      public long            CheckSum;
      /// <summary>
      /// Empty unless the reply has a nested k_argument collection; filled in ordinal order.
      /// </summary>
      public List<GenArgDef> Arguments = new List<GenArgDef>();

      /// <summary>
      /// Name and keywords of the method; the return type uses the k_mtd_* type keywords and a
      /// nested k_argument collection lists the arguments, sorted by their ordinal.
      /// </summary>
      internal GenMethodDef(CacheConnection conn, MsgInputStream istream, MsgReader reader)
       {
        reader.SkipNext(); // skip method name
        Name = Meta_info_parser.GetStringValue(istream, reader);
        // Unlike properties and arguments, the return type defaults to tVOID, so a method with no
        // k_mtd_client_type keyword is treated as returning nothing.
        int clientType = (int)SrvTypeId.tVOID, coln = 0, colnElemType = (int)SrvTypeId.tVARCHAR;
        while (! Meta_info_parser.ColnAtEnd(istream, reader)) {
          int c = Meta_info_parser.get_keyword(istream, reader);
          switch (c)
           {
            case (int)meta_mtd_id.k_mtd_classname: Type = Meta_info_parser.GetStringValue(istream, reader); break;
            case (int)meta_mtd_id.k_mtd_class_client_name: TypeClientName = Meta_info_parser.GetStringValue(istream, reader); break;
            case (int)meta_mtd_id.k_mtd_client_type: reader.GetNextNotNull(out clientType); break;
            case (int)meta_mtd_id.k_mtd_coln: reader.GetNextNotNull(out coln); break;
            case (int)meta_mtd_id.k_mtd_coln_elem_classname: ColnElemType = Meta_info_parser.GetStringValue(istream, reader); break;
            case (int)meta_mtd_id.k_mtd_coln_elem_class_client_name: ColnElemTypeClientName = Meta_info_parser.GetStringValue(istream, reader); break;
            case (int)meta_mtd_id.k_mtd_coln_elem_client_type: reader.GetNextNotNull(out colnElemType); break;
            case (int)meta_mtd_id.k_mtd_is_cls_mtd: reader.GetNextNotNull(out IsClassMethod); break;
            case (int)meta_mtd_id.k_mtd_client_name: ClientName = Meta_info_parser.GetStringValue(istream, reader); break;
            case (int)meta_mtd_id.k_mtd_exists_super: reader.GetNextNotNull(out ExistsSuper); break;
            case (int)meta_mtd_id.k_mtd_description: reader.GetNext(out Description); break;
            case (int)meta_const_id.elem_check_sum: reader.GetNextNotNull(out CheckSum); break;
            default:
              if (c == Meta_info_parser.k_start_coln) {
                // The keyword after k_start_coln names the category; only k_argument is read here,
                // with each GenArgDef taking its own elements until ColnAtEnd.
                if (Meta_info_parser.get_keyword(istream, reader) == (int)meta_category_id.k_argument) {
                  while (! Meta_info_parser.ColnAtEnd(istream, reader))
                    Arguments.Add(new GenArgDef(conn, istream, reader));
                  // Puts arguments in ordinal order rather than arrival order, e.g. ordinals 2, 0,
                  // 1 become 0, 1, 2. List.Sort is not stable, so two arguments with the same Idx
                  // may end up in either order.
                  Arguments.Sort(delegate(GenArgDef a, GenArgDef b) { return a.Idx.CompareTo(b.Idx); });
                }
                else
                  Meta_info_parser.skip_rest_coln(istream, reader, false);
              }
              else
                reader.SkipNext();
              break;
           }
        }
        InitTypeInfo((SrvTypeId)clientType, (meta_coln_type_id)coln, (SrvTypeId)colnElemType);
        // Falls back to the server name when no k_mtd_client_name keyword came.
        if (ClientName == null) ClientName = Name;
      }
    }

    //
    // Generic class definition ("gen"/"genwd" meta information): what the proxy generator
    // needs to write a client class.
    //
  [ComVisible(true)]
  public class GenClassDef
    {
      /// <summary>
      /// Read from the element after the skipped first one, as with the member names.
      /// </summary>
      public string              ClassName;
      public string              ClientName;
      /// <summary>
      /// 0 when no k_class_cls_type keyword is sent.
      /// </summary>
      public int                 ClassType;
      public string              PrimarySuper;
      public string              PrimarySuperClientName;
      public string              Description;
      public long                CheckSum;
      public List<GenPropDef>    Properties = new List<GenPropDef>();
      public List<GenMethodDef>  Methods = new List<GenMethodDef>();
      /// <summary>
      /// Each nested list is filled in the order the server sends its entries; only Arguments
      /// inside methods get sorted.
      /// </summary>
      public List<GenQueryDef>   Queries = new List<GenQueryDef>();

      /// <summary>
      /// The class name and keywords (meta_class_id, checksum), with nested k_property, k_method
      /// and k_query collections.
      /// </summary>
      internal GenClassDef(CacheConnection conn, MsgInputStream istream, MsgReader reader)
       {
        reader.SkipNext(); // skip class name
        ClassName = Meta_info_parser.GetStringValue(istream, reader);
        // Keyword pairs and nested collections can be interleaved; the loop ends with the class's
        // own collection.
        while (! Meta_info_parser.ColnAtEnd(istream, reader)) {
          int c = Meta_info_parser.get_keyword(istream, reader);
          // The category keyword is read at once and decides which constructor consumes the
          // entries; an unknown category is skipped whole.
          if (c == Meta_info_parser.k_start_coln) {
            switch (Meta_info_parser.get_keyword(istream, reader))
             {
              case (int)meta_category_id.k_property:
                // Each GenPropDef constructor reads exactly one property, so looping until
                // ColnAtEnd takes every property in this collection.
                while (! Meta_info_parser.ColnAtEnd(istream, reader))
                  Properties.Add(new GenPropDef(conn, istream, reader));
                break;
              case (int)meta_category_id.k_method:
                while (! Meta_info_parser.ColnAtEnd(istream, reader))
                  Methods.Add(new GenMethodDef(conn, istream, reader));
                break;
              case (int)meta_category_id.k_query:
                while (! Meta_info_parser.ColnAtEnd(istream, reader))
                  Queries.Add(new GenQueryDef(conn, istream, reader));
                break;
              default:
                Meta_info_parser.skip_rest_coln(istream, reader, false);
                break;
             }
            // The collection has been read in full, so the keyword switch below is bypassed;
            // k_start_coln never reaches it.
            continue;
          }
          switch (c)
           {
            // Unlike the member definitions, ClientName is not defaulted to ClassName and stays
            // null when this keyword is absent.
            case (int)meta_class_id.k_class_client_name: ClientName = Meta_info_parser.GetStringValue(istream, reader); break;
            case (int)meta_class_id.k_class_cls_type: reader.GetNextNotNull(out ClassType); break;
            case (int)meta_class_id.k_class_primary_super: PrimarySuper = Meta_info_parser.GetStringValue(istream, reader); break;
            case (int)meta_class_id.k_class_primary_syper_client_name: PrimarySuperClientName = Meta_info_parser.GetStringValue(istream, reader); break;
            // Read directly with the reader, like the member descriptions.
            case (int)meta_class_id.k_class_description: reader.GetNext(out Description); break;
            case (int)meta_const_id.elem_check_sum: reader.GetNextNotNull(out CheckSum); break;
            // Every other class keyword is taken to carry one value element, which is dropped to
            // keep the reader in step.
            default: reader.SkipNext(); break;
           }
        }
      }
    }
}
