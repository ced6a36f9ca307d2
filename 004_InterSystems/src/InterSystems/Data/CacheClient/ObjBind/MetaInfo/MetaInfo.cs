/*
 * Builds client-side descriptions of server classes (their properties, their methods with
 * arguments, and their queries) from metadata messages read off a connection. Each definition type
 * has two constructors. One reads a positional record through MsgReader, taking a leading field
 * count when the connection's BindSrvVersion is at least 3.07. The other walks a keyword-tagged
 * stream of nested collections through MsgInputStream and MsgReader together. DynClassDef drives
 * both paths, creating property, method and query definitions in a fixed order and keying them in
 * dictionaries. Meta_info_parser supplies the byte-level tests for collection start and end,
 * keyword reading, collection skipping and coded string values, and it needs the stream to push
 * back up to two bytes.
 */
namespace InterSystems.Data.CacheClient.ObjBind.MetaInfo {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using InterSystems.Data.CacheClient.ObjBind.IO;
    using InterSystems.Data.CacheTypes;

    using IdValue                   = System.Int64;
    using UniqueName                = System.String;

    // Dynamic Property Definition
  [ComVisible(true)]  
  public class DynPropDef
    {
      #region Public Fields

      public readonly string               ClassName;
      public readonly ClientTypeId         TypeId;
      /// <summary>
      /// In the keyword path this is true for any TypeId other than tObject; in the positional path
      /// it is read directly.
      /// </summary>
      private readonly bool                isLiteral;
      public readonly string               ColnElemClassName;
      /// <summary>
      /// Stays false when a positional record has only eight fields; in the keyword path it holds
      /// the negation of the transmitted flag.
      /// </summary>
      public readonly bool                 ReadOnly;

      #endregion Public Fields

      #region Public Properties

      public string PropertyName
       {
        get { return propertyName; }
      }
      /// <summary>
      /// Falls back to the server property name when no client name was sent; DynClassDef uses this
      /// value as the dictionary key.
      /// </summary>
      public string ClientPropertyName
       {
        get
         {
          return ((clientPropertyName == null) ? propertyName : clientPropertyName);
        }
      }
      
      #endregion Public Properties

      #region Private Fields 

      private readonly string              propertyName;
      private readonly string              clientPropertyName;
      internal readonly int                ii;
      internal readonly int                jj;
      internal readonly int                modFlag;

      #endregion Private Fields

      #region Constructors 

      /// <summary>
      /// Reads one positional property record; each GetNext call consumes exactly one element, so
      /// the order of reads must match the record layout.
      /// </summary>
      internal DynPropDef(MsgReader reader, CacheConnection conn)
        {
          // Without a count, eight fields are assumed.
          int fields = 8;
          if (conn.BindSrvVersion >= 3.07m)
           reader.GetNextNotNull(out fields);
          
          reader.GetNextNotNull(out ClassName);
          long TypeIdValue;
          reader.GetNextNotNull(out TypeIdValue);
          this.TypeId = (ClientTypeId)TypeIdValue;
          // GetNext allows a null collection element class, unlike the GetNextNotNull reads around
          // it.
          reader.GetNext(out ColnElemClassName);
          reader.GetNextNotNull(out isLiteral);
          reader.GetNextNotNull(out propertyName);
          reader.GetNextNotNull(out ii);
          reader.GetNextNotNull(out jj);
          reader.GetNextNotNull(out modFlag);
          // Example: a count of 10 leaves 2, so ReadOnly and clientPropertyName are both read; a
          // count of 12 also skips two trailing fields; a count of 8 leaves ReadOnly false and no
          // client name.
          fields-=8;
          if ( fields>0 ) {
          	reader.GetNextNotNull(out ReadOnly);
          	fields--;
	          if ( fields > 0 ) {
	          	reader.GetNext(out clientPropertyName);
	          	fields--;
	          } else {
	            clientPropertyName = null;
	          }
          } else {
          	ReadOnly = false;
          }
          // Skipping leftover fields keeps the reader aligned on the next record.
          while ( fields > 0 ) {
          	reader.SkipNext();
          	fields--;
          }
        }
        
      /// <summary>
      /// Reads one property collection from the keyword stream until ColnAtEnd consumes its end
      /// byte; keywords may arrive in any order, and a field whose keyword never arrives keeps its
      /// default.
      /// </summary>
      internal DynPropDef(CacheConnection conn, MsgInputStream istream, MsgReader reader)
       {
        reader.SkipNext(); // skip property name
        this.propertyName = Meta_info_parser.GetStringValue(istream, reader);
				int m_client_type = -1;
				long m_mode       = -1L;
				while (! Meta_info_parser.ColnAtEnd(istream, reader)) {
					int c = Meta_info_parser.get_keyword(istream, reader);
					switch (c)
					 {  
					  
					  case 21:
						ClassName = Meta_info_parser.GetStringValue(istream, reader);
						break;
					
					  case 22:
					    reader.GetNextNotNull(out m_client_type);
						break;
						
					  case 31:
						clientPropertyName = Meta_info_parser.GetStringValue(istream, reader);
						break;

					  case 24:
						ColnElemClassName = Meta_info_parser.GetStringValue(istream, reader);
						break;

					  // A null mode becomes -1; the same value goes to ii and modFlag, and jj is
					  // set to 0.
					  case 26:
					  	bool wasNull;
					  	reader.GetNext(out m_mode, out wasNull);
					  	if (wasNull)
					  	 m_mode = -1L;
						ii = (int)m_mode;
						jj = 0;
						modFlag = (int)m_mode;
						break;
					  
					  // The transmitted flag is inverted before being stored, so a sent true
					  // yields ReadOnly false.
					  case 29:
					   reader.GetNextNotNull(out ReadOnly);
					   ReadOnly = !ReadOnly;
					   break;
  
					  // Unknown keywords are skipped: a nested collection through skip_rest_coln
					  // with its key still to consume, anything else as a single value element.
					  default:
					    if (c == Meta_info_parser.k_start_coln)
    						Meta_info_parser.skip_rest_coln(istream, reader, true);
					    else
					     reader.SkipNext();
						break;
					 }
				}
				// When keyword 22 never arrived, -1 is passed on to GetTypeId.
				this.TypeId = GenElemDef.GetTypeId(m_client_type);
				
				isLiteral = !(TypeId == ClientTypeId.tObject);
			}
      #endregion Constructors
    }

    // Dynamic Argument Definition
  [ComVisible(true)]  
  public class DynArgDef
    {
      #region Public Comparison method
      /// <summary>
      /// Orders arguments by ascending Idx; DynMethodDef sorts its keyword-parsed arguments with
      /// it. List.Sort is unstable, so arguments with equal Idx may end up in either order.
      /// </summary>
      public static int Comparison(DynArgDef arg1, DynArgDef arg2)
       {
        if (arg1.Idx < arg2.Idx) return -1;
        else if (arg1.Idx == arg2.Idx) return 0;
        else return 1;
      }
      #endregion Public Comparison method
      
      #region Public fields

      public readonly string               ClassName;
      public readonly ClientTypeId         TypeId;
      private readonly bool                isLiteral;
      public readonly bool                 ByRef;
      public readonly string               ArgumentName;
      
      public readonly bool                 HasDefaultValue;		
      public readonly byte[]               DefaultValue;
			/// <summary>
			/// Set only by keyword 56 in the keyword path; positional records leave it 0.
			/// </summary>
			public int                           Idx;

      #endregion Public fields

      #region Constructors 

      /// <summary>
      /// Reads one positional argument record of seven known fields, the last being the raw default
      /// value bytes, which may be null; without a count, seven fields are assumed.
      /// </summary>
      internal DynArgDef(MsgReader reader, CacheConnection conn)
        {
          int fields = 7;
          if (conn.BindSrvVersion >= 3.07m)
            reader.GetNextNotNull(out fields);
          reader.GetNext(out ClassName);
          long TypeIdValue;
          reader.GetNextNotNull(out TypeIdValue);
          this.TypeId = (ClientTypeId)TypeIdValue;
          reader.GetNextNotNull(out isLiteral);
          reader.GetNextNotNull(out ByRef);
          reader.GetNextNotNull(out ArgumentName);
          reader.GetNextNotNull(out HasDefaultValue);
          reader.GetNext(out DefaultValue);
          fields -= 7;
          while ( fields > 0 ) {
            reader.SkipNext();
            fields--;
          }
        }
        
      /// <summary>
      /// Keyword-path argument reader: class name, type, by-ref flag, default-value flag, default
      /// bytes and position each arrive under their own keyword.
      /// </summary>
      internal DynArgDef(CacheConnection conn, MsgInputStream istream, MsgReader reader) { 
        int m_client_type = -1;
        reader.SkipNext(); // skip argument name
        this.ArgumentName = Meta_info_parser.GetStringValue(istream, reader);
				while (! Meta_info_parser.ColnAtEnd(istream, reader)) {
					int c = Meta_info_parser.get_keyword(istream, reader);
					switch (c)
					 {  
						  case 51:
							ClassName = Meta_info_parser.GetStringValue(istream, reader);
							break;
	
						  case 52:
							reader.GetNextNotNull(out m_client_type);
							break;
	
						  case 57:
						  	reader.GetNextNotNull(out ByRef);
						  	break;
						  	
						  case 58:
						  	reader.GetNextNotNull(out HasDefaultValue);
						  	break;
						  	
						  case 59:
						  	reader.GetNext(out DefaultValue);
						  	break;
						  	
						  case 56:
						    reader.GetNextNotNull(out Idx);
						    break;
						    
						  default:
						    if (c == Meta_info_parser.k_start_coln)
    							Meta_info_parser.skip_rest_coln(istream, reader, true);
							else
							 reader.SkipNext();
						  break;
						}
				}
				// As for properties, anything but tObject counts as literal.
				this.TypeId = GenElemDef.GetTypeId(m_client_type);
				isLiteral = !(TypeId == ClientTypeId.tObject);
			}

			
			#endregion Constructors 
    }

    // Dynamic Method Definition
  [ComVisible(true)]  
  public class DynMethodDef
    {
      #region Public fields
      
      public readonly bool                  IsClassMethod;
      public readonly string                RetValClassName;
      public readonly ClientTypeId          RetValTypeId;
      public readonly bool                  IsRetValLiteral;
      public readonly bool?                 IsSrvOnly;

			private readonly string               methodName;
			private readonly string               clientMethodName;
      public readonly List<DynArgDef>       Arguments;
      
      #endregion Public fields

			#region Public Properties

      public string MethodName
       {
        get { return methodName; }
      }
      public string ClientMethodName
       {
        get
         {
          return ((clientMethodName == null) ? methodName : clientMethodName);
        }
      }
      
      #endregion Public Properties
      
      #region Constructors 

      /// <summary>
      /// Reads a positional method record whose argument records follow inline; those argument
      /// records are not part of the field count.
      /// </summary>
      internal DynMethodDef(MsgReader reader, CacheConnection conn)
        {
          int fields = 7;
					if (conn.BindSrvVersion >= 3.07m)
            reader.GetNextNotNull(out fields);
          reader.GetNextNotNull(out IsClassMethod);
          reader.GetNext(out RetValClassName);
          long RetValTypeIdValue;
          reader.GetNextNotNull(out RetValTypeIdValue);
          this.RetValTypeId = (ClientTypeId)RetValTypeIdValue;
          reader.GetNextNotNull(out IsRetValLiteral);
          reader.GetNext(out IsSrvOnly);
          reader.GetNextNotNull(out methodName);
	        // At 3.12 and above a client method name follows. The decrement here lets the later
	        // subtraction of seven account for it. Example: a count of 8 gives 8 - 1 - 7 = 0
	        // skips.
	        if (conn.BindSrvVersion >= 3.12m) {
	            reader.GetNext(out clientMethodName);
	            fields--;
	        }
          int arguments_size;
          // Each argument is a full DynArgDef positional record, read in sequence.
          reader.GetNextNotNull(out arguments_size);
          Arguments = new List<DynArgDef>(arguments_size);
          for (int i = 0; i < arguments_size; ++i) {
            Arguments.Add(new DynArgDef(reader, conn));
          }
          fields -= 7;
          while ( fields > 0 ) {
            reader.SkipNext();
            fields--;
          }
        }
        
      internal DynMethodDef(CacheConnection conn, MsgInputStream istream, MsgReader reader)
       {
      	// Unlike the other keyword readers, an absent type keyword leaves 0 here, not -1.
      	int m_client_type = 0;
      	Arguments = new List<DynArgDef>();
        reader.SkipNext(); // skip method name
        this.methodName = Meta_info_parser.GetStringValue(istream, reader);
				while (! Meta_info_parser.ColnAtEnd(istream, reader)) {
					int c = Meta_info_parser.get_keyword(istream, reader);
					switch (c)
					 {  
					  case 41:
						RetValClassName = Meta_info_parser.GetStringValue(istream, reader);
						break;

					  case 42:
					    reader.GetNextNotNull(out m_client_type);
						break;
						
					  case 46:
					    reader.GetNextNotNull(out IsClassMethod);
						break;
						
					  case 48:
						clientMethodName = Meta_info_parser.GetStringValue(istream, reader);
						break;
					
					  // Keyword 47 falls through to default, where, not being the collection
					  // marker, only its value is skipped.
					  case 47:  // project, skipped
					  default:
					    // A nested collection is parsed only when its key keyword is 4. Each
					    // element is then an argument collection, and the list is sorted by Idx
					    // afterwards, so wire order does not decide argument order.
					    if (c == Meta_info_parser.k_start_coln) {
					      int d;
        				if ((d = Meta_info_parser.get_keyword(istream, reader)) == 4) {
						      while (! Meta_info_parser.ColnAtEnd(istream, reader))
						        Arguments.Add(new DynArgDef(conn, istream, reader)); // par_coln
						      Arguments.Sort(DynArgDef.Comparison);
        				}
						    else
					        // an unknown signature coln; its first keyword is already consumed
        				  Meta_info_parser.skip_rest_coln(istream, reader, false);
						}
						else
						  reader.SkipNext();

						break;
						
					 }
				  }
          // The keyword stream carries no server-only flag, so it is set to false rather than left
          // null.
          IsSrvOnly = false;
				  RetValTypeId = GenElemDef.GetTypeId(m_client_type);
				  this.IsRetValLiteral = !(RetValTypeId == ClientTypeId.tObject);
			  }

      #endregion Constructors
    }

    // Dynamic Query Definition
  [ComVisible(true)]  
  public class DynQueryDef
    {

      #region Public fields

      public readonly string               QueryName;
      public readonly string               StoredProcedureName;
      public readonly int                  ParamCount;

      #endregion Public fields

      #region Constructors 
      /// <summary>
      /// Three known fields: query name, stored procedure name and parameter count.
      /// </summary>
      internal DynQueryDef(MsgReader reader, CacheConnection conn)
        {
          int fields = 3;
					if (conn.BindSrvVersion >= 3.07m)
            reader.GetNextNotNull(out fields);
          reader.GetNextNotNull(out QueryName);
          reader.GetNextNotNull(out StoredProcedureName);
          reader.GetNextNotNull(out ParamCount);
          fields -= 3;
          while ( fields > 0 ) {
            reader.SkipNext();
            fields--;
          }
        }
        
      /// <summary>
      /// Keyword-path query reader; a missing keyword 61 leaves ParamCount 0 and a missing 62
      /// leaves StoredProcedureName null.
      /// </summary>
      internal DynQueryDef(CacheConnection conn, MsgInputStream istream, MsgReader reader)
       {
        reader.SkipNext();  // skip query name
        this.QueryName = Meta_info_parser.GetStringValue(istream, reader);
				while (! Meta_info_parser.ColnAtEnd(istream, reader)) {
					int c = Meta_info_parser.get_keyword(istream, reader);
					switch (c)
					 {  
					  case 62:
						StoredProcedureName = Meta_info_parser.GetStringValue(istream, reader);
						break;

					  case 61:
					    reader.GetNextNotNull(out ParamCount);
						break;
						
					  default:
					    if (c == Meta_info_parser.k_start_coln)
    						Meta_info_parser.skip_rest_coln(istream, reader, true);
					       else
					         reader.SkipNext();
						break;
					 }
				}

			}
      #endregion Constructors
    }

    //
    // Dynamic Class Definition
    //
  [ComVisible(true)]  
  public class DynClassDef
    {
      #region Public fields
      
      public readonly string ClassName;
      public readonly Dictionary<string, DynPropDef> Properties;
      public readonly Dictionary<string, DynMethodDef> Methods;
      public readonly Dictionary<string, DynQueryDef> Queries;

      #endregion Public fields

      #region Constructors 

      /// <summary>
      /// Reads three counted sections in fixed order: properties, methods, then queries. From 3.09,
      /// GetErrorAndStatus is called on the connection after the property and the method sections,
      /// so these calls must stay between the section reads.
      /// </summary>
      internal DynClassDef(string clsName, MsgReader reader, CacheConnection conn)
        {
          ClassName = clsName;
          Properties = new Dictionary<string, DynPropDef>();
          Methods = new Dictionary<string, DynMethodDef>();
          Queries = new Dictionary<string, DynQueryDef>();
          
          int cnt;
          reader.GetNextNotNull(out cnt);

          for (int i = 0; i < cnt; i++) {
            DynPropDef pd = new DynPropDef(reader, conn);
            // Dictionary.Add throws ArgumentException when two properties share a client name.
            Properties.Add(pd.ClientPropertyName, pd);
          }
          if ( conn.BindSrvVersion >= 3.09m )
          	conn.GetErrorAndStatus();

          reader.GetNextNotNull(out cnt);

          for (int i = 0; i < cnt; i++) {
            DynMethodDef md = new DynMethodDef(reader, conn);
            // Keyed by client method name, so two methods with the same client name make Add
            // throw.
            Methods.Add(md.ClientMethodName, md);
          }
          if ( conn.BindSrvVersion >= 3.09m )
          	conn.GetErrorAndStatus();

          reader.GetNextNotNull(out cnt);

          for (int i = 0; i < cnt; i++) {
            DynQueryDef qd = new DynQueryDef(reader, conn);
            // Queries are keyed by their server name; a duplicate throws as well.
            Queries.Add(qd.QueryName, qd);
          }
        }

    
      /// <summary>
      /// Keyword-path class reader: the class name comes first, then top-level elements until the
      /// end byte. The key keyword of a nested collection selects the section: 2 for properties, 3
      /// for methods, 5 for queries.
      /// </summary>
      internal DynClassDef(CacheConnection conn, MsgInputStream istream, MsgReader reader) {
        Properties = new Dictionary<string, DynPropDef>();
        Methods = new Dictionary<string, DynMethodDef>();
        Queries = new Dictionary<string, DynQueryDef>();
        
      	reader.SkipNext(); // skip class name 
		    this.ClassName = Meta_info_parser.GetStringValue(istream, reader);
				while (! Meta_info_parser.ColnAtEnd(istream, reader)) {
					int c = Meta_info_parser.get_keyword(istream, reader);
					// A plain keyword has already been consumed by get_keyword, so the else branch
					// only skips its value.
					if (c == Meta_info_parser.k_start_coln) {
				    switch (Meta_info_parser.get_keyword(istream, reader)) 
				     { 
			     	  case 2:
						    while (! Meta_info_parser.ColnAtEnd(istream, reader)) {
						      DynPropDef pd = new DynPropDef(conn, istream, reader); // par_coln
                  Properties.Add(pd.ClientPropertyName, pd);
						    }
						    break;
							
						  case 3:
						    while (! Meta_info_parser.ColnAtEnd(istream, reader)) {
					        DynMethodDef md = new DynMethodDef(conn, istream, reader); // methimpl_coln
                  Methods.Add(md.ClientMethodName, md);
						    }
						    break;

						  case 5:
						    while (! Meta_info_parser.ColnAtEnd(istream, reader)) {
						      DynQueryDef qd = new DynQueryDef(conn, istream, reader); // par_coln
                  Queries.Add(qd.QueryName, qd);
						    }
						    break;
						
						  default:
						    // The key keyword was already read, so skip_rest_coln must not consume
						    // another key element.
						    Meta_info_parser.skip_rest_coln(istream, reader, false);
						    break;
					   }
				 }
				 else
				   reader.SkipNext();
				}
			}
      
      #endregion Constructors
    }

    //
    // Meta information Parser
    //
    internal class Meta_info_parser
     {
      #region Internal Constants     
      /// <summary>
      /// Returned by get_keyword in place of a keyword when the next two bytes open a nested
      /// collection.
      /// </summary>
      internal const int k_start_coln = -1;
      #endregion Internal Constants 

      #region Private Constants   
			/// <summary>
			/// A single byte of this value closes a collection.
			/// </summary>
			private const int coln_end_token = 1;
			#endregion Private Constants   

			#region Private Methods 
      /// <summary>
      /// A collection opens with the byte 2 followed by the byte 1.
      /// </summary>
      private static bool IsStartColnToken(int ch1, int ch2)
       {
        return ((ch1==2) && (ch2==coln_end_token));
      }
      #endregion Private Methods

      #region Public Methods
			
      /// <summary>
      /// Consumes the end byte when present; otherwise the byte read is pushed back and the stream
      /// position is unchanged.
      /// </summary>
      public static bool ColnAtEnd(MsgInputStream istream, MsgReader reader)
       {
        if (istream.ReadByte() != coln_end_token)
         {
          istream.PutByteBack();
          return false;
        }
        return true;
      }
      
      /// <summary>
      /// Needs two bytes of pushback. When the collection marker is found, both bytes stay consumed
      /// and the collection's key element is next on the stream.
      /// </summary>
      public static int get_keyword(MsgInputStream istream, MsgReader reader)
       {
        //
        // returns a keyword (as an integer number) or, if the next element is a start of an embedded
        // collection, it returns -1.
        //

        int ch1 = istream.ReadByte();
        int ch2 = istream.ReadByte();
        if (IsStartColnToken(ch1, ch2))
          return k_start_coln;
        istream.PutByteBack();
        istream.PutByteBack();
        int res;
        reader.GetNextNotNull(out res);
        return res;
      }
      
      /// <summary>
      /// Tracks nesting depth in scope, starting at 1 for the current collection. An end byte
      /// lowers it, and a start marker raises it and skips the nested key. The loop stops at depth
      /// 0 with the final end byte consumed.
      /// </summary>
      public static void skip_rest_coln(MsgInputStream istream, MsgReader reader, bool consume_coln_key)
       {
			  //
			  // consume the rest of the current collection (parl_coln, methimpl_coln, properties_coln, methods_coln, queries_coln, argument_coln, prop_coln, query_coln)
			  //     with properly skipping nested collections
			  // or, if consume_coln_key is false, the rest of the nested, currently 'empty' collection (actually the key element)
			  //

			  if (consume_coln_key) reader.SkipNext();
			  int scope    = 1;
			  while (scope > 0) { 
					int ch1 = istream.ReadByte();
					if (ch1 == coln_end_token)
					  scope--;
					else {
					  int ch2 = istream.ReadByte();
					  if (IsStartColnToken(ch1, ch2))
					   { // a nested collection 
					    scope++;
					    reader.SkipNext();
					   }
					  else {
					    // Other entries are handled as keyword/value pairs. A nonzero first byte
					    // is taken as the keyword's total length, counting the two bytes already
					    // read, so ch1 - 2 more are skipped. A zero first byte is pushed back with
					    // its partner and the keyword is left to SkipNext. The value is skipped by
					    // the SkipNext after the if.
					    if (ch1 != 0)
					      istream.IgnoreBytes(ch1 - 2);
					    else {
					      istream.PutByteBack(); istream.PutByteBack();
					      reader.SkipNext();
					    }
					    reader.SkipNext();
					  }
					}
			  }
			}
         
			
      /// <summary>
      /// Peeks two bytes without consuming them. When the first is nonzero and the second is 4 or
      /// 5, the next element is read as an integer code and mapped to a fixed name. Otherwise it is
      /// read as an ordinary string, which may be null.
      /// </summary>
      public static string GetStringValue(MsgInputStream istream, MsgReader reader)
       {
        bool hy;
        {
          int op1     = istream.ReadByte();
          int op2     = istream.ReadByte();
          hy = (op1 != 0 && (op2==4 || op2==5));
          istream.PutByteBack();
          istream.PutByteBack();
        }
        if (hy) {
          int n;
          reader.GetNextNotNull(out n);
          // Example: a code of 22 returns "%Library.String"; a code not in the table throws
          // CacheInternalException.
          switch (n) 
           {
            case 11: return "%Library.DataType";
            case 12: return "%Library.Binary";
            case 13: return "%Library.Boolean";
            case 14: return "%Library.CacheString";
            case 15: return "%Library.Currency";
            case 16: return "%Library.Date";
            case 17: return "%Library.Double";
            case 18: return "%Library.Float";
            case 19: return "%Library.Integer";
            case 20: return "%Library.Name";
            case 21: return "%Library.Numeric";
            case 22: return "%Library.String";
            case 23: return "%Library.StringTimeStamp";
            case 24: return "%Library.Time";
            case 25: return "%Library.TimeStamp";
            case 31: return "%Library.Status";
            case 32: return "%Library.ObjectHandle";
            case 33: return "%Library.ObjectIdentity";
            case 41: return "%Library.SwizzleObject";
            case 42: return "%Library.RegisteredObject";
            case 43: return "%Library.SerialState";
            case 44: return "%Library.SerialObject";
            case 45: return "%Library.Persistent";
            case 51: return "%Library.FileBinaryStream";
            case 52: return "%Library.FileCharacterStream";
            case 53: return "%Library.GlobalBinaryStream";
            case 54: return "%Library.GlobalCharacterStream";
            case 61: return "%Collection.ArrayOfDT";
            case 62: return "%Collection.ArrayOfObj";
            case 63: return "%Collection.ArrayOfObjCN";
            case 64: return "%Collection.ArrayOfStream";
            case 65: return "%Collection.ListOfDT";
            case 66: return "%Collection.ListOfObj";
            case 67: return "%Collection.ListOfObjCN";
            case 68: return "%Collection.ListOfStream";
            case 71: return "%DeleteExtent";
            case 72: return "%Delete";
            case 73: return "%DeleteId";
            case 74: return "%Exists";
            case 75: return "%ExistsId";
            case 76: return "%KillExtent";
            case 77: return "%New";
            case 78: return "%Open";
            case 79: return "%OpenId";
            default: throw new CacheInternalException("unknown hash value in meta information");
           }
        }
        string res;
        reader.GetNext(out res);
        return res;
      }
      #endregion Public Methods
      
    }

    //
    // Generic query information
    //
  [ComVisible(true)]  
  public class GenQueryDef {
      
      #region Public Fields
    
      public readonly string      QueryName;
      public readonly string      QueryClientName;
      public readonly string      StoredProcedureName;
      public readonly int         ParamCount;
      public readonly List<int>   DefaultParams;
      public readonly bool        ExistsSuper;
      public readonly string      Description;
      public readonly long        CheckSum;
      
      #endregion Public Fields
     
      #region Constructors 

      /// <summary>
      /// Below 3.11 a positional record is read and the method returns early; otherwise the keyword
      /// stream is parsed, where keyword 125 may supply a description and 99 a checksum.
      /// </summary>
      internal GenQueryDef(CacheConnection conn, MsgInputStream istream, MsgReader reader)
       {
          if (conn.BindSrvVersion < 3.11m) {
            int fields;
            reader.GetNextNotNull(out fields);
            reader.GetNextNotNull(out this.QueryName);
            reader.GetNextNotNull(out this.StoredProcedureName);
            reader.GetNextNotNull(out ParamCount);
            // The fourth known field is read and discarded.
            reader.SkipNext();
            // The count covers four known fields; any more are skipped. Example: a count of 6
            // skips two.
            fields -= 4;
            while (fields > 0) {
              reader.SkipNext();
              fields--;
            }
            // The positional format carries no description, so one is built from the query name.
            Description = "Projection of query "+QueryName;
            return;
          }
          reader.SkipNext();
          this.QueryName = Meta_info_parser.GetStringValue(istream, reader);
          while (! Meta_info_parser.ColnAtEnd(istream, reader)) {
            int c = Meta_info_parser.get_keyword(istream, reader);
            switch (c)
            {  
              case 62:
                this.StoredProcedureName = Meta_info_parser.GetStringValue(istream, reader);
                break;
  
              case 61:
                reader.GetNextNotNull(out ParamCount);
              break;
              
              case 64:
                this.QueryClientName = Meta_info_parser.GetStringValue(istream, reader);
              break;
              
              case 65:
                reader.GetNextNotNull(out ExistsSuper);
                break;
                  
              case 125:
                reader.GetNext(out Description);
                break;
  
              case 99:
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
          // Uses the same generated text when keyword 125 never arrived or carried null.
          if (Description==null)
            Description = "Projection of query "+QueryName;
        }

      #endregion Constructors
    }

    //
    // Generic element definition (associated with specific projection)
    //
  [ComVisible(true)]  
  public class GenElemDef
    {

      #region Public Fields

      public string                Name;
      public string                ClientName;

			public string                Type;
			public string                TypeClientName;
			public ClientTypeId          TypeId;
			public ClientObjTypeId       ObjTypeId;

			public string                ColnElemType;
			public string                ColnElemTypeClientName;
			public ClientTypeId          ColnElemTypeId;
			public ClientObjTypeId       ColnElemObjTypeId;
    
      #endregion Public Fields

      #region Internal Methods

    /// <summary>
    /// Casts the raw id to SrvTypeId and maps it through the overload below.
    /// </summary>
    internal static ClientTypeId GetTypeId(IdValue id) {
      return GetTypeId((SrvTypeId)id);
    }

		/// <summary>
		/// Several server types share one client type: binary and OID map to tBinary, double and
		/// numeric to tDouble, handles and both stream kinds to tObject, integer and long to tInt,
		/// and both varchar kinds to tString.
		/// </summary>
		internal static ClientTypeId GetTypeId(SrvTypeId id) {
			switch (id)
		 	 {
		    case SrvTypeId.tBOOLEAN:
		      return ClientTypeId.tBool;
		    case SrvTypeId.tVOID:
					return ClientTypeId.tVoid;
				case SrvTypeId.tBINARY:
				case SrvTypeId.tOID:
					return ClientTypeId.tBinary;
				case SrvTypeId.tDATE:
					return ClientTypeId.tDate;
				case SrvTypeId.tMVDATE:
					return ClientTypeId.tMVDate;
				case SrvTypeId.tDOUBLE:
				case SrvTypeId.tNUMERIC:
					return ClientTypeId.tDouble;
				case SrvTypeId.tHANDLE:
				case SrvTypeId.tBINARYSTREAM:
				case SrvTypeId.tCHARACTERSTREAM:
					return ClientTypeId.tObject;
				case SrvTypeId.tINTEGER:
				case SrvTypeId.tLONG:
					return ClientTypeId.tInt;
				case SrvTypeId.tLIST:
					return ClientTypeId.tList;
				case SrvTypeId.tLONGVARCHAR:
				case SrvTypeId.tVARCHAR:
					return ClientTypeId.tString;
				case SrvTypeId.tTIME:
					return ClientTypeId.tTime;
				case SrvTypeId.tTIMESTAMP:
					return ClientTypeId.tTimeStamp;
				case SrvTypeId.tSTATUS:
					return ClientTypeId.tStatus;
        case SrvTypeId.tCURRENCY:
          return ClientTypeId.tCurrency;
		    case SrvTypeId.tDECIMAL:
		      return ClientTypeId.tDecimal;
		    
		    // Any unlisted id writes a warning to standard error and is treated as a string, so
		    // parsing continues.
		    default:
					Console.Error.Write("WARNING: unknown Cache' type (id = ");
					Console.Error.Write(id);
					Console.Error.WriteLine("); replacing the type by string");
					return ClientTypeId.tString;
		    }
		}
		
		/// <summary>
		/// No collection or an unknown kind gives tUnknown. Arrays and lists hold objects when the
		/// element type is tHANDLE and data types otherwise. Any other kind throws
		/// CacheInternalException.
		/// </summary>
		internal static ClientObjTypeId GetColnObjTypeId(meta_coln_type_id coln_type_id, SrvTypeId elem_type_id) {
			if ((coln_type_id != meta_coln_type_id.e_coln_type_none)
			   && (coln_type_id != meta_coln_type_id.e_coln_type_unknown))
			   switch (coln_type_id) {
			    case meta_coln_type_id.e_coln_type_array:
						return ((elem_type_id != SrvTypeId.tHANDLE) ? ClientObjTypeId.tArrayOfDT : ClientObjTypeId.tArrayOfObj);
				  case meta_coln_type_id.e_coln_type_list:
						return ((elem_type_id != SrvTypeId.tHANDLE) ? ClientObjTypeId.tListOfDT : ClientObjTypeId.tListOfObj);
				  case meta_coln_type_id.e_coln_type_relationship:
						return ClientObjTypeId.tRelationship;
				  default:
						throw new CacheInternalException("unknown coln_type_id");
				  }
      return ClientObjTypeId.tUnknown;
    }
    
    /// <summary>
    /// Only object and void types are refined further; any other type returns right after TypeId is
    /// set. Streams set ObjTypeId directly; otherwise the collection kind decides it. Example:
    /// tHANDLE with a list of tHANDLE elements gives TypeId tObject, ObjTypeId tListOfObj and
    /// ColnElemTypeId tObject.
    /// </summary>
    internal void InitTypeInfo(SrvTypeId m_client_type, meta_coln_type_id m_coln, SrvTypeId m_coln_elem_client_type) {
			TypeId = GetTypeId(m_client_type);
			if (TypeId != ClientTypeId.tObject && TypeId != ClientTypeId.tVoid)
			 return;
			
    	if (m_client_type == SrvTypeId.tBINARYSTREAM) {
    	  TypeId = ClientTypeId.tObject;
				ObjTypeId = ClientObjTypeId.tBinStream;
				return;
			}
    	if (m_client_type == SrvTypeId.tCHARACTERSTREAM)
		   {
    	  TypeId = ClientTypeId.tObject;
				ObjTypeId = ClientObjTypeId.tCharStream;
				return;
			}

			ObjTypeId = GetColnObjTypeId(m_coln, m_coln_elem_client_type);
			if (ObjTypeId != ClientObjTypeId.tUnknown) {
				ColnElemTypeId = GetTypeId(m_coln_elem_client_type);
				ColnElemObjTypeId = ClientObjTypeId.tUnknown;
			}
    }
    #endregion Internal Methods
  
      #region Constructors 
   internal GenElemDef() {}
   
		/// <summary>
		/// Reads a positional record that begins with a field count whatever the version, followed
		/// by seven known fields in order: name, type, type id, object type id, element type,
		/// element type id, element object type id.
		/// </summary>
		internal GenElemDef(MsgReader reader)
		 {
    	int fields; 
			reader.GetNextNotNull(out fields);
			reader.GetNext(out Name);
			reader.GetNext(out Type);
			long TypeIdValue;
			bool TypeIdWasNull;
			// A null type id is detected through the second out value and means tVoid for the
			// element itself.
			reader.GetNext(out TypeIdValue, out TypeIdWasNull);
			if (! TypeIdWasNull)
				TypeId = GetTypeId(TypeIdValue);
			else
				TypeId = ClientTypeId.tVoid;
					
			long ObjTypeIdValue;
			bool ObjTypeIdWasNull;
			reader.GetNext(out ObjTypeIdValue, out ObjTypeIdWasNull);
			if (! ObjTypeIdWasNull)
				ObjTypeId = (ClientObjTypeId)ObjTypeIdValue;
			else
				ObjTypeId = ClientObjTypeId.tUnknown;
					
			reader.GetNext(out ColnElemType);
			
			// A null element type id means tString, unlike the tVoid used for the element's own
			// type.
			reader.GetNext(out TypeIdValue, out TypeIdWasNull);
			if (! TypeIdWasNull)
				ColnElemTypeId = GetTypeId(TypeIdValue);
			else
				ColnElemTypeId = ClientTypeId.tString;
					
			// Null object type ids, for the element and its collection element alike, become
			// tUnknown.
			reader.GetNext(out ObjTypeIdValue, out ObjTypeIdWasNull);
			if (! ObjTypeIdWasNull)
				ColnElemObjTypeId = (ClientObjTypeId)ObjTypeIdValue;
			else
				ColnElemObjTypeId = ClientObjTypeId.tUnknown;

      // Fields beyond the seven known ones are skipped to keep the reader aligned on the next
      // record.
      fields -= 7;			
		  while (fields > 0) {
		  	reader.SkipNext();
		    fields--;
		  }
		 }
		 #endregion Constructors

	}
}
