/*
 * Numeric ids for object-binding metadata: categories of metadata entries, kinds of class and
 * collection, and the field ids used within the class, property, method, argument and query
 * tables. Each table keeps its ids in its own block (class 12–15, property 21–31, method 41–48,
 * argument 51–60, query 61–65), with further ids at 101 and above. No value repeats across the
 * table enums and the checksum constant.
 */
namespace InterSystems.Data.CacheClient.ObjBind.MetaInfo
{
	internal enum meta_category_id
	{
		/// <summary>
		/// Later members count up from 1: property 2, method 3, argument 4, query 5, hashtable 6.
		/// </summary>
		k_class = 1, 
		k_property,
		k_method,
		k_argument,
		k_query,
		k_hashtable
	}

	internal enum meta_classtype_id
	{
		/// <summary>
		/// Implicit values run from dt 1 to view 5; unknown is pinned to -1, outside that range.
		/// </summary>
		e_type_none = 0,
		e_type_dt,
		e_type_persistent,
		e_type_serial,
		e_type_stream,
		e_type_view,
		e_type_unknown = -1
	}

	internal enum meta_coln_type_id
	{
		/// <summary>
		/// Implicit values give array 1, list 2, relationship 3.
		/// </summary>
		e_coln_type_none = 0,
		e_coln_type_array,
		e_coln_type_list,
		e_coln_type_relationship,
		e_coln_type_unknown = -1
	}

	internal enum meta_class_id
	{
		/// <summary>
		/// Members are listed out of numeric order; only the assigned values matter.
		/// </summary>
		k_class_client_name = 14,
		k_class_cls_type = 12,
		k_class_primary_super = 13,
		k_class_primary_syper_client_name = 15,
		/// <summary>
		/// Description ids for class, property, method and query run 122 to 125.
		/// </summary>
		k_class_description = 122
	}

	// ids for property meta table
	internal enum meta_prop_id
	{
		k_prop_classname  = 21,
		k_prop_class_client_name = 101,
		k_prop_client_type = 22,
		k_prop_coln = 23,
		k_prop_coln_elem_classname  = 24,
		k_prop_coln_elem_class_client_name = 102,
		k_prop_coln_elem_client_type  = 25,
		k_prop_slot  = 26,
		k_prop_is_not_swizzled = 119,
		k_prop_disk_slot = 120,
		k_prop_get_exists  = 27,
		k_prop_get_direct  = 28,
		k_prop_set_exists  = 29,
		k_prop_set_direct  = 30,
		k_prop_client_name  = 31,
		k_prop_description = 123
	}

	internal enum meta_mtd_id
	{
		k_mtd_classname = 41,
		k_mtd_class_client_name = 103,
		k_mtd_client_type = 42,
		k_mtd_coln  = 43,
		k_mtd_coln_elem_classname  = 44,
		k_mtd_coln_elem_class_client_name = 104,
		k_mtd_coln_elem_client_type  = 45,
		k_mtd_is_cls_mtd  = 46, 
		k_mtd_first_arg_has_def_val = 47,
		k_mtd_client_name = 48,
		k_mtd_exists_super = 118,
		k_mtd_description = 124
	}

	internal enum meta_arg_id
	{
		k_arg_classname  = 51,
		k_arg_class_client_name = 105,
		k_arg_client_type = 52,
		k_arg_coln = 53,
		k_arg_coln_elem_classname  = 54,
		k_arg_coln_elem_class_client_name = 106,
		k_arg_coln_elem_client_type  = 55,
		k_arg_ordinal = 56,
		k_arg_is_by_ref = 57,
		k_arg_has_def_val = 58,
		k_arg_def_val = 59,
		k_arg_client_name = 60
	}

	internal enum meta_query_id
	{
		k_query_param_count = 61,
		k_query_sql_name = 62,
		/// <summary>
		/// 63 has no member in this table.
		/// </summary>
		k_query_client_name = 64,
		k_query_exists_super = 65,
		k_query_description = 125
	}

	internal enum meta_const_id
	{
		elem_check_sum = 99
	}
}
